/*
 * Builds one fixed lookup table of six-number rows from the current values of this class's fields
 * and publishes it through combinationCount and appliedNum. BuildPatternTable7 first sets
 * combinationCount, then fills a local collection row by row and assigns it to appliedNum only at
 * the end. Because every entry is an Int32, each row keeps the value a field held at the moment
 * the method ran, so the fields must be set before the call. If those fields change afterwards,
 * the table has to be rebuilt.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Deployment;


namespace Norvono.Library
{
	/// <summary>PressSystemクラス</summary>
	sealed partial class PressSystem
	{
		// ◆パターン表７
		void BuildPatternTable7()
		{
			// Row count of the table built below. Each of the 107 Add calls is one row, so adding
			// or removing a row means changing this number too, or combinationCount and appliedNum will
			// disagree.
			combinationCount = 107;

			// The rows are gathered in a local collection and appended in source order, so the
			// first Add becomes index 0 and the last becomes index 106. Code that looks up a row
			// by position in appliedNum depends on this order, so inserting or moving a line
			// shifts every later index.
			Collection<Int32[]> table = new Collection<Int32[]>();
			// Each row is a new six-element array filled from field values, not from references to
			// the fields. For example, if cpj holds 4 and cpi holds 9 when this line runs, row 0
			// is stored as {4, …, 9} even if cpj is later set to something else. The first five
			// positions vary from row to row. The sixth is cpi in every row, so reading index 5
			// gives the same number for the whole table.
			table.Add(new Int32[]{ cpj, cpt, cpz, Cell22, cpo, cpi });
			table.Add(new Int32[]{ cps, PressCell21, cpw, cpp, cpk, cpi });
			table.Add(new Int32[]{ PressCell19, PressCell22, cpy, cpr, cpm, cpi });
			table.Add(new Int32[]{ cpx, cpq, cpn, cpu, cpk, cpi });
			table.Add(new Int32[]{ cpl, cpv, PressCell20, cpm, cpp, cpi });
			table.Add(new Int32[]{ cpo, PressCell20, cpu, cpr, cpw, cpi });
			table.Add(new Int32[]{ Cell22, cpv, cpn, cpy, PressCell21, cpi });
			table.Add(new Int32[]{ cpo, cpl, cpq, PressCell22, cps, cpi });
			table.Add(new Int32[]{ cpz, PressCell20, cpx, PressCell19, PressCell21, cpi });
			table.Add(new Int32[]{ cpt, cpv, cpu, PressCell19, cps, cpi });
			table.Add(new Int32[]{ cpj, cpl, cpx, cpy, cpw, cpi });
			table.Add(new Int32[]{ Cell22, cpq, PressCell19, cpr, cpp, cpi });
			table.Add(new Int32[]{ cpz, cpn, cpm, cps, cpw, cpi });
			table.Add(new Int32[]{ cpt, PressCell20, PressCell22, cpy, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpq, cpu, cpm, PressCell21, cpi });
			table.Add(new Int32[]{ cpz, cpl, cpv, cpr, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpn, PressCell19, PressCell22, cpp, cpi });
			table.Add(new Int32[]{ Cell22, cpo, cpx, cpm, cpk, cpi });
			table.Add(new Int32[]{ cpt, cpl, cpn, cpr, PressCell21, cpi });
			table.Add(new Int32[]{ cpz, cpo, cpu, cpy, cpp, cpi });
			table.Add(new Int32[]{ cpv, cpx, cpq, PressCell22, cpw, cpi });
			table.Add(new Int32[]{ cpj, Cell22, PressCell20, cpr, cps, cpi });
			table.Add(new Int32[]{ Cell22, cpl, cpu, PressCell22, cpw, cpi });
			table.Add(new Int32[]{ cpt, cpx, cpm, cps, cpp, cpi });
			table.Add(new Int32[]{ cpj, cpo, cpv, PressCell19, cpk, cpi });
			table.Add(new Int32[]{ cpt, cpq, PressCell19, cpy, cpw, cpi });
			table.Add(new Int32[]{ cpo, PressCell20, cpn, cpy, cps, cpi });
			table.Add(new Int32[]{ cpo, cpx, PressCell22, cpr, PressCell21, cpi });
			table.Add(new Int32[]{ cpz, Cell22, PressCell20, cpq, cpn, cpi });
			table.Add(new Int32[]{ cpl, cpn, PressCell19, cpm, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpz, cpv, PressCell22, cps, cpi });
			table.Add(new Int32[]{ cpt, cpo, cpv, cpm, cpw, cpi });
			table.Add(new Int32[]{ cpq, cpy, cpr, cps, cpk, cpi });
			table.Add(new Int32[]{ cpv, cpx, cpn, cpr, cpp, cpi });
			table.Add(new Int32[]{ cpt, cpz, cpl, cpq, cpp, cpi });
			table.Add(new Int32[]{ Cell22, cpl, cpx, PressCell19, cps, cpi });
			table.Add(new Int32[]{ cpj, PressCell20, cpu, cpp, cpk, cpi });
			table.Add(new Int32[]{ cpz, Cell22, PressCell22, cpm, PressCell21, cpi });
			table.Add(new Int32[]{ cpt, cpz, cpx, cpu, cpr, cpi });
			table.Add(new Int32[]{ cpo, cpl, cpu, PressCell19, PressCell21, cpi });
			table.Add(new Int32[]{ cpt, cpv, PressCell20, cpq, PressCell21, cpi });
			table.Add(new Int32[]{ cpj, cpt, cpn, cpw, cpk, cpi });
			table.Add(new Int32[]{ Cell22, cpv, cpu, cpy, cpm, cpi });
			table.Add(new Int32[]{ Cell22, PressCell20, PressCell19, cpw, cpp, cpi });
			table.Add(new Int32[]{ cpj, cpy, cpr, PressCell21, cpp, cpi });
			table.Add(new Int32[]{ PressCell20, cpn, cpu, PressCell22, cps, cpi });
			table.Add(new Int32[]{ cpj, PressCell20, cpx, cpq, cpm, cpi });
			table.Add(new Int32[]{ cpt, Cell22, PressCell22, cpp, cpk, cpi });
			table.Add(new Int32[]{ cpo, cpq, cpn, cpm, cpp, cpi });
			table.Add(new Int32[]{ cpz, cpy, PressCell21, cpw, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpl, cpq, cpr, cpm, cpi });
			table.Add(new Int32[]{ cpz, cpo, cpn, PressCell19, PressCell22, cpi });
			table.Add(new Int32[]{ cpz, cpl, PressCell20, cpx, cpy, cpi });
			// Nothing here checks the numbers themselves. If two of the named fields happen to
			// hold equal values, a row can contain the same number twice, and two different rows
			// can end up with identical contents.
			table.Add(new Int32[]{ PressCell19, cpr, cps, PressCell21, cpw, cpi });
			table.Add(new Int32[]{ cpo, cpl, cpv, cpy, cpp, cpi });
			table.Add(new Int32[]{ cpx, cpu, PressCell22, PressCell21, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpl, cpn, cpu, cps, cpi });
			table.Add(new Int32[]{ cpz, PressCell19, cpm, cps, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpl, PressCell20, PressCell21, cpw, cpi });
			table.Add(new Int32[]{ Cell22, cpq, cpy, cps, PressCell21, cpi });
			table.Add(new Int32[]{ cpj, cpt, cpx, PressCell19, cpy, cpi });
			table.Add(new Int32[]{ cpu, PressCell22, cpr, cpw, cpp, cpi });
			table.Add(new Int32[]{ Cell22, cpv, PressCell20, cpx, cpw, cpi });
			table.Add(new Int32[]{ cpz, cpo, cpv, cpq, cpu, cpi });
			table.Add(new Int32[]{ cpt, cpo, PressCell20, cpm, cpk, cpi });
			table.Add(new Int32[]{ cpt, Cell22, cpn, cpy, cpr, cpi });
			table.Add(new Int32[]{ cpo, cpx, cps, PressCell21, cpp, cpi });
			table.Add(new Int32[]{ cpj, cpq, PressCell22, cpw, cpk, cpi });
			table.Add(new Int32[]{ cpt, cpl, PressCell22, cpm, PressCell21, cpi });
			table.Add(new Int32[]{ cpv, cpq, cpn, PressCell19, PressCell22, cpi });
			table.Add(new Int32[]{ Cell22, cpu, PressCell19, PressCell21, cpk, cpi });
			table.Add(new Int32[]{ cpj, cpz, cpx, PressCell19, cpw, cpi });
			table.Add(new Int32[]{ cpv, PressCell20, cpr, cpm, cpk, cpi });
			table.Add(new Int32[]{ cpx, cpn, PressCell22, cpy, cpp, cpi });
			table.Add(new Int32[]{ cpo, cpn, cpu, PressCell21, cpw, cpi });
			table.Add(new Int32[]{ cpj, Cell22, cpq, cpy, cpm, cpi });
			table.Add(new Int32[]{ cpz, cpv, cps, PressCell21, cpp, cpi });
			// Rows are not sorted by field or by value, and the same field can appear in different
			// positions in different rows; Cell22, for example, is first in some rows and second
			// in others. A consumer that reads a given column should not assume it always comes
			// from the same field.
			table.Add(new Int32[]{ cpt, cpo, PressCell20, PressCell22, cpr, cpi });
			table.Add(new Int32[]{ cpt, cpl, PressCell20, cpq, cps, cpi });
			table.Add(new Int32[]{ cpj, Cell22, cpv, cpx, cpk, cpi });
			table.Add(new Int32[]{ Cell22, cpo, cpl, cpv, cpw, cpi });
			table.Add(new Int32[]{ cpx, cpu, PressCell19, cpm, PressCell21, cpi });
			table.Add(new Int32[]{ cpj, cpo, cpu, cpr, cps, cpi });
			table.Add(new Int32[]{ Cell22, cpl, cpx, cpp, cpk, cpi });
			table.Add(new Int32[]{ cpq, cpu, PressCell19, cpy, cps, cpi });
			table.Add(new Int32[]{ cpz, PressCell20, cpr, cpm, cpw, cpi });
			table.Add(new Int32[]{ cpt, PressCell20, cpn, cpu, PressCell21, cpi });
			table.Add(new Int32[]{ cpj, cpv, cpy, cpw, cpp, cpi });
			table.Add(new Int32[]{ cpt, cpo, cpx, cpq, PressCell21, cpi });
			table.Add(new Int32[]{ cpn, PressCell19, cpr, cpp, cpk, cpi });
			table.Add(new Int32[]{ cpz, cpo, PressCell22, cpy, cpm, cpi });
			table.Add(new Int32[]{ cpj, cpl, cpv, cpx, cpn, cpi });
			table.Add(new Int32[]{ PressCell20, cpq, PressCell19, PressCell22, cpp, cpi });
			table.Add(new Int32[]{ cpl, cpu, cpy, cpm, cpk, cpi });
			table.Add(new Int32[]{ Cell22, cpn, cpu, cps, cpw, cpi });
			table.Add(new Int32[]{ cpz, cpv, cpx, PressCell19, cpy, cpi });
			table.Add(new Int32[]{ cpt, Cell22, cpu, PressCell22, cpw, cpi });
			table.Add(new Int32[]{ cpz, cpq, cpn, cpy, cpr, cpi });
			table.Add(new Int32[]{ cpt, Cell22, cpo, PressCell19, PressCell21, cpi });
			table.Add(new Int32[]{ cpv, cpx, cpq, cps, cpk, cpi });
			table.Add(new Int32[]{ PressCell20, cpu, cpr, cpm, PressCell21, cpi });
			table.Add(new Int32[]{ cpl, cpq, cps, cpw, cpp, cpi });
			table.Add(new Int32[]{ cpj, cpt, cpv, cpn, PressCell21, cpi });
			table.Add(new Int32[]{ cpv, PressCell22, cpr, cpw, cpk, cpi });
			table.Add(new Int32[]{ cpz, cpu, PressCell22, cpy, cps, cpi });
			table.Add(new Int32[]{ cpl, PressCell19, cpr, PressCell21, cpk, cpi });
			// This is the last row appended, index 106. A row added after it would make the
			// collection longer than the combinationCount set above, unless that count is raised
			// as well.
			table.Add(new Int32[]{ cpz, cpm, cps, cpw, cpp, cpi });
			// The table is assigned only after all rows are added, so appliedNum is never seen
			// half-built from within this method. The assignment replaces the reference, so a
			// collection obtained from an earlier call stays as it was rather than being emptied
			// or refilled.
			appliedNum = table;
		}
	}
}
