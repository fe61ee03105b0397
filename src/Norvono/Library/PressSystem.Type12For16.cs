/*
 * Builds a fixed table of 122 six-entry integer rows from the values of sixteen of the class's
 * members and installs it as appliedNum, with combinationCount set to the same number. Every row
 * ends with cpi, and its first five entries are taken from the other fifteen members in a fixed
 * order that differs from row to row. The entries are int values read while the method runs, so
 * those members must already hold their intended values before it is called, and later changes to
 * them do not reach the table. Each call builds a new collection and points appliedNum at it,
 * replacing whatever it referred to before.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is to set combinationCount and
		/// appliedNum, so callers that read either should run only after this method has been
		/// called.
		/// </summary>
		private void BuildPatternTable14()
		{
			// Set before any row is built, and it must equal the number of Add calls below. There
			// are 122 of them, so dosCopies.Count and combinationCount agree once the method
			// returns. Removing a row, like adding one, means changing this number too.
			combinationCount = 122;
			// z is only another name for this instance, so assigning through z at the end sets
			// this instance's appliedNum.
			PressSystem z = this;
			// Each row goes into a new local collection, and nothing outside can see it until the
			// last statement. Rows are kept in the order they are added, so a row's index in
			// appliedNum is its position here minus one.
			Collection<int[]> dosCopies = new Collection<int[]>();
			// Row at index 0. Like every row below, it has six entries with cpi last. Here the
			// five before it are cpj, cpr, cpv, cpn and cpl, in that order.
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpv, cpn, cpl, cpi
			});
			dosCopies.Add(new int[]
			{
				cpq, cpx, cpu, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpt, cpp, cpm, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpw, cpp, cpm, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpt, cpm, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpw, cpp, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpw, cpt, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cpt, cpp, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cpw, cpm, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cpw, cpt, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cps, cpm, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cps, cpp, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpm, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpp, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpw, cpt, cpq, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cpm, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cpt, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpp, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpt, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cps, cpm, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpw, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cps, cpx, cpu, cpi
			});
			// Row at index 22, the twenty-third Add counting from the first. A row's index comes
			// from its position in this sequence, so inserting or moving a row shifts the index of
			// every row after it.
			dosCopies.Add(new int[]
			{
				cpj, cpv, cps, cpt, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpw, cpt, cpm, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cps, cpp, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpp, cpm, cpq, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpw, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpl, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpp, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpl, cps, cpq, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cps, cpt, cpm, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpl, cpw, cpp, cpm, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpl, cpw, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpm, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpm, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cps, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cpt, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cpw, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpl, cpq, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cps, cpw, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpw, cpt, cpp, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpl, cps, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cpp, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpt, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpw, cpp, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cpm, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpl, cpt, cpp, cpm, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cps, cpm, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cps, cpw, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cps, cpw, cpm, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpl, cpt, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpw, cpp, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpt, cpm, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cps, cpt, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpt, cpq, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cpp, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cps, cpw, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpw, cpm, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cps, cpt, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpp, cpm, cpq, cpx, cpi
			});
			// Row at index 60, the sixty-first Add, so this is where the table passes its halfway
			// point of 122 rows. The entries are copies of the member values taken at this moment,
			// not references to the members.
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpw, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpt, cpm, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cps, cpp, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cps, cpw, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpw, cpm, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cpw, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpw, cpp, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpl, cpt, cpq, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cps, cpt, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cpp, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpp, cpm, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cpt, cpm, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cps, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpw, cpp, cpm, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cpp, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cps, cpt, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpt, cpp, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpp, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpw, cpt, cpm, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpl, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cpw, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cps, cpw, cpt, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpp, cpm, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpl, cpm, cpq, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpn, cps, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpl, cpm, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpw, cpu, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpn, cpw, cpt, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpp, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpt, cpx, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpv, cpw, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpt, cpm, cpx, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cps, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpn, cpm, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpp, cpq, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cps, cpt, cpq, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpn, cpl, cpw, cpt, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpx, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpm, cpq, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpt, cpp, cpq, cpx, cpu, cpi
			});
			// Row at index 100. Here the first five entries are cpv, cpw, cpt, cpp and cpo, and as
			// in every row the sixth is cpi.
			dosCopies.Add(new int[]
			{
				cpv, cpw, cpt, cpp, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpw, cpm, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpl, cpu, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpl, cps, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpv, cpl, cps, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpr, cpn, cpt, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpw, cpm, cpx, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cps, cpw, cpp, cpm, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cpm, cpq, cpu, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpl, cpt, cpp, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cps, cpw, cpt, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpt, cpm, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cps, cpq, cpx, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cpv, cpt, cpu, cpo, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpw, cpx, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpn, cpw, cpp, cpq, cpi
			});
			dosCopies.Add(new int[]
			{
				cpw, cpp, cpu, cpo, cpk, cpi
			});
			dosCopies.Add(new int[]
			{
				cpl, cps, cpw, cpq, cpx, cpi
			});
			dosCopies.Add(new int[]
			{
				cpr, cps, cpp, cpm, cpu, cpi
			});
			dosCopies.Add(new int[]
			{
				cpj, cpl, cpw, cpm, cpx, cpi
			});
			// Row at index 120, the second to last. The row after it, at index 121, is the final
			// entry and brings the count to the 122 stored in combinationCount.
			dosCopies.Add(new int[]
			{
				cps, cpt, cpx, cpo, cpk, cpi
			});
			// This is the 122nd row, the count set in combinationCount above. Any row added after it must also
			// be counted there.
			dosCopies.Add(new int[]
			{
				cpv, cpn, cpp, cpo, cpk, cpi
			});
			// This is the only statement with an effect outside the method, and it runs only after
			// all 122 rows are in place. Code that reads appliedNum therefore sees either the
			// previous collection or the finished new one, never a half-built table. The
			// assignment stores the collection object itself rather than a snapshot, so changes
			// made to it through appliedNum later stay visible there.
			z.appliedNum = dosCopies;
		}
	}
}
