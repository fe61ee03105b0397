/*
 * Fills the shared appliedNum collection with fixed rows of six int values, each row copied from
 * the cp-prefixed fields of this partial class. Each of the three builders sets combinationCount
 * to its own row count and replaces appliedNum completely, so the last builder called decides the
 * table. The fields must be assigned before a builder runs. Because ints are copied into the
 * arrays, changing a field afterwards does not change rows that were already built.
 */
namespace Norvono.Library {
	using System.Collections.ObjectModel;

	/// <summary>
	/// ロト６の番号を、指定された値から生成された整数値を元に出力するためのクラス
	/// </summary>
	sealed partial class PressSystem {
		/// <summary>
		/// Builds 23 rows from 15 distinct fields. Every row ends with cpi, so cpi's value appears
		/// in all 23 rows.
		/// </summary>
		private void BuildPatterns232() {
			// combinationCount has to match the number of rows below. If a row is added or removed
			// without updating it, this value and appliedNum.Count will no longer agree.
			this.combinationCount = 23;
			// The collection initializer calls Add once per array, in the order written. Row
			// positions 0 to 22 therefore follow the listing order.
			appliedNum = new Collection<int[]>(){
				// 種別利用番号
				new int[6]{cpr, cpl, cps, cpw, cpt, cpi},
				new int[6]{cpr, cpv, cpm, cpq, cpk, cpi},
				new int[6]{cpj, cps, cpp, cpq, cpu, cpi},
				new int[6]{cpv, cpn, cpt, cpp, cpo, cpi},
				new int[6]{cpj, cpl, cpm, cpo, cpk, cpi},
				new int[6]{cpn, cpl, cpw, cpu, cpk, cpi},
				new int[6]{cpj, cpr, cpn, cpw, cpm, cpi},
				new int[6]{cpv, cps, cpm, cpu, cpo, cpi},
				new int[6]{cpw, cpt, cpp, cpq, cpo, cpi},
				new int[6]{cpj, cpv, cpt, cpu, cpk, cpi},
				new int[6]{cpv, cpn, cpl, cps, cpq, cpi},
				new int[6]{cpr, cpl, cpp, cpu, cpo, cpi},
				new int[6]{cps, cpw, cpp, cpm, cpk, cpi},
				new int[6]{cpn, cpt, cpm, cpq, cpu, cpi},
				new int[6]{cpj, cpr, cpn, cpo, cpk, cpi},
				new int[6]{cpj, cpv, cpl, cpw, cpp, cpi},
				new int[6]{cpr, cpl, cpt, cpp, cpq, cpi},
				new int[6]{cpr, cpv, cps, cpq, cpu, cpi},
				new int[6]{cpj, cps, cpt, cpq, cpk, cpi},
				new int[6]{cpj, cpv, cps, cpw, cpo, cpi},
				new int[6]{cpn, cpl, cpw, cpt, cpm, cpi},
				new int[6]{cpr, cpn, cpt, cpp, cpm, cpi},
				new int[6]{cpn, cpt, cpq, cpu, cpk, cpi}
			};
		}
		/// <summary>
		/// Builds 28 rows from 16 distinct fields, which is the 15 used above plus cpx. cpi again
		/// closes every row.
		/// </summary>
		private void BuildPatterns28() {
			this.combinationCount = 28;
			// Each array reads the current field values, so an unassigned field contributes its
			// default of 0 to every row that names it.
			appliedNum = new Collection<int[]>(){
				// 番号措置の相互性が厄介なところ
				new int[6]{cpj, cpr, cpv, cpn, cpl, cpi},
				new int[6]{cpj, cps, cpw, cpt, cpp, cpi},
				new int[6]{cpj, cpm, cpq, cpx, cpu, cpi},
				new int[6]{cpr, cps, cpm, cpo, cpk, cpi},
				new int[6]{cpv, cpn, cpw, cpq, cpo, cpi},
				new int[6]{cpv, cpl, cpt, cpx, cpk, cpi},
				new int[6]{cpn, cpl, cpp, cpu, cpo, cpi},
				new int[6]{cpr, cps, cpw, cpx, cpu, cpi},
				new int[6]{cpr, cpt, cpp, cpm, cpq, cpi},
				new int[6]{cpn, cpl, cps, cpq, cpk, cpi},
				new int[6]{cpv, cpw, cpp, cpm, cpk, cpi},
				new int[6]{cpj, cpt, cpu, cpo, cpk, cpi},
				new int[6]{cpn, cps, cpt, cpm, cpx, cpi},
				new int[6]{cpj, cpp, cpq, cpx, cpo, cpi},
				new int[6]{cpj, cpl, cpw, cpm, cpo, cpi},
				new int[6]{cpr, cpv, cps, cpq, cpu, cpi},
				new int[6]{cpr, cpn, cpw, cpx, cpk, cpi},
				new int[6]{cpl, cpw, cpt, cpq, cpu, cpi},
				new int[6]{cpv, cpl, cps, cpp, cpx, cpi},
				new int[6]{cpj, cpv, cpn, cpm, cpu, cpi},
				new int[6]{cpr, cpv, cpt, cpx, cpo, cpi},
				new int[6]{cpj, cpl, cpp, cpu, cpk, cpi},
				new int[6]{cpj, cpv, cps, cpw, cpq, cpi},
				new int[6]{cpr, cpl, cps, cpp, cpm, cpi},
				new int[6]{cpj, cpn, cpt, cpp, cpu, cpi},
				new int[6]{cpj, cpr, cpv, cpl, cpq, cpi},
				new int[6]{cpj, cps, cpt, cpx, cpo, cpi},
				new int[6]{cpj, cpr, cpv, cpw, cpp, cpi}
			};
		}
		/// <summary>
		/// Builds 36 rows from 17 distinct fields, which adds cpy to the set used by the 28-row
		/// builder. cpi is still the sixth entry of every row.
		/// </summary>
		private void BuildPatterns36() {
			this.combinationCount = 36;
			// The trailing numbers match each row's index in appliedNum. For example, the row
			// marked 35 is appliedNum[35], the last one, because combinationCount is 36.
			appliedNum = new Collection<int[]>(){
				new int[6]{cpj, cpt, cpo, cpl, cpv, cpi}, // 0
				new int[6]{cpm, cps, cpw, cpp, cpk, cpi}, // 1
				new int[6]{cpn, cpu, cpy, cpr, cpk, cpi}, // 2
				new int[6]{cpv, cpx, cpq, cpr, cpp, cpi}, // 3
				new int[6]{cpl, cpq, cpy, cps, cpw, cpi}, // 4
				new int[6]{cpl, cpx, cpn, cpu, cpm, cpi}, // 5
				new int[6]{cpt, cpo, cpr, cpm, cpw, cpi}, // 6
				new int[6]{cpj, cpo, cpu, cps, cpp, cpi}, // 7
				new int[6]{cpj, cpt, cpq, cpn, cpk, cpi}, // 8
				new int[6]{cpo, cpv, cpx, cpy, cpk, cpi}, // 9
				new int[6]{cpt, cpv, cpn, cpy, cpp, cpi}, // 10
				new int[6]{cpj, cpy, cpr, cpm, cps, cpi}, // 11
				new int[6]{cpt, cpx, cpu, cps, cpw, cpi}, // 12
				new int[6]{cpv, cpq, cpu, cpm, cpw, cpi}, // 13
				new int[6]{cpj, cpl, cpw, cpp, cpk, cpi}, // 14
				new int[6]{cpo, cpl, cpn, cpr, cps, cpi}, // 15
				new int[6]{cpj, cpo, cpx, cpn, cpw, cpi}, // 16
				new int[6]{cpo, cpq, cpy, cpm, cpp, cpi}, // 17
				new int[6]{cpl, cpq, cpu, cpr, cpk, cpi}, // 18
				new int[6]{cpt, cpv, cpm, cps, cpk, cpi}, // 19
				new int[6]{cpt, cpl, cpx, cpy, cpp, cpi}, // 20
				new int[6]{cpj, cpv, cpu, cpy, cpr, cpi}, // 21
				new int[6]{cpv, cpx, cpq, cpn, cps, cpi}, // 22
				new int[6]{cpj, cpx, cpq, cpr, cpk, cpi}, // 23
				new int[6]{cpt, cpq, cpn, cpr, cpp, cpi}, // 24
				new int[6]{cpo, cpu, cpw, cpp, cpk, cpi}, // 25
				new int[6]{cpl, cpv, cpn, cpm, cpw, cpi}, // 26
				new int[6]{cpt, cpo, cpq, cpu, cpm, cpi}, // 27
				new int[6]{cpj, cpl, cpm, cpp, cpk, cpi}, // 28
				new int[6]{cpl, cpv, cpx, cps, cpw, cpi}, // 29
				new int[6]{cpy, cpr, cpm, cpw, cpk, cpi}, // 30
				new int[6]{cpo, cpx, cpu, cpy, cps, cpi}, // 31
				new int[6]{cpo, cpx, cpq, cpn, cpk, cpi}, // 32
				new int[6]{cpv, cpn, cpu, cpm, cpp, cpi}, // 33
				new int[6]{cpj, cpx, cpy, cpm, cpw, cpi}, // 34
				new int[6]{cpl, cpn, cpy, cpp, cpk, cpi}  // 35
			};
		}
	}
}
