/*
 * Builds a fixed table of 70 six-number rows from integer fields of PressSystem, stores it in
 * appliedNum and sets combinationCount to the same 70. Each row holds five of 23 fields and ends
 * with cpi. The int values are copied into the arrays when each row is built, so the fields must
 * already hold their intended values before this method runs, and later changes to them show up
 * only after it runs again.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Takes no input and does no checks. Each call builds a new table from the current field
		/// values.
		/// </summary>
		private void BuildAppliedNumbers11()
		{
			// This count is written by hand and not taken from rows.Count, so adding or removing
			// any of the 70 Add calls below means changing this number to match.
			combinationCount = 70;
			// Collection<int[]> keeps insertion order, so the k-th Add call below becomes row
			// index k in appliedNum; reordering the calls changes which index a row has.
			Collection<int[]> rows = new Collection<int[]>();
			// The first four rows together use each of the 20 fields from cpj through PressCell21
			// exactly once. cpi fills the sixth slot of every row, so that position always holds
			// the same value.
			rows.Add(new int[] { cpj, cpt, cpz, Cell22, cpo, cpi });
			rows.Add(new int[] { cpl, cpv, PressCell20, Cell23, cpx, cpi });
			rows.Add(new int[] { cpq, cpn, cpu, PressCell19, PressCell22, cpi });
			rows.Add(new int[] { cpy, cpr, cpm, cps, PressCell21, cpi });
			// From here on the rows also draw on cpw, cpp and cpk, the three fields the first four
			// rows leave out.
			rows.Add(new int[] { cpj, cpl, cpw, cpp, cpk, cpi });
			rows.Add(new int[] { cpt, cpv, cpq, cpy, cpw, cpi });
			rows.Add(new int[] { cpz, PressCell20, cpn, cpr, cpp, cpi });
			rows.Add(new int[] { Cell22, Cell23, cpu, cpm, cpk, cpi });
			rows.Add(new int[] { cpo, cpx, PressCell19, cps, cpw, cpi });
			rows.Add(new int[] { cpt, PressCell20, PressCell22, PressCell21, cpk, cpi });
			rows.Add(new int[] { Cell22, cpv, PressCell19, PressCell21, cpp, cpi });
			rows.Add(new int[] { cpo, Cell23, PressCell22, cpy, cpp, cpi });
			rows.Add(new int[] { cpj, cpz, cpx, cpq, cpm, cpi });
			rows.Add(new int[] { cpt, cpl, cpn, cpu, cps, cpi });
			rows.Add(new int[] { cpj, cpo, cpv, cpu, cpr, cpi });
			rows.Add(new int[] { Cell22, cpl, cpx, PressCell22, cpr, cpi });
			rows.Add(new int[] { cpz, Cell23, cpn, PressCell21, cpw, cpi });
			rows.Add(new int[] { cpz, cpl, PressCell19, cpy, cpk, cpi });
			rows.Add(new int[] { cpj, Cell22, PressCell20, cpq, cps, cpi });
			rows.Add(new int[] { cpt, Cell23, PressCell19, cpr, cpm, cpi });
			rows.Add(new int[] { cpo, cpv, cpn, cpm, cpk, cpi });
			rows.Add(new int[] { PressCell20, cpx, cpu, cpy, cpw, cpi });
			rows.Add(new int[] { cpz, cpv, PressCell22, cps, cpp, cpi });
			rows.Add(new int[] { cpo, cpl, cpq, cpu, PressCell21, cpi });
			rows.Add(new int[] { Cell23, cpq, cpr, cps, cpk, cpi });
			rows.Add(new int[] { cpj, cpx, cpn, cpy, PressCell21, cpi });
			rows.Add(new int[] { Cell22, PressCell20, PressCell22, cpm, cpw, cpi });
			rows.Add(new int[] { cpt, cpx, cpu, cpm, cpp, cpi });
			rows.Add(new int[] { cpj, PressCell20, Cell23, PressCell19, cps, cpi });
			rows.Add(new int[] { Cell22, cpq, cpn, cpy, cpp, cpi });
			rows.Add(new int[] { cpz, cpu, cpr, PressCell21, cpw, cpi });
			rows.Add(new int[] { cpo, cpl, PressCell20, PressCell19, cpm, cpi });
			rows.Add(new int[] { cpt, Cell22, cpx, cps, cpk, cpi });
			rows.Add(new int[] { cpj, cpl, cpv, PressCell22, cpm, cpi });
			rows.Add(new int[] { cpj, cpn, PressCell22, cpr, cpw, cpi });
			rows.Add(new int[] { cpt, Cell23, cpq, PressCell21, cpp, cpi });
			rows.Add(new int[] { cpo, PressCell20, cpq, cpr, cpk, cpi });
			rows.Add(new int[] { cpz, cpv, PressCell20, cpu, cpy, cpi });
			rows.Add(new int[] { cpx, PressCell19, PressCell22, PressCell21, cpk, cpi });
			rows.Add(new int[] { cpz, Cell22, cpl, Cell23, cpw, cpi });
			rows.Add(new int[] { cpj, cpt, PressCell19, cpy, cpr, cpi });
			rows.Add(new int[] { Cell22, cpv, cpn, PressCell19, cpr, cpi });
			rows.Add(new int[] { cpo, cpu, cps, PressCell21, cpp, cpi });
			rows.Add(new int[] { cpt, cpo, Cell23, cpx, cpn, cpi });
			rows.Add(new int[] { cpv, cpq, PressCell19, cpw, cpp, cpi });
			rows.Add(new int[] { PressCell20, cpn, cpm, cps, cpw, cpi });
			rows.Add(new int[] { cpj, Cell23, cpu, PressCell22, cpk, cpi });
			rows.Add(new int[] { cpt, cpz, cpo, cpq, PressCell22, cpi });
			rows.Add(new int[] { Cell22, cpl, cpy, cps, PressCell21, cpi });
			rows.Add(new int[] { cpt, cpv, PressCell21, cpw, cpk, cpi });
			rows.Add(new int[] { cpl, cpr, cpm, cpw, cpp, cpi });
			rows.Add(new int[] { cpz, Cell22, cpo, Cell23, cpx, cpi });
			rows.Add(new int[] { cpv, cpx, cpq, cpy, cpk, cpi });
			rows.Add(new int[] { cpj, cpl, PressCell20, cpn, cpp, cpi });
			rows.Add(new int[] { cpt, cpz, Cell22, cpu, PressCell19, cpi });
			rows.Add(new int[] { cpo, Cell23, cpn, cpy, cpm, cpi });
			rows.Add(new int[] { cpu, PressCell19, cpm, cpp, cpk, cpi });
			rows.Add(new int[] { cpz, cpl, cpq, cps, PressCell21, cpi });
			rows.Add(new int[] { Cell22, cpv, Cell23, cpn, PressCell21, cpi });
			rows.Add(new int[] { cpj, cpt, cpy, cps, cpk, cpi });
			rows.Add(new int[] { cpt, cpl, cpv, PressCell20, cpq, cpi });
			rows.Add(new int[] { Cell22, cpo, cpn, cpr, cpk, cpi });
			rows.Add(new int[] { cpj, Cell23, cpx, PressCell21, cpw, cpi });
			rows.Add(new int[] { cpj, Cell22, Cell23, cpu, cpy, cpi });
			rows.Add(new int[] { cpl, cpu, PressCell22, cps, cpw, cpi });
			rows.Add(new int[] { cpj, cpl, cpx, PressCell22, cpp, cpi });
			rows.Add(new int[] { cpj, PressCell22, cpr, cpm, PressCell21, cpi });
			rows.Add(new int[] { cpt, cpz, cpl, cpx, cpn, cpi });
			rows.Add(new int[] { Cell22, cpv, cpx, cpm, cps, cpi });
			rows.Add(new int[] { cpt, cpo, PressCell20, cpq, PressCell19, cpi });
			// The field is set only after all 70 rows exist, so it goes straight from the old
			// table to the complete new one. The old collection is replaced, not cleared, so any
			// other reference to it still sees the old rows.
			appliedNum = rows;
		}
	}
}
