/*
 * Builds a fixed table of 98 six-integer rows and stores it on this partial PressSystem instance,
 * together with its row count. The only method reads the current values of 35 instance fields and
 * copies them into new int arrays, one array per row, then stores those arrays in appliedNum. It
 * sets combinationCount to the same number of rows. The arrays hold copies of int values, not
 * links to the fields. So the fields must already hold their intended values when the method runs,
 * and later changes to them do not reach the table unless the method runs again.
 */
namespace Norvono.Library
{
	using System.Collections.ObjectModel;

	sealed partial class PressSystem
	{
		/// <summary>
		/// Every row follows the same layout: four entries drawn from a pool of 33 fields, then cpi
		/// and cpj in positions 4 and 5 of every row. The pool is cpk through cpz, Cell22 through
		/// Cell30, PressCell19 through PressCell22 and PressValue30 through PressValue33. For
		/// example, row 0 is {cpq, cpm, cpy, PressValue32, cpi, cpj}. If cpq is 7 at call time,
		/// appliedNum[0][0] is 7 until the method runs again. Different field names in one row do
		/// not mean different values, because nothing here checks the fields against each other.
		/// </summary>
		void BuildAppliedNumbers19()
		{
			// This literal matches the 98 rows in the initializer below, from index 0 to index 97,
			// but nothing in the code links the two. Adding or removing a row without changing
			// this number leaves combinationCount out of step with appliedNum.Count. The count is
			// written before the collection is built, so code that reads both fields in between
			// would see the new count beside the old table.
			this.combinationCount = 98;
			// Each call assigns a newly built Collection<int[]> and new arrays, so the previous
			// table's reference in appliedNum is replaced rather than edited. The rows keep the
			// order written here, so a row's index is its position in this list. The last row,
			// index 97, is {cpq, cps, cpt, cpr, cpi, cpj}. A field can appear at different
			// positions in different rows. For example, cpq is first in row 0 and third in row 73.
			this.appliedNum = new Collection<int[]>()
			{
				new int[]{this.cpq, this.cpm, this.cpy, this.PressValue32, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.PressCell22, this.PressValue31, this.cpl, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.Cell23, this.Cell28, this.cpt, this.cpi, this.cpj},
				new int[]{this.cpq, this.Cell24, this.Cell29, this.cpu, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.Cell25, this.Cell29, this.PressValue32, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.Cell26, this.cpu, this.cpn, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.cpz, this.cpx, this.PressCell21, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.Cell24, this.cpp, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.Cell30, this.PressCell21, this.cpv, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpq, this.PressValue30, this.Cell23, this.cpr, this.cpi, this.cpj},
				new int[]{this.Cell30, this.cpx, this.Cell28, this.Cell27, this.cpi, this.cpj},
				new int[]{this.cpq, this.PressCell20, this.cpz, this.cpv, this.cpi, this.cpj},
				new int[]{this.Cell30, this.Cell29, this.Cell26, this.cpt, this.cpi, this.cpj},
				new int[]{this.Cell30, this.Cell23, this.cpn, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpq, this.cps, this.cpo, this.Cell25, this.cpi, this.cpj},
				new int[]{this.Cell30, this.Cell24, this.PressValue32, this.cpr, this.cpi, this.cpj},
				new int[]{this.Cell30, this.cpm, this.cpo, this.cpp, this.cpi, this.cpj},
				new int[]{this.Cell22, this.Cell23, this.PressValue32, this.PressCell21, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.PressCell20, this.cpo, this.Cell27, this.cpi, this.cpj},
				new int[]{this.Cell30, this.cpy, this.PressCell20, this.Cell25, this.cpi, this.cpj},
				new int[]{this.Cell22, this.cpp, this.Cell28, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpq, this.cpp, this.cpx, this.cpn, this.cpi, this.cpj},
				new int[]{this.Cell30, this.PressValue30, this.PressCell22, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.Cell22, this.Cell25, this.cpx, this.cpl, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.cpy, this.PressValue30, this.cpv, this.cpi, this.cpj},
				new int[]{this.Cell22, this.cpz, this.PressValue31, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.Cell22, this.cpu, this.cpt, this.Cell27, this.cpi, this.cpj},
				new int[]{this.Cell22, this.cps, this.cpn, this.cpv, this.cpi, this.cpj},
				new int[]{this.Cell22, this.cpy, this.cpo, this.PressCell22, this.cpi, this.cpj},
				new int[]{this.cpw, this.PressCell21, this.cpt, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpm, this.Cell24, this.cpx, this.cpt, this.cpi, this.cpj},
				new int[]{this.cpq, this.Cell26, this.PressCell21, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpw, this.cpp, this.PressValue32, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpm, this.PressValue30, this.Cell28, this.PressCell21, this.cpi, this.cpj},
				new int[]{this.cpw, this.cpu, this.cpx, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpm, this.cps, this.cpz, this.Cell23, this.cpi, this.cpj},
				new int[]{this.cpw, this.PressCell22, this.Cell23, this.Cell27, this.cpi, this.cpj},
				new int[]{this.cpm, this.Cell25, this.PressCell22, this.cpu, this.cpi, this.cpj},
				new int[]{this.Cell22, this.PressValue30, this.PressCell20, this.Cell29, this.cpi, this.cpj},
				new int[]{this.cpw, this.Cell29, this.Cell28, this.cpn, this.cpi, this.cpj},
				new int[]{this.cpm, this.Cell29, this.Cell27, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpw, this.cpz, this.Cell25, this.Cell26, this.cpi, this.cpj},
				new int[]{this.cpm, this.PressCell20, this.cpn, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpw, this.Cell30, this.PressValue33, this.cps, this.cpi, this.cpj},
				new int[]{this.cpy, this.Cell24, this.cps, this.Cell26, this.cpi, this.cpj},
				new int[]{this.cpk, this.PressValue32, this.Cell28, this.cpv, this.cpi, this.cpj},
				new int[]{this.cpy, this.Cell29, this.PressValue31, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpy, this.cpx, this.Cell23, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.cpy, this.cpz, this.cpt, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpy, this.cpu, this.cpp, this.PressCell21, this.cpi, this.cpj},
				new int[]{this.Cell24, this.PressValue30, this.cpo, this.cpz, this.cpi, this.cpj},
				new int[]{this.cpm, this.Cell26, this.cpv, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.cpk, this.cpu, this.cpr, this.cpl, this.cpi, this.cpj},
				new int[]{this.Cell24, this.Cell25, this.Cell23, this.cpv, this.cpi, this.cpj},
				new int[]{this.cpk, this.cpn, this.Cell27, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.PressValue30, this.Cell25, this.cpt, this.cpn, this.cpi, this.cpj},
				new int[]{this.PressValue30, this.Cell26, this.PressValue32, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.PressValue30, this.cps, this.cpp, this.Cell27, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.cps, this.PressCell22, this.cpx, this.cpi, this.cpj},
				new int[]{this.cpk, this.Cell29, this.cpp, this.Cell23, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.cpu, this.Cell28, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.cpk, this.cpo, this.Cell26, this.cpx, this.cpi, this.cpj},
				new int[]{this.cpk, this.Cell24, this.PressCell20, this.PressCell21, this.cpi, this.cpj},
				new int[]{this.cpk, this.cps, this.cpt, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cps, this.Cell29, this.PressCell21, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.cpk, this.Cell22, this.PressValue33, this.cpm, this.cpi, this.cpj},
				new int[]{this.cpz, this.PressCell22, this.PressValue32, this.cpn, this.cpi, this.cpj},
				new int[]{this.cpo, this.PressValue32, this.cpt, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.PressCell22, this.cpp, this.cpt, this.cpv, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.Cell26, this.PressCell22, this.cpr, this.cpi, this.cpj},
				new int[]{this.Cell24, this.PressCell22, this.Cell28, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpo, this.Cell29, this.cpx, this.cpv, this.cpi, this.cpj},
				new int[]{this.cpw, this.Cell22, this.cpq, this.Cell24, this.cpi, this.cpj},
				new int[]{this.cpo, this.PressCell21, this.cpn, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpz, this.Cell25, this.Cell27, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpk, this.Cell30, this.cpq, this.PressCell22, this.cpi, this.cpj},
				new int[]{this.cps, this.cpo, this.Cell28, this.cpl, this.cpi, this.cpj},
				new int[]{this.cpk, this.cpw, this.cpy, this.PressValue30, this.cpi, this.cpj},
				new int[]{this.cpo, this.cpu, this.Cell23, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpq, this.Cell28, this.PressValue31, this.Cell27, this.cpi, this.cpj},
				new int[]{this.Cell24, this.cpv, this.Cell27, this.cpl, this.cpi, this.cpj},
				new int[]{this.PressValue30, this.cps, this.cpu, this.PressValue32, this.cpi, this.cpj},
				new int[]{this.Cell30, this.cpz, this.cpu, this.cpv, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.Cell25, this.cpp, this.PressValue31, this.cpi, this.cpj},
				new int[]{this.cpw, this.PressCell20, this.PressCell19, this.cpl, this.cpi, this.cpj},
				new int[]{this.PressValue33, this.cpq, this.PressCell19, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpw, this.cpm, this.cpv, this.cpr, this.cpi, this.cpj},
				new int[]{this.cpy, this.Cell26, this.Cell28, this.Cell27, this.cpi, this.cpj},
				new int[]{this.cpk, this.cpz, this.Cell25, this.Cell28, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.cpx, this.PressValue32, this.Cell27, this.cpi, this.cpj},
				new int[]{this.PressCell20, this.Cell26, this.Cell23, this.cpt, this.cpi, this.cpj},
				new int[]{this.cpz, this.Cell29, this.PressCell22, this.cpp, this.cpi, this.cpj},
				new int[]{this.PressValue30, this.cpx, this.cpr, this.cpl, this.cpi, this.cpj},
				new int[]{this.Cell25, this.PressCell22, this.PressCell21, this.Cell27, this.cpi, this.cpj},
				new int[]{this.Cell22, this.Cell30, this.Cell26, this.cpp, this.cpi, this.cpj},
				new int[]{this.cpy, this.Cell24, this.Cell25, this.cpn, this.cpi, this.cpj},
				new int[]{this.cpw, this.cpo, this.Cell25, this.PressCell19, this.cpi, this.cpj},
				new int[]{this.cpq, this.cps, this.cpt, this.cpr, this.cpi, this.cpj}
			};
		}
	}
}
