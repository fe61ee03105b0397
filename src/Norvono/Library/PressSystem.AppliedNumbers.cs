/*
 * Fills combinationCount and appliedNum with a fixed table of rows, each holding six values picked
 * from eighteen fields, cpi through cpz. The fields are read when the method runs, so they must
 * hold their values before it is called. Later changes to those fields do not reach arrays that
 * are already built.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount and appliedNum to the table below.
		/// </summary>
		private void BuildAppliedNumbers()
		{
			// This count is kept by hand and must match the rows below: 20 rows up to cpp, cpq,
			// cpt, cpu, cpw, cpz, then 16 rows that start with cpi, cpj, then 16 more, for 52 in
			// all. Adding or removing a row means changing this number too.
			combinationCount = 52;
			// Each call replaces any earlier collection with a new one. Every row names six
			// different fields in name order. cpi and cpj always appear together, in 20 rows (4
			// among the first 20 and the next 16), and neither ever appears without the other.
			appliedNum = new Collection<int[]>
			{
				new int[6] { cpi, cpj, cpk, cpl, cpm, cpn },
				new int[6] { cpi, cpj, cpo, cpp, cpq, cpr },
				new int[6] { cpi, cpj, cps, cpt, cpu, cpv },
				new int[6] { cpi, cpj, cpw, cpx, cpy, cpz },
				new int[6] { cpk, cpl, cpo, cpp, cps, cpt },
				new int[6] { cpk, cpl, cpq, cpr, cpu, cpv },
				new int[6] { cpk, cpm, cpo, cpq, cpw, cpx },
				new int[6] { cpk, cpm, cpp, cpr, cpy, cpz },
				new int[6] { cpk, cpn, cps, cpu, cpw, cpy },
				new int[6] { cpk, cpn, cpt, cpv, cpx, cpz },
				new int[6] { cpl, cpm, cps, cpu, cpx, cpz },
				new int[6] { cpl, cpm, cpt, cpv, cpw, cpy },
				new int[6] { cpl, cpn, cpo, cpq, cpy, cpz },
				new int[6] { cpl, cpn, cpp, cpr, cpw, cpx },
				new int[6] { cpm, cpn, cpo, cpp, cpu, cpv },
				new int[6] { cpm, cpn, cpq, cpr, cps, cpt },
				new int[6] { cpo, cpr, cps, cpv, cpw, cpz },
				new int[6] { cpo, cpr, cpt, cpu, cpx, cpy },
				new int[6] { cpp, cpq, cps, cpv, cpx, cpy },
				new int[6] { cpp, cpq, cpt, cpu, cpw, cpz },
				new int[6] { cpi, cpj, cpk, cpo, cpu, cpz },
				new int[6] { cpi, cpj, cpk, cpp, cpv, cpw },
				new int[6] { cpi, cpj, cpk, cpq, cpt, cpy },
				new int[6] { cpi, cpj, cpk, cpr, cps, cpx },
				new int[6] { cpi, cpj, cpl, cpo, cpv, cpx },
				new int[6] { cpi, cpj, cpl, cpp, cpu, cpy },
				new int[6] { cpi, cpj, cpl, cpq, cps, cpw },
				new int[6] { cpi, cpj, cpl, cpr, cpt, cpz },
				new int[6] { cpi, cpj, cpm, cpo, cps, cpy },
				new int[6] { cpi, cpj, cpm, cpp, cpt, cpx },
				new int[6] { cpi, cpj, cpm, cpq, cpv, cpz },
				new int[6] { cpi, cpj, cpm, cpr, cpu, cpw },
				new int[6] { cpi, cpj, cpn, cpo, cpt, cpw },
				new int[6] { cpi, cpj, cpn, cpp, cps, cpz },
				new int[6] { cpi, cpj, cpn, cpq, cpu, cpx },
				new int[6] { cpi, cpj, cpn, cpr, cpv, cpy },
				new int[6] { cpk, cpl, cpo, cpr, cpw, cpy },
				new int[6] { cpk, cpl, cpp, cpq, cpx, cpz },
				new int[6] { cpk, cpm, cps, cpt, cpw, cpz },
				new int[6] { cpk, cpm, cpu, cpv, cpx, cpy },
				new int[6] { cpk, cpn, cpo, cpq, cps, cpv },
				new int[6] { cpk, cpn, cpp, cpr, cpt, cpu },
				new int[6] { cpl, cpm, cpo, cpq, cpt, cpu },
				new int[6] { cpl, cpm, cpp, cpr, cps, cpv },
				new int[6] { cpl, cpn, cps, cpt, cpx, cpy },
				new int[6] { cpl, cpn, cpu, cpv, cpw, cpz },
				new int[6] { cpm, cpn, cpo, cpr, cpx, cpz },
				new int[6] { cpm, cpn, cpp, cpq, cpw, cpy },
				new int[6] { cpo, cpp, cps, cpu, cpw, cpx },
				new int[6] { cpo, cpp, cpt, cpv, cpy, cpz },
				new int[6] { cpq, cpr, cps, cpu, cpy, cpz },
				new int[6] { cpq, cpr, cpt, cpv, cpw, cpx }
			};
		}
	}
}
