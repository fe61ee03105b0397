/*
 * Fills the shared appliedNum field with a fixed list of six-value rows and sets combinationCount
 * to the number of rows. Four builders cover row counts of 1, 4, 7 and 90. Each one replaces
 * appliedNum with a new Collection rather than appending to it, so whichever builder runs last
 * decides the active set. The rows hold the values the cp fields, PressCell19 and PressCell20 have
 * at the moment of the call, so those fields must be set before a builder runs.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;

	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the 90-row set from twenty fields: cpi through cpz, PressCell19 and PressCell20.
		/// Each row names six different fields, always in that same order with PressCell19 and
		/// PressCell20 last, which makes a repeated field in a row easy to spot.
		/// </summary>
		private void BuildLargeSet()
		{
			// combinationCount has to match the number of Add calls below. Adding or removing a ticket means
			// changing this count too.
			combinationCount = 90;
			// The collection is filled locally and only assigned at the end, so appliedNum never
			// holds a half-built list.
			Collection<int[]> combinations = new Collection<int[]>();
			// The first row of every set is cpi through cpn, so the minimal set's single row heads
			// each of the others.
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
			combinations.Add(new int[] { cpi, cpo, cpp, cpq, cpr, cps });
			combinations.Add(new int[] { cpi, cpt, cpu, cpv, cpw, cpx });
			// Twenty-six rows use PressCell19 and twenty-eight use PressCell20, and six of those
			// rows use both, for example the row cpi, cpl, cpw, cpz, PressCell19, PressCell20.
			combinations.Add(new int[] { cpj, cpo, cpt, cpy, cpz, PressCell19 });
			combinations.Add(new int[] { cpk, cpl, cpp, cpu, cpy, PressCell20 });
			combinations.Add(new int[] { cpm, cpn, cpq, cpv, cpz, PressCell20 });
			combinations.Add(new int[] { cpj, cpr, cps, cpw, cpx, PressCell20 });
			combinations.Add(new int[] { cpk, cpl, cpq, cpr, cpv, PressCell19 });
			combinations.Add(new int[] { cpm, cpn, cpp, cps, cpu, PressCell19 });
			combinations.Add(new int[] { cpk, cpo, cpp, cpw, cpx, cpz });
			combinations.Add(new int[] { cpl, cpm, cps, cpt, cpw, cpy });
			combinations.Add(new int[] { cpi, cpn, cpq, cpx, cpy, PressCell19 });
			combinations.Add(new int[] { cpn, cpo, cpr, cpt, cpu, PressCell20 });
			combinations.Add(new int[] { cpj, cpk, cps, cpu, cpv, cpz });
			combinations.Add(new int[] { cpm, cpo, cpr, cpv, cpx, cpy });
			combinations.Add(new int[] { cpi, cpl, cpw, cpz, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpj, cpl, cpp, cpq, cpt, cpx });
			combinations.Add(new int[] { cpj, cpn, cpp, cpv, cpw, cpy });
			combinations.Add(new int[] { cpj, cpm, cpo, cpq, cpu, cpw });
			combinations.Add(new int[] { cpi, cpk, cpm, cpr, cpt, cpz });
			combinations.Add(new int[] { cpk, cpq, cps, cpt, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpl, cpn, cpo, cps, cpx, cpz });
			combinations.Add(new int[] { cpi, cpo, cpp, cpv, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpq, cpr, cpu, cpw, cpy, cpz });
			combinations.Add(new int[] { cpj, cpm, cpu, cpx, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpk, cpn, cpr, cpt, cpw, PressCell19 });
			combinations.Add(new int[] { cpi, cpl, cps, cpu, cpv, cpy });
			combinations.Add(new int[] { cpl, cpp, cpr, cpt, cpv, cpz });
			combinations.Add(new int[] { cpi, cpj, cpk, cpo, cpy, PressCell20 });
			combinations.Add(new int[] { cpk, cpm, cpp, cps, cpx, cpy });
			combinations.Add(new int[] { cpi, cpj, cpp, cpr, cpu, PressCell19 });
			combinations.Add(new int[] { cpk, cpn, cpo, cpq, cpt, cpv });
			combinations.Add(new int[] { cpi, cpm, cpp, cpq, cpw, PressCell20 });
			combinations.Add(new int[] { cpm, cpo, cps, cpv, cpw, PressCell19 });
			combinations.Add(new int[] { cpi, cpj, cpn, cps, cpt, cpz });
			combinations.Add(new int[] { cpl, cpn, cpq, cpr, cpu, cpx });
			combinations.Add(new int[] { cpp, cpt, cpx, cpy, cpz, PressCell20 });
			combinations.Add(new int[] { cpl, cpm, cpo, cpu, cpz, PressCell19 });
			combinations.Add(new int[] { cpj, cpl, cpr, cps, cpy, PressCell20 });
			combinations.Add(new int[] { cpk, cpl, cpv, cpw, cpx, PressCell20 });
			combinations.Add(new int[] { cpj, cpq, cpv, cpx, cpz, PressCell19 });
			combinations.Add(new int[] { cpi, cpk, cpo, cps, cpu, cpx });
			combinations.Add(new int[] { cpl, cpn, cpo, cpp, cpw, cpy });
			combinations.Add(new int[] { cpj, cpm, cpp, cpr, cpt, cpv });
			combinations.Add(new int[] { cpk, cpn, cpr, cpy, cpz, PressCell19 });
			combinations.Add(new int[] { cpi, cpm, cpq, cpt, cpy, PressCell19 });
			combinations.Add(new int[] { cpp, cpq, cps, cpu, cpw, cpz });
			combinations.Add(new int[] { cpi, cpn, cpr, cps, cpv, PressCell20 });
			combinations.Add(new int[] { cpl, cpo, cpq, cpt, cpx, PressCell20 });
			combinations.Add(new int[] { cpj, cpk, cpl, cpq, cps, cpw });
			combinations.Add(new int[] { cpi, cpm, cpn, cpw, cpx, cpz });
			combinations.Add(new int[] { cpt, cpu, cpv, cpx, cpy, PressCell19 });
			combinations.Add(new int[] { cpj, cpk, cpn, cpo, cpp, PressCell20 });
			combinations.Add(new int[] { cpl, cpm, cpp, cpr, cpx, PressCell19 });
			combinations.Add(new int[] { cpk, cpm, cpu, cpw, cpy, PressCell20 });
			combinations.Add(new int[] { cpi, cpj, cpl, cpo, cpr, cpv });
			combinations.Add(new int[] { cpi, cpk, cpp, cpq, cpu, cpz });
			combinations.Add(new int[] { cpj, cpl, cpn, cpt, cpu, PressCell20 });
			combinations.Add(new int[] { cpo, cpq, cps, cpy, cpz, PressCell20 });
			combinations.Add(new int[] { cpi, cpk, cpr, cpt, cpx, cpy });
			combinations.Add(new int[] { cpm, cpo, cpp, cps, cpt, cpx });
			combinations.Add(new int[] { cpj, cpm, cpq, cpr, cps, cpz });
			combinations.Add(new int[] { cpp, cpq, cps, cpu, cpv, cpy });
			combinations.Add(new int[] { cpl, cpp, cps, cpt, cpw, PressCell19 });
			combinations.Add(new int[] { cpn, cpo, cpr, cpw, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpj, cpl, cpm, cpy, cpz, PressCell19 });
			combinations.Add(new int[] { cpk, cpm, cpn, cpu, cpv, cpx });
			combinations.Add(new int[] { cpi, cpq, cpt, cpv, cpw, PressCell20 });
			combinations.Add(new int[] { cpj, cpk, cpo, cpq, cpy, PressCell19 });
			combinations.Add(new int[] { cpi, cpl, cpm, cpp, cps, cpv });
			combinations.Add(new int[] { cpk, cpl, cpo, cpr, cpt, cpu });
			combinations.Add(new int[] { cpp, cpr, cpu, cpx, cpz, PressCell20 });
			combinations.Add(new int[] { cpi, cpj, cpn, cpo, cpu, cpy });
			combinations.Add(new int[] { cpl, cpn, cpv, cpw, cpz, PressCell19 });
			combinations.Add(new int[] { cpi, cpj, cpk, cpp, cpw, cpy });
			combinations.Add(new int[] { cpi, cpl, cpm, cps, cpu, PressCell20 });
			combinations.Add(new int[] { cpk, cpq, cpt, cpw, cpx, cpz });
			combinations.Add(new int[] { cpk, cpn, cpp, cpr, cps, cpy });
			combinations.Add(new int[] { cpj, cps, cpw, cpx, cpz, PressCell19 });
			combinations.Add(new int[] { cpk, cpm, cpo, cpp, cpz, PressCell20 });
			combinations.Add(new int[] { cpn, cpp, cpq, cpu, PressCell19, PressCell20 });
			combinations.Add(new int[] { cpj, cpo, cpp, cpu, cpv, cpw });
			combinations.Add(new int[] { cpi, cpq, cpr, cps, cpv, cpw });
			combinations.Add(new int[] { cpj, cpl, cpn, cpt, cpx, cpy });
			combinations.Add(new int[] { cpn, cps, cpu, cpy, cpz, PressCell19 });
			combinations.Add(new int[] { cpj, cpm, cpq, cpt, cpv, PressCell20 });
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpv, cpz });
			combinations.Add(new int[] { cpi, cpo, cpt, cpw, cpz, PressCell19 });
			combinations.Add(new int[] { cpk, cpl, cpm, cpq, cpr, cpu });
			combinations.Add(new int[] { cpi, cpk, cpl, cpn, cps, PressCell20 });
			// This replaces any set assigned earlier. Existing arrays are not reused, so a
			// reference someone kept to the old collection still sees the old rows.
			appliedNum = combinations;
		}

		/// <summary>
		/// Single row over the first six fields. It pairs combinationCount = 1 with a one-element
		/// collection.
		/// </summary>
		private void BuildMinimalSet()
		{
			combinationCount = 1;
			Collection<int[]> combinations = new Collection<int[]>();
			// Each int value is copied into the array when the row is built. Changing cpi
			// afterwards does not change this row until the builder runs again.
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
			appliedNum = combinations;
		}

		/// <summary>
		/// Four rows over the eight fields cpi through cpp. Rows one and two share cpi to cpl. Row
		/// three keeps cpi and cpj, takes cpm and cpn from row one and cpo and cpp from row two.
		/// Row four drops cpj and cpp.
		/// </summary>
		private void BuildSmallSet()
		{
			// Must stay equal to the four Add calls below.
			combinationCount = 4;
			Collection<int[]> combinations = new Collection<int[]>();
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpo, cpp });
			combinations.Add(new int[] { cpi, cpj, cpm, cpn, cpo, cpp });
			combinations.Add(new int[] { cpi, cpk, cpl, cpm, cpn, cpo });
			appliedNum = combinations;
		}

		/// <summary>
		/// Seven rows over the nine fields cpi through cpq, with the count set to 7 to match the
		/// Add calls.
		/// </summary>
		private void BuildMediumSet()
		{
			combinationCount = 7;
			Collection<int[]> combinations = new Collection<int[]>();
			// The first three rows share cpi to cpm and differ only in the sixth value: cpn, then
			// cpo, then cpp.
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpo });
			combinations.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpp });
			// The last four rows all contain cpn, cpo, cpp and cpq, plus one pair from cpi to cpm:
			// cpi and cpj, cpk and cpl, cpk and cpm, then cpl and cpm.
			combinations.Add(new int[] { cpi, cpj, cpn, cpo, cpp, cpq });
			combinations.Add(new int[] { cpk, cpl, cpn, cpo, cpp, cpq });
			combinations.Add(new int[] { cpk, cpm, cpn, cpo, cpp, cpq });
			combinations.Add(new int[] { cpl, cpm, cpn, cpo, cpp, cpq });
			// Like the other builders, this assigns a fresh collection and does not merge with the
			// previous set.
			appliedNum = combinations;
		}
	}
}
