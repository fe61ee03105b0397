/*
 * Fills PressSystem's appliedNum with a fixed table of 232 rows of six int values and stores that
 * row count in combinationCount. Every row takes its first four values from eighteen fields (cpk,
 * cpu, PressCell19, cpp, cpm, cpw, cpy, cpr, cpo, cpv, PressCell20, cpz, cps, cpn, cpt, cpx, cpq,
 * cpl) and ends with cpi and cpj. Each call assigns a brand-new collection, so rows from an
 * earlier call are dropped, and code still holding the old collection reference keeps seeing the
 * old rows. The field values are read when the arrays are built, so a field changed after the call
 * is not reflected in the table.
 */
using System.Collections.ObjectModel;
using System.Windows.Forms;
using static System.Math;
#pragma warning disable 0219, 0414, 1591

namespace Norvono.Library
{
	sealed partial class PressSystem
	{
		#region Appended
		
		/// <summary>
		/// Builds the table in three recognisable runs. The first eight rows pair cpk and cpu with
		/// two more values, and those two values also appear side by side in other rows:
		/// PressCell19 with cpp, cpm with cpw, cpy with cpr, cpo with cpv, PressCell20 with cpz,
		/// cps with cpn, cpt with cpx, and cpq with cpl. The middle rows mix these values more
		/// freely. The last 84 rows come in 42 twins that differ only in the fourth slot, first cpq
		/// and then cpl. For example, row 149 is { cpk, PressCell19, cpm, cpq, cpi, cpj } and row
		/// 150 is the same with cpl.
		/// </summary>
		void BuildCombinations4()
		{
			// Matches the number of arrays in the initializer below: 23 groups of ten plus a final
			// two, giving 232. The count is a literal and is not taken from appliedNum.Count. If
			// rows are added to or removed from the list, this value has to be changed by hand or
			// the two will disagree.
			combinationCount = 232;
			
			// The collection initializer calls Add once per array in the order written. A row's
			// position in the source is therefore its index in appliedNum, from 0 to 231, and that
			// order is kept exactly as listed. Every array has length six, so indices 0 to 5 are
			// valid for any row. Indices 4 and 5 always hold cpi and cpj, while 0 to 3 vary; for
			// example, appliedNum[0] is { cpk, cpu, PressCell19, cpp, cpi, cpj }. The rows are not
			// sorted, so code looking for a particular combination has to scan the rows or rely on
			// this fixed order.
			this.appliedNum = new Collection<int[]>
			{
					new int[] { cpk, cpu, PressCell19, cpp, cpi, cpj },
					new int[] { cpk, cpu, cpm, cpw, cpi, cpj },
					new int[] { cpk, cpu, cpy, cpr, cpi, cpj },
					new int[] { cpk, cpu, cpo, cpv, cpi, cpj },
					new int[] { cpk, cpu, PressCell20, cpz, cpi, cpj },
					new int[] { cpk, cpu, cps, cpn, cpi, cpj },
					new int[] { cpk, cpu, cpt, cpx, cpi, cpj },
					new int[] { cpk, cpu, cpq, cpl, cpi, cpj },
					new int[] { cpk, PressCell19, cpm, cpy, cpi, cpj },
					new int[] { cpk, PressCell19, cpw, cpr, cpi, cpj },

					new int[] { cpk, PressCell19, cpo, PressCell20, cpi, cpj },
					new int[] { cpk, PressCell19, cpv, cpz, cpi, cpj },
					new int[] { cpk, PressCell19, cps, cpt, cpi, cpj },
					new int[] { cpk, PressCell19, cpn, cpx, cpi, cpj },
					new int[] { cpk, cpp, cpm, cpr, cpi, cpj },
					new int[] { cpk, cpp, cpw, cpy, cpi, cpj },
					new int[] { cpk, cpp, cpo, cpz, cpi, cpj },
					new int[] { cpk, cpp, cpv, PressCell20, cpi, cpj },
					new int[] { cpk, cpp, cps, cpx, cpi, cpj },
					new int[] { cpk, cpp, cpn, cpt, cpi, cpj },

					new int[] { cpk, cpm, cpo, cps, cpi, cpj },
					new int[] { cpk, cpm, cpv, cpn, cpi, cpj },
					new int[] { cpk, cpm, PressCell20, cpt, cpi, cpj },
					new int[] { cpk, cpm, cpz, cpx, cpi, cpj },
					new int[] { cpk, cpw, cpo, cpn, cpi, cpj },
					new int[] { cpk, cpw, cpv, cps, cpi, cpj },
					new int[] { cpk, cpw, PressCell20, cpx, cpi, cpj },
					new int[] { cpk, cpw, cpz, cpt, cpi, cpj },
					new int[] { cpk, cpy, cpo, cpt, cpi, cpj },
					new int[] { cpk, cpy, cpv, cpx, cpi, cpj },

					new int[] { cpk, cpy, PressCell20, cps, cpi, cpj },
					new int[] { cpk, cpy, cpz, cpn, cpi, cpj },
					new int[] { cpk, cpr, cpo, cpx, cpi, cpj },
					new int[] { cpk, cpr, cpv, cpt, cpi, cpj },
					new int[] { cpk, cpr, PressCell20, cpn, cpi, cpj },
					new int[] { cpk, cpr, cpz, cps, cpi, cpj },
					new int[] { cpu, PressCell19, cpm, cpr, cpi, cpj },
					new int[] { cpu, PressCell19, cpw, cpy, cpi, cpj },
					new int[] { cpu, PressCell19, cpo, cpz, cpi, cpj },
					new int[] { cpu, PressCell19, cpv, PressCell20, cpi, cpj },

					new int[] { cpu, PressCell19, cps, cpx, cpi, cpj },
					new int[] { cpu, PressCell19, cpn, cpt, cpi, cpj },
					new int[] { cpu, cpp, cpm, cpy, cpi, cpj },
					new int[] { cpu, cpp, cpw, cpr, cpi, cpj },
					new int[] { cpu, cpp, cpo, PressCell20, cpi, cpj },
					new int[] { cpu, cpp, cpv, cpz, cpi, cpj },
					new int[] { cpu, cpp, cps, cpt, cpi, cpj },
					new int[] { cpu, cpp, cpn, cpx, cpi, cpj },
					new int[] { cpu, cpm, cpo, cpn, cpi, cpj },
					new int[] { cpu, cpm, cpv, cps, cpi, cpj },

					new int[] { cpu, cpm, PressCell20, cpx, cpi, cpj },
					new int[] { cpu, cpm, cpz, cpt, cpi, cpj },
					new int[] { cpu, cpw, cpo, cps, cpi, cpj },
					new int[] { cpu, cpw, cpv, cpn, cpi, cpj },
					new int[] { cpu, cpw, PressCell20, cpt, cpi, cpj },
					new int[] { cpu, cpw, cpz, cpx, cpi, cpj },
					new int[] { cpu, cpy, cpo, cpx, cpi, cpj },
					new int[] { cpu, cpy, cpv, cpt, cpi, cpj },
					new int[] { cpu, cpy, PressCell20, cpn, cpi, cpj },
					new int[] { cpu, cpy, cpz, cps, cpi, cpj },

					new int[] { cpu, cpr, cpo, cpt, cpi, cpj },
					new int[] { cpu, cpr, cpv, cpx, cpi, cpj },
					new int[] { cpu, cpr, PressCell20, cps, cpi, cpj },
					new int[] { cpu, cpr, cpz, cpn, cpi, cpj },
					new int[] { PressCell19, cpp, cpm, cpw, cpi, cpj },
					new int[] { PressCell19, cpp, cpy, cpr, cpi, cpj },
					new int[] { PressCell19, cpp, cpo, cpv, cpi, cpj },
					new int[] { PressCell19, cpp, PressCell20, cpz, cpi, cpj },
					new int[] { PressCell19, cpp, cps, cpn, cpi, cpj },
					new int[] { PressCell19, cpp, cpt, cpx, cpi, cpj },

					new int[] { PressCell19, cpp, cpq, cpl, cpi, cpj },
					new int[] { PressCell19, cpm, cpo, cpt, cpi, cpj },
					new int[] { PressCell19, cpm, cpv, cpx, cpi, cpj },
					new int[] { PressCell19, cpm, PressCell20, cps, cpi, cpj },
					new int[] { PressCell19, cpm, cpz, cpn, cpi, cpj },
					new int[] { PressCell19, cpw, cpo, cpx, cpi, cpj },
					new int[] { PressCell19, cpw, cpv, cpt, cpi, cpj },
					new int[] { PressCell19, cpw, PressCell20, cpn, cpi, cpj },
					new int[] { PressCell19, cpw, cpz, cps, cpi, cpj },
					new int[] { PressCell19, cpy, cpo, cps, cpi, cpj },

					new int[] { PressCell19, cpy, cpv, cpn, cpi, cpj },
					new int[] { PressCell19, cpy, PressCell20, cpt, cpi, cpj },
					new int[] { PressCell19, cpy, cpz, cpx, cpi, cpj },
					new int[] { PressCell19, cpr, cpo, cpn, cpi, cpj },
					new int[] { PressCell19, cpr, cpv, cps, cpi, cpj },
					new int[] { PressCell19, cpr, PressCell20, cpx, cpi, cpj },
					new int[] { PressCell19, cpr, cpz, cpt, cpi, cpj },
					new int[] { cpp, cpm, cpo, cpx, cpi, cpj },
					new int[] { cpp, cpm, cpv, cpt, cpi, cpj },
					new int[] { cpp, cpm, PressCell20, cpn, cpi, cpj },

					new int[] { cpp, cpm, cpz, cps, cpi, cpj },
					new int[] { cpp, cpw, cpo, cpt, cpi, cpj },
					new int[] { cpp, cpw, cpv, cpx, cpi, cpj },
					new int[] { cpp, cpw, PressCell20, cps, cpi, cpj },
					new int[] { cpp, cpw, cpz, cpn, cpi, cpj },
					new int[] { cpp, cpy, cpo, cpn, cpi, cpj },
					new int[] { cpp, cpy, cpv, cps, cpi, cpj },
					new int[] { cpp, cpy, PressCell20, cpx, cpi, cpj },
					new int[] { cpp, cpy, cpz, cpt, cpi, cpj },
					new int[] { cpp, cpr, cpo, cps, cpi, cpj },

					new int[] { cpp, cpr, cpv, cpn, cpi, cpj },
					new int[] { cpp, cpr, PressCell20, cpt, cpi, cpj },
					new int[] { cpp, cpr, cpz, cpx, cpi, cpj },
					new int[] { cpm, cpw, cpy, cpr, cpi, cpj },
					new int[] { cpm, cpw, cpo, cpv, cpi, cpj },
					new int[] { cpm, cpw, PressCell20, cpz, cpi, cpj },
					new int[] { cpm, cpw, cps, cpn, cpi, cpj },
					new int[] { cpm, cpw, cpt, cpx, cpi, cpj },
					new int[] { cpm, cpw, cpq, cpl, cpi, cpj },
					new int[] { cpm, cpy, cpo, PressCell20, cpi, cpj },

					new int[] { cpm, cpy, cpv, cpz, cpi, cpj },
					new int[] { cpm, cpy, cps, cpt, cpi, cpj },
					new int[] { cpm, cpy, cpn, cpx, cpi, cpj },
					new int[] { cpm, cpr, cpo, cpz, cpi, cpj },
					new int[] { cpm, cpr, cpv, PressCell20, cpi, cpj },
					new int[] { cpm, cpr, cps, cpx, cpi, cpj },
					new int[] { cpm, cpr, cpn, cpt, cpi, cpj },
					new int[] { cpw, cpy, cpo, cpz, cpi, cpj },
					new int[] { cpw, cpy, cpv, PressCell20, cpi, cpj },
					new int[] { cpw, cpy, cps, cpx, cpi, cpj },

					new int[] { cpw, cpy, cpn, cpt, cpi, cpj },
					new int[] { cpw, cpr, cpo, PressCell20, cpi, cpj },
					new int[] { cpw, cpr, cpv, cpz, cpi, cpj },
					new int[] { cpw, cpr, cps, cpt, cpi, cpj },
					new int[] { cpw, cpr, cpn, cpx, cpi, cpj },
					new int[] { cpy, cpr, cpo, cpv, cpi, cpj },
					new int[] { cpy, cpr, PressCell20, cpz, cpi, cpj },
					new int[] { cpy, cpr, cps, cpn, cpi, cpj },
					new int[] { cpy, cpr, cpt, cpx, cpi, cpj },
					new int[] { cpy, cpr, cpq, cpl, cpi, cpj },

					new int[] { cpo, cpv, PressCell20, cpz, cpi, cpj },
					new int[] { cpo, cpv, cps, cpn, cpi, cpj },
					new int[] { cpo, cpv, cpt, cpx, cpi, cpj },
					new int[] { cpo, cpv, cpq, cpl, cpi, cpj },
					new int[] { cpo, PressCell20, cps, cpt, cpi, cpj },
					new int[] { cpo, PressCell20, cpn, cpx, cpi, cpj },
					new int[] { cpo, cpz, cps, cpx, cpi, cpj },
					new int[] { cpo, cpz, cpn, cpt, cpi, cpj },
					new int[] { cpv, PressCell20, cps, cpx, cpi, cpj },
					new int[] { cpv, PressCell20, cpn, cpt, cpi, cpj },

					new int[] { cpv, cpz, cps, cpt, cpi, cpj },
					new int[] { cpv, cpz, cpn, cpx, cpi, cpj },
					new int[] { PressCell20, cpz, cps, cpn, cpi, cpj },
					new int[] { PressCell20, cpz, cpt, cpx, cpi, cpj },
					new int[] { PressCell20, cpz, cpq, cpl, cpi, cpj },
					new int[] { cps, cpn, cpt, cpx, cpi, cpj },
					new int[] { cps, cpn, cpq, cpl, cpi, cpj },
					new int[] { cpt, cpx, cpq, cpl, cpi, cpj },
					new int[] { cpk, PressCell19, cpm, cpq, cpi, cpj },
					new int[] { cpk, PressCell19, cpm, cpl, cpi, cpj },

					new int[] { cpk, cpp, cpw, cpq, cpi, cpj },
					new int[] { cpk, cpp, cpw, cpl, cpi, cpj },
					new int[] { cpk, cpy, cpo, cpq, cpi, cpj },
					new int[] { cpk, cpy, cpo, cpl, cpi, cpj },
					new int[] { cpk, cpr, cpv, cpq, cpi, cpj },
					new int[] { cpk, cpr, cpv, cpl, cpi, cpj },
					new int[] { cpk, PressCell20, cps, cpq, cpi, cpj },
					new int[] { cpk, PressCell20, cps, cpl, cpi, cpj },
					new int[] { cpk, cpz, cpn, cpq, cpi, cpj },
					new int[] { cpk, cpz, cpn, cpl, cpi, cpj },

					new int[] { cpu, PressCell19, cpw, cpq, cpi, cpj },
					new int[] { cpu, PressCell19, cpw, cpl, cpi, cpj },
					new int[] { cpu, cpp, cpm, cpq, cpi, cpj },
					new int[] { cpu, cpp, cpm, cpl, cpi, cpj },
					new int[] { cpu, cpy, cpv, cpq, cpi, cpj },
					new int[] { cpu, cpy, cpv, cpl, cpi, cpj },
					new int[] { cpu, cpr, cpo, cpq, cpi, cpj },
					new int[] { cpu, cpr, cpo, cpl, cpi, cpj },
					new int[] { cpu, PressCell20, cpn, cpq, cpi, cpj },
					new int[] { cpu, PressCell20, cpn, cpl, cpi, cpj },

					new int[] { cpu, cpz, cps, cpq, cpi, cpj },
					new int[] { cpu, cpz, cps, cpl, cpi, cpj },
					new int[] { PressCell19, cpy, PressCell20, cpq, cpi, cpj },
					new int[] { PressCell19, cpy, PressCell20, cpl, cpi, cpj },
					new int[] { PressCell19, cpr, cpz, cpq, cpi, cpj },
					new int[] { PressCell19, cpr, cpz, cpl, cpi, cpj },
					new int[] { PressCell19, cpo, cps, cpq, cpi, cpj },
					new int[] { PressCell19, cpo, cps, cpl, cpi, cpj },
					new int[] { PressCell19, cpv, cpn, cpq, cpi, cpj },
					new int[] { PressCell19, cpv, cpn, cpl, cpi, cpj },

					new int[] { cpp, cpy, cpz, cpq, cpi, cpj },
					new int[] { cpp, cpy, cpz, cpl, cpi, cpj },
					new int[] { cpp, cpr, PressCell20, cpq, cpi, cpj },
					new int[] { cpp, cpr, PressCell20, cpl, cpi, cpj },
					new int[] { cpp, cpo, cpn, cpq, cpi, cpj },
					new int[] { cpp, cpo, cpn, cpl, cpi, cpj },
					new int[] { cpp, cpv, cps, cpq, cpi, cpj },
					new int[] { cpp, cpv, cps, cpl, cpi, cpj },
					new int[] { cpm, cpy, cps, cpq, cpi, cpj },
					new int[] { cpm, cpy, cps, cpl, cpi, cpj },

					new int[] { cpm, cpr, cpn, cpq, cpi, cpj },
					new int[] { cpm, cpr, cpn, cpl, cpi, cpj },
					new int[] { cpm, cpo, PressCell20, cpq, cpi, cpj },
					new int[] { cpm, cpo, PressCell20, cpl, cpi, cpj },
					new int[] { cpm, cpv, cpz, cpq, cpi, cpj },
					new int[] { cpm, cpv, cpz, cpl, cpi, cpj },
					new int[] { cpw, cpy, cpn, cpq, cpi, cpj },
					new int[] { cpw, cpy, cpn, cpl, cpi, cpj },
					new int[] { cpw, cpr, cps, cpq, cpi, cpj },
					new int[] { cpw, cpr, cps, cpl, cpi, cpj },

					new int[] { cpw, cpo, cpz, cpq, cpi, cpj },
					new int[] { cpw, cpo, cpz, cpl, cpi, cpj },
					new int[] { cpw, cpv, PressCell20, cpq, cpi, cpj },
					new int[] { cpw, cpv, PressCell20, cpl, cpi, cpj },
					new int[] { cpk, cpu, cpt, cpq, cpi, cpj },
					new int[] { cpk, cpu, cpt, cpl, cpi, cpj },
					new int[] { cpk, cpu, cpx, cpq, cpi, cpj },
					new int[] { cpk, cpu, cpx, cpl, cpi, cpj },
					new int[] { PressCell19, cpp, cpt, cpq, cpi, cpj },
					new int[] { PressCell19, cpp, cpt, cpl, cpi, cpj },

					new int[] { PressCell19, cpp, cpx, cpq, cpi, cpj },
					new int[] { PressCell19, cpp, cpx, cpl, cpi, cpj },
					new int[] { cpm, cpw, cpt, cpq, cpi, cpj },
					new int[] { cpm, cpw, cpt, cpl, cpi, cpj },
					new int[] { cpm, cpw, cpx, cpq, cpi, cpj },
					new int[] { cpm, cpw, cpx, cpl, cpi, cpj },
					new int[] { cpy, cpr, cpt, cpq, cpi, cpj },
					new int[] { cpy, cpr, cpt, cpl, cpi, cpj },
					new int[] { cpy, cpr, cpx, cpq, cpi, cpj },
					new int[] { cpy, cpr, cpx, cpl, cpi, cpj },

					new int[] { cpo, cpv, cpt, cpq, cpi, cpj },
					new int[] { cpo, cpv, cpt, cpl, cpi, cpj },
					new int[] { cpo, cpv, cpx, cpq, cpi, cpj },
					new int[] { cpo, cpv, cpx, cpl, cpi, cpj },
					new int[] { PressCell20, cpz, cpt, cpq, cpi, cpj },
					new int[] { PressCell20, cpz, cpt, cpl, cpi, cpj },
					new int[] { PressCell20, cpz, cpx, cpq, cpi, cpj },
					new int[] { PressCell20, cpz, cpx, cpl, cpi, cpj },
					new int[] { cps, cpn, cpt, cpq, cpi, cpj },
					new int[] { cps, cpn, cpt, cpl, cpi, cpj },

					new int[] { cps, cpn, cpx, cpq, cpi, cpj },
					new int[] { cps, cpn, cpx, cpl, cpi, cpj },
			};
		}

		#endregion
	}
}
