/*
 * Builds one of two fixed tables of six-number rows and stores it in appliedNum, with its row
 * count in combinationCount. Both builders overwrite the same two fields, so whichever ran last
 * decides which table and count the rest of the class sees. Every row ends in the same pair, cpi
 * then cpj, and varies only in its first four slots. The member values are read when a builder
 * runs, so they need to hold their intended numbers before it is called.
 */
namespace Norvono.Library {
	/// <summary>
	/// ロト6 の応募券に関するシステムです。
	/// </summary>
	sealed partial class PressSystem {
		/// <summary>
		/// Fills appliedNum with the fixed 33-row set and records its size in combinationCount.
		/// </summary>
		void BuildPrimarySet() {
			// combinationCount must equal the number of rows assigned below (33 here), so adding or removing a
			// row means changing this value too.
			combinationCount = 33;
			// Each call builds a new collection and replaces the reference in appliedNum. The rows
			// hold int values, so each array keeps the numbers its members had at this moment.
			// Changing cpk or any other source member later does not alter rows already built;
			// only calling this method again picks up the new values. Slots 0 to 3 vary per row,
			// while slots 4 and 5 always hold cpi and cpj.
			this.appliedNum = new System.Collections.ObjectModel.Collection<int[]>() {
				new int[] { cpk, cpu, PressCell19, Cell23, cpi, cpj, },
				new int[] { PressCell22, cpx, cpq, cpl, cpi, cpj, },
				new int[] { cps, cpn, cpt, Cell25, cpi, cpj, },
				new int[] { cpv, PressCell20, Cell22, cpz, cpi, cpj, },
				new int[] { Cell24, cpy, cpr, cpo, cpi, cpj, },
				new int[] { cpp, cpm, cpw, PressCell21, cpi, cpj, },
				new int[] { cpo, cpz, Cell25, cpl, cpi, cpj, },
				new int[] { cpr, Cell22, cpt, cpq, cpi, cpj, },
				new int[] { cpy, PressCell20, cpn, cpx, cpi, cpj, },
				new int[] { Cell24, cpv, cps, PressCell22, cpi, cpj, },
				new int[] { Cell23, PressCell21, Cell25, cpq, cpi, cpj, },
				new int[] { PressCell19, cpw, cpt, cpl, cpi, cpj, },
				new int[] { cpu, cpm, cpn, PressCell22, cpi, cpj, },
				new int[] { cpk, cpp, cps, cpx, cpi, cpj, },
				new int[] { Cell23, cpw, cpo, Cell22, cpi, cpj, },
				new int[] { PressCell19, PressCell21, cpr, cpz, cpi, cpj, },
				new int[] { cpu, cpp, cpy, cpv, cpi, cpj, },
				new int[] { cpk, cpm, Cell24, PressCell20, cpi, cpj, },
				new int[] { PressCell21, Cell22, cpn, cpl, cpi, cpj, },
				new int[] { cpw, cpz, cps, cpq, cpi, cpj, },
				new int[] { cpm, cpv, Cell25, cpx, cpi, cpj, },
				new int[] { cpp, PressCell20, cpt, PressCell22, cpi, cpj, },
				new int[] { Cell23, cpr, cps, cpl, cpi, cpj, },
				new int[] { PressCell19, cpo, cpn, cpq, cpi, cpj, },
				new int[] { cpu, Cell24, cpt, cpx, cpi, cpj, },
				new int[] { cpk, cpy, Cell25, PressCell22, cpi, cpj, },
				new int[] { PressCell21, cpo, cps, cpt, cpi, cpj, },
				new int[] { cpw, cpr, cpn, Cell25, cpi, cpj, },
				new int[] { Cell23, cpm, cpy, cpz, cpi, cpj, },
				new int[] { PressCell19, Cell22, cps, Cell25, cpi, cpj, },
				new int[] { cpu, cpp, Cell24, PressCell20, cpi, cpj, },
				new int[] { cpk, cpv, cpz, cpn, cpi, cpj, },
				new int[] { Cell23, cpp, Cell24, cpt, cpi, cpj, },
			};
		}
		/// <summary>
		/// Fills appliedNum with the fixed 37-row set and records its size in combinationCount.
		/// </summary>
		void BuildSecondarySet() {
			// The 37 here matches the 37 rows assigned below, and the two must be kept equal when
			// rows are edited, just as BuildPrimarySet pairs 33 with its 33 rows.
			combinationCount = 37;
			// Uses the same layout as the primary set, with cpi and cpj closing every row, but
			// this table also draws on Cell26, which the 33-row set never uses. Rows keep their
			// written order, so index 0 is the row that starts Cell23, cpr.
			this.appliedNum = new System.Collections.ObjectModel.Collection<int[]>() {
				new int[] { Cell23, cpr, PressCell20, Cell22, cpi, cpj, },
				new int[] { Cell26, cpp, cpo, cps, cpi, cpj, },
				new int[] { PressCell19, PressCell21, cpz, PressCell22, cpi, cpj, },
				new int[] { cpu, cpv, cpt, cpq, cpi, cpj, },
				new int[] { cpm, cpw, cpy, Cell25, cpi, cpj, },
				new int[] { cpk, Cell24, cpx, cpl, cpi, cpj, },
				new int[] { Cell26, cpn, cpt, cpx, cpi, cpj, },
				new int[] { cpu, cpo, cpn, cpl, cpi, cpj, },
				new int[] { Cell23, PressCell21, cpy, cps, cpi, cpj, },
				new int[] { PressCell19, Cell22, Cell25, cpq, cpi, cpj, },
				new int[] { cpp, cpw, Cell24, cpr, cpi, cpj, },
				new int[] { cpk, cpm, PressCell20, PressCell22, cpi, cpj, },
				new int[] { cpm, cpv, Cell22, cpz, cpi, cpj, },
				new int[] { Cell23, cpv, Cell25, PressCell22, cpi, cpj, },
				new int[] { cpy, PressCell20, cpz, cpq, cpi, cpj, },
				new int[] { cpk, cpr, cpo, cpt, cpi, cpj, },
				new int[] { cpu, cpw, cps, cpx, cpi, cpj, },
				new int[] { cpu, Cell26, PressCell21, Cell24, cpi, cpj, },
				new int[] { PressCell19, cpp, cpt, cpl, cpi, cpj, },
				new int[] { cpk, cpp, PressCell21, cpn, cpi, cpj, },
				new int[] { PressCell19, Cell24, cps, cpn, cpi, cpj, },
				new int[] { Cell26, cpw, cpq, cpl, cpi, cpj, },
				new int[] { cpy, cpr, Cell22, PressCell22, cpi, cpj, },
				new int[] { cpo, cpv, PressCell20, cpx, cpi, cpj, },
				new int[] { Cell23, cpm, cpr, cpz, cpi, cpj, },
				new int[] { PressCell20, cpz, cpt, Cell25, cpi, cpj, },
				new int[] { cpk, cpu, PressCell19, Cell26, cpi, cpj, },
				new int[] { cpu, cpp, cpx, cpq, cpi, cpj, },
				new int[] { cpw, Cell24, cpo, cpt, cpi, cpj, },
				new int[] { PressCell21, cpr, cps, cpl, cpi, cpj, },
				new int[] { cpw, cpy, cpv, cpn, cpi, cpj, },
				new int[] { PressCell19, PressCell21, cpo, cpx, cpi, cpj, },
				new int[] { cpk, cpm, cps, cpq, cpi, cpj, },
				new int[] { Cell23, cpr, Cell25, cpq, cpi, cpj, },
				new int[] { cpk, PressCell19, cpw, PressCell21, cpi, cpj, },
				new int[] { PressCell21, cpt, PressCell22, cpq, cpi, cpj, },
				new int[] { cpr, cpv, Cell22, cpt, cpi, cpj, },
			};
		}
	}
}
