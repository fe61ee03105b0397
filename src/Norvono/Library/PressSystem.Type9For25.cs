/*
 * Builds a fixed table of 89 rows, each an int array of six values read from the class's 25 number
 * fields (cpi through cpz, PressCell19 to PressCell22, and Cell22 to Cell24). It stores the table
 * in appliedNum and sets combinationCount to the row total. This partial declaration adds one
 * method to PressSystem, so the fields it reads and the two it writes are shared with the rest of
 * the class. The source fields must already hold their values before the method runs, because it
 * copies them at that moment.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;

	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Takes no input and returns nothing; its result is the two field writes. The row layout
		/// is hard-coded, so adding, removing or reordering a numbers.Add line changes which field
		/// ends up at which index. The number of Add lines must stay equal to the value written to
		/// combinationCount.
		/// </summary>
		private void BuildAppliedNumbers30()
		{
			// combinationCount is set to 89 before any row is added. This runs on every call, whatever the
			// fields hold.
			this.combinationCount = 89;
			// A new collection is made on every call, so a repeated call never appends to rows
			// from an earlier call. Rows keep the order in which they are added, with row 0 being
			// the first Add below.
			Collection<int[]>	numbers	= new Collection<int[]>();
			// Each array element is a copy of the field's int value at this moment. For example,
			// if cpi holds 4 and cpj holds 9 now, row 0 starts with 4 and 9 even if those fields
			// change later; the method must run again to pick up new values.
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn });
			numbers.Add(new int[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps });
			numbers.Add(new int[] { this.cpi, this.cpt, this.cpu, this.cpv, this.cpw, this.cpx });
			// The last three places here use PressCell19 to PressCell21, the first fields after
			// cpz. A field can sit at different positions in different rows: PressCell19 is at
			// index 3 in this row and again at index 3 further down, but at index 4 in the row
			// built from cpm, cpr, cpx and cpz.
			numbers.Add(new int[] { this.cpi, this.cpy, this.cpz, this.PressCell19, this.PressCell20, this.PressCell21 });
			// PressCell22 and Cell22 are two separate fields and both appear in this row, so keep
			// them apart when editing rows.
			numbers.Add(new int[] { this.cpj, this.cpo, this.cpt, this.cpy, this.PressCell22, this.Cell22 });
			numbers.Add(new int[] { this.cpj, this.cpp, this.cpu, this.cpz, this.Cell23, this.Cell24 });
			numbers.Add(new int[] { this.cpk, this.cpq, this.cpv, this.PressCell19, this.PressCell22, this.Cell23 });
			numbers.Add(new int[] { this.cpk, this.cpr, this.cpw, this.PressCell20, this.Cell22, this.Cell24 });
			numbers.Add(new int[] { this.cpl, this.cps, this.cpx, this.PressCell21, this.PressCell22, this.Cell24 });
			numbers.Add(new int[] { this.cpm, this.cpn, this.cpo, this.cpw, this.PressCell21, this.Cell23 });
			numbers.Add(new int[] { this.cpl, this.cpm, this.cpp, this.cpq, this.cpt, this.PressCell20 });
			numbers.Add(new int[] { this.cpl, this.cpn, this.cpr, this.cpu, this.cpv, this.cpy });
			numbers.Add(new int[] { this.cpm, this.cpr, this.cpx, this.cpz, this.PressCell19, this.Cell22 });
			numbers.Add(new int[] { this.cpj, this.cpn, this.cps, this.cpv, this.cpx, this.PressCell20 });
			numbers.Add(new int[] { this.cpk, this.cpo, this.cps, this.cpt, this.cpu, this.cpz });
			numbers.Add(new int[] { this.cpl, this.cpp, this.cps, this.cpw, this.PressCell19, this.Cell22 });
			numbers.Add(new int[] { this.cpk, this.cpp, this.cpq, this.cpx, this.cpy, this.PressCell21 });
			numbers.Add(new int[] { this.cpn, this.cpq, this.cpw, this.cpz, this.PressCell22, this.Cell24 });
			numbers.Add(new int[] { this.cpj, this.cpr, this.cpt, this.PressCell19, this.PressCell21, this.Cell24 });
			numbers.Add(new int[] { this.cpm, this.cps, this.cpv, this.cpy, this.Cell23, this.Cell24 });
			numbers.Add(new int[] { this.cpi, this.cpu, this.PressCell20, this.PressCell22, this.Cell22, this.Cell23 });
			numbers.Add(new int[] { this.cpl, this.cpo, this.cpv, this.cpz, this.PressCell21, this.Cell22 });
			numbers.Add(new int[] { this.cpo, this.cpu, this.cpx, this.PressCell19, this.PressCell20, this.Cell24 });
			numbers.Add(new int[] { this.cpj, this.cpm, this.cpq, this.cpu, this.PressCell21, this.Cell22 });
			numbers.Add(new int[] { this.cpn, this.cpp, this.cpr, this.cpt, this.cpx, this.Cell23 });
			numbers.Add(new int[] { this.cpj, this.cpl, this.cpq, this.cpw, this.cpy, this.Cell23 });
			numbers.Add(new int[] { this.cpm, this.cpp, this.cpr, this.cpv, this.cpw, this.PressCell22 });
			numbers.Add(new int[] { this.cpi, this.cpn, this.cpp, this.cpy, this.Cell22, this.Cell24 });
			numbers.Add(new int[] { this.cpk, this.cpn, this.cps, this.cpu, this.PressCell19, this.PressCell22 });
			numbers.Add(new int[] { this.cpk, this.cpl, this.cpr, this.cpz, this.PressCell20, this.Cell23 });
			// Rows may overlap. This one shares cpi, cpj and cpk with the first row and differs
			// only in its last three fields. Nothing compares rows or removes repeated fields, so
			// overlapping rows are stored exactly as given.
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpk, this.cpo, this.cpw, this.cpx });
			numbers.Add(new int[] { this.cpi, this.cpm, this.cps, this.cpt, this.cpz, this.PressCell22 });
			numbers.Add(new int[] { this.cpk, this.cpp, this.cpt, this.cpv, this.PressCell20, this.PressCell21 });
			numbers.Add(new int[] { this.cpm, this.cpo, this.cpr, this.cpy, this.PressCell20, this.PressCell22 });
			numbers.Add(new int[] { this.cpi, this.cpo, this.cpq, this.cpv, this.PressCell19, this.Cell24 });
			numbers.Add(new int[] { this.cpq, this.cps, this.cpt, this.cpw, this.cpy, this.cpz });
			numbers.Add(new int[] { this.cpl, this.cpn, this.cpt, this.PressCell19, this.Cell22, this.Cell23 });
			numbers.Add(new int[] { this.cpi, this.cpr, this.cps, this.cpu, this.PressCell21, this.Cell23 });
			numbers.Add(new int[] { this.cpj, this.cpl, this.cpo, this.cpp, this.PressCell19, this.PressCell22 });
			numbers.Add(new int[] { this.cpk, this.cpm, this.cpu, this.cpw, this.cpy, this.PressCell19 });
			numbers.Add(new int[] { this.cpq, this.cps, this.cpx, this.PressCell20, this.Cell22, this.Cell23 });
			numbers.Add(new int[] { this.cpj, this.cpk, this.cpr, this.cpv, this.cpz, this.Cell22 });
			numbers.Add(new int[] { this.cpn, this.cpp, this.cpw, this.cpz, this.PressCell20, this.PressCell21 });
			numbers.Add(new int[] { this.cpk, this.cpl, this.cpm, this.cpt, this.cpx, this.Cell24 });
			numbers.Add(new int[] { this.cpl, this.cpq, this.cpu, this.cpx, this.cpz, this.PressCell22 });
			numbers.Add(new int[] { this.cpj, this.cpn, this.cpo, this.cpq, this.cpt, this.PressCell20 });
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpr, this.cpw, this.PressCell21, this.PressCell22 });
			numbers.Add(new int[] { this.cpi, this.cpp, this.cpv, this.cpx, this.cpy, this.Cell23 });
			numbers.Add(new int[] { this.cpj, this.cpm, this.cps, this.cpu, this.PressCell20, this.Cell24 });
			numbers.Add(new int[] { this.cpk, this.cpn, this.cpo, this.cpy, this.PressCell21, this.Cell22 });
			numbers.Add(new int[] { this.cpm, this.cpn, this.cpq, this.cpv, this.PressCell19, this.PressCell21 });
			numbers.Add(new int[] { this.cpi, this.cpk, this.cpq, this.cpr, this.cpt, this.Cell24 });
			numbers.Add(new int[] { this.cpm, this.cpo, this.cpp, this.cpu, this.cpv, this.Cell22 });
			numbers.Add(new int[] { this.cpl, this.cpo, this.cpw, this.cpz, this.Cell23, this.Cell24 });
			numbers.Add(new int[] { this.cpr, this.cpw, this.cpx, this.cpy, this.PressCell19, this.PressCell20 });
			numbers.Add(new int[] { this.cpj, this.cpk, this.cpp, this.cps, this.cpy, this.cpz });
			// This row draws only from cpt, cpu and the PressCell and Cell fields and uses none of
			// cpi to cps, so no row is required to contain the earlier fields.
			numbers.Add(new int[] { this.cpt, this.cpu, this.PressCell21, this.PressCell22, this.Cell23, this.Cell24 });
			numbers.Add(new int[] { this.cpi, this.cpl, this.cpq, this.cpu, this.cpy, this.PressCell20 });
			numbers.Add(new int[] { this.cpj, this.cpt, this.cpv, this.cpz, this.PressCell19, this.PressCell20 });
			numbers.Add(new int[] { this.cpi, this.cpn, this.cpx, this.cpz, this.PressCell22, this.Cell22 });
			numbers.Add(new int[] { this.cpl, this.cpr, this.cps, this.cpv, this.Cell22, this.Cell24 });
			numbers.Add(new int[] { this.cpj, this.cpm, this.cps, this.cpx, this.PressCell19, this.Cell23 });
			numbers.Add(new int[] { this.cpk, this.cpl, this.cpm, this.cpp, this.PressCell21, this.Cell22 });
			numbers.Add(new int[] { this.cpo, this.cpt, this.cpv, this.cpw, this.PressCell22, this.Cell23 });
			numbers.Add(new int[] { this.cpk, this.cpp, this.cpu, this.PressCell19, this.PressCell22, this.Cell24 });
			numbers.Add(new int[] { this.cpl, this.cpn, this.cpo, this.cpr, this.cps, this.cpx });
			numbers.Add(new int[] { this.cpi, this.cpm, this.cpt, this.cpw, this.cpx, this.PressCell21 });
			numbers.Add(new int[] { this.cpq, this.cpr, this.cpu, this.cpv, this.cpw, this.Cell22 });
			numbers.Add(new int[] { this.cpn, this.cpu, this.cpx, this.cpy, this.cpz, this.Cell23 });
			numbers.Add(new int[] { this.cpk, this.cps, this.cpv, this.cpw, this.PressCell20, this.PressCell22 });
			numbers.Add(new int[] { this.cpm, this.cpo, this.cpp, this.cpq, this.cpz, this.Cell23 });
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpl, this.cpp, this.cpt, this.Cell22 });
			numbers.Add(new int[] { this.cpj, this.cpv, this.cpy, this.cpz, this.PressCell21, this.Cell24 });
			numbers.Add(new int[] { this.cpj, this.cpo, this.cpq, this.cpr, this.PressCell20, this.PressCell21 });
			numbers.Add(new int[] { this.cpk, this.cpm, this.cpn, this.cps, this.cpt, this.Cell24 });
			numbers.Add(new int[] { this.cpl, this.cpr, this.cpt, this.cpu, this.cpx, this.PressCell19 });
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpn, this.cpo, this.PressCell19, this.Cell23 });
			numbers.Add(new int[] { this.cpk, this.cpl, this.cps, this.cpy, this.PressCell19, this.Cell22 });
			numbers.Add(new int[] { this.cpp, this.cpt, this.cpw, this.cpy, this.Cell23, this.Cell24 });
			numbers.Add(new int[] { this.cpi, this.cpl, this.cpm, this.cpn, this.PressCell20, this.Cell23 });
			numbers.Add(new int[] { this.cpj, this.cpp, this.cpq, this.cpu, this.cpx, this.PressCell22 });
			numbers.Add(new int[] { this.cpj, this.cpk, this.cpr, this.cpx, this.Cell22, this.Cell23 });
			numbers.Add(new int[] { this.cpi, this.cpj, this.cpn, this.cps, this.cpw, this.cpz });
			numbers.Add(new int[] { this.cpk, this.cpm, this.cpo, this.cpp, this.PressCell19, this.PressCell21 });
			numbers.Add(new int[] { this.cps, this.cpz, this.PressCell21, this.PressCell22, this.Cell22, this.Cell24 });
			numbers.Add(new int[] { this.cpi, this.cpp, this.cpr, this.cps, this.PressCell20, this.Cell23 });
			numbers.Add(new int[] { this.cpi, this.cpl, this.cpm, this.cpt, this.cpy, this.PressCell22 });
			numbers.Add(new int[] { this.cpr, this.cpt, this.cpv, this.cpx, this.cpy, this.PressCell20 });
			// This is the last of the 89 rows. The Add calls run from the first row to here with
			// no branch, so the row count is fixed and matches combinationCount on every call.
			numbers.Add(new int[] { this.cpi, this.cpk, this.cpl, this.cpo, this.cpu, this.cpw });
			// The finished collection replaces appliedNum only after all rows are added, so this
			// method never leaves the field holding a partly built table. Code that kept a
			// reference to the previous collection still sees the old rows, because that object is
			// not changed here.
			this.appliedNum = numbers;
			return;
		}
	}
}
