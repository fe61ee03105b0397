/*
 * Builds a table of six-int rows in `appliedNum` in one of two layouts, one of 41 rows and one of
 * 45, and sets `combinationCount` to match. Each row takes a snapshot of four of the class's slot
 * fields followed by `cpi` and `cpj`. Both methods write the same two fields, so whichever ran
 * last decides the table that other `PressSystem` code reads. Only the alternate layout reads
 * `Cell23`. The rows are added by position, so a row's index in `appliedNum` comes from its place
 * in the method.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Loads the 41-row layout into appliedNum and sets combinationCount to its row count. Each row copies
		/// the current int values of the slot fields, so later changes to those fields do not reach
		/// the rows until this method runs again.
		/// </summary>
		private void InitializeAppliedNumbers()
		{
			// combinationCount must equal the number of rows added below (41). Adding or removing a row means
			// changing this value too.
			this.combinationCount = 41;
			PressSystem target = this;
			// This assignment both stores a new collection in `appliedNum` and keeps it in
			// `numbers`. Rows from any earlier call, of either layout, are dropped rather than
			// added to. Code that kept a reference to the old collection still sees the old rows.
			Collection<int[]> numbers = target.appliedNum = new Collection<int[]>();
			// This row is index 0. For example, if `cpp` is 3 when this runs, `appliedNum[0][0]`
			// is 3 and stays 3 after `cpp` changes. In every row, positions 4 and 5 hold `cpi` and
			// `cpj`, so only positions 0 to 3 differ from row to row.
			numbers.Add(new int[] { this.cpp, this.cpm, this.cpv, this.cpz, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.PressCell20, this.cpt, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpw, this.cpy, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpr, this.cps, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpy, this.Cell22, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpw, this.PressCell21, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.Cell22, this.cpx, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpr, this.cpo, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpv, this.PressCell20, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.PressCell21, this.cps, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpy, this.cpz, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpo, this.PressCell22, this.cpl, this.cpi, this.cpj } );
			// This is index 12, and here every value is a `cp*` field. Other rows mix in
			// `PressCell19`–`PressCell22` and `Cell22`. `Cell22` and `PressCell22` are separate
			// fields, and rows such as the one at index 2 use `PressCell22` rather than `Cell22`.
			numbers.Add(new int[] { this.cpk, this.cpn, this.cpq, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.PressCell21, this.cpo, this.PressCell20, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpw, this.cpn, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.Cell22, this.cps, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpw, this.cpr, this.Cell22, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpw, this.cpo, this.cpz, this.cps, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpy, this.cpr, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpv, this.cpt, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell21, this.cpr, this.cpv, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.PressCell20, this.cpx, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpr, this.PressCell20, this.cpz, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell21, this.Cell22, this.cpz, this.cpn, this.cpi, this.cpj } );
			// Index 24 holds `cpk`, `cpu`, `PressCell19` and `cpp`. The alternate layout has a row
			// at index 30 that uses `cpu`, `PressCell19` and `cpp` again, with `Cell23` in place
			// of `cpk` and in a different order.
			numbers.Add(new int[] { this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpy, this.cpo, this.cpv, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpy, this.PressCell20, this.cps, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell21, this.cpz, this.PressCell22, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpm, this.cps, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpo, this.cpt, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpv, this.cpz, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.PressCell21, this.cpy, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpm, this.cpn, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpm, this.cpo, this.Cell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpw, this.cpv, this.PressCell20, this.Cell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpr, this.PressCell22, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpz, this.cpt, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpw, this.PressCell21, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpv, this.cps, this.cpn, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpw, this.cpv, this.PressCell22, this.cpi, this.cpj } );
			// This is index 40, the last row, so the valid indices run from 0 to 40, which is
			// `combinationCount - 1`. Adding a row after this one also means raising
			// `combinationCount` above.
			numbers.Add(new int[] { this.PressCell19, this.cpp, this.cpo, this.Cell22, this.cpi, this.cpj } );
		}
		/// <summary>
		/// Builds the 45-row alternate layout in the same way as `InitializeAppliedNumbers`. It
		/// sets `combinationCount` and replaces `appliedNum` with a new collection of snapshot
		/// rows, with `cpi` and `cpj` at positions 4 and 5 of each row. Unlike the 41-row layout,
		/// eight of these rows read `Cell23`. Calling either method undoes the other, because both
		/// overwrite the same two fields.
		/// </summary>
		private void InitializeAlternateAppliedNumbers()
		{
			// combinationCount must equal the number of rows added below (45), just as it does for the 41-row
			// layout.
			this.combinationCount = 45;
			PressSystem target = this;
			// As in the 41-row method, this replaces `appliedNum` with a new collection rather
			// than clearing the old one. Code that holds the previous collection is not affected.
			Collection<int[]> numbers = target.appliedNum = new Collection<int[]>();
			// This is index 0 of this layout. It starts with `Cell23`, which never appears in the
			// 41-row table. Code that reads index 0 gets different fields depending on which
			// initializer ran last.
			numbers.Add(new int[] { this.Cell23, this.cpm, this.PressCell20, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.Cell23, this.cpp, this.PressCell21, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpv, this.cpt, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.Cell23, this.cpw, this.cpy, this.cpr, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpr, this.PressCell20, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpy, this.cpx, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.PressCell21, this.cpz, this.cps, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cps, this.PressCell22, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.Cell23, this.cpn, this.cpt, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.Cell23, this.cpo, this.cps, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.PressCell20, this.Cell22, this.cpz, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpm, this.cpy, this.Cell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.PressCell21, this.cpr, this.cpv, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpw, this.cpt, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.PressCell22, this.cpq, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpr, this.cpz, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpw, this.PressCell20, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpo, this.cpv, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpu, this.cpm, this.cpn, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpv, this.cpz, this.cpx, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpw, this.cpv, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.Cell22, this.cps, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpw, this.PressCell21, this.cpo, this.cpn, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpo, this.cpz, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell21, this.cpy, this.PressCell20, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpo, this.Cell22, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpu, this.cpy, this.cpo, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell21, this.Cell22, this.cpx, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpy, this.cpz, this.cpn, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpm, this.cpr, this.cpx, this.cpi, this.cpj } );
			// This is index 30. The row repeats `cpu`, `PressCell19` and `cpp` from index 24 of
			// the 41-row layout, now with `Cell23` third. Any change to this row should keep four
			// varying values before `cpi` and `cpj`.
			numbers.Add(new int[] { this.cpu, this.PressCell19, this.Cell23, this.cpp, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpr, this.Cell22, this.cps, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpp, this.cps, this.cpt, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpy, this.cpv, this.PressCell20, this.cps, this.cpi, this.cpj } );
			// This is index 34, one of the rows that uses `Cell23` and `Cell22` together. Each row
			// still copies the field values as they are at call time.
			numbers.Add(new int[] { this.cpk, this.Cell23, this.cpv, this.Cell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.PressCell19, this.cpw, this.cps, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpr, this.cpo, this.cpt, this.PressCell22, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpp, this.cpz, this.cpn, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.Cell23, this.cpw, this.Cell22, this.cpz, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpo, this.PressCell20, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpk, this.cpm, this.PressCell21, this.cpq, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpm, this.cpw, this.cps, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.cpy, this.PressCell20, this.PressCell22, this.cpl, this.cpi, this.cpj } );
			numbers.Add(new int[] { this.PressCell19, this.cpm, this.Cell22, this.cpt, this.cpi, this.cpj } );
			// This is index 44, the last row, which matches `combinationCount` of 45. Removing or
			// reordering rows here changes which four fields each index returns.
			numbers.Add(new int[] { this.cpo, this.cpv, this.cpn, this.cpx, this.cpi, this.cpj } );
		}
	}
}
