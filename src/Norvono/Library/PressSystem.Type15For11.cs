/*
 * Builds a fixed table of 53 six-element integer rows and stores it in the shared appliedNum
 * collection, with combinationCount recording the row count. Each row is assembled from eleven
 * instance fields (cpi, cpj, cpk, cpl, cpm, cpn, cpo, cpp, cpq, cpr, cps), no field appears twice
 * in a row, and cpi is always the sixth entry. Because the fields are ints, each array copies
 * their values at the moment the method runs. The cp fields must therefore be set before this
 * method is called, and later changes to them are not seen by the stored rows.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library {
	internal sealed partial class PressSystem {

		/// <summary>
		/// Each call replaces appliedNum with a new collection rather than adding to the old one,
		/// so repeated calls never pile up duplicate rows. Any reference to the previous collection
		/// held elsewhere keeps its old contents.
		/// </summary>
		private void BuildAppliedNumbers10() {
			// This count is written by hand and must equal the number of rows in the initializer
			// below, which is 53. Adding or removing a row without changing this value makes the
			// two disagree.
			this.combinationCount = 53;
			// The rows are filled in written order, so a row's index here is its index in
			// appliedNum. For example, the first row is cpj, cpr, cpn, cpl, cps, cpi, and the last
			// is cpj, cpn, cpq, cpo, cpk, cpi.
			this.appliedNum = new Collection<int[]>() {
				new int[]{this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpn, this.cpp, this.cpm, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpn, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpl, this.cpp, this.cpq, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpl, this.cpm, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpr, this.cps, this.cpp, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpr, this.cps, this.cpm, this.cpq, this.cpi},
				new int[]{this.cpj, this.cpn, this.cpl, this.cpp, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpn, this.cpl, this.cpm, this.cpq, this.cpi},
				new int[]{this.cpj, this.cpn, this.cps, this.cpp, this.cpq, this.cpi},
				new int[]{this.cpj, this.cpn, this.cps, this.cpm, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpl, this.cps, this.cpp, this.cpm, this.cpi},
				new int[]{this.cpj, this.cpl, this.cps, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpp, this.cpm, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpr, this.cpn, this.cpl, this.cpp, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpn, this.cps, this.cpm, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpl, this.cps, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpp, this.cpm, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpn, this.cpl, this.cps, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpn, this.cpp, this.cpm, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpl, this.cpp, this.cpq, this.cpo, this.cpk, this.cpi},
				new int[]{this.cps, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpn, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpl, this.cpm, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpr, this.cps, this.cpp, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpn, this.cpl, this.cpm, this.cpq, this.cpi},
				new int[]{this.cpr, this.cpn, this.cps, this.cpp, this.cpq, this.cpi},
				new int[]{this.cpr, this.cpl, this.cps, this.cpp, this.cpm, this.cpi},
				new int[]{this.cpn, this.cpl, this.cps, this.cpp, this.cpm, this.cpi},
				new int[]{this.cpn, this.cpl, this.cpm, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpn, this.cpl, this.cpm, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpn, this.cps, this.cpp, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpn, this.cps, this.cpp, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpl, this.cps, this.cpp, this.cpm, this.cpq, this.cpi},
				new int[]{this.cpl, this.cps, this.cpp, this.cpm, this.cpo, this.cpi},
				new int[]{this.cpl, this.cps, this.cpp, this.cpm, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpn, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpn, this.cpl, this.cps, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpn, this.cpp, this.cpm, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpl, this.cpp, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpj, this.cpl, this.cpm, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpj, this.cps, this.cpp, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpj, this.cps, this.cpm, this.cpq, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpn, this.cpl, this.cps, this.cpo, this.cpi},
				new int[]{this.cpr, this.cpn, this.cpp, this.cpm, this.cpo, this.cpi},
				new int[]{this.cpr, this.cpl, this.cpp, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpr, this.cps, this.cpm, this.cpq, this.cpo, this.cpi},
				new int[]{this.cpj, this.cpr, this.cpq, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpl, this.cps, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpr, this.cpp, this.cpm, this.cpo, this.cpk, this.cpi},
				new int[]{this.cpn, this.cpl, this.cps, this.cpp, this.cpq, this.cpi},
				new int[]{this.cpn, this.cps, this.cpp, this.cpm, this.cpq, this.cpi},
				new int[]{this.cpj, this.cpn, this.cpq, this.cpo, this.cpk, this.cpi}
			};
		}
	}
}
