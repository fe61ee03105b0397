/*
 * Fills this partial class's combination table with a fixed set of 102 six-number rows, each
 * picking six of fourteen instance integer fields. The method reads the fields' current values and
 * stores them, so the fields must already hold the intended numbers when it runs. It writes two
 * pieces of shared state together: the row count in combinationCount and the rows themselves in
 * appliedNum. Any other code that reads appliedNum sees only the values as they were at the moment
 * of the build.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the table by copying values, not by referring to the fields. The cp fields are
		/// ints, so each array element is a copy of the field's value at call time. If a cp field
		/// changes afterwards, the table keeps the old number until this method runs again. If two
		/// cp fields hold the same value, the rows that use both will contain that number twice,
		/// because nothing here checks for repeats. For example, with cpi=1, cpq=2, cpu=3, cpm=4,
		/// cpk=5 and cpr=6, the first row becomes {1, 2, 3, 4, 5, 6}.
		/// </summary>
		private void BuildAppliedNumbers33()
		{
			// Set by hand to match the 102 rows in the initializer below. The count is not taken
			// from appliedNum.Count, so adding or removing a row here means changing this number
			// as well. Otherwise the two values disagree for any code that relies on
			// combinationCount instead of the collection's own count.
			this.combinationCount = 102;
			// Replaces the whole collection with a new instance and does not append to it, so
			// calling the method again discards earlier rows and leaves exactly 102. Each row has
			// six entries drawn from the same fourteen fields (cpi, cpq, cpu, cpm, cpk, cpr, cpv,
			// cps, cpo, cpl, cpp, cpt, cpn, cpj). The order of rows and the order of fields inside
			// each row are kept exactly as written. Any code that walks the collection by index
			// therefore depends on this sequence.
			this.appliedNum = new Collection<int[]>
			{
				new int[] { this.cpi, this.cpq, this.cpu, this.cpm, this.cpk, this.cpr },
				new int[] { this.cpi, this.cpq, this.cpv, this.cps, this.cpo, this.cpl },
				new int[] { this.cpi, this.cpq, this.cpp, this.cpt, this.cpn, this.cpj },
				new int[] { this.cpu, this.cpm, this.cpv, this.cps, this.cpp, this.cpt },
				new int[] { this.cpu, this.cpm, this.cpo, this.cpl, this.cpn, this.cpj },
				new int[] { this.cpk, this.cpr, this.cpv, this.cps, this.cpn, this.cpj },
				new int[] { this.cpk, this.cpr, this.cpo, this.cpl, this.cpp, this.cpt },
				new int[] { this.cpi, this.cpu, this.cpk, this.cpv, this.cpo, this.cpp },
				new int[] { this.cpi, this.cpu, this.cpk, this.cps, this.cpl, this.cpt },
				new int[] { this.cpi, this.cpm, this.cpr, this.cpv, this.cpo, this.cpt },
				new int[] { this.cpi, this.cpm, this.cpr, this.cps, this.cpl, this.cpp },
				new int[] { this.cpq, this.cpu, this.cpr, this.cpv, this.cpl, this.cpp },
				new int[] { this.cpq, this.cpu, this.cpr, this.cps, this.cpo, this.cpt },
				new int[] { this.cpq, this.cpm, this.cpk, this.cpv, this.cpl, this.cpt },
				new int[] { this.cpq, this.cpm, this.cpk, this.cps, this.cpo, this.cpp },
				new int[] { this.cpi, this.cpq, this.cpu, this.cpk, this.cpn, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpm, this.cpr, this.cpn, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpv, this.cpo, this.cpn, this.cpj },
				new int[] { this.cpi, this.cpq, this.cps, this.cpl, this.cpn, this.cpj },
				new int[] { this.cpu, this.cpm, this.cpv, this.cpp, this.cpn, this.cpj },
				new int[] { this.cpu, this.cpm, this.cps, this.cpt, this.cpn, this.cpj },
				new int[] { this.cpk, this.cpr, this.cpo, this.cpp, this.cpn, this.cpj },
				new int[] { this.cpk, this.cpr, this.cpl, this.cpt, this.cpn, this.cpj },
				new int[] { this.cpv, this.cps, this.cpo, this.cpt, this.cpn, this.cpj },
				new int[] { this.cpv, this.cps, this.cpl, this.cpp, this.cpn, this.cpj },
				new int[] { this.cpu, this.cpm, this.cpk, this.cpr, this.cpn, this.cpj },
				new int[] { this.cpi, this.cpu, this.cpr, this.cpv, this.cps, this.cpn },
				new int[] { this.cpi, this.cpu, this.cpr, this.cpo, this.cpl, this.cpj },
				new int[] { this.cpi, this.cpm, this.cpk, this.cpv, this.cps, this.cpj },
				new int[] { this.cpi, this.cpm, this.cpk, this.cpo, this.cpl, this.cpn },
				new int[] { this.cpi, this.cpu, this.cpr, this.cpp, this.cpt, this.cpn },
				new int[] { this.cpi, this.cpu, this.cpv, this.cpl, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpu, this.cps, this.cpo, this.cpp, this.cpj },
				new int[] { this.cpi, this.cpm, this.cpk, this.cpp, this.cpt, this.cpn },
				new int[] { this.cpq, this.cpu, this.cpk, this.cpv, this.cps, this.cpj },
				new int[] { this.cpq, this.cpu, this.cpk, this.cpo, this.cpl, this.cpj },
				new int[] { this.cpq, this.cpu, this.cpk, this.cpp, this.cpt, this.cpj },
				new int[] { this.cpq, this.cpm, this.cpr, this.cpv, this.cps, this.cpn },
				new int[] { this.cpq, this.cpm, this.cpr, this.cpo, this.cpl, this.cpn },
				new int[] { this.cpq, this.cpm, this.cpr, this.cpp, this.cpt, this.cpj },
				new int[] { this.cpu, this.cpk, this.cpv, this.cpo, this.cpt, this.cpn },
				new int[] { this.cpu, this.cpk, this.cps, this.cpl, this.cpp, this.cpn },
				new int[] { this.cpi, this.cpq, this.cpu, this.cpm, this.cpo, this.cpp },
				new int[] { this.cpi, this.cpq, this.cpu, this.cpm, this.cpl, this.cpt },
				new int[] { this.cpi, this.cpq, this.cpk, this.cpr, this.cpv, this.cpp },
				new int[] { this.cpi, this.cpq, this.cpk, this.cpr, this.cps, this.cpt },
				new int[] { this.cpi, this.cpv, this.cpl, this.cpp, this.cpt, this.cpn },
				new int[] { this.cpi, this.cps, this.cpo, this.cpp, this.cpt, this.cpn },
				new int[] { this.cpq, this.cpv, this.cpo, this.cpp, this.cpt, this.cpj },
				new int[] { this.cpq, this.cps, this.cpl, this.cpp, this.cpt, this.cpj },
				new int[] { this.cpu, this.cpm, this.cpk, this.cpr, this.cpv, this.cpo },
				new int[] { this.cpu, this.cpm, this.cpk, this.cpr, this.cps, this.cpl },
				new int[] { this.cpm, this.cpv, this.cpo, this.cpl, this.cpp, this.cpn },
				new int[] { this.cpm, this.cps, this.cpo, this.cpl, this.cpt, this.cpn },
				new int[] { this.cpi, this.cpm, this.cpk, this.cpo, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpm, this.cpk, this.cpl, this.cpp, this.cpj },
				new int[] { this.cpq, this.cpm, this.cpr, this.cpv, this.cpo, this.cpj },
				new int[] { this.cpq, this.cpm, this.cpr, this.cps, this.cpl, this.cpj },
				new int[] { this.cpq, this.cpk, this.cpv, this.cpl, this.cpp, this.cpn },
				new int[] { this.cpq, this.cpk, this.cps, this.cpo, this.cpt, this.cpn },
				new int[] { this.cpu, this.cpk, this.cpv, this.cps, this.cpo, this.cpl },
				new int[] { this.cpk, this.cpr, this.cpv, this.cps, this.cpp, this.cpt },
				new int[] { this.cpq, this.cpu, this.cpr, this.cpv, this.cpt, this.cpn },
				new int[] { this.cpi, this.cpq, this.cpu, this.cpm, this.cpv, this.cps },
				new int[] { this.cpi, this.cpq, this.cpk, this.cpr, this.cpo, this.cpl },
				new int[] { this.cpi, this.cpu, this.cpo, this.cpl, this.cpp, this.cpt },
				new int[] { this.cpq, this.cpu, this.cpr, this.cps, this.cpp, this.cpn },
				new int[] { this.cpu, this.cpm, this.cpk, this.cpr, this.cpp, this.cpt },
				new int[] { this.cpm, this.cpr, this.cpv, this.cps, this.cpo, this.cpl },
				new int[] { this.cpi, this.cpk, this.cpr, this.cpv, this.cpl, this.cpn },
				new int[] { this.cpi, this.cpk, this.cpr, this.cps, this.cpo, this.cpj },
				new int[] { this.cpm, this.cpr, this.cpv, this.cpl, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpv, this.cps, this.cpp, this.cpt },
				new int[] { this.cpi, this.cpu, this.cpm, this.cpv, this.cpl, this.cpn },
				new int[] { this.cpi, this.cpu, this.cpr, this.cpv, this.cpp, this.cpj },
				new int[] { this.cpi, this.cpu, this.cpr, this.cpo, this.cpp, this.cpn },
				new int[] { this.cpq, this.cpu, this.cpr, this.cpl, this.cpt, this.cpn },
				new int[] { this.cpq, this.cpm, this.cpo, this.cpl, this.cpp, this.cpt },
				new int[] { this.cpm, this.cpr, this.cpv, this.cpo, this.cpp, this.cpn },
				new int[] { this.cpm, this.cps, this.cpo, this.cpl, this.cpp, this.cpj },
				new int[] { this.cpk, this.cpv, this.cpo, this.cpl, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpu, this.cpr, this.cps, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpm, this.cpk, this.cps, this.cpp, this.cpn },
				new int[] { this.cpq, this.cpm, this.cpk, this.cpv, this.cpp, this.cpn },
				new int[] { this.cpq, this.cpm, this.cpr, this.cps, this.cpt, this.cpn },
				new int[] { this.cpi, this.cpu, this.cpm, this.cps, this.cpo, this.cpt },
				new int[] { this.cpq, this.cpu, this.cpm, this.cpk, this.cpr, this.cpj },
				new int[] { this.cpq, this.cpu, this.cpk, this.cps, this.cpl, this.cpj },
				new int[] { this.cpq, this.cpr, this.cps, this.cpo, this.cpp, this.cpn },
				new int[] { this.cpr, this.cps, this.cpl, this.cpp, this.cpn, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpk, this.cpv, this.cpo, this.cpt },
				new int[] { this.cpi, this.cpu, this.cpm, this.cpl, this.cpp, this.cpj },
				new int[] { this.cpi, this.cpr, this.cpv, this.cps, this.cpl, this.cpt },
				new int[] { this.cpq, this.cpu, this.cpm, this.cpv, this.cpo, this.cpn },
				new int[] { this.cpu, this.cpr, this.cpv, this.cpo, this.cpt, this.cpj },
				new int[] { this.cpm, this.cpk, this.cps, this.cpp, this.cpt, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpm, this.cpv, this.cpl, this.cpp },
				new int[] { this.cpq, this.cpu, this.cps, this.cpo, this.cpn, this.cpj },
				new int[] { this.cpq, this.cpk, this.cpr, this.cpo, this.cpt, this.cpn },
				new int[] { this.cpq, this.cpk, this.cpv, this.cpl, this.cpp, this.cpj },
				new int[] { this.cpi, this.cpq, this.cpm, this.cpv, this.cpt, this.cpn },
				new int[] { this.cpi, this.cpq, this.cpv, this.cps, this.cpo, this.cpp }
			};
		}
	}
}
