/*
 * Fills PressSystem's shared appliedNum and combinationCount fields with one of two fixed tables
 * of six-value rows built from the class's cp fields. Each method replaces the collection outright
 * and sets the count to its own row total, so whichever method runs last decides the table. The
 * two fields are set together, which keeps the count in step with the rows. In every row the last
 * two slots are cpi and cpj, and only the first four vary.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
	sealed partial class PressSystem {
		#region 54

		/// <summary>
		/// The first four slots draw on thirteen cp fields, and cpx never appears. With cpi and cpj
		/// that makes fifteen distinct values in all.
		/// </summary>
		void BuildFirstPatternSet2() {
			// Matches the 41 rows below. Any row added or removed needs the same change here, or
			// the count and the collection drift apart.
			combinationCount = 41;
			// The cp values are copied into new int arrays when this runs, so the cp fields must
			// already hold their intended values. Later changes to those fields do not reach these
			// rows.
			appliedNum = new Collection<int[]> {
				new[] { cps, cpu, cpn, cpp, cpi, cpj },
				new[] { cpw, cpo, cpm, cpp, cpi, cpj },
				new[] { cps, cpo, cpv, cpl, cpi, cpj },
				new[] { cpk, cpr, cpv, cpp, cpi, cpj },
				new[] { cpw, cpt, cpn, cpv, cpi, cpj },
				new[] { cpw, cpu, cpq, cpr, cpi, cpj },
				new[] { cpk, cpm, cpq, cpl, cpi, cpj },
				new[] { cpk, cpo, cpt, cpu, cpi, cpj },
				new[] { cps, cpm, cpt, cpr, cpi, cpj },
				new[] { cpo, cpn, cpr, cpl, cpi, cpj },
				new[] { cpt, cpq, cpp, cpl, cpi, cpj },
				new[] { cpk, cps, cpq, cpn, cpi, cpj },
				new[] { cpm, cpu, cpn, cpv, cpi, cpj },
				new[] { cpk, cps, cpw, cpl, cpi, cpj },
				new[] { cpo, cpq, cpr, cpv, cpi, cpj },
				new[] { cpw, cpu, cpv, cpl, cpi, cpj },
				new[] { cps, cpw, cpo, cpq, cpi, cpj },
				new[] { cpk, cpw, cpm, cpn, cpi, cpj },
				new[] { cpm, cpu, cpp, cpl, cpi, cpj },
				new[] { cpm, cpt, cpq, cpv, cpi, cpj },
				new[] { cpo, cpt, cpn, cpp, cpi, cpj },
				new[] { cpk, cpt, cpu, cpr, cpi, cpj },
				new[] { cps, cpm, cpu, cpv, cpi, cpj },
				new[] { cps, cpw, cpr, cpp, cpi, cpj },
				new[] { cpu, cpq, cpn, cpp, cpi, cpj },
				new[] { cpw, cpt, cpn, cpl, cpi, cpj },
				new[] { cpk, cpw, cpo, cpp, cpi, cpj },
				new[] { cpk, cpn, cpv, cpl, cpi, cpj },
				new[] { cps, cpt, cpu, cpp, cpi, cpj },
				new[] { cps, cpo, cpm, cpr, cpi, cpj },
				new[] { cpm, cpq, cpn, cpp, cpi, cpj },
				new[] { cps, cpm, cpr, cpl, cpi, cpj },
				new[] { cpk, cpq, cpv, cpp, cpi, cpj },
				new[] { cpo, cpu, cpq, cpp, cpi, cpj },
				new[] { cpk, cpm, cpv, cpp, cpi, cpj },
				new[] { cpw, cpm, cpt, cpr, cpi, cpj },
				new[] { cps, cpt, cpr, cpv, cpi, cpj },
				new[] { cpk, cpt, cpq, cpr, cpi, cpj },
				new[] { cpw, cpo, cpu, cpv, cpi, cpj },
				new[] { cps, cpq, cpp, cpl, cpi, cpj },
				new[] { cpo, cpm, cpt, cpl, cpi, cpj },
			};
		}

		#endregion

		#region 58

		/// <summary>
		/// Same layout as the first set, but it draws on fourteen fields by adding cpx to the
		/// thirteen used there. Counting cpi and cpj, that gives sixteen distinct values.
		/// </summary>
		void BuildSecondPatternSet2() {
			// Matches the 50 rows below. Change it together with the rows, as in the first set.
			combinationCount = 50;
			// A new Collection is assigned here, so any table left by BuildFirstPatternSet2 is
			// replaced, not appended to.
			appliedNum = new Collection<int[]> {
				new[] { cpk, cps, cpw, cpo, cpi, cpj },
				new[] { cpr, cpv, cpp, cpl, cpi, cpj },
				new[] { cpx, cpu, cpq, cpn, cpi, cpj },
				new[] { cpo, cpm, cpt, cpl, cpi, cpj },
				new[] { cpw, cpt, cpn, cpp, cpi, cpj },
				new[] { cps, cpm, cpq, cpv, cpi, cpj },
				new[] { cpk, cpt, cpu, cpr, cpi, cpj },
				new[] { cpw, cpm, cpx, cpr, cpi, cpj },
				new[] { cpo, cpu, cpv, cpp, cpi, cpj },
				new[] { cps, cpn, cpr, cpl, cpi, cpj },
				new[] { cpk, cpx, cpq, cpp, cpi, cpj },
				new[] { cpw, cpu, cpq, cpl, cpi, cpj },
				new[] { cps, cpt, cpx, cpv, cpi, cpj },
				new[] { cpk, cpm, cpn, cpv, cpi, cpj },
				new[] { cpo, cpt, cpq, cpr, cpi, cpj },
				new[] { cps, cpm, cpu, cpp, cpi, cpj },
				new[] { cpo, cpx, cpn, cpl, cpi, cpj },
				new[] { cpk, cpw, cpv, cpl, cpi, cpj },
				new[] { cpo, cpm, cpq, cpn, cpi, cpj },
				new[] { cpk, cpx, cpu, cpl, cpi, cpj },
				new[] { cpw, cpn, cpr, cpv, cpi, cpj },
				new[] { cps, cpo, cpr, cpp, cpi, cpj },
				new[] { cpk, cpt, cpq, cpl, cpi, cpj },
				new[] { cpw, cpo, cpx, cpu, cpi, cpj },
				new[] { cpm, cpt, cpx, cpp, cpi, cpj },
				new[] { cps, cpt, cpu, cpn, cpi, cpj },
				new[] { cps, cpw, cpq, cpp, cpi, cpj },
				new[] { cpm, cpu, cpr, cpv, cpi, cpj },
				new[] { cpk, cpn, cpr, cpp, cpi, cpj },
				new[] { cpo, cpx, cpq, cpv, cpi, cpj },
				new[] { cpw, cpm, cpp, cpl, cpi, cpj },
				new[] { cpk, cps, cpq, cpr, cpi, cpj },
				new[] { cps, cpm, cpx, cpl, cpi, cpj },
				new[] { cpk, cpo, cpm, cpt, cpi, cpj },
				new[] { cpt, cpu, cpq, cpv, cpi, cpj },
				new[] { cpn, cpv, cpp, cpl, cpi, cpj },
				new[] { cpw, cpm, cpt, cpr, cpi, cpj },
				new[] { cps, cpo, cpp, cpl, cpi, cpj },
				new[] { cpw, cpt, cpx, cpn, cpi, cpj },
				new[] { cpk, cpo, cpu, cpr, cpi, cpj },
				new[] { cpk, cpw, cpm, cpn, cpi, cpj },
				new[] { cps, cpu, cpr, cpp, cpi, cpj },
				new[] { cps, cpo, cpu, cpv, cpi, cpj },
				new[] { cpm, cpq, cpr, cpl, cpi, cpj },
				new[] { cpk, cpx, cpv, cpp, cpi, cpj },
				new[] { cpw, cpt, cpr, cpl, cpi, cpj },
				new[] { cpk, cps, cpn, cpp, cpi, cpj },
				new[] { cpo, cpm, cpt, cpv, cpi, cpj },
				new[] { cpu, cpn, cpp, cpl, cpi, cpj },
				new[] { cpk, cpw, cpu, cpq, cpi, cpj }
			};
		}
		#endregion
	}
}
