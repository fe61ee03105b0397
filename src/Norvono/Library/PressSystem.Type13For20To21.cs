/*
 * Fills the class's shared appliedNum collection with a fixed table of six-number rows built from
 * the instance's cp-prefixed and PressCell values, and sets combinationCount to match the number
 * of rows. BuildFirstPattern and BuildSecondPattern each overwrite both fields, so whichever runs
 * last decides the table, and neither reads what the other built. Every row ends with cpi. In the
 * first table, the first five slots draw only from PressCell19, PressCell20 and seventeen cp
 * fields. The second table also uses PressCell21. Both tables open with the same row.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
	sealed partial class PressSystem {
		/// <summary>
		/// Builds the 34-row table. Each row value is read from its field when this method runs and
		/// stored as an int in a new array. The fields must therefore hold their intended values
		/// before the call, and later changes to them do not reach the rows. Calling the method
		/// again discards the previous collection and builds a new one.
		/// </summary>
		void BuildFirstPattern() {
			// combinationCount must equal the number of arrays added below. If a ticket is added or removed
			// without updating 34, the stated count and the collection disagree.
			this.combinationCount=34;
			// The collection initializer calls Add once per array, in the order written, so index
			// n in appliedNum is the (n+1)th block below, and code that walks rows by index sees
			// this order. The table holds 34 × 6 = 204 values, 34 of which are the cpi column.
			// PressCell21 never appears in this table.
			this.appliedNum=new Collection<int[]> {
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpz,
					this.cpo,
					this.cpl,
					this.cpi
				},
				new int[6] {
					this.cpv,
					this.PressCell20,
					this.cpx,
					this.cpq,
					this.cpn,
					this.cpi
				},
				new int[6] {
					this.cpu,
					this.PressCell19,
					this.cpy,
					this.cpr,
					this.cpm,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cps,
					this.cpw,
					this.cpp,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpz,
					this.cpv,
					this.cpu,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpl,
					this.PressCell20,
					this.PressCell19,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpx,
					this.cpy,
					this.cpp,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpq,
					this.cpn,
					this.cpr,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpx,
					this.cpq,
					this.cpm,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.cpv,
					this.cpn,
					this.cpm,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.PressCell20,
					this.cpu,
					this.cpr,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpv,
					this.cpq,
					this.PressCell19,
					this.cpy,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.PressCell20,
					this.cpn,
					this.cpy,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpx,
					this.cpu,
					this.PressCell19,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpn,
					this.PressCell19,
					this.cpm,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpv,
					this.cpr,
					this.cpw,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.PressCell20,
					this.cpq,
					this.cpr,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.cpx,
					this.cpu,
					this.cpm,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpo,
					this.PressCell20,
					this.cpy,
					this.cpm,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpo,
					this.cpn,
					this.cpu,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.cpx,
					this.PressCell19,
					this.cpr,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpl,
					this.cpq,
					this.cpy,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpx,
					this.cpy,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpz,
					this.PressCell20,
					this.cpm,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpo,
					this.cpq,
					this.cpu,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpv,
					this.cpy,
					this.cpr,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpv,
					this.cpx,
					this.PressCell19,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpv,
					this.cpq,
					this.cpu,
					this.cpm,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpl,
					this.cpx,
					this.cpr,
					this.cpi
				},
				new int[6] {
					this.cpn,
					this.PressCell19,
					this.cpy,
					this.cps,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpv,
					this.PressCell20,
					this.cpw,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpo,
					this.cpl,
					this.cpp,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpz,
					this.cpv,
					this.cpr,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpl,
					this.cpq,
					this.cpn,
					this.cpi
				}
			};
			// Both shared fields have been replaced together above. Nothing else in this method
			// changes state.
			return;
		}

		/// <summary>
		/// Builds the 41-row table in the same shape as the first: six ints per row, cpi last, and
		/// values copied from the fields at call time. Nine of the rows include PressCell21. The
		/// first row matches the first row of BuildFirstPattern, and the rest follow their own
		/// order.
		/// </summary>
		void BuildSecondPattern() {
			// 41 is written by hand rather than taken from appliedNum.Count, so it must be edited
			// together with the row list below.
			this.combinationCount=41;
			// The table holds 41 × 6 = 246 values, 41 of them cpi. Assigning a new collection
			// instead of clearing the old one means a caller still holding the previous appliedNum
			// reference keeps the earlier table unchanged.
			this.appliedNum=new Collection<int[]> {
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpz,
					this.cpo,
					this.cpl,
					this.cpi
				},
				new int[6] {
					this.cps,
					this.PressCell21,
					this.cpw,
					this.cpp,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpu,
					this.PressCell19,
					this.cpy,
					this.cpr,
					this.cpm,
					this.cpi
				},
				new int[6] {
					this.cpv,
					this.PressCell20,
					this.cpx,
					this.cpq,
					this.cpn,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.cpn,
					this.cpm,
					this.cpp,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpq,
					this.cpr,
					this.PressCell21,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpx,
					this.PressCell19,
					this.cpy,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpv,
					this.PressCell20,
					this.cpu,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpx,
					this.cpu,
					this.cpw,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.PressCell20,
					this.cpy,
					this.PressCell21,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpv,
					this.PressCell19,
					this.cpm,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpn,
					this.PressCell19,
					this.cpr,
					this.PressCell21,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpv,
					this.cpq,
					this.cpy,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpl,
					this.cpq,
					this.cpr,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpo,
					this.cpn,
					this.cpu,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpx,
					this.cpq,
					this.cpm,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpl,
					this.PressCell20,
					this.cpr,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpl,
					this.cpn,
					this.cpy,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.PressCell20,
					this.cpm,
					this.cps,
					this.PressCell21,
					this.cpi
				},
				new int[6] {
					this.cpl,
					this.cpv,
					this.cpx,
					this.cpu,
					this.PressCell21,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpv,
					this.PressCell19,
					this.cpr,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.PressCell20,
					this.cpq,
					this.cpu,
					this.PressCell19,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpn,
					this.cpm,
					this.cps,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpo,
					this.cpx,
					this.PressCell19,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpz,
					this.cpq,
					this.cpm,
					this.PressCell21,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpx,
					this.cpr,
					this.cpw,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpo,
					this.cpl,
					this.PressCell19,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpn,
					this.cpy,
					this.cpr,
					this.cps,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.PressCell20,
					this.cpx,
					this.cpm,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpz,
					this.cpn,
					this.cpu,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpl,
					this.cpv,
					this.cpy,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpq,
					this.cpn,
					this.PressCell19,
					this.cpy,
					this.PressCell21,
					this.cpi
				},
				new int[6] {
					this.cpv,
					this.cpu,
					this.cpr,
					this.cpm,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpl,
					this.cpq,
					this.cpu,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpt,
					this.cpo,
					this.PressCell20,
					this.cpy,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpv,
					this.cpx,
					this.PressCell21,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpj,
					this.cpo,
					this.cpq,
					this.cps,
					this.cpw,
					this.cpi
				},
				new int[6] {
					this.cpo,
					this.cpl,
					this.PressCell20,
					this.cpn,
					this.cpm,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.cpu,
					this.cpy,
					this.cpr,
					this.cpk,
					this.cpi
				},
				new int[6] {
					this.cpz,
					this.PressCell20,
					this.cpx,
					this.cpn,
					this.cpp,
					this.cpi
				},
				new int[6] {
					this.cpt,
					this.cpv,
					this.cpr,
					this.cpw,
					this.cpk,
					this.cpi
				}
			};
			// Leaves appliedNum and combinationCount describing the 41-row table until either
			// build method runs again.
			return;
		}
	}
}
