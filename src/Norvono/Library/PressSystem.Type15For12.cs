/*
 * Fills the class's table of fixed six-member combinations, plus the count that goes with it.
 * Every row ends with cpi, and its other five entries come from the eleven members cpj, cpr, cpn,
 * cpl, cps, cpt, cpp, cpm, cpq, cpo and cpk. Within each row those five keep that same relative
 * order. Some rows share their first five, such as the row starting cpj, cpr, cpn, cpl, cps.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
	sealed partial class PressSystem {
		/// <summary>
		/// Rebuilds the whole table on each call by assigning a new collection, so any rows added
		/// to the old one are dropped. The cp* members are ints, so each row copies their values at
		/// call time. If one of them changes after this runs, the table keeps the old number until
		/// the method runs again.
		/// </summary>
		void BuildAppliedTable() {
			// This count is set by hand and is not computed from the table. It matches the 86 rows
			// below, so adding or removing a row means changing this number to match.
			combinationCount = 86;
			// Each element is a new six-int array in a fixed position; its index in the collection
			// is the row's position in this list, counting from 0 at the cpj, cpr, cpn, cpl, cps
			// row.
			appliedNum = new Collection<int[]>{
				new int[]{cpj, cpr, cpn, cpl, cps, cpi},
				new int[]{cpp, cpm, cpq, cpo, cpk, cpi},
				new int[]{cps, cpt, cpq, cpo, cpk, cpi},
				new int[]{cps, cpt, cpp, cpm, cpk, cpi},
				new int[]{cpl, cpt, cpm, cpo, cpk, cpi},
				new int[]{cpl, cpt, cpp, cpq, cpk, cpi},
				new int[]{cpl, cps, cpm, cpq, cpk, cpi},
				new int[]{cpl, cps, cpp, cpo, cpk, cpi},
				new int[]{cpn, cpt, cpm, cpq, cpk, cpi},
				new int[]{cpn, cpt, cpp, cpo, cpk, cpi},
				new int[]{cpn, cps, cpm, cpo, cpk, cpi},
				new int[]{cpn, cps, cpp, cpq, cpk, cpi},
				new int[]{cpn, cpl, cpq, cpo, cpk, cpi},
				new int[]{cpn, cpl, cpp, cpm, cpk, cpi},
				new int[]{cpn, cpl, cps, cpt, cpk, cpi},
				new int[]{cpr, cpt, cpm, cpq, cpo, cpi},
				new int[]{cpr, cps, cpp, cpq, cpo, cpi},
				new int[]{cpr, cpl, cpp, cpm, cpo, cpi},
				new int[]{cpr, cpl, cps, cpt, cpo, cpi},
				new int[]{cpr, cpn, cpp, cpm, cpq, cpi},
				new int[]{cpr, cpn, cps, cpt, cpq, cpi},
				new int[]{cpr, cpn, cpl, cpt, cpm, cpi},
				new int[]{cpj, cpt, cpp, cpq, cpo, cpi},
				new int[]{cpj, cps, cpm, cpq, cpo, cpi},
				new int[]{cpj, cpl, cpp, cpm, cpq, cpi},
				new int[]{cpj, cpl, cps, cpt, cpq, cpi},
				new int[]{cpj, cpn, cpp, cpm, cpo, cpi},
				new int[]{cpj, cpn, cps, cpt, cpo, cpi},
				new int[]{cpj, cpn, cpl, cpt, cpp, cpi},
				new int[]{cpj, cpr, cpq, cpo, cpk, cpi},
				new int[]{cpj, cpr, cpp, cpm, cpk, cpi},
				new int[]{cpj, cpr, cps, cpt, cpk, cpi},
				new int[]{cps, cpt, cpp, cpm, cpo, cpi},
				new int[]{cps, cpt, cpp, cpm, cpq, cpi},
				new int[]{cpl, cps, cpt, cpp, cpm, cpi},
				new int[]{cpn, cps, cpt, cpp, cpm, cpi},
				new int[]{cpn, cpl, cpm, cpq, cpo, cpi},
				new int[]{cpn, cpl, cpp, cpq, cpo, cpi},
				new int[]{cpn, cpl, cpt, cpq, cpo, cpi},
				new int[]{cpn, cpl, cps, cpq, cpo, cpi},
				new int[]{cpr, cpt, cpp, cpo, cpk, cpi},
				new int[]{cpr, cps, cpm, cpo, cpk, cpi},
				new int[]{cpr, cps, cpt, cpp, cpm, cpi},
				new int[]{cpr, cpl, cpm, cpq, cpk, cpi},
				new int[]{cpr, cpl, cpt, cpp, cpq, cpi},
				new int[]{cpr, cpl, cps, cpp, cpk, cpi},
				new int[]{cpr, cpn, cps, cpp, cpo, cpi},
				new int[]{cpr, cpn, cpl, cpo, cpk, cpi},
				new int[]{cpj, cpt, cpm, cpo, cpk, cpi},
				new int[]{cpj, cps, cpp, cpo, cpk, cpi},
				new int[]{cpj, cps, cpt, cpp, cpm, cpi},
				new int[]{cpj, cpl, cps, cpm, cpk, cpi},
				new int[]{cpj, cpn, cpm, cpq, cpk, cpi},
				new int[]{cpj, cpn, cps, cpp, cpq, cpi},
				new int[]{cpj, cpn, cpl, cpo, cpk, cpi},
				new int[]{cpj, cpr, cpt, cpm, cpq, cpi},
				new int[]{cpj, cpr, cpl, cpq, cpo, cpi},
				new int[]{cpj, cpr, cpl, cpt, cpk, cpi},
				new int[]{cpj, cpr, cpn, cpq, cpo, cpi},
				new int[]{cpj, cpr, cpn, cpp, cpk, cpi},
				new int[]{cpj, cpr, cpn, cps, cpm, cpi},
				new int[]{cpr, cpl, cps, cpm, cpq, cpi},
				new int[]{cpr, cpn, cpt, cpq, cpk, cpi},
				new int[]{cpr, cpn, cpt, cpm, cpo, cpi},
				new int[]{cpj, cpt, cpp, cpq, cpk, cpi},
				new int[]{cpj, cpl, cpt, cpm, cpo, cpi},
				new int[]{cpj, cpl, cps, cpp, cpo, cpi},
				new int[]{cpj, cpr, cpt, cpp, cpo, cpi},
				new int[]{cpj, cpr, cps, cpq, cpk, cpi},
				new int[]{cpn, cpl, cps, cpm, cpo, cpi},
				new int[]{cpn, cpl, cps, cpp, cpq, cpi},
				new int[]{cpr, cpn, cpt, cpm, cpk, cpi},
				new int[]{cpr, cpn, cpt, cpp, cpq, cpi},
				new int[]{cpr, cpn, cpl, cpp, cpq, cpi},
				new int[]{cpj, cpl, cpp, cpq, cpk, cpi},
				new int[]{cpj, cpn, cpt, cpq, cpk, cpi},
				new int[]{cpj, cpn, cpl, cpm, cpq, cpi},
				new int[]{cpj, cpr, cpp, cpq, cpk, cpi},
				new int[]{cpj, cpr, cps, cpm, cpo, cpi},
				new int[]{cpj, cpr, cpl, cpp, cpm, cpi},
				new int[]{cpj, cpr, cpn, cpt, cpm, cpi},
				new int[]{cpj, cpr, cpn, cps, cpk, cpi},
				new int[]{cpl, cpt, cpm, cpq, cpk, cpi},
				new int[]{cpl, cpt, cpp, cpo, cpk, cpi},
				new int[]{cpn, cps, cpm, cpq, cpk, cpi},
				new int[]{cpj, cpr, cps, cpp, cpk, cpi},
			};
		}
	}
}
