/*
 * Builds a fixed table of 93 six-value rows for PressSystem and stores it in appliedNum, with
 * combinationCount set to match. Every value is read from PressSystem fields: the cp-prefixed
 * fields and PressCell19 to PressCell22. The fields are read once, when BuildPatternTable6 runs,
 * so they must hold their intended values before it is called. Later changes to those fields do
 * not reach rows that were already built.
 */
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Replaces the whole table on each call. A new collection is built and then assigned, so
		/// nothing from an earlier table is kept or merged.
		/// </summary>
		private void BuildPatternTable6()
		{
			// The count is set by hand and has to equal the number of rows added below. There are
			// 93 rows, with indexes 0 to 92. Adding or removing a row without changing this number
			// leaves combinationCount and appliedNum.Count out of step.
			combinationCount = 93;
			// Collection keeps insertion order, so a row's index is its position in this list. For
			// example, index 0 is the row added first, and index 92 is the row added last.
			System.Collections.ObjectModel.Collection<int[]> patterns = new System.Collections.ObjectModel.Collection<int[]>();
			// Each row holds exactly six ints. cpi is the sixth entry in every row. Only the first
			// five positions draw from the other 21 fields. Code that reads a row by position
			// depends on this fixed width and on cpi always sitting at index 5.
			patterns.Add(new int[] { cpj, cpt, cpz, cpo, cpl, cpi });
			patterns.Add(new int[] { cps, PressCell21, cpw, cpp, cpk, cpi });
			patterns.Add(new int[] { PressCell22, cpy, cpr, cpm, cpk, cpi });
			patterns.Add(new int[] { cpn, cpu, PressCell19, cpm, cpp, cpi });
			patterns.Add(new int[] { cpx, cpq, PressCell19, cpr, cpw, cpi });
			patterns.Add(new int[] { PressCell20, cpq, cpu, cpy, PressCell21, cpi });
			patterns.Add(new int[] { PressCell20, cpx, cpn, PressCell22, cps, cpi });
			patterns.Add(new int[] { cpl, cpv, PressCell19, cpy, cps, cpi });
			patterns.Add(new int[] { cpo, cpv, cpu, PressCell22, cpw, cpi });
			patterns.Add(new int[] { cpz, cpv, cpn, cpr, PressCell21, cpi });
			patterns.Add(new int[] { cpo, cpl, cpq, cpn, cpk, cpi });
			patterns.Add(new int[] { cpz, cpl, PressCell20, cpm, cpw, cpi });
			patterns.Add(new int[] { cpz, cpo, cpx, cpy, cpp, cpi });
			patterns.Add(new int[] { cpt, cpv, cpq, cpm, cpp, cpi });
			patterns.Add(new int[] { cpj, cpv, cpx, cpu, cpk, cpi });
			// Rows may share cells. This row and the row at index 0 both contain cpj, cpt and cpi,
			// and differ in their other three values.
			patterns.Add(new int[] { cpj, cpt, PressCell19, PressCell22, PressCell21, cpi });
			patterns.Add(new int[] { cpj, cpl, PressCell20, cpr, cpp, cpi });
			patterns.Add(new int[] { cpt, cpo, cpu, cpr, cps, cpi });
			patterns.Add(new int[] { cpj, cpt, cpn, cpy, cpw, cpi });
			patterns.Add(new int[] { cpt, cpz, PressCell20, PressCell19, cpk, cpi });
			patterns.Add(new int[] { cpj, cpz, cpq, cpm, cps, cpi });
			patterns.Add(new int[] { cpo, cpl, cpx, cpm, PressCell21, cpi });
			patterns.Add(new int[] { cpz, cpl, cpu, PressCell22, cpp, cpi });
			patterns.Add(new int[] { cpj, cpo, cpv, PressCell20, PressCell19, cpi });
			patterns.Add(new int[] { cpt, cpl, cpx, cpq, PressCell22, cpi });
			patterns.Add(new int[] { cpo, cpq, PressCell19, PressCell22, cpp, cpi });
			patterns.Add(new int[] { cpt, cpv, PressCell20, cpx, cpw, cpi });
			patterns.Add(new int[] { cpl, cpu, cpr, cpw, cpk, cpi });
			patterns.Add(new int[] { cpo, PressCell20, cpm, cps, cpk, cpi });
			patterns.Add(new int[] { cpz, PressCell22, cpy, cps, cpw, cpi });
			patterns.Add(new int[] { cpz, cpx, cpu, PressCell19, PressCell21, cpi });
			patterns.Add(new int[] { cpv, cpn, cpy, cpp, cpk, cpi });
			patterns.Add(new int[] { cpt, cpl, cpn, cps, PressCell21, cpi });
			patterns.Add(new int[] { cpj, cpo, cpy, cpr, PressCell21, cpi });
			patterns.Add(new int[] { cpj, cpn, PressCell22, cpm, cpw, cpi });
			patterns.Add(new int[] { cpv, cpq, PressCell22, PressCell21, cpk, cpi });
			patterns.Add(new int[] { cpt, cpx, cpu, cpy, cpm, cpi });
			patterns.Add(new int[] { cpj, cpx, cpr, cps, cpp, cpi });
			patterns.Add(new int[] { PressCell20, cpq, cpn, cpu, cpr, cpi });
			patterns.Add(new int[] { cpo, cpn, PressCell19, cpy, cpw, cpi });
			// Index 40: three of the four PressCell fields appear here together. This shows that a
			// row can mix those fields freely with the cp-prefixed ones in any position before the
			// last.
			patterns.Add(new int[] { PressCell20, PressCell19, cpr, cpm, PressCell21, cpi });
			patterns.Add(new int[] { cpj, cpq, cpu, cps, cpw, cpi });
			patterns.Add(new int[] { cpz, cpx, cpq, cpn, cpk, cpi });
			patterns.Add(new int[] { cpz, cpv, PressCell22, cpr, cpm, cpi });
			patterns.Add(new int[] { cpj, cpl, PressCell19, cpy, cpk, cpi });
			patterns.Add(new int[] { cpt, cpy, cpr, cpw, cpp, cpi });
			patterns.Add(new int[] { PressCell20, cpu, PressCell22, PressCell21, cpp, cpi });
			patterns.Add(new int[] { cpz, cpv, cpq, cpr, cps, cpi });
			patterns.Add(new int[] { cpt, cpo, cpn, PressCell21, cpk, cpi });
			patterns.Add(new int[] { cpl, cpq, PressCell21, cpw, cpp, cpi });
			patterns.Add(new int[] { cpl, cpx, cpn, PressCell19, cpr, cpi });
			patterns.Add(new int[] { cpj, cpz, PressCell20, cpp, cpk, cpi });
			patterns.Add(new int[] { cpt, PressCell19, PressCell22, cps, cpk, cpi });
			patterns.Add(new int[] { cpl, cpv, PressCell20, cpu, cpy, cpi });
			patterns.Add(new int[] { cpv, cpm, cps, PressCell21, cpp, cpi });
			patterns.Add(new int[] { PressCell20, cpx, cpq, cpy, cps, cpi });
			patterns.Add(new int[] { cpz, cpo, cpn, cpu, cpk, cpi });
			patterns.Add(new int[] { cpx, PressCell19, cpm, cpw, cpp, cpi });
			patterns.Add(new int[] { cpv, cpq, cpn, cpy, cpm, cpi });
			patterns.Add(new int[] { cpo, PressCell20, cpr, cpw, cpk, cpi });
			patterns.Add(new int[] { cpt, cpq, cpr, cpm, cpk, cpi });
			patterns.Add(new int[] { cpj, cpx, PressCell22, cpy, PressCell21, cpi });
			patterns.Add(new int[] { cpt, cpz, cpv, PressCell21, cpw, cpi });
			patterns.Add(new int[] { cpt, cpo, PressCell20, cpn, PressCell22, cpi });
			patterns.Add(new int[] { cpo, cpl, cpx, PressCell22, cps, cpi });
			patterns.Add(new int[] { cpj, cpl, cpv, cpu, cpr, cpi });
			patterns.Add(new int[] { cpt, cpl, cpq, cpu, PressCell19, cpi });
			patterns.Add(new int[] { cpn, PressCell19, cpr, cps, cpp, cpi });
			patterns.Add(new int[] { cpj, cpo, cpv, cpx, cpp, cpi });
			patterns.Add(new int[] { cpz, cpo, PressCell19, cpy, PressCell21, cpi });
			patterns.Add(new int[] { cpj, PressCell20, cpu, cpm, PressCell21, cpi });
			patterns.Add(new int[] { cpl, cpv, PressCell19, PressCell22, cpk, cpi });
			patterns.Add(new int[] { cpl, cpx, PressCell21, cpp, cpk, cpi });
			patterns.Add(new int[] { cpj, cpz, cpn, cpy, cpp, cpi });
			patterns.Add(new int[] { cpu, PressCell22, cpy, cpr, cps, cpi });
			patterns.Add(new int[] { cpj, cpt, cpv, cpn, cps, cpi });
			patterns.Add(new int[] { cpt, cpz, cpo, cpq, cpm, cpi });
			patterns.Add(new int[] { PressCell20, cpq, PressCell19, PressCell22, cps, cpi });
			patterns.Add(new int[] { cpz, cpx, cpy, cpr, cpw, cpi });
			patterns.Add(new int[] { cpn, cpr, cpm, PressCell21, cpw, cpi });
			patterns.Add(new int[] { cpt, cpx, cpu, cps, cpp, cpi });
			patterns.Add(new int[] { cpo, cpx, cpu, PressCell19, cpw, cpi });
			patterns.Add(new int[] { cpj, cpq, cpn, PressCell19, cpr, cpi });
			patterns.Add(new int[] { cpl, cpm, cps, cpw, cpk, cpi });
			patterns.Add(new int[] { cpl, cpq, cpy, cpp, cpk, cpi });
			patterns.Add(new int[] { cpt, cpv, PressCell19, cpy, cpp, cpi });
			patterns.Add(new int[] { cpl, cpx, cpn, PressCell22, cpw, cpi });
			patterns.Add(new int[] { PressCell20, cpr, cpm, cpw, cpp, cpi });
			patterns.Add(new int[] { PressCell20, cpq, cpu, cps, PressCell21, cpi });
			patterns.Add(new int[] { cpl, cpv, cpx, cpr, PressCell21, cpi });
			patterns.Add(new int[] { cpj, cpz, PressCell19, PressCell22, cpk, cpi });
			patterns.Add(new int[] { cpu, PressCell22, cpm, PressCell21, cpk, cpi });
			// Index 92 is the final row. Its position plus one gives 93, which is the
			// combinationCount set above.
			patterns.Add(new int[] { cpt, PressCell20, cpq, cpp, cpk, cpi });
			// The table is published only after all 93 rows are added. Code reading appliedNum
			// therefore sees either the previous table or the complete new one, never a partly
			// filled list.
			appliedNum = patterns;
		}
	}
}
