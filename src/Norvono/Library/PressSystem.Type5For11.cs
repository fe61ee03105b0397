/*
 * Builds a fixed table of 110 six-number rows from the eleven values in the fields cpi through cps
 * and stores it in appliedNum. The method sets combinationCount first, fills a new
 * Collection<int[]> one row at a time, and assigns it at the end, replacing any list appliedNum
 * held before. It reads the cp fields but never sets them, so they must already hold the chosen
 * numbers when it runs. Each row copies the current integer values, so later changes to those
 * fields do not reach a list that is already built.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	/// <summary>
	/// チェックを入れるセルの選択に関する機能を格納したクラス。
	/// </summary>
	internal sealed partial class PressSystem
	{
		#region メソッド

		/// <summary>
		/// 選択した数字からなる組み合わせのリストを作成する。
		/// </summary>
		private void BuildCombinations5()
		{
			// 組み合わせの数を 110 に設定する。
			combinationCount = 110;

			// リストの格納に使用するコレクションを作成する。
			PressSystem pressSystem = this;
			// The number of Add calls below must stay equal to combinationCount (110). Adding or removing a
			// ticket without changing combinationCount leaves the recorded count and the list out of step.
			Collection<int[]> collection = new Collection<int[]>();

			// 以下、各組み合わせの数字列をコレクションに追加する。
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
			// Each row takes six of the eleven fields. For example, if cpi through cps held 1 to
			// 11, this row would be {1, 2, 3, 4, 7, 8} and the row above it would be {1, 2, 3, 4,
			// 5, 6}.
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpo, cpp });
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpq, cpr });
			collection.Add(new int[] { cpi, cpj, cpk, cpm, cpo, cpq });
			collection.Add(new int[] { cpi, cpj, cpk, cpm, cpp, cpr });
			collection.Add(new int[] { cpi, cpj, cpk, cpn, cpo, cpr });
			collection.Add(new int[] { cpi, cpj, cpk, cpn, cpp, cpq });
			// Each row from the first one through the fourteenth contains both cpi and cpj and
			// leaves out cps. Rows in this part vary only in the other four fields.
			collection.Add(new int[] { cpi, cpj, cpl, cpm, cpo, cpr });
			collection.Add(new int[] { cpi, cpj, cpl, cpm, cpp, cpq });
			collection.Add(new int[] { cpi, cpj, cpl, cpn, cpo, cpq });
			collection.Add(new int[] { cpi, cpj, cpl, cpn, cpp, cpr });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpo, cpp });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpq, cpr });
			collection.Add(new int[] { cpi, cpj, cpo, cpp, cpq, cpr });
			// This row begins a block of sixteen rows that each end with cps. Together with the
			// rows above, they pair cps with combinations of the other fields.
			collection.Add(new int[] { cpi, cpk, cpl, cpm, cpo, cps });
			collection.Add(new int[] { cpi, cpk, cpl, cpn, cpp, cps });
			collection.Add(new int[] { cpi, cpk, cpm, cpn, cpq, cps });
			collection.Add(new int[] { cpi, cpk, cpo, cpp, cpq, cps });
			collection.Add(new int[] { cpi, cpl, cpm, cpn, cpr, cps });
			collection.Add(new int[] { cpi, cpl, cpo, cpp, cpr, cps });
			collection.Add(new int[] { cpi, cpm, cpo, cpq, cpr, cps });
			collection.Add(new int[] { cpi, cpn, cpp, cpq, cpr, cps });
			collection.Add(new int[] { cpj, cpk, cpl, cpm, cpp, cps });
			collection.Add(new int[] { cpj, cpk, cpl, cpn, cpo, cps });
			collection.Add(new int[] { cpj, cpk, cpm, cpn, cpr, cps });
			collection.Add(new int[] { cpj, cpk, cpo, cpp, cpr, cps });
			collection.Add(new int[] { cpj, cpl, cpm, cpn, cpq, cps });
			collection.Add(new int[] { cpj, cpl, cpo, cpp, cpq, cps });
			collection.Add(new int[] { cpj, cpm, cpp, cpq, cpr, cps });
			collection.Add(new int[] { cpj, cpn, cpo, cpq, cpr, cps });
			// These four rows leave out cpi, cpj and cps and draw only on cpk through cpr. They
			// close the first block of 34 rows.
			collection.Add(new int[] { cpk, cpl, cpm, cpn, cpo, cpp });
			collection.Add(new int[] { cpk, cpl, cpm, cpn, cpq, cpr });
			collection.Add(new int[] { cpk, cpl, cpo, cpp, cpq, cpr });
			collection.Add(new int[] { cpm, cpn, cpo, cpp, cpq, cpr });
			// Rows keep the position in which they are added here. Inserting or removing a row
			// shifts the index of every later row in appliedNum and changes the total away from
			// combinationCount.
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpq, cps });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpo, cps });
			collection.Add(new int[] { cpi, cpk, cpl, cpm, cpp, cpq });
			collection.Add(new int[] { cpi, cpk, cpl, cpn, cpo, cpq });
			collection.Add(new int[] { cpi, cpk, cpm, cpn, cpo, cpr });
			collection.Add(new int[] { cpi, cpk, cpm, cpp, cpr, cps });
			collection.Add(new int[] { cpi, cpk, cpn, cpo, cpp, cpr });
			collection.Add(new int[] { cpi, cpk, cpn, cpo, cpr, cps });
			collection.Add(new int[] { cpi, cpl, cpm, cpn, cpo, cpq });
			collection.Add(new int[] { cpi, cpl, cpm, cpp, cpq, cpr });
			collection.Add(new int[] { cpi, cpl, cpm, cpp, cpq, cps });
			collection.Add(new int[] { cpi, cpl, cpn, cpo, cpp, cpq });
			collection.Add(new int[] { cpi, cpl, cpn, cpo, cpq, cpr });
			collection.Add(new int[] { cpi, cpl, cpn, cpo, cpq, cps });
			// Within each row the fields appear in letter order from cpi to cps. Consistent
			// ordering makes a row easy to compare with others when the table is edited.
			collection.Add(new int[] { cpj, cpk, cpl, cpm, cpo, cpq });
			collection.Add(new int[] { cpj, cpk, cpl, cpn, cpp, cpq });
			collection.Add(new int[] { cpj, cpk, cpm, cpn, cpo, cpq });
			collection.Add(new int[] { cpj, cpk, cpm, cpo, cpp, cpq });
			collection.Add(new int[] { cpj, cpk, cpm, cpo, cpq, cpr });
			collection.Add(new int[] { cpj, cpk, cpm, cpo, cpq, cps });
			collection.Add(new int[] { cpj, cpk, cpn, cpp, cpq, cpr });
			collection.Add(new int[] { cpj, cpk, cpn, cpp, cpq, cps });
			collection.Add(new int[] { cpj, cpl, cpm, cpn, cpo, cpr });
			collection.Add(new int[] { cpj, cpl, cpm, cpo, cpp, cpr });
			collection.Add(new int[] { cpj, cpl, cpm, cpo, cpr, cps });
			collection.Add(new int[] { cpj, cpl, cpn, cpp, cpr, cps });
			collection.Add(new int[] { cpk, cpl, cpm, cpq, cpr, cps });
			collection.Add(new int[] { cpk, cpm, cpn, cpo, cpp, cps });
			// Nothing here checks that the eleven fields hold different values. If two of them are
			// equal, any row containing both will repeat that number.
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpr, cps });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpp, cps });
			collection.Add(new int[] { cpk, cpl, cpm, cpn, cpp, cpr });
			collection.Add(new int[] { cpk, cpl, cpn, cpo, cpr, cps });
			collection.Add(new int[] { cpk, cpl, cpp, cpq, cpr, cps });
			collection.Add(new int[] { cpk, cpn, cpo, cpq, cpr, cps });
			collection.Add(new int[] { cpl, cpm, cpn, cpo, cpp, cps });
			collection.Add(new int[] { cpm, cpn, cpo, cpp, cpq, cps });
			collection.Add(new int[] { cpm, cpn, cpo, cpp, cpr, cps });
			// Each Add creates a new array, so changing an element of one row never affects
			// another row in the list.
			collection.Add(new int[] { cpi, cpj, cpk, cpo, cpp, cps });
			collection.Add(new int[] { cpi, cpj, cpk, cpq, cpr, cps });
			collection.Add(new int[] { cpi, cpk, cpl, cpm, cpo, cpr });
			collection.Add(new int[] { cpi, cpk, cpm, cpn, cpp, cpq });
			collection.Add(new int[] { cpi, cpk, cpm, cpo, cpp, cpr });
			collection.Add(new int[] { cpi, cpk, cpm, cpp, cpq, cpr });
			collection.Add(new int[] { cpi, cpl, cpm, cpo, cpp, cpq });
			collection.Add(new int[] { cpj, cpk, cpn, cpo, cpp, cpq });
			collection.Add(new int[] { cpj, cpl, cpm, cpn, cpp, cpq });
			collection.Add(new int[] { cpj, cpl, cpm, cpo, cpq, cpr });
			collection.Add(new int[] { cpj, cpl, cpn, cpo, cpp, cpr });
			collection.Add(new int[] { cpj, cpl, cpn, cpp, cpq, cpr });
			// Rows 111 through 123 each start with cpi and cpj and differ only in the remaining
			// four fields.
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cps });
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpn, cpr });
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpn, cps });
			collection.Add(new int[] { cpi, cpj, cpk, cpl, cpp, cpr });
			collection.Add(new int[] { cpi, cpj, cpl, cpo, cpp, cps });
			collection.Add(new int[] { cpi, cpj, cpl, cpq, cpr, cps });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpp, cpr });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpq, cps });
			collection.Add(new int[] { cpi, cpj, cpm, cpn, cpr, cps });
			collection.Add(new int[] { cpi, cpj, cpm, cpo, cpp, cps });
			collection.Add(new int[] { cpi, cpj, cpn, cpo, cpp, cps });
			collection.Add(new int[] { cpi, cpj, cpo, cpp, cpq, cps });
			collection.Add(new int[] { cpi, cpj, cpo, cpp, cpr, cps });
			// Nothing here sorts or deduplicates the table. The final order of appliedNum is
			// exactly the order of these calls, and the same six fields would appear twice if a
			// row were listed twice.
			collection.Add(new int[] { cpi, cpk, cpn, cpo, cpq, cpr });
			collection.Add(new int[] { cpj, cpk, cpl, cpm, cpo, cpr });
			collection.Add(new int[] { cpk, cpl, cpm, cpn, cpq, cps });
			collection.Add(new int[] { cpk, cpl, cpm, cpo, cpq, cps });
			collection.Add(new int[] { cpl, cpm, cpn, cpq, cpr, cps });
			collection.Add(new int[] { cpl, cpo, cpp, cpq, cpr, cps });
			// Every row has exactly six elements. Code that reads appliedNum can index 0 to 5 only
			// because each literal here lists six fields.
			collection.Add(new int[] { cpi, cpj, cpk, cpm, cpn, cpp });
			collection.Add(new int[] { cpi, cpj, cpl, cpm, cpn, cpp });
			collection.Add(new int[] { cpi, cpk, cpl, cpo, cpp, cps });
			collection.Add(new int[] { cpi, cpk, cpm, cpo, cpr, cps });
			collection.Add(new int[] { cpi, cpk, cpm, cpp, cpq, cps });
			collection.Add(new int[] { cpi, cpk, cpn, cpp, cpr, cps });
			// After this row and the one below, the Add count reaches 110, the value assigned to
			// combinationCount at the top.
			collection.Add(new int[] { cpi, cpl, cpm, cpp, cpr, cps });
			// This is the 110th ticket. Counting the first Add above, that is 1 + 109 rows, which
			// matches combinationCount.
			collection.Add(new int[] { cpi, cpl, cpn, cpp, cpq, cps });

			// 選択した数字からなる組み合わせのリストを設定する。
			pressSystem.appliedNum = collection;
		}

		#endregion
	}
}
