/*
 * Fills a fixed list of 234 six-entry int arrays from 29 distinct number fields of PressSystem and
 * stores it in appliedNum, setting combinationCount first. Which field goes into which row and
 * slot is spelled out by literal Add calls, so only the numbers depend on the fields' values when
 * the method runs. The sixth slot of each row reads cpi. The first five slots draw on the other 28
 * fields in a different mix per row. The method takes no input and returns nothing, so callers set
 * the fields first and then read appliedNum once it returns.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the fixed table of picks from the current number fields and publishes it through
		/// appliedNum, with combinationCount holding the row count. The row set never varies: each call yields
		/// the same 234 rows in the same order, and only the field values they are read from can
		/// differ between calls.
		/// </summary>
		void BuildRowCollection(){
			// This literal must equal the number of Add calls below, which is 234. It is not
			// derived from rows.Count, so adding or removing a row without editing this number
			// leaves combinationCount out of step with appliedNum.
			combinationCount = 234;
			// A new collection is created on every call rather than clearing the one already in
			// appliedNum. Code still holding the previous collection keeps its old rows untouched
			// while this one is filled, and the switch to the new rows happens only at the final
			// assignment.
			var rows = new Collection<int[]>();
			// Each new[] has to infer int[] to be accepted by rows.Add, so every element is an int
			// copied from its field at this moment. Changing a field later does not alter a row
			// already built; only another call picks up the change. This row lands at index 0, and
			// each following Add takes the next index. For example, if cpp, Cell23, Cell24, Cell25
			// and cpk held 4, 9, 15, 21 and 27 and cpi held 30, this array would be {4, 9, 15, 21,
			// 27, 30}.
			rows.Add(new[] { cpp, Cell23, Cell24, Cell25, cpk, cpi });
			// Like the row above, this one starts with cpp, so one field can feed many rows. A
			// value placed in cpp before the call shows up at index 0 of both arrays built here
			// and above, and in every other row that names cpp, at whichever slot that row uses.
			rows.Add(new[] { cpp, cpl, cpt, cpw, cpz, cpi });
			rows.Add(new[] { PressCell22, Cell28, cpt, cps, cpk, cpi });
			rows.Add(new[] { cpp, cpx, Cell22, cpm, Cell26, cpi });
			// Nothing in the method compares values. If two fields named in one row, such as
			// PressCell21 and PressCell20, hold the same number, the array carries that number
			// twice. A field left at zero puts a zero into every row that names it, and no row is
			// skipped or filtered because of its contents.
			rows.Add(new[] { PressCell22, cpn, cpy, PressCell21, PressCell20, cpi });
			rows.Add(new[] { PressCell22, cpx, PressCell19, Cell25, Cell27, cpi });
			rows.Add(new[] { cpv, Cell25, cpw, Cell26, cpq, cpi });
			rows.Add(new[] { cpl, cpx, Cell23, PressCell21, cps, cpi });
			rows.Add(new[] { PressCell22, cpr, Cell24, cpm, cpz, cpi });
			rows.Add(new[] { cpv, cpy, cpt, Cell22, cpu, cpi });
			rows.Add(new[] { cpp, PressCell19, cpr, Cell28, cpo, cpi });
			rows.Add(new[] { cpj, cpw, PressCell20, cpm, cpu, cpi });
			rows.Add(new[] { cpl, cpn, Cell24, Cell28, Cell27, cpi });
			rows.Add(new[] { cpp, Cell27, PressCell20, cps, cpq, cpi });
			rows.Add(new[] { cpj, cpo, Cell26, cpz, cpk, cpi });
			rows.Add(new[] { cpx, cpn, cpu, cpq, cpk, cpi });
			rows.Add(new[] { cpl, PressCell19, Cell22, PressCell20, cpk, cpi });
			rows.Add(new[] { PressCell22, Cell23, cpo, cpw, Cell22, cpi });
			rows.Add(new[] { cpv, Cell23, PressCell19, cpn, cpz, cpi });
			rows.Add(new[] { cpv, cpr, PressCell21, Cell27, cpk, cpi });
			rows.Add(new[] { cpv, cpx, Cell24, cpo, PressCell20, cpi });
			rows.Add(new[] { cpj, Cell28, Cell25, PressCell21, Cell22, cpi });
			rows.Add(new[] { PressCell19, cpy, Cell24, cpw, cps, cpi });
			rows.Add(new[] { Cell23, cpr, cpt, PressCell20, Cell26, cpi });
			rows.Add(new[] { Cell23, cpy, Cell28, cpm, cpq, cpi });
			rows.Add(new[] { cpn, Cell25, cpt, cpo, cpm, cpi });
			rows.Add(new[] { cpj, PressCell19, PressCell21, cpt, cpq, cpi });
			rows.Add(new[] { cpj, cpr, cpn, Cell22, cps, cpi });
			// Rows are not grouped by their first field. Rows starting with cpj, cpv, PressCell22,
			// cpp and others are interleaved throughout the list, so a lookup by first entry
			// cannot rely on contiguous ranges of appliedNum.
			rows.Add(new[] { cpj, cpv, PressCell22, cpp, cpl, cpi });
			rows.Add(new[] { cpl, cpr, cpy, Cell25, cpu, cpi });
			rows.Add(new[] { Cell28, Cell27, cpu, Cell26, cpz, cpi });
			rows.Add(new[] { Cell24, PressCell21, Cell22, cpz, cpq, cpi });
			rows.Add(new[] { cpj, cpx, cpy, Cell27, cpz, cpi });
			rows.Add(new[] { PressCell21, cpo, cps, cpu, Cell26, cpi });
			rows.Add(new[] { cpx, cpr, Cell28, PressCell21, cpw, cpi });
			rows.Add(new[] { cpl, cpo, Cell27, cpm, cpq, cpi });
			rows.Add(new[] { cpv, Cell25, cps, cpm, cpz, cpi });
			rows.Add(new[] { cpj, Cell23, Cell24, Cell27, cpu, cpi });
			rows.Add(new[] { cpp, cpn, cpy, cpw, cpk, cpi });
			rows.Add(new[] { cpp, PressCell19, PressCell21, cpm, cpu, cpi });
			rows.Add(new[] { PressCell22, PressCell19, Cell24, Cell26, cpq, cpi });
			rows.Add(new[] { cpr, Cell25, PressCell20, cpz, cpq, cpi });
			rows.Add(new[] { cpl, cpy, Cell24, cpt, Cell26, cpi });
			rows.Add(new[] { cpt, cpw, Cell27, cpm, cpk, cpi });
			rows.Add(new[] { cpv, cpn, Cell28, PressCell20, Cell26, cpi });
			rows.Add(new[] { cpy, Cell25, cpo, Cell22, Cell27, cpi });
			rows.Add(new[] { PressCell22, cpp, cpx, cpt, cpu, cpi });
			rows.Add(new[] { PressCell22, cpl, cpn, cpw, Cell26, cpi });
			rows.Add(new[] { cpv, PressCell22, cpr, cpu, cpq, cpi });
			rows.Add(new[] { cpj, Cell24, Cell28, cpt, PressCell20, cpi });
			rows.Add(new[] { cpj, PressCell19, Cell25, cps, Cell26, cpi });
			rows.Add(new[] { Cell23, PressCell20, cps, cpu, cpz, cpi });
			rows.Add(new[] { cpp, cpy, PressCell21, cpo, cpz, cpi });
			rows.Add(new[] { cpv, cpl, Cell28, cpm, cpk, cpi });
			rows.Add(new[] { cpx, PressCell19, cpt, Cell22, cpz, cpi });
			rows.Add(new[] { cpj, cpx, Cell23, cpr, cpk, cpi });
			rows.Add(new[] { cpx, Cell28, cpo, cps, cpq, cpi });
			rows.Add(new[] { cpv, cpw, Cell22, Cell27, cps, cpi });
			rows.Add(new[] { Cell23, cpn, PressCell21, cpt, Cell27, cpi });
			rows.Add(new[] { cpp, cpn, Cell24, Cell22, cpu, cpi });
			rows.Add(new[] { Cell23, PressCell19, Cell28, cpw, cpu, cpi });
			rows.Add(new[] { PressCell19, cpr, cpy, cpm, Cell26, cpi });
			rows.Add(new[] { Cell25, PressCell21, cpw, PressCell20, cpk, cpi });
			rows.Add(new[] { cpl, cpr, Cell24, cpo, cpw, cpi });
			rows.Add(new[] { cpj, PressCell22, cpy, cpq, cpk, cpi });
			rows.Add(new[] { PressCell22, Cell22, Cell27, PressCell20, cpm, cpi });
			rows.Add(new[] { cpl, Cell23, Cell22, Cell26, cpq, cpi });
			rows.Add(new[] { cpx, cpn, Cell24, cps, cpm, cpi });
			rows.Add(new[] { cpj, cpv, Cell23, cpy, cpo, cpi });
			rows.Add(new[] { cpv, cpp, cpr, cpt, cps, cpi });
			rows.Add(new[] { PressCell22, cpn, Cell28, Cell25, cpz, cpi });
			rows.Add(new[] { cpp, cpl, cpx, Cell25, PressCell20, cpi });
			rows.Add(new[] { PressCell19, cpn, cpo, Cell27, PressCell20, cpi });
			rows.Add(new[] { PressCell22, Cell23, PressCell21, cpm, Cell26, cpi });
			rows.Add(new[] { cpj, cpp, cpr, Cell27, Cell26, cpi });
			rows.Add(new[] { PressCell22, cpl, cpo, cpu, cpk, cpi });
			rows.Add(new[] { cpv, PressCell19, Cell24, Cell25, PressCell21, cpi });
			rows.Add(new[] { cpx, cpy, cps, Cell26, cpk, cpi });
			rows.Add(new[] { cpj, cpn, cpw, cpz, cpq, cpi });
			rows.Add(new[] { cpr, Cell24, Cell28, Cell22, cpk, cpi });
			rows.Add(new[] { Cell24, Cell25, cpt, cpu, cpq, cpi });
			rows.Add(new[] { PressCell22, cpl, PressCell19, cps, cpz, cpi });
			rows.Add(new[] { cpj, cpl, cpn, PressCell21, cpm, cpi });
			rows.Add(new[] { cpv, cpp, Cell23, Cell28, Cell27, cpi });
			rows.Add(new[] { cpx, cpy, cpw, PressCell20, cpq, cpi });
			rows.Add(new[] { cpv, cpl, cpx, PressCell19, cpu, cpi });
			rows.Add(new[] { cpp, Cell23, cpr, cpn, cpq, cpi });
			rows.Add(new[] { cpl, cpy, Cell28, PressCell20, cps, cpi });
			rows.Add(new[] { cpp, PressCell20, cpm, cpz, cpk, cpi });
			rows.Add(new[] { PressCell22, cpr, cpt, cpo, Cell27, cpi });
			rows.Add(new[] { PressCell22, cpp, Cell24, PressCell21, cpw, cpi });
			rows.Add(new[] { cpj, cpx, Cell25, cpt, cpw, cpi });
			rows.Add(new[] { Cell23, PressCell19, cpt, cpo, cpk, cpi });
			rows.Add(new[] { cpv, PressCell19, Cell22, cpm, cpq, cpi });
			rows.Add(new[] { PressCell22, Cell23, Cell25, Cell22, cps, cpi });
			rows.Add(new[] { cpr, cpw, Cell22, cpu, cpz, cpi });
			rows.Add(new[] { cpv, PressCell21, cpt, PressCell20, cpz, cpi });
			rows.Add(new[] { cpj, cpp, cpo, cps, cpm, cpi });
			rows.Add(new[] { cpv, PressCell22, cpx, cpy, Cell28, cpi });
			rows.Add(new[] { cpn, Cell25, Cell22, Cell26, cpk, cpi });
			rows.Add(new[] { cpp, Cell28, cpt, Cell22, cpq, cpi });
			rows.Add(new[] { cpx, Cell23, Cell24, Cell26, cpz, cpi });
			rows.Add(new[] { cpp, Cell23, PressCell19, cpy, PressCell20, cpi });
			rows.Add(new[] { cpv, Cell24, cps, cpq, cpk, cpi });
			rows.Add(new[] { cpl, Cell23, Cell25, Cell27, cpz, cpi });
			rows.Add(new[] { Cell28, Cell25, cpo, cpw, Cell26, cpi });
			rows.Add(new[] { cpy, PressCell21, Cell27, cps, cpu, cpi });
			rows.Add(new[] { cpx, cpr, cpn, PressCell21, cpo, cpi });
			rows.Add(new[] { cpj, PressCell19, cpn, Cell28, cpu, cpi });
			rows.Add(new[] { cpl, cpr, PressCell21, cpt, Cell22, cpi });
			rows.Add(new[] { PressCell19, Cell24, Cell27, cpz, cpk, cpi });
			rows.Add(new[] { cpp, cpy, Cell24, Cell25, cpm, cpi });
			rows.Add(new[] { Cell23, cpr, cpw, cps, cpm, cpi });
			rows.Add(new[] { cpl, Cell28, PressCell21, cpq, cpk, cpi });
			rows.Add(new[] { cpn, cpy, cpt, cpz, cpq, cpi });
			// The row added here lands at index 115 of appliedNum, because the index is simply its
			// position among the Add calls, counted from zero. Inserting or removing a row
			// anywhere shifts the index of every row after it. That changes what any caller
			// reading rows by position gets back.
			rows.Add(new[] { cpj, Cell24, Cell22, PressCell20, Cell26, cpi });
			rows.Add(new[] { cpv, cpp, cpo, cpu, Cell26, cpi });
			rows.Add(new[] { PressCell22, PressCell19, cpr, cpw, PressCell20, cpi });
			rows.Add(new[] { cpx, Cell28, cpo, cpm, cpu, cpi });
			rows.Add(new[] { PressCell19, PressCell21, cpw, Cell27, Cell26, cpi });
			rows.Add(new[] { cpv, cpl, cpo, Cell22, cpz, cpi });
			rows.Add(new[] { cpj, cpl, cpt, cps, cpu, cpi });
			rows.Add(new[] { Cell25, Cell27, PressCell20, cpu, cpk, cpi });
			rows.Add(new[] { cpv, cpx, cpt, Cell27, Cell26, cpi });
			rows.Add(new[] { cpx, PressCell21, Cell22, cpm, cpk, cpi });
			rows.Add(new[] { PressCell22, Cell23, cpn, Cell24, PressCell20, cpi });
			rows.Add(new[] { cpj, PressCell22, PressCell21, cpo, PressCell20, cpi });
			rows.Add(new[] { cpp, Cell28, cps, Cell26, cpz, cpi });
			rows.Add(new[] { cpj, cpv, cpr, cpn, Cell25, cpi });
			rows.Add(new[] { cpx, cpr, cpy, Cell24, Cell27, cpi });
			rows.Add(new[] { PressCell19, Cell28, Cell25, cpt, cpm, cpi });
			rows.Add(new[] { cpn, Cell25, PressCell21, cps, cpq, cpi });
			rows.Add(new[] { cpy, cpw, Cell22, cpm, cpz, cpi });
			rows.Add(new[] { cpr, cpn, cpo, cps, cpk, cpi });
			rows.Add(new[] { cpj, cpp, PressCell19, Cell22, cpk, cpi });
			rows.Add(new[] { cpv, Cell23, Cell24, cpw, cpm, cpi });
			rows.Add(new[] { Cell24, Cell28, PressCell21, PressCell20, cpu, cpi });
			rows.Add(new[] { PressCell19, cpo, cpw, cpu, cpq, cpi });
			rows.Add(new[] { cpj, cpl, cpx, Cell22, cpq, cpi });
			rows.Add(new[] { cpj, PressCell22, Cell23, cpt, cpm, cpi });
			rows.Add(new[] { Cell23, cpy, cpu, Cell26, cpk, cpi });
			rows.Add(new[] { cpt, cpo, Cell22, PressCell20, cps, cpi });
			rows.Add(new[] { cpv, PressCell22, cpx, cpz, cpk, cpi });
			rows.Add(new[] { cpl, PressCell20, cpm, Cell26, cpq, cpi });
			rows.Add(new[] { cpj, cpl, Cell28, cpw, Cell27, cpi });
			rows.Add(new[] { cpx, Cell23, cpn, Cell28, Cell22, cpi });
			rows.Add(new[] { PressCell22, cpn, Cell27, cpm, cpu, cpi });
			rows.Add(new[] { cpp, PressCell19, cpn, cpt, cpw, cpi });
			rows.Add(new[] { cpy, Cell25, PressCell21, cpt, Cell26, cpi });
			rows.Add(new[] { PressCell22, cpr, cpy, Cell22, Cell26, cpi });
			rows.Add(new[] { PressCell19, cpr, Cell24, Cell27, cps, cpi });
			rows.Add(new[] { cpj, Cell24, PressCell21, cpu, cpz, cpi });
			rows.Add(new[] { cpl, Cell23, cpr, Cell28, cpz, cpi });
			rows.Add(new[] { cpx, Cell23, Cell25, cpo, cpq, cpi });
			rows.Add(new[] { cpv, cpl, cpn, cpy, PressCell20, cpi });
			rows.Add(new[] { cpp, cpx, cpw, Cell27, cpk, cpi });
			rows.Add(new[] { cpx, PressCell19, cpr, PressCell20, cpm, cpi });
			rows.Add(new[] { cpl, PressCell19, Cell24, Cell25, cpo, cpi });
			rows.Add(new[] { cpp, Cell25, Cell22, cps, cpu, cpi });
			rows.Add(new[] { cpv, PressCell21, cpt, cpw, cpq, cpi });
			rows.Add(new[] { cpj, cpr, cpy, Cell26, cpq, cpi });
			rows.Add(new[] { cpy, Cell24, Cell28, PressCell21, cpo, cpi });
			rows.Add(new[] { cpr, cpn, cpt, cpu, cpk, cpi });
			rows.Add(new[] { PressCell22, cpp, Cell27, cpz, cpq, cpi });
			rows.Add(new[] { Cell23, PressCell19, cpr, PressCell21, Cell22, cpi });
			rows.Add(new[] { cpj, cpv, PressCell19, cps, cpk, cpi });
			rows.Add(new[] { cpj, PressCell22, cpx, PressCell20, Cell26, cpi });
			rows.Add(new[] { cpy, Cell28, PressCell20, cpz, cpk, cpi });
			rows.Add(new[] { PressCell22, Cell23, cpy, cpw, cps, cpi });
			rows.Add(new[] { cpp, cpl, PressCell19, cpy, Cell27, cpi });
			rows.Add(new[] { PressCell22, cpl, Cell25, cpm, cpu, cpi });
			rows.Add(new[] { cpv, PressCell22, cpn, Cell24, cpo, cpi });
			rows.Add(new[] { cpl, cpx, Cell24, cpt, Cell22, cpi });
			rows.Add(new[] { cpp, cpr, PressCell21, Cell26, cpk, cpi });
			rows.Add(new[] { cpr, Cell25, Cell27, cpm, cpq, cpi });
			rows.Add(new[] { Cell23, Cell27, PressCell20, cpq, cpk, cpi });
			// Entries keep exactly the order written, with no sorting by field name or by value.
			// Here the array holds cpj, cpv, cpp, cpx and cpq in that order, followed by cpi. Two
			// rows naming the same five fields in a different order would therefore be distinct
			// arrays with the same members.
			rows.Add(new[] { cpj, cpv, cpp, cpx, cpq, cpi });
			rows.Add(new[] { Cell24, cpt, cps, cpm, Cell26, cpi });
			rows.Add(new[] { cpn, cpw, Cell27, cps, cpz, cpi });
			rows.Add(new[] { PressCell22, PressCell19, Cell28, Cell22, cpq, cpi });
			rows.Add(new[] { Cell23, Cell25, cpo, PressCell20, cpu, cpi });
			rows.Add(new[] { cpv, cpp, cpn, Cell22, PressCell20, cpi });
			rows.Add(new[] { PressCell19, Cell25, PressCell21, cpz, cpk, cpi });
			rows.Add(new[] { cpl, cpx, cpr, Cell26, cpz, cpi });
			rows.Add(new[] { cpx, PressCell19, cpy, cpo, cpm, cpi });
			rows.Add(new[] { cpl, Cell24, Cell25, cpw, cpk, cpi });
			rows.Add(new[] { cpr, Cell28, PressCell21, cps, cpm, cpi });
			rows.Add(new[] { cpj, cpp, cpl, Cell23, cpn, cpi });
			rows.Add(new[] { cpv, cpw, cps, cpu, Cell26, cpi });
			rows.Add(new[] { cpj, cpn, Cell24, cpm, cpk, cpi });
			rows.Add(new[] { cpn, cpt, cpo, Cell26, cpz, cpi });
			rows.Add(new[] { cpp, Cell24, Cell28, cpw, PressCell20, cpi });
			rows.Add(new[] { PressCell22, PressCell19, cpt, Cell22, cpu, cpi });
			rows.Add(new[] { PressCell22, cpr, Cell24, Cell25, cps, cpi });
			rows.Add(new[] { cpv, Cell25, cpt, Cell27, PressCell20, cpi });
			rows.Add(new[] { cpp, cpl, PressCell19, cps, cpq, cpi });
			rows.Add(new[] { cpv, cpy, Cell28, cpu, cpz, cpi });
			rows.Add(new[] { cpx, PressCell21, cpw, cpm, cpq, cpi });
			rows.Add(new[] { Cell24, cpo, Cell22, Cell27, cpq, cpi });
			rows.Add(new[] { cpj, Cell23, Cell27, cps, Cell26, cpi });
			rows.Add(new[] { cpx, Cell28, Cell25, Cell22, cpu, cpi });
			rows.Add(new[] { cpv, PressCell21, Cell27, cpm, Cell26, cpi });
			rows.Add(new[] { Cell23, cpn, PressCell21, cpw, cpu, cpi });
			rows.Add(new[] { cpp, cpn, cpy, Cell28, cpu, cpi });
			rows.Add(new[] { cpj, PressCell19, Cell28, Cell26, cpz, cpi });
			rows.Add(new[] { cpn, cpy, Cell25, Cell27, cpq, cpi });
			rows.Add(new[] { cpy, Cell28, cpt, cpo, PressCell20, cpi });
			rows.Add(new[] { cpl, cpn, cpw, PressCell20, cpz, cpi });
			rows.Add(new[] { Cell23, Cell24, Cell22, cps, cpz, cpi });
			rows.Add(new[] { cpl, PressCell19, cpr, Cell27, cpm, cpi });
			// This row is one of the few that does not start with a cp-named or PressCell field.
			// The first slot can hold any of the 28 non-cpi fields, so code reading appliedNum
			// learns nothing about which fields a row used; it sees only the copied numbers.
			rows.Add(new[] { Cell22, cps, cpm, cpu, cpq, cpi });
			rows.Add(new[] { cpx, PressCell19, cpr, Cell24, Cell26, cpi });
			rows.Add(new[] { cpp, Cell28, PressCell21, Cell27, PressCell20, cpi });
			rows.Add(new[] { PressCell22, cpl, cpt, Cell27, cpk, cpi });
			rows.Add(new[] { cpv, cpr, cpw, Cell22, cpk, cpi });
			rows.Add(new[] { cpj, cpp, Cell24, cpt, cpz, cpi });
			rows.Add(new[] { cpx, Cell23, cpt, PressCell20, cpq, cpi });
			rows.Add(new[] { PressCell22, PressCell19, cpr, Cell28, cpk, cpi });
			rows.Add(new[] { PressCell22, cpp, Cell25, cpw, cpm, cpi });
			rows.Add(new[] { cpr, cpy, PressCell21, cpw, cps, cpi });
			rows.Add(new[] { cpr, cpo, cpm, cpu, cpz, cpi });
			rows.Add(new[] { cpv, PressCell21, Cell22, PressCell20, cps, cpi });
			rows.Add(new[] { cpx, cpn, Cell28, cpw, cpz, cpi });
			rows.Add(new[] { Cell23, PressCell19, cpw, Cell22, Cell26, cpi });
			rows.Add(new[] { cpj, cpl, Cell22, cpu, cpz, cpi });
			rows.Add(new[] { cpv, Cell28, Cell25, Cell27, cpk, cpi });
			rows.Add(new[] { cpx, cpr, Cell24, PressCell20, cpu, cpi });
			rows.Add(new[] { cpn, Cell24, Cell27, PressCell20, Cell26, cpi });
			rows.Add(new[] { cpp, PressCell21, cpt, cpq, cpk, cpi });
			rows.Add(new[] { cpj, cpr, Cell25, cpo, PressCell20, cpi });
			rows.Add(new[] { PressCell22, PressCell19, Cell24, PressCell20, cpu, cpi });
			rows.Add(new[] { cpv, Cell23, cpt, cpz, cpk, cpi });
			// This row reuses PressCell22, PressCell19 and cpp, which appear many times above. The
			// set of rows comes from these literal Add calls alone, with no loop or formula behind
			// it. Changing which combinations exist means editing the Add calls themselves, and
			// every such edit also has to keep the count assigned to combinationCount in step.
			rows.Add(new[] { PressCell22, cpp, PressCell19, cpn, Cell22, cpi });
			// This is the last of the 234 rows. Any row added after it also needs the literal
			// assigned to combinationCount raised to match.
			rows.Add(new[] { cpj, Cell23, cpt, Cell27, cpm, cpi });
			// The finished collection is assigned only after every row has been added. Code that
			// reads appliedNum afterwards therefore sees all 234 rows, with combinationCount already set to
			// that count.
			appliedNum = rows;
		}
	}
}
