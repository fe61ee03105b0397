/*
 * Builds a fixed table of 51 six-integer rows from the current values of this partial class's
 * instance fields and stores it in appliedNum, with the matching count in combinationCount. Each
 * row holds four fields that vary from row to row, followed by cpi and cpj, which close every row.
 * Because the fields are ints, their values are copied into each row when the row is built. The
 * method must therefore run after those fields are set, and run again if they change, or
 * appliedNum keeps stale numbers.
 */
namespace Norvono.Library {
	using System.CodeDom;
	using System.Collections.ObjectModel;
	
	
	sealed partial class PressSystem {
		
		/// <summary>
		/// Rebuilds appliedNum from scratch on every call by allocating a new collection rather
		/// than appending to the old one, so calling it twice gives 51 rows, not 102. The row order
		/// is the order of the Add calls below, so a row's index in appliedNum is fixed by its
		/// position here: the first row is index 0 and the last is index 50.
		/// </summary>
		void InitializeAppliedNumbers2() {
			// Set to 51 because exactly 51 rows are added below; if a row is added or removed,
			// this number must change with it, or code that pairs combinationCount with appliedNum
			// will disagree about the table size.
			this.combinationCount = 51;
			// The local alias refers to this same instance and is used only for the final
			// assignment, so writing through it is the same as writing this.appliedNum.
			Norvono.Library.PressSystem target = this;
			// Filled completely before it is published, so appliedNum is replaced in one
			// assignment at the end and never holds a partly built table between these steps.
			System.Collections.ObjectModel.Collection<int[]> numbers = new System.Collections.ObjectModel.Collection<int[]>();
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// The first eight rows each take four different fields, 32 in all, with none
				// repeated among them, so together they cover every varying field except cpl.
				// Slots 0 to 3 differ per row, while slots 4 and 5 are cpi and cpj here and in
				// every later row.
				row = new int[6] { this.cpk, this.cpw, this.Cell22, this.Cell30, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressValue33, this.cpq, this.cpm, this.cpy, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell24, this.PressValue30, this.PressValue32, this.PressCell20, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cps, this.cpo, this.cpz, this.Cell25, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell29, this.Cell26, this.PressCell22, this.cpu, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpp, this.cpx, this.Cell23, this.Cell28, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell21, this.cpt, this.cpn, this.cpv, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressValue31, this.Cell27, this.PressCell19, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// From here on, fields from the first eight rows are regrouped into new foursomes,
				// and cpl appears for the first time, at index 8, sharing the row with one field
				// from each of the first three rows.
				row = new int[6] { this.cpk, this.PressValue33, this.Cell24, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpw, this.cpq, this.PressValue30, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell22, this.cpm, this.PressValue32, this.cps, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell30, this.cpy, this.PressCell20, this.cpo, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpz, this.Cell29, this.cpp, this.PressCell21, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell25, this.Cell26, this.cpx, this.cpt, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell22, this.Cell23, this.cpn, this.PressValue31, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpu, this.Cell28, this.cpv, this.Cell27, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 16 starts rows drawn mostly from fields of the fifth to eighth rows, such
				// as Cell29, Cell23, cpv and PressCell19, mixed in new combinations.
				row = new int[6] { this.Cell29, this.Cell23, this.cpv, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell26, this.Cell28, this.cpn, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell22, this.cpp, this.cpt, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpu, this.cpx, this.PressCell21, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpk, this.cpq, this.PressValue32, this.cpo, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpw, this.PressValue33, this.PressCell20, this.cps, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell22, this.cpy, this.Cell24, this.cpz, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell30, this.cpm, this.PressValue30, this.Cell25, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell29, this.cpx, this.cpn, this.Cell27, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell26, this.cpp, this.cpv, this.PressValue31, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpk, this.cpy, this.PressValue30, this.cps, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpw, this.cpm, this.Cell24, this.cpo, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell22, this.PressValue33, this.PressValue30, this.cpo, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell30, this.cpq, this.Cell24, this.cps, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell29, this.Cell28, this.cpt, this.PressValue31, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell26, this.Cell23, this.PressCell21, this.Cell27, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 32, and cpl reappears; it fills slot 3 in six rows in total, at indices 8,
				// 9, 32, 33, 43 and 48.
				row = new int[6] { this.Cell22, this.PressCell20, this.Cell25, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell30, this.PressValue32, this.cpz, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpk, this.cpm, this.PressCell20, this.cpz, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpw, this.cpy, this.PressValue32, this.Cell25, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell22, this.cpx, this.cpv, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpu, this.cpp, this.cpn, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell22, this.Cell28, this.PressCell21, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpu, this.Cell23, this.cpt, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 40 repeats cpz and Cell25, which sat together in the fourth row, so a pair
				// of fields can occur together in more than one row of the table.
				row = new int[6] { this.PressValue33, this.cpq, this.cpz, this.Cell25, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.PressCell22, this.cpp, this.cpt, this.Cell27, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpu, this.cpx, this.PressCell21, this.PressValue31, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 43 is built only from fields of the first, second and fourth rows plus
				// cpl, and contains no field from rows five to eight.
				row = new int[6] { this.cpm, this.cpy, this.cps, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell22, this.cpq, this.PressCell20, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell30, this.PressValue33, this.PressValue32, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.Cell25, this.Cell29, this.cpp, this.cpr, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpw, this.PressValue30, this.cpz, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				row = new int[6] { this.cpk, this.cpo, this.Cell25, this.cpl, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 49; PressCell19 fills slot 3 here, in the final row and in several rows
				// just above, so a change to that field alters more rows than most other fields
				// do.
				row = new int[6] { this.Cell24, this.Cell25, this.Cell26, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			{
				System.Collections.ObjectModel.Collection<int[]> list = numbers;
				int[] row;
				// Index 50, the last row; its addition brings the collection to the 51 entries
				// recorded in combinationCount.
				row = new int[6] { this.cpk, this.cpw, this.cpx, this.PressCell19, this.cpi, this.cpj };
				list.Add(row);
			}
			// Replaces any earlier collection outright, so code still holding a reference to the
			// previous appliedNum keeps the old rows and does not see this rebuild.
			target.appliedNum = numbers;
		}
	}
}
