/*
 * Fills the appliedNum collection with a fixed table of 62 six-element int rows built from sixteen
 * of the class's fields, and sets combinationCount to match that row count. Field values are read
 * once, when the table is built, so those fields must hold their intended values before this
 * method runs.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	// ReSharper disable UnassignedField.Global
	// ReSharper disable InconsistentNaming
	// ReSharper disable RedundantAssignment
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Each call assigns a new collection rather than appending, so rows from any earlier table
		/// are dropped. Calling it again rebuilds the same 62 rows from the fields' current values.
		/// </summary>
		private void BuildAppliedNumbers5()
		{
			// Matches the number of rows built below, which is 62. Adding or removing a row leaves
			// the two out of step unless this value is changed too.
			combinationCount = 62;
			// Each row holds five of the fifteen fields cpj through cpx, in varying order, and
			// always ends with cpi as its sixth element. Because the elements are ints, each array
			// keeps copies of the field values. For example, if cpr is 4 when this runs, the first
			// row's second element stays 4 even after cpr later changes.
			appliedNum = new Collection<int[]>
				{
					new[] { cpj, cpr, cpv, cpn, cpl, cpi },
					new[] { cpj, cpr, cps, cpw, cpt, cpi },
					new[] { cpj, cpr, cpp, cpm, cpq, cpi },
					new[] { cpj, cpr, cpx, cpu, cpo, cpi },
					new[] { cpj, cpv, cps, cpp, cpx, cpi },
					new[] { cpj, cpv, cpw, cpm, cpu, cpi },
					new[] { cpj, cpv, cpt, cpq, cpo, cpi },
					new[] { cpj, cpn, cps, cpm, cpo, cpi },
					new[] { cpj, cpn, cpw, cpp, cpk, cpi },
					new[] { cpj, cpl, cps, cpq, cpu, cpi },
					new[] { cpj, cpl, cpt, cpm, cpx, cpi },
					new[] { cpr, cpv, cps, cpm, cpk, cpi },
					new[] { cpr, cpv, cpw, cpp, cpo, cpi },
					new[] { cpr, cpn, cps, cpp, cpu, cpi },
					new[] { cpr, cpn, cpw, cpm, cpx, cpi },
					new[] { cpr, cpn, cpt, cpq, cpk, cpi },
					new[] { cpr, cpl, cpw, cpu, cpk, cpi },
					new[] { cpv, cpn, cps, cpw, cpq, cpi },
					new[] { cpv, cpn, cpt, cpp, cpm, cpi },
					new[] { cpv, cpn, cpx, cpu, cpk, cpi },
					new[] { cpv, cpl, cpp, cpq, cpk, cpi },
					new[] { cpn, cpl, cpw, cpt, cpo, cpi },
					new[] { cpn, cpp, cpq, cpx, cpo, cpi },
					new[] { cpl, cps, cpw, cpp, cpm, cpi },
					new[] { cpl, cps, cpx, cpo, cpk, cpi },
					new[] { cpw, cpt, cpp, cpq, cpu, cpi },
					new[] { cpw, cpm, cpq, cpo, cpk, cpi },
					new[] { cpr, cpl, cpt, cpp, cpx, cpi },
					new[] { cpr, cpt, cpm, cpu, cpo, cpi },
					new[] { cpv, cpl, cps, cpt, cpu, cpi },
					new[] { cpv, cpw, cpt, cpx, cpk, cpi },
					new[] { cpn, cpl, cpm, cpq, cpu, cpi },
					new[] { cps, cpt, cpp, cpo, cpk, cpi },
					new[] { cps, cpt, cpm, cpq, cpx, cpi },
					new[] { cpp, cpm, cpx, cpu, cpk, cpi },
					new[] { cpj, cpl, cpw, cpq, cpx, cpi },
					new[] { cpj, cpl, cpp, cpu, cpo, cpi },
					new[] { cpr, cpv, cpq, cpx, cpu, cpi },
					new[] { cpr, cpl, cps, cpq, cpo, cpi },
					new[] { cpv, cpl, cpm, cpx, cpo, cpi },
					new[] { cps, cpw, cpx, cpu, cpo, cpi },
					new[] { cpj, cpn, cpt, cpx, cpu, cpi },
					new[] { cpj, cpv, cpu, cpo, cpk, cpi },
					new[] { cpj, cpl, cpt, cpm, cpk, cpi },
					new[] { cpj, cpr, cps, cpx, cpk, cpi },
					new[] { cpn, cpl, cps, cpx, cpk, cpi },
					new[] { cpj, cps, cpq, cpu, cpk, cpi },
					new[] { cpr, cpv, cpn, cpo, cpk, cpi },
					new[] { cpj, cpn, cpw, cpu, cpo, cpi },
					new[] { cpj, cpr, cpv, cpt, cpp, cpi },
					new[] { cpj, cpr, cpn, cpw, cpq, cpi },
					new[] { cpr, cpv, cpl, cpw, cpm, cpi },
					new[] { cpr, cpv, cpp, cpu, cpk, cpi },
					new[] { cpv, cpn, cps, cpt, cpo, cpi },
					new[] { cpv, cpn, cpm, cpq, cpk, cpi },
					new[] { cpn, cpl, cps, cpp, cpq, cpi },
					new[] { cpl, cps, cpm, cpx, cpu, cpi },
					new[] { cpl, cpw, cpt, cpm, cpq, cpi },
					new[] { cps, cpw, cpt, cpu, cpk, cpi },
					new[] { cpw, cpt, cpp, cpx, cpo, cpi },
					new[] { cpp, cpm, cpq, cpu, cpo, cpi },
					new[] { cpj, cpr, cpq, cpx, cpk, cpi }
				};
		}
	}
}
