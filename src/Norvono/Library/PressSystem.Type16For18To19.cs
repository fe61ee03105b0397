/*
 * Two methods of the partial PressSystem class each replace appliedNum with a fixed table of
 * six-entry int rows and set combinationCount to that table's row count. The first table draws its
 * five varying entries from seventeen cp fields; the second draws from the same fields plus
 * PressCell19. Both methods write the same two fields, so whichever method ran last decides the
 * table and count that PressSystem holds. Each call builds a fresh Collection from the fields'
 * current values, so calling again after the fields change rebuilds the rows with the new numbers.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount and appliedNum together in one statement, so the count and the
		/// rows stay paired. In each row, the first five slots hold five different fields from the
		/// pool cpj, cpt, cpz, cpo, cpl, cpv, cpx, cpq, cpn, cpu, cpy, cpr, cpm, cps, cpw, cpp and
		/// cpk. A field's position varies from row to row. The previous collection is dropped
		/// rather than appended to, so repeated calls never grow the table past 44.
		/// </summary>
		void BuildFirstPatterns2()
		{
			// combinationCount must equal the number of rows below (44), so change it whenever a row is added
			// or removed. The fields are copied as int values when the arrays are built, so they
			// must hold the chosen numbers before this runs. Later changes to them do not reach
			// appliedNum. cpi is always the sixth entry of every row.
			combinationCount = 44; appliedNum = new Collection<int[]> {
				new [] { cpt, cpn, cpy, cpw, cpk, cpi }, new [] { cpz, cpo, cpq, cpn, cpu, cpi }, new [] { cpt, cpl, cpq, cpr, cpm, cpi }, new [] { cpj, cpq, cpy, cps, cpp, cpi },
				new [] { cpz, cpx, cpr, cpp, cpk, cpi }, new [] { cpo, cpl, cpv, cpx, cps, cpi }, new [] { cpj, cpv, cpu, cpm, cpw, cpi }, new [] { cpt, cpv, cpu, cpr, cpp, cpi },
				new [] { cpz, cpo, cpl, cpw, cpp, cpi }, new [] { cpt, cpz, cpx, cpm, cps, cpi }, new [] { cpj, cpl, cpn, cpu, cpk, cpi }, new [] { cpo, cpv, cpy, cpm, cpk, cpi },
				new [] { cpj, cpn, cpr, cps, cpw, cpi }, new [] { cpx, cpq, cpu, cpy, cpw, cpi }, new [] { cpz, cpl, cpv, cpn, cpy, cpi }, new [] { cpo, cpx, cpn, cpm, cpp, cpi },
				new [] { cpj, cpt, cpo, cpq, cpk, cpi }, new [] { cpo, cpu, cpy, cpr, cps, cpi }, new [] { cpv, cpq, cps, cpw, cpk, cpi }, new [] { cpj, cpt, cpl, cpx, cpy, cpi },
				new [] { cpj, cpz, cpv, cpr, cpm, cpi }, new [] { cpl, cpm, cps, cpp, cpk, cpi }, new [] { cpv, cpx, cpq, cpn, cpp, cpi }, new [] { cpj, cpz, cpx, cpu, cpk, cpi },
				new [] { cpt, cpo, cpl, cpr, cpw, cpi }, new [] { cpt, cpz, cpn, cpu, cps, cpi }, new [] { cpu, cpy, cpm, cpw, cpp, cpi }, new [] { cpx, cpq, cpn, cpr, cpm, cpi },
				new [] { cpz, cpl, cpq, cpy, cpr, cpi }, new [] { cpj, cpt, cpz, cpv, cpp, cpi }, new [] { cpl, cpq, cpu, cpm, cpw, cpi }, new [] { cpv, cpx, cpr, cpw, cpk, cpi },
				new [] { cpj, cpo, cpn, cpm, cps, cpi }, new [] { cpj, cpt, cpo, cpw, cpp, cpi }, new [] { cpz, cpx, cpy, cps, cpw, cpi }, new [] { cpz, cpo, cpu, cpm, cpk, cpi },
				new [] { cpl, cpq, cpu, cpr, cpp, cpi }, new [] { cpt, cpo, cpv, cpn, cpy, cpi }, new [] { cpt, cpl, cpx, cpn, cpk, cpi }, new [] { cpz, cpq, cpu, cpm, cpw, cpi },
				new [] { cpj, cpo, cpn, cpy, cpr, cpi }, new [] { cpj, cpl, cpq, cpr, cps, cpi }, new [] { cpt, cpx, cpu, cpr, cps, cpi }, new [] { cpo, cpl, cpq, cpr, cpk, cpi }
			};
		}

		/// <summary>
		/// Overwrites the same two fields that BuildFirstPatterns2 sets, so running it after the
		/// first method fully replaces the 44-row table with this 54-row one. PressCell19 appears
		/// in only some rows and can sit in any of the first five slots, for example index 2 in the
		/// third row and index 4 in the fifty-second. It is never in the last slot. PressCell19 is
		/// read when the array is built, just like the cp fields.
		/// </summary>
		void BuildSecondPatterns2()
		{
			// combinationCount must equal the row count here as well (54). As above, cpi stays at index 5 in
			// every row.
			combinationCount = 54; appliedNum = new Collection<int[]> {
				new [] { cpj, cpt, cpz, cpo, cpl, cpi }, new [] { cpm, cps, cpw, cpp, cpk, cpi }, new [] { cpn, cpu, PressCell19, cpy, cpr, cpi }, new [] { cpl, cpv, cpx, cpq, cpk, cpi },
				new [] { cpo, cpq, cpr, cpw, cpp, cpi }, new [] { cpz, cpx, cpy, cpm, cps, cpi }, new [] { cpt, cpv, cpu, PressCell19, cpp, cpi }, new [] { cpj, cpq, cpn, PressCell19, cps, cpi },
				new [] { cpo, cpv, cpn, cpm, cpw, cpi }, new [] { cpj, cpx, cpu, cpr, cpk, cpi }, new [] { cpt, cpl, cpy, cps, cpw, cpi }, new [] { cpz, cpl, cpn, cpu, cpp, cpi },
				new [] { cpz, cpo, PressCell19, cpy, cpk, cpi }, new [] { cpt, cpz, cpq, cpr, cpm, cpi }, new [] { cpj, cpv, cpy, cpm, cpp, cpi }, new [] { cpl, cpx, PressCell19, cpr, cpm, cpi },
				new [] { cpo, cpv, cpu, cpr, cps, cpi }, new [] { cpt, cpx, cpn, cpw, cpk, cpi }, new [] { cpj, cpz, cpq, cpu, cpw, cpi }, new [] { cpo, cpx, cpq, cpy, cpp, cpi },
				new [] { cpz, cpv, cpx, PressCell19, cpw, cpi }, new [] { cpl, cpq, cpu, cpm, cpk, cpi }, new [] { cpj, cpv, cpn, cpr, cpk, cpi }, new [] { cpj, cpt, cpx, cps, cpp, cpi },
				new [] { cpt, cpo, cpu, PressCell19, cpm, cpi }, new [] { cpj, cpl, cpy, cpr, cpw, cpi }, new [] { cpt, cpv, cpq, cpn, cpy, cpi }, new [] { cpl, PressCell19, cps, cpp, cpk, cpi },
				new [] { cpo, cpx, cpn, cpu, cps, cpi }, new [] { cpt, cpz, cpr, cps, cpk, cpi }, new [] { cpj, cpo, cpn, cpm, cpk, cpi }, new [] { cpl, cpv, cpq, PressCell19, cps, cpi },
				new [] { cpl, cpu, cpy, cpw, cpk, cpi }, new [] { cpz, cpn, cpr, cps, cpp, cpi }, new [] { cpj, cpo, PressCell19, cpy, cpw, cpi }, new [] { cpz, cpo, cpq, cpp, cpk, cpi },
				new [] { cpl, cpn, PressCell19, cpm, cpp, cpi }, new [] { cpt, cpo, cpl, cpv, cpr, cpi }, new [] { cpx, cpq, cpu, cpm, cps, cpi }, new [] { cpt, PressCell19, cpy, cpr, cpk, cpi },
				new [] { cpz, cpv, cpu, cpy, cps, cpi }, new [] { cpl, cpx, cpq, cpn, cpp, cpi }, new [] { cpj, cpt, cpx, cpu, cpw, cpi }, new [] { cpj, cpz, cpn, cpy, cpp, cpi },
				new [] { cpq, PressCell19, cpy, cps, cpw, cpi }, new [] { cpt, cpz, cpv, PressCell19, cpm, cpi }, new [] { cpj, cpl, cpu, cpr, cpm, cpi }, new [] { cpo, cpn, cpy, cpm, cps, cpi },
				new [] { cpo, cpv, cpx, cpr, cpw, cpi }, new [] { cpj, cpv, cpq, cps, cpk, cpi }, new [] { cpz, cpl, cpy, cpw, cpp, cpi }, new [] { cpt, cpo, cpq, cpn, PressCell19, cpi },
				new [] { cpj, cpz, cpu, cpr, cpp, cpi }, new [] { cpo, cpm, cps, cpw, cpk, cpi }
			};
		}
	}
}
