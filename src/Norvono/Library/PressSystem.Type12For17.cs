/*
 * Builds the fixed table of six-entry rows that PressSystem keeps in appliedNum, and records the
 * row total in combinationCount. The single method reads sixteen fields plus cpi and copies their
 * current values into new Int32 arrays, one per Add, in a set order. It then swaps the finished
 * collection in as a whole. Because values are copied rather than referenced, those fields must
 * hold their final values before the call. A later change to any of them reaches the table only if
 * the method runs again.
 */
namespace Norvono.Library
{
	using System;
	using System.Collections.ObjectModel;

	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Each call allocates a new collection instead of clearing the old one, so a caller still
		/// holding the earlier appliedNum reference keeps seeing the old rows. The method writes
		/// combinationCount and appliedNum and reads neither. Calling it twice with unchanged
		/// fields yields an equal but separate table.
		/// </summary>
		private void BuildSequenceTable2()
		{
			// 169 is the number of rows added below, and the two must change together. After
			// adding or removing a row, update this value, or combinationCount will no longer match
			// appliedNum.Count.
			this.combinationCount = 169;
			// Collection<Int32[]> keeps insertion order, so appliedNum[k] is the row from the k-th
			// Add, counting from zero. Inserting, deleting or moving an Add shifts the index of
			// every row after it, so any code that stores row indices must change with it.
			var collection = new Collection<Int32[]>();
			// Every row has the same shape: five entries from cpj, cpt, cpo, cpl, cpv, cpm, cps,
			// cpw, cpp, cpk, cpu, cpy, cpr, cpn, cpq and cpx, then cpi in the last slot. Code
			// reading a row can rely on each row having length 6 and on index 5 holding cpi. There
			// are C(16,5) = 4368 possible five-field picks and the table lists only 169 of them,
			// so it is a fixed selection, not every combination. Nothing here checks that the
			// sixteen fields and cpi hold different numbers. If two of them are equal, any row
			// that names both repeats that number.
			collection.Add(new[] { this.cpj, this.cpt, this.cpo, this.cpl, this.cpv, this.cpi });
			// Row 1 holds cpm, cps, cpw, cpp and cpk at indices 0 to 4. Compare it with row 47
			// further down, which holds cpj, cpr, cps, cpw and cpp: there cpp sits at index 4
			// instead of 3. Only cpi has a fixed slot, so code that looks for one of the sixteen
			// fields in a row must scan indices 0 to 4 rather than read one position.
			collection.Add(new[] { this.cpm, this.cps, this.cpw, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpu, this.cpy, this.cpr, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpn, this.cpy, this.cpr, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpq, this.cpu, this.cpr, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpq, this.cpn, this.cpy, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpq, this.cpn, this.cpu, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpx, this.cpu, this.cpy, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpx, this.cpn, this.cpr, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpx, this.cpn, this.cpu, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpx, this.cpq, this.cpr, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpx, this.cpq, this.cpy, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpr, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpy, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpn, this.cpu, this.cpm, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpr, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpu, this.cpw, this.cpp, this.cpi });
			// Row 17. Every Add builds its own array, so rows share no storage. Writing to
			// appliedNum[17][2] changes only that row, not cpx and not any other row that also
			// names cpx.
			collection.Add(new[] { this.cpo, this.cpv, this.cpx, this.cpy, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpy, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpu, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpq, this.cpr, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpn, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpq, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpx, this.cpu, this.cpr, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpq, this.cpu, this.cpy, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpx, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpx, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpq, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpx, this.cpn, this.cps, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpn, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpx, this.cpy, this.cpr, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpn, this.cpr, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpq, this.cpy, this.cps, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpy, this.cpw, this.cpk, this.cpi });
			// Row 34 puts cpo at index 0, while row 0 has it at index 2. This is a second case
			// showing that a field's slot varies from row to row.
			collection.Add(new[] { this.cpo, this.cpl, this.cpx, this.cpq, this.cpn, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpn, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpn, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpq, this.cpu, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpx, this.cpu, this.cpm, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpu, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpv, this.cpq, this.cpn, this.cpy, this.cpr, this.cpi });
			collection.Add(new[] { this.cpt, this.cpy, this.cpr, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpn, this.cpu, this.cpy, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpx, this.cpq, this.cpn, this.cpi });
			collection.Add(new[] { this.cpl, this.cpx, this.cpu, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpq, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpx, this.cpr, this.cpw, this.cpi });
			// Row 47, the row that puts cpp at index 4, as traced at row 1 above.
			collection.Add(new[] { this.cpj, this.cpr, this.cps, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpy, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpq, this.cpm, this.cps, this.cpi });
			// Row 50. It holds cpj, cpl, cpx, cpp and cpk, so appliedNum[50][5] equals cpi, just
			// as every row's last slot does.
			collection.Add(new[] { this.cpj, this.cpl, this.cpx, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpu, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpn, this.cpu, this.cpy, this.cpp, this.cpi });
			collection.Add(new[] { this.cpv, this.cpx, this.cpq, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpl, this.cpn, this.cpy, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpq, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpr, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpy, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpn, this.cpu, this.cpr, this.cpi });
			collection.Add(new[] { this.cpo, this.cpu, this.cpm, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpn, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpv, this.cpx, this.cpq, this.cpu, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpq, this.cpu, this.cpr, this.cpi });
			collection.Add(new[] { this.cpl, this.cpq, this.cpn, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpx, this.cpn, this.cpy, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpv, this.cpr, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpx, this.cpy, this.cpw, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpx, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpu, this.cpy, this.cpr, this.cpw, this.cpi });
			collection.Add(new[] { this.cpo, this.cpq, this.cpn, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpu, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpt, this.cpu, this.cps, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpq, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpn, this.cpm, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpl, this.cpy, this.cpr, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpy, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpv, this.cpn, this.cpr, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpq, this.cpn, this.cpu, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpq, this.cpy, this.cpm, this.cpi });
			collection.Add(new[] { this.cpj, this.cpx, this.cpr, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpq, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpx, this.cpn, this.cpy, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpx, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpq, this.cpr, this.cpw, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpv, this.cpu, this.cpy, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpx, this.cpu, this.cpr, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpx, this.cpu, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpr, this.cps, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpu, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpq, this.cpy, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpx, this.cpq, this.cpu, this.cpy, this.cpm, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpn, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpn, this.cpu, this.cpr, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpy, this.cps, this.cpp, this.cpi });
			// Row 94 holds cpq, cpy, cpw, cpp and cpk. Row 125 holds cpx, cpy, cpw, cpp and cpk,
			// so the two rows differ only in index 0. Rows can overlap in four of their five
			// fields, and logic that compares rows cannot assume they are far apart.
			collection.Add(new[] { this.cpq, this.cpy, this.cpw, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpq, this.cpy, this.cpr, this.cpi });
			collection.Add(new[] { this.cpt, this.cpx, this.cpn, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpu, this.cpr, this.cpm, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpn, this.cpr, this.cpm, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpm, this.cps, this.cpw, this.cpi });
			// Row 100 holds cpv, cpx, cps, cpp and cpk, with cpi at index 5 as always.
			collection.Add(new[] { this.cpv, this.cpx, this.cps, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpx, this.cpq, this.cpw, this.cpi });
			collection.Add(new[] { this.cpo, this.cpx, this.cpq, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpn, this.cpu, this.cps, this.cpi });
			collection.Add(new[] { this.cpt, this.cpu, this.cpm, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpx, this.cpq, this.cpr, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpq, this.cpy, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpj, this.cpu, this.cpy, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpx, this.cpy, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpu, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpn, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpq, this.cpu, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpx, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpn, this.cpr, this.cpm, this.cpi });
			collection.Add(new[] { this.cpv, this.cpn, this.cpy, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpx, this.cpy, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpq, this.cpy, this.cpr, this.cpi });
			collection.Add(new[] { this.cpv, this.cpx, this.cpn, this.cpr, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpv, this.cpq, this.cpn, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpo, this.cpl, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpr, this.cpm, this.cpw, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpx, this.cpq, this.cpu, this.cpy, this.cps, this.cpi });
			collection.Add(new[] { this.cpl, this.cpn, this.cpu, this.cpy, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpv, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpy, this.cpr, this.cpm, this.cpi });
			// Row 125 pairs with row 94: both hold cpy, cpw, cpp and cpk at indices 1 to 4, and
			// they differ only in cpx against cpq at index 0.
			collection.Add(new[] { this.cpx, this.cpy, this.cpw, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpx, this.cpn, this.cpm, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpn, this.cpy, this.cpw, this.cpi });
			collection.Add(new[] { this.cpt, this.cpq, this.cpr, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpn, this.cpu, this.cpy, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpy, this.cpr, this.cpp, this.cpi });
			// Row 131 holds cpt, cpo, cpv, cpx and cpp. Row 150 holds cpj, cpo, cpv, cpx and cpp,
			// so these two also differ only at index 0. Swapping a field in one of them can make
			// two rows carry the same five values.
			collection.Add(new[] { this.cpt, this.cpo, this.cpv, this.cpx, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpx, this.cpu, this.cpw, this.cpi });
			collection.Add(new[] { this.cpx, this.cpu, this.cpy, this.cpr, this.cpm, this.cpi });
			collection.Add(new[] { this.cpt, this.cpq, this.cpn, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpu, this.cpm, this.cpk, this.cpi });
			collection.Add(new[] { this.cpu, this.cpy, this.cpm, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpx, this.cpn, this.cpr, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpl, this.cpx, this.cps, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpl, this.cpx, this.cpq, this.cpu, this.cpr, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpx, this.cpq, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpq, this.cpr, this.cps, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpq, this.cpr, this.cpw, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpv, this.cpm, this.cpw, this.cpi });
			collection.Add(new[] { this.cpx, this.cpu, this.cpy, this.cpr, this.cpp, this.cpi });
			collection.Add(new[] { this.cpv, this.cpy, this.cpm, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpu, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpl, this.cpv, this.cpq, this.cpn, this.cpm, this.cpi });
			collection.Add(new[] { this.cpj, this.cpl, this.cpu, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpn, this.cps, this.cpk, this.cpi });
			// Row 150, the partner of row 131 traced above. From here down there are 19 more rows,
			// indices 150 through 168.
			collection.Add(new[] { this.cpj, this.cpo, this.cpv, this.cpx, this.cpp, this.cpi });
			collection.Add(new[] { this.cpq, this.cpn, this.cpu, this.cpm, this.cps, this.cpi });
			collection.Add(new[] { this.cpx, this.cpn, this.cpm, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpv, this.cpx, this.cpq, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpl, this.cpx, this.cpu, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpo, this.cpy, this.cpm, this.cps, this.cpp, this.cpi });
			collection.Add(new[] { this.cpo, this.cpq, this.cpy, this.cpw, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpn, this.cpu, this.cpr, this.cpp, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpr, this.cpp, this.cpk, this.cpi });
			collection.Add(new[] { this.cpt, this.cpl, this.cpx, this.cpr, this.cps, this.cpi });
			collection.Add(new[] { this.cpj, this.cpv, this.cpx, this.cpn, this.cpy, this.cpi });
			collection.Add(new[] { this.cpj, this.cpo, this.cpl, this.cpn, this.cpk, this.cpi });
			collection.Add(new[] { this.cpj, this.cpt, this.cpq, this.cpm, this.cpp, this.cpi });
			collection.Add(new[] { this.cpq, this.cpn, this.cpu, this.cpy, this.cpw, this.cpi });
			collection.Add(new[] { this.cpl, this.cpy, this.cpr, this.cps, this.cpw, this.cpi });
			collection.Add(new[] { this.cpo, this.cpl, this.cpv, this.cpr, this.cpm, this.cpi });
			collection.Add(new[] { this.cpt, this.cpv, this.cpn, this.cpw, this.cpk, this.cpi });
			collection.Add(new[] { this.cpx, this.cpq, this.cpu, this.cpw, this.cpk, this.cpi });
			// Last row, index 168, which is combinationCount minus one. With 169 rows, valid
			// indices into appliedNum run from 0 to 168, and appliedNum[169] would throw
			// ArgumentOutOfRangeException.
			collection.Add(new[] { this.cpt, this.cpo, this.cpr, this.cps, this.cpk, this.cpi });
			// The field is assigned only after all 169 Add calls have run, so appliedNum moves
			// from the old table to the complete new one in a single reference write. It never
			// points at a half-filled collection.
			this.appliedNum = collection;
		}
	}
}
