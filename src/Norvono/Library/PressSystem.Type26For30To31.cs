/*
 * Fills PressSystem's pattern table for two pool sizes, 37 and 41. Each method first sets
 * combinationCount and then replaces appliedNum with a new collection of six-element int arrays.
 * Every row takes four entries from fields of the class and ends with the same pair, cpi then cpj.
 * Both methods write the same two fields, so whichever one runs last decides the table that the
 * rest of the class sees.
 */
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds a 37-row table over 28 distinct leading values. The first seven rows use each of
		/// those 28 values exactly once, and every later row regroups four of them.
		/// </summary>
		private void BuildPatternsFor37()
		{
			// Set before the list is rebuilt, so combinationCount and appliedNum describe the same pool size.
			combinationCount = 37;

			// A new Collection is assigned instead of clearing the old one, so rows from an
			// earlier build are dropped, while any code that kept the previous reference still
			// holds the old rows. For example, running BuildPatternsFor41 and then this method
			// leaves appliedNum with 37 rows, not 78.
			appliedNum = new System.Collections.ObjectModel.Collection<int[]>
			{
				new int[] { cpk, cpw, Cell22, cpq, cpi, cpj },
				new int[] { cpm, cpy, Cell24, PressCell20, cpi, cpj },
				new int[] { cps, cpo, cpz, Cell25, cpi, cpj },
				new int[] { Cell29, Cell26, PressCell22, cpu, cpi, cpj },
				new int[] { cpp, cpx, Cell23, Cell28, cpi, cpj },
				new int[] { PressCell21, cpt, cpn, cpv, cpi, cpj },
				new int[] { Cell27, PressCell19, cpr, cpl, cpi, cpj },
				new int[] { cpk, cpm, cps, Cell29, cpi, cpj },
				new int[] { cpw, cpy, cpo, Cell26, cpi, cpj },
				new int[] { Cell22, Cell24, cpz, PressCell22, cpi, cpj },
				new int[] { cpq, PressCell20, Cell25, cpu, cpi, cpj },
				new int[] { cpk, cpp, PressCell21, Cell27, cpi, cpj },
				new int[] { cpw, cpx, cpt, PressCell19, cpi, cpj },
				new int[] { Cell22, Cell23, cpn, cpr, cpi, cpj },
				new int[] { cpq, Cell28, cpv, cpl, cpi, cpj },
				new int[] { cpm, cpo, PressCell22, cpp, cpi, cpj },
				new int[] { cpy, cps, cpu, cpx, cpi, cpj },
				new int[] { Cell24, Cell25, Cell29, Cell23, cpi, cpj },
				new int[] { PressCell20, cpz, Cell26, Cell28, cpi, cpj },
				new int[] { cpk, cpx, cpn, cpl, cpi, cpj },
				new int[] { cpw, cpp, cpv, cpr, cpi, cpj },
				new int[] { Cell22, Cell28, PressCell21, PressCell19, cpi, cpj },
				new int[] { cpq, Cell23, cpt, Cell27, cpi, cpj },
				new int[] { cpk, Cell23, cpv, PressCell19, cpi, cpj },
				new int[] { cpw, Cell28, cpn, Cell27, cpi, cpj },
				new int[] { Cell22, cpp, cpt, cpl, cpi, cpj },
				new int[] { cpq, cpx, PressCell21, cpr, cpi, cpj },
				new int[] { cpk, Cell28, cpt, cpr, cpi, cpj },
				new int[] { cpw, Cell23, PressCell21, cpl, cpi, cpj },
				new int[] { Cell22, cpx, cpv, Cell27, cpi, cpj },
				new int[] { cpq, cpp, cpn, PressCell19, cpi, cpj },
				new int[] { cpm, cpy, cpz, Cell25, cpi, cpj },
				new int[] { Cell24, PressCell20, cps, cpo, cpi, cpj },
				new int[] { cpm, Cell24, Cell26, cpu, cpi, cpj },
				new int[] { cpy, PressCell20, Cell29, PressCell22, cpi, cpj },
				new int[] { cps, Cell25, Cell26, PressCell22, cpi, cpj },
				new int[] { cpo, cpz, Cell29, cpu, cpi, cpj }
			};
		}

		/// <summary>
		/// Builds a 41-row table whose leading values add Cell30 to the 28 used by
		/// BuildPatternsFor37. Its first seven rows cover every value except cpl, which first
		/// appears in the eighth row.
		/// </summary>
		private void BuildPatternsFor41()
		{
			// Uses the same order as BuildPatternsFor37, count first, so both fields are updated
			// before the method returns.
			combinationCount = 41;

			// As in the 37 case, each row holds four leading entries followed by cpi and cpj, so
			// indices 4 and 5 of every row always hold those two values, whichever table was built
			// last.
			appliedNum = new System.Collections.ObjectModel.Collection<int[]>
			{
				new int[] { cpk, cpw, Cell22, Cell30, cpi, cpj },
				new int[] { cpq, cpm, cpy, Cell24, cpi, cpj },
				new int[] { PressCell20, cps, cpo, cpz, cpi, cpj },
				new int[] { Cell25, Cell29, Cell26, PressCell22, cpi, cpj },
				new int[] { cpu, cpp, cpx, Cell23, cpi, cpj },
				new int[] { Cell28, PressCell21, cpt, cpn, cpi, cpj },
				new int[] { cpv, Cell27, PressCell19, cpr, cpi, cpj },
				new int[] { cpk, cpq, PressCell20, cpl, cpi, cpj },
				new int[] { cpw, cpm, cps, cpl, cpi, cpj },
				new int[] { Cell22, cpy, cpo, Cell25, cpi, cpj },
				new int[] { Cell30, Cell24, cpz, Cell29, cpi, cpj },
				new int[] { Cell26, cpu, Cell28, cpv, cpi, cpj },
				new int[] { PressCell22, cpp, PressCell21, Cell27, cpi, cpj },
				new int[] { Cell26, cpx, cpt, PressCell19, cpi, cpj },
				new int[] { PressCell22, Cell23, cpn, cpr, cpi, cpj },
				new int[] { cpk, cpm, cpo, Cell29, cpi, cpj },
				new int[] { cpw, cpq, cpz, Cell25, cpi, cpj },
				new int[] { Cell22, cpu, PressCell21, PressCell19, cpi, cpj },
				new int[] { Cell30, cpp, Cell28, cpr, cpi, cpj },
				new int[] { cpy, cpx, cpn, cpv, cpi, cpj },
				new int[] { Cell24, Cell23, cpt, Cell27, cpi, cpj },
				new int[] { cpk, Cell24, cps, Cell25, cpi, cpj },
				new int[] { cpw, cpy, PressCell20, Cell29, cpi, cpj },
				new int[] { Cell22, cpq, cps, Cell29, cpi, cpj },
				new int[] { Cell30, cpm, PressCell20, Cell25, cpi, cpj },
				new int[] { cpu, cpt, cpr, cpl, cpi, cpj },
				new int[] { Cell23, Cell28, PressCell19, cpl, cpi, cpj },
				new int[] { Cell26, cpp, cpn, Cell27, cpi, cpj },
				new int[] { Cell26, cpx, PressCell21, cpr, cpi, cpj },
				new int[] { PressCell22, cpp, cpt, cpv, cpi, cpj },
				new int[] { PressCell22, cpx, Cell28, Cell27, cpi, cpj },
				new int[] { cpw, Cell24, cpo, cpl, cpi, cpj },
				new int[] { Cell22, cpm, cpz, cpl, cpi, cpj },
				new int[] { Cell30, Cell23, PressCell21, cpv, cpi, cpj },
				new int[] { cpk, cpy, cps, cpz, cpi, cpj },
				new int[] { PressCell22, cpu, cpn, PressCell19, cpi, cpj },
				new int[] { Cell30, cpq, cps, cpo, cpi, cpj },
				new int[] { Cell22, Cell24, PressCell20, Cell26, cpi, cpj },
				new int[] { cpu, cpp, Cell27, PressCell19, cpi, cpj },
				new int[] { Cell30, cpy, Cell25, cpl, cpi, cpj },
				new int[] { Cell29, Cell26, Cell23, cpl, cpi, cpj },
			};
		}
	}
}
