/*
 * Builds a fixed list of 66 six-number rows from the current values of 14 integer fields of
 * PressSystem. Every row ends with cpi and cpj, and its first four entries are picked from the
 * other twelve fields, cpk through cpv. BuildAppliedNum2 writes the row count into
 * combinationCount and replaces appliedNum with a new collection, so code that reads either of
 * them must run after this method.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	sealed partial class PressSystem
	{
		#region Methods
		/// <summary>
		/// Each row copies the int values the cp fields hold at the moment of the call, because int
		/// is a value type. If those fields change later, appliedNum keeps the old numbers until
		/// this method runs again, so the fields must be filled before it is called. For example,
		/// if cpk=3, cps=8, cpo=11, cpm=20, cpi=1 and cpj=2, the first row stores {3, 8, 11, 20, 1,
		/// 2}.
		/// </summary>
		void BuildAppliedNum2() {
			// combinationCount is set to 66, which is the number of rows in the list below. Adding or removing
			// a ticket means changing both together.
			this.combinationCount = 66;
			// A new Collection is assigned on every call rather than clearing and refilling the
			// old one. Any caller still holding the previous appliedNum therefore keeps seeing the
			// old rows, and repeated calls never append duplicates. The first four entries of a
			// row follow no sorted order; the second row, for instance, is cpr, cpv, cpp, cpl.
			// Code that compares or looks up rows should not rely on position, except that cpi and
			// cpj are always the last two entries.
			this.appliedNum = new Collection<int[]>() {
				new int[] { this.cpk, this.cps, this.cpo, this.cpm, this.cpi, this.cpj },
				new int[] { this.cpr, this.cpv, this.cpp, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpu, this.cpq, this.cpn, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpm, this.cpp, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpq, this.cpn, this.cpr, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpu, this.cpp, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpm, this.cpr, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpq, this.cpn, this.cpp, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpu, this.cpr, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpm, this.cpq, this.cpn, this.cpi, this.cpj },
				new int[] { this.cps, this.cpu, this.cpv, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpn, this.cpr, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpq, this.cpv, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpu, this.cpr, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpn, this.cpv, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpq, this.cpr, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpu, this.cpn, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpt, this.cpq, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpn, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpu, this.cpq, this.cpv, this.cpi, this.cpj },
				new int[] { this.cps, this.cpt, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpu, this.cpn, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpq, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpm, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpu, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpm, this.cpt, this.cpn, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpu, this.cpq, this.cpp, this.cpi, this.cpj },
				new int[] { this.cps, this.cpo, this.cpn, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpt, this.cpq, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpu, this.cpn, this.cpr, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpm, this.cpt, this.cpp, this.cpi, this.cpj },
				new int[] { this.cps, this.cpm, this.cpu, this.cpq, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpo, this.cpv, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpm, this.cpt, this.cpu, this.cpi, this.cpj },
				new int[] { this.cpk, this.cps, this.cpp, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpo, this.cpt, this.cpq, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpm, this.cpn, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpo, this.cpt, this.cpr, this.cpi, this.cpj },
				new int[] { this.cpk, this.cps, this.cpq, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpo, this.cpn, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cps, this.cpt, this.cpu, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpu, this.cpn, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cps, this.cpr, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpt, this.cpq, this.cpr, this.cpi, this.cpj },
				new int[] { this.cps, this.cpo, this.cpu, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpq, this.cpn, this.cpr, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpt, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cps, this.cpq, this.cpn, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpm, this.cpu, this.cpv, this.cpi, this.cpj },
				new int[] { this.cps, this.cpq, this.cpr, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpt, this.cpv, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpo, this.cpn, this.cpr, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpu, this.cpq, this.cpl, this.cpi, this.cpj },
				new int[] { this.cps, this.cpt, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpm, this.cpu, this.cpq, this.cpr, this.cpi, this.cpj },
				new int[] { this.cpo, this.cpt, this.cpn, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpr, this.cpv, this.cpp, this.cpi, this.cpj },
				new int[] { this.cps, this.cpo, this.cpm, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpt, this.cpn, this.cpv, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpm, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpo, this.cpq, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpu, this.cpn, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cps, this.cpn, this.cpp, this.cpi, this.cpj },
				new int[] { this.cps, this.cpm, this.cpr, this.cpl, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpo, this.cpu, this.cpp, this.cpi, this.cpj },
				new int[] { this.cpk, this.cpm, this.cpq, this.cpl, this.cpi, this.cpj }
			};
		}
		#endregion
	}
}
