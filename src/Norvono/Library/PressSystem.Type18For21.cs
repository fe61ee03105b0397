/*
 * Fills the press system's appliedNum field with a fixed table of 151 six-entry int arrays and
 * records that size in combinationCount. Each row is built from the current values of the
 * instance's cp* and PressCell* fields, so those fields must already hold their final values when
 * BuildPressTable2 runs. Because the elements are ints, later changes to those fields do not reach
 * the table. Each row ends with cpi, while its first five entries vary from row to row. The
 * finished collection replaces whatever appliedNum held before.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the table in a local collection and assigns it only at the end, so this method
		/// never leaves appliedNum pointing at a half-filled table. Calling it again builds a new
		/// collection of new arrays rather than adding to the old one.
		/// </summary>
		private void BuildPressTable2()
		{
			// Must agree with the number of c.Add calls below, which is 151 (indices 0 to 150).
			// Adding or removing a row without changing this number puts the two out of step.
			combinationCount = 151;
			// a is only another reference to this instance, and it is used only for the final
			// assignment.
			var a = this;
			// Collection<int[]> keeps insertion order, so a row's index is its position in this
			// list, starting with the first Add at index 0.
			var c = new Collection<int[]>();
			// Index 0. Each row has six entries: the first five are drawn from twenty fields, and
			// the sixth is cpi.
			c.Add(new[]
				{cpj, cpt, cpz, cpo, cpl, cpi});
			c.Add(new[]
				{cpj, cpt, cpv, PressCell20, cpx, cpi});
			c.Add(new[]
				{cpj, cpt, cpq, cpn, cpu, cpi});
			c.Add(new[]
				{cpj, cpt, PressCell19, cpy, cpr, cpi});
			c.Add(new[]
				{cpj, cpt, cpm, cps, PressCell21, cpi});
			c.Add(new[]
				{cpj, cpt, cpw, cpp, cpk, cpi});
			c.Add(new[]
				{cpj, cpz, cpv, cpq, PressCell19, cpi});
			c.Add(new[]
				{cpj, cpz, PressCell20, cpn, cpy, cpi});
			c.Add(new[]
				{cpj, cpz, cpx, cpu, cpr, cpi});
			c.Add(new[]
				{cpj, cpo, cpv, cpn, cpr, cpi});
			c.Add(new[]
				{cpj, cpo, PressCell20, cpq, cpm, cpi});
			c.Add(new[]
				{cpj, cpo, cpx, PressCell19, cps, cpi});
			c.Add(new[]
				{cpj, cpo, cpu, cpy, PressCell21, cpi});
			c.Add(new[]
				{cpj, cpl, cpv, cpu, cpm, cpi});
			c.Add(new[]
				{cpj, cpl, PressCell20, PressCell19, PressCell21, cpi});
			c.Add(new[]
				{cpj, cpl, cpx, cpq, cpy, cpi});
			c.Add(new[]
				{cpj, cpl, cpn, cps, cpw, cpi});
			c.Add(new[]
				{cpj, cpv, cpy, cps, cpp, cpi});
			c.Add(new[]
				{cpj, PressCell20, cpu, cps, cpk, cpi});
			c.Add(new[]
				{cpj, cpx, cpn, cpm, cpp, cpi});
			c.Add(new[]
				{cpj, cpq, cpr, PressCell21, cpw, cpi});
			c.Add(new[]
				{cpt, cpz, cpv, cpn, cpm, cpi});
			c.Add(new[]
				{cpt, cpz, PressCell20, cpq, cpr, cpi});
			c.Add(new[]
				{cpt, cpz, cpx, PressCell19, PressCell21, cpi});
			c.Add(new[]
				{cpt, cpz, cpu, cpy, cps, cpi});
			c.Add(new[]
				{cpt, cpo, cpv, cpq, cpy, cpi});
			c.Add(new[]
				{cpt, cpo, PressCell20, cpn, PressCell19, cpi});
			c.Add(new[]
				{cpt, cpo, cpx, cpu, cpm, cpi});
			c.Add(new[]
				{cpt, cpo, cpr, cps, cpw, cpi});
			c.Add(new[]
				{cpt, cpl, cpv, PressCell19, cps, cpi});
			c.Add(new[]
				{cpt, cpl, PressCell20, cpu, cpw, cpi});
			c.Add(new[]
				{cpt, cpl, cpx, cpn, cpr, cpi});
			c.Add(new[]
				{cpt, cpl, cpq, cpm, cpp, cpi});
			c.Add(new[]
				{cpt, cpl, cpy, PressCell21, cpk, cpi});
			c.Add(new[]
				{cpt, cpv, cpu, cpr, PressCell21, cpi});
			c.Add(new[]
				{cpt, cpx, cpq, cps, cpk, cpi});
			// Index 36, the first row whose leading entry is neither cpj nor cpt. Before this,
			// rows 0 to 35 all begin with one of those two.
			c.Add(new[]
				{cpz, cpo, cpv, PressCell20, cpu, cpi});
			c.Add(new[]
				{cpz, cpo, cpx, cpq, cpn, cpi});
			c.Add(new[]
				{cpz, cpo, PressCell19, cpy, cpm, cpi});
			c.Add(new[]
				{cpz, cpo, cpr, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpz, cpl, cpv, cpx, cpw, cpi});
			c.Add(new[]
				{cpz, cpl, PressCell20, cpm, cps, cpi});
			c.Add(new[]
				{cpz, cpl, cpq, cpu, PressCell21, cpi});
			c.Add(new[]
				{cpz, cpl, cpn, PressCell19, cpp, cpi});
			c.Add(new[]
				{cpz, cpv, cpy, cpr, cpk, cpi});
			c.Add(new[]
				{cpz, PressCell20, cpx, cpp, cpk, cpi});
			c.Add(new[]
				{cpz, cpq, cpy, cpw, cpp, cpi});
			c.Add(new[]
				{cpz, cpn, cpu, cpw, cpk, cpi});
			c.Add(new[]
				{cpo, cpl, cpv, cpp, cpk, cpi});
			c.Add(new[]
				{cpo, cpl, PressCell20, cpy, cpr, cpi});
			c.Add(new[]
				{cpo, cpl, cpq, PressCell19, cpw, cpi});
			c.Add(new[]
				{cpo, cpl, cpn, cpm, PressCell21, cpi});
			c.Add(new[]
				{cpo, PressCell20, cpx, PressCell21, cpw, cpi});
			c.Add(new[]
				{cpo, cpq, cpu, cpr, cpk, cpi});
			c.Add(new[]
				{cpo, cpn, cpu, cps, cpp, cpi});
			c.Add(new[]
				{cpl, cpv, PressCell20, cpq, cpn, cpi});
			c.Add(new[]
				{cpl, cpx, cpu, PressCell19, cpk, cpi});
			c.Add(new[]
				{cpl, cpx, cps, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpl, cpr, cpm, cpw, cpk, cpi});
			c.Add(new[]
				{cpv, PressCell20, PressCell19, cpy, cpw, cpi});
			c.Add(new[]
				{cpv, PressCell20, cpr, cpm, cpp, cpi});
			c.Add(new[]
				{cpv, cpx, cpq, cpu, cpp, cpi});
			c.Add(new[]
				{cpv, cpx, cpn, cpy, PressCell21, cpi});
			c.Add(new[]
				{cpv, cpq, cpm, cps, cpw, cpi});
			c.Add(new[]
				{cpv, PressCell19, cpm, PressCell21, cpk, cpi});
			c.Add(new[]
				{PressCell20, cpq, PressCell19, cps, cpp, cpi});
			c.Add(new[]
				{PressCell20, cpn, cpr, cps, PressCell21, cpi});
			c.Add(new[]
				{cpx, cpq, PressCell19, cpr, cpm, cpi});
			c.Add(new[]
				{cpq, cpn, PressCell19, cpy, cpk, cpi});
			c.Add(new[]
				{cpn, cpu, cpy, cpr, cpm, cpi});
			c.Add(new[]
				{cpu, PressCell19, cpr, cpw, cpp, cpi});
			c.Add(new[]
				{cpt, PressCell20, cpy, cpm, cpk, cpi});
			c.Add(new[]
				{cpt, cpn, PressCell21, cpw, cpp, cpi});
			c.Add(new[]
				{cpz, cpo, cps, PressCell21, cpk, cpi});
			c.Add(new[]
				{cpo, cpx, cpy, cpw, cpk, cpi});
			c.Add(new[]
				{PressCell20, cpu, cpy, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpu, PressCell19, cps, PressCell21, cpw, cpi});
			// Index 77. The list is not sorted by its first entry. Here, and again at indices 90,
			// 98, 108, 119, 132 and 143, the rows start over at cpj, so position is the only
			// ordering the table has.
			c.Add(new[]
				{cpj, cpz, cpq, cpm, cpk, cpi});
			c.Add(new[]
				{cpj, cpx, cpn, PressCell21, cpk, cpi});
			c.Add(new[]
				{cpj, cpn, PressCell19, cpm, cpw, cpi});
			c.Add(new[]
				{cpt, cpx, PressCell19, cpy, cpp, cpi});
			c.Add(new[]
				{cpz, PressCell20, cpm, PressCell21, cpw, cpi});
			c.Add(new[]
				{cpz, cpn, PressCell19, cpr, cps, cpi});
			c.Add(new[]
				{cpl, cpq, cpu, cpr, cps, cpi});
			c.Add(new[]
				{cpv, PressCell20, cpq, PressCell21, cpk, cpi});
			c.Add(new[]
				{cpv, cpx, cpr, cps, cpk, cpi});
			c.Add(new[]
				{PressCell20, cpx, cpn, cpu, PressCell19, cpi});
			c.Add(new[]
				{PressCell20, cpx, cpy, cpm, cps, cpi});
			c.Add(new[]
				{cpq, cpn, cpr, cpp, cpk, cpi});
			c.Add(new[]
				{cpu, cpm, cps, cpp, cpk, cpi});
			c.Add(new[]
				{cpj, cpz, cpv, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpj, cpo, PressCell20, cpw, cpp, cpi});
			c.Add(new[]
				{cpj, PressCell20, PressCell19, cpr, cpk, cpi});
			c.Add(new[]
				{cpt, cpz, PressCell19, cpw, cpk, cpi});
			c.Add(new[]
				{cpo, cpq, PressCell19, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpl, cpn, cpy, cps, cpk, cpi});
			c.Add(new[]
				{cpl, cpy, cpm, cpw, cpp, cpi});
			c.Add(new[]
				{cpq, cpu, cpy, cpm, PressCell21, cpi});
			c.Add(new[]
				{cpj, cpz, cpx, cps, cpw, cpi});
			c.Add(new[]
				{cpj, cpl, cpu, cpr, cpp, cpi});
			c.Add(new[]
				{cpj, cpv, cpu, cpy, cpw, cpi});
			c.Add(new[]
				{cpt, cpv, cpn, cpu, cpk, cpi});
			c.Add(new[]
				{cpz, PressCell20, cpu, PressCell19, cpm, cpi});
			c.Add(new[]
				{cpo, cpv, cpx, PressCell19, cpr, cpi});
			c.Add(new[]
				{cpo, PressCell20, cpn, cpm, cpk, cpi});
			c.Add(new[]
				{cpl, cpv, cpr, PressCell21, cpw, cpi});
			c.Add(new[]
				{PressCell20, cpx, cpq, cpn, cpw, cpi});
			c.Add(new[]
				{cpx, cpy, cpr, PressCell21, cpw, cpi});
			c.Add(new[]
				{cpj, cpo, cpr, cpm, cps, cpi});
			c.Add(new[]
				{cpt, cpz, cpv, cps, cpp, cpi});
			c.Add(new[]
				{cpt, cpo, cpv, cpm, cpw, cpi});
			c.Add(new[]
				{cpt, cpo, cpn, cpy, cpw, cpi});
			c.Add(new[]
				{cpt, cpq, cpn, cps, PressCell21, cpi});
			c.Add(new[]
				{cpt, cpq, cpu, PressCell19, cpw, cpi});
			c.Add(new[]
				{cpo, cpl, cpu, PressCell19, cpy, cpi});
			c.Add(new[]
				{cpo, cpv, PressCell20, cps, PressCell21, cpi});
			c.Add(new[]
				{cpo, cpq, cpy, cpr, cps, cpi});
			c.Add(new[]
				{cpv, cpn, PressCell19, cpw, cpp, cpi});
			c.Add(new[]
				{cpx, cpu, cpm, PressCell21, cpw, cpi});
			c.Add(new[]
				{cpj, cpz, cpl, cpy, cpk, cpi});
			c.Add(new[]
				{cpj, cpo, PressCell19, cpp, cpk, cpi});
			c.Add(new[]
				{cpt, cpz, cpr, cpm, cpp, cpi});
			c.Add(new[]
				{cpt, cpo, PressCell20, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpt, PressCell20, cps, cpw, cpk, cpi});
			c.Add(new[]
				{cpz, cpv, cpx, cpy, cpm, cpi});
			c.Add(new[]
				{cpz, cpn, PressCell19, cpy, PressCell21, cpi});
			c.Add(new[]
				{cpo, cpl, PressCell20, cpx, cpp, cpi});
			c.Add(new[]
				{cpl, PressCell19, cpr, cpm, PressCell21, cpi});
			c.Add(new[]
				{cpv, cpx, cpn, cpu, cps, cpi});
			c.Add(new[]
				{PressCell20, cpx, cpr, cpw, cpp, cpi});
			c.Add(new[]
				{cpu, cpy, PressCell21, cpp, cpk, cpi});
			c.Add(new[]
				{cpy, cpr, cps, cpw, cpp, cpi});
			c.Add(new[]
				{cpj, cpz, cpq, cps, cpp, cpi});
			c.Add(new[]
				{cpj, cpo, cpy, cpm, cpp, cpi});
			c.Add(new[]
				{cpj, cpv, cpq, cpw, cpk, cpi});
			c.Add(new[]
				{cpt, cpo, cpr, PressCell21, cpk, cpi});
			c.Add(new[]
				{cpt, cpx, PressCell19, cpm, cpw, cpi});
			c.Add(new[]
				{cpz, cpo, cpl, cpr, cpw, cpi});
			c.Add(new[]
				{cpl, PressCell20, cpx, cpm, cpk, cpi});
			c.Add(new[]
				{cpv, PressCell20, cpq, cpu, cpr, cpi});
			c.Add(new[]
				{PressCell20, cpq, cpn, cpy, cpp, cpi});
			c.Add(new[]
				{cpq, cpn, PressCell19, cpm, cps, cpi});
			c.Add(new[]
				{PressCell19, cpy, cps, PressCell21, cpk, cpi});
			// Index 143, the last of the points where the rows restart at cpj. The final eight
			// rows follow it.
			c.Add(new[]
				{cpj, cpt, cpz, cpu, cpp, cpi});
			c.Add(new[]
				{cpj, cpt, cpv, cpu, PressCell19, cpi});
			c.Add(new[]
				{cpj, cpl, cpn, cpu, PressCell21, cpi});
			c.Add(new[]
				{cpj, PressCell19, cpm, PressCell21, cpp, cpi});
			c.Add(new[]
				{cpo, cpl, cpv, cpy, cps, cpi});
			c.Add(new[]
				{cpo, cpx, cpu, cpy, cpw, cpi});
			c.Add(new[]
				{cpl, cpx, cpq, PressCell21, cpk, cpi});
			// Index 150, the last row, which brings the total to the 151 set in combinationCount.
			c.Add(new[]
				{cpn, cpr, PressCell21, cpw, cpk, cpi});
			// Assigns the whole table at once. The collection keeps referring to these same int[]
			// objects, so any code that writes into a row changes it for every reader of
			// appliedNum.
			a.appliedNum = c;
		}
	}
}
