/*
 * Builds a fixed table of 131 six-value rows and stores it in appliedNum, with the matching row
 * count in combinationCount. Each row is an int array whose first five slots come from twelve
 * fields (cpj, cpr, cpn, cpl, cps, cpm, cpq, cpu, cpo, cpk, cpt and cpp) and whose last slot is
 * always cpi. The rows are built from the current values of those fields. Those fields therefore
 * need their values before BuildLookupTable runs, and later changes to them do not reach rows that
 * were already built.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	#pragma warning disable 436

	#region System class

	sealed partial class PressSystem
	{
		/// <summary>
		/// Fills a new Collection&lt;int[]&gt; row by row and assigns it to appliedNum only at the
		/// end. The method has no parameters and returns nothing. Its results are the two fields it
		/// writes.
		/// </summary>
		private void BuildLookupTable()
		{
			// This count is written by hand and matches the number of Add calls below, 131. Any
			// row added or removed must be matched here, or combinationCount and appliedNum.Count
			// will differ.
			combinationCount = 131;
			// The table is filled in a local variable and assigned to appliedNum only after the
			// last Add. Until then, appliedNum keeps whatever it held before.
			Collection<int[]> table = new Collection<int[]>();
			// This first row becomes index 0. Each row is a new six-element array: slots 0 to 4
			// hold five field values in the order written, and slot 5 holds cpi. For example,
			// table[0][0] holds cpj's value and table[0][5] holds cpi's value.
			table.Add(new int[] { cpj, cpr, cpn, cpl, cps, cpi });
			// Rows are not grouped by any field shown here. Each Add appends at the next index, so
			// this row is index 1 and each line that follows is one index higher.
			table.Add(new int[] { cpm, cpq, cpu, cpo, cpk, cpi });
			table.Add(new int[] { cpn, cpl, cps, cpt, cpp, cpi });
			table.Add(new int[] { cpj, cpr, cpu, cpo, cpk, cpi });
			table.Add(new int[] { cps, cpt, cpp, cpm, cpq, cpi });
			table.Add(new int[] { cpn, cpl, cpu, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cpp, cpm, cpq, cpi });
			table.Add(new int[] { cps, cpt, cpu, cpo, cpk, cpi });
			table.Add(new int[] { cpn, cpl, cpp, cpm, cpq, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpt, cpk, cpi });
			table.Add(new int[] { cpl, cpp, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpn, cps, cpt, cpm, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cpl, cpq, cpo, cpi });
			table.Add(new int[] { cpt, cpp, cpm, cpu, cpk, cpi });
			table.Add(new int[] { cpn, cpl, cps, cpq, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cpt, cpm, cpu, cpi });
			table.Add(new int[] { cps, cpp, cpq, cpo, cpk, cpi });
			table.Add(new int[] { cpn, cpl, cpt, cpm, cpu, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpp, cpo, cpi });
			table.Add(new int[] { cpl, cpt, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpn, cps, cpp, cpm, cpo, cpi });
			table.Add(new int[] { cpr, cpp, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpl, cps, cpt, cpm, cpo, cpi });
			table.Add(new int[] { cpj, cpn, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpr, cpt, cpp, cpm, cpo, cpi });
			table.Add(new int[] { cpj, cpl, cps, cpu, cpk, cpi });
			table.Add(new int[] { cpn, cpt, cpm, cpq, cpo, cpi });
			table.Add(new int[] { cpr, cpl, cps, cpp, cpk, cpi });
			table.Add(new int[] { cpj, cpt, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpr, cpn, cpp, cpm, cpk, cpi });
			table.Add(new int[] { cpj, cpl, cps, cpt, cpq, cpi });
			table.Add(new int[] { cpr, cpn, cpm, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpt, cpp, cpq, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cps, cpu, cpo, cpi });
			// A row's position is its index. Inserting a row here, rather than at the end, moves
			// every later row up by one index, and removing one moves them down.
			table.Add(new int[] { cpj, cpn, cpt, cpp, cpm, cpi });
			table.Add(new int[] { cpl, cps, cpm, cpq, cpk, cpi });
			table.Add(new int[] { cpn, cpt, cpp, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cpl, cpm, cpk, cpi });
			table.Add(new int[] { cpn, cps, cpp, cpq, cpu, cpi });
			table.Add(new int[] { cpr, cpl, cpt, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cps, cpm, cpq, cpu, cpi });
			table.Add(new int[] { cpr, cpn, cpl, cpp, cpo, cpi });
			table.Add(new int[] { cpr, cpt, cpm, cpq, cpk, cpi });
			table.Add(new int[] { cpj, cpn, cps, cpu, cpo, cpi });
			table.Add(new int[] { cpr, cpl, cpt, cpp, cpq, cpi });
			table.Add(new int[] { cpj, cps, cpm, cpo, cpk, cpi });
			table.Add(new int[] { cpr, cpn, cpt, cpq, cpu, cpi });
			table.Add(new int[] { cpl, cpp, cpm, cpo, cpk, cpi });
			table.Add(new int[] { cpr, cps, cpt, cpq, cpo, cpi });
			table.Add(new int[] { cpj, cpl, cpp, cpm, cpu, cpi });
			table.Add(new int[] { cpr, cpn, cpq, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cps, cpt, cpp, cpu, cpi });
			table.Add(new int[] { cpr, cpl, cpm, cpq, cpu, cpi });
			table.Add(new int[] { cpj, cpn, cpp, cpo, cpk, cpi });
			table.Add(new int[] { cpr, cps, cpm, cpu, cpk, cpi });
			table.Add(new int[] { cpj, cpl, cpt, cpp, cpo, cpi });
			table.Add(new int[] { cpr, cpn, cps, cpm, cpq, cpi });
			// These rows follow the same rule as the rest: five values in written order, then cpi.
			// The order inside each array is kept, so swapping two fields within a row changes
			// what the row's slots hold.
			table.Add(new int[] { cpj, cpn, cpl, cpt, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cpn, cpp, cpu, cpi });
			table.Add(new int[] { cpj, cpn, cpl, cpm, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cpn, cpt, cpo, cpi });
			table.Add(new int[] { cpl, cps, cpp, cpm, cpu, cpi });
			table.Add(new int[] { cpn, cpt, cpp, cpq, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cps, cpt, cpu, cpi });
			table.Add(new int[] { cpj, cpp, cpm, cpq, cpo, cpi });
			table.Add(new int[] { cpr, cpn, cpt, cpu, cpk, cpi });
			table.Add(new int[] { cpj, cpl, cps, cpp, cpq, cpi });
			table.Add(new int[] { cpr, cpn, cps, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpl, cpt, cpm, cpq, cpi });
			table.Add(new int[] { cpn, cps, cpp, cpu, cpk, cpi });
			table.Add(new int[] { cpr, cpn, cpl, cpt, cpm, cpi });
			table.Add(new int[] { cpj, cps, cpp, cpm, cpk, cpi });
			table.Add(new int[] { cpr, cpn, cpl, cpq, cpk, cpi });
			table.Add(new int[] { cpj, cpt, cpm, cpo, cpk, cpi });
			table.Add(new int[] { cpr, cpn, cps, cpt, cpp, cpi });
			table.Add(new int[] { cpj, cpl, cpq, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpn, cpm, cpu, cpk, cpi });
			table.Add(new int[] { cpj, cpn, cps, cpt, cpq, cpi });
			table.Add(new int[] { cpj, cpn, cpl, cpq, cpu, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpq, cpk, cpi });
			table.Add(new int[] { cpl, cpt, cpm, cpu, cpo, cpi });
			// Slot 5 is cpi in every row, so it carries the same value throughout the table. Only
			// slots 0 to 4 differ from row to row.
			table.Add(new int[] { cpj, cpr, cpn, cpp, cpq, cpi });
			table.Add(new int[] { cps, cpm, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpn, cpl, cpp, cpk, cpi });
			table.Add(new int[] { cps, cpt, cpm, cpq, cpu, cpi });
			table.Add(new int[] { cpr, cpp, cpu, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpn, cpl, cps, cpm, cpi });
			table.Add(new int[] { cpt, cpp, cpq, cpo, cpk, cpi });
			table.Add(new int[] { cpr, cpn, cpl, cps, cpu, cpi });
			table.Add(new int[] { cpl, cpt, cpp, cpm, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpq, cpu, cpi });
			table.Add(new int[] { cpn, cpl, cpt, cpq, cpo, cpi });
			table.Add(new int[] { cpr, cps, cpp, cpm, cpu, cpi });
			table.Add(new int[] { cpj, cpn, cpm, cpq, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cpt, cpp, cpu, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpm, cpo, cpi });
			table.Add(new int[] { cpn, cpp, cpm, cpq, cpu, cpi });
			table.Add(new int[] { cpj, cpr, cpt, cpp, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cpm, cpq, cpo, cpi });
			table.Add(new int[] { cpj, cpp, cpm, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cpl, cpt, cpu, cpi });
			table.Add(new int[] { cps, cpt, cpp, cpo, cpk, cpi });
			table.Add(new int[] { cpn, cpl, cpm, cpu, cpk, cpi });
			table.Add(new int[] { cpr, cps, cpp, cpq, cpo, cpi });
			table.Add(new int[] { cpj, cpn, cpt, cpu, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cps, cpm, cpq, cpi });
			table.Add(new int[] { cpn, cpp, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cps, cpt, cpm, cpi });
			table.Add(new int[] { cpl, cpp, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpj, cpn, cps, cpt, cpo, cpi });
			table.Add(new int[] { cpl, cps, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpn, cpt, cpm, cpo, cpk, cpi });
			table.Add(new int[] { cpl, cps, cpp, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpr, cpn, cpm, cpk, cpi });
			table.Add(new int[] { cpl, cps, cpt, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpp, cpq, cpu, cpk, cpi });
			table.Add(new int[] { cpn, cps, cpt, cpm, cpu, cpi });
			table.Add(new int[] { cpj, cpl, cps, cpq, cpo, cpi });
			table.Add(new int[] { cpn, cps, cpt, cpq, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cpl, cpp, cpm, cpi });
			table.Add(new int[] { cpr, cpt, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpj, cpn, cps, cpp, cpk, cpi });
			table.Add(new int[] { cpt, cpp, cpq, cpu, cpo, cpi });
			table.Add(new int[] { cpn, cpl, cps, cpm, cpk, cpi });
			table.Add(new int[] { cpj, cpr, cpt, cpq, cpo, cpi });
			table.Add(new int[] { cpn, cpl, cpp, cpu, cpk, cpi });
			table.Add(new int[] { cpr, cpm, cpq, cpo, cpk, cpi });
			table.Add(new int[] { cpj, cpl, cpp, cpu, cpo, cpi });
			table.Add(new int[] { cpt, cpp, cpm, cpq, cpk, cpi });
			table.Add(new int[] { cpr, cpl, cpu, cpo, cpk, cpi });
			// This is the last Add. It becomes index 130, which brings the count to the 131 set in
			// combinationCount.
			table.Add(new int[] { cpj, cpn, cpm, cpq, cpo, cpi });
			// Replaces any earlier table with the whole new one; it does not add to it. Calling
			// BuildLookupTable again builds fresh arrays from the fields' values at that time, so
			// old and new tables can differ if those fields have changed.
			appliedNum = table;
		}
	}

	#endregion
}
