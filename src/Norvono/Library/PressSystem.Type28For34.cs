/*
 * Fills one part of the partial PressSystem class with a fixed table of integer combinations. Its
 * single method sets combinationCount and replaces appliedNum with a new collection of 93
 * six-element int arrays. Each array is built from the current values of the class's int fields.
 * Each array starts with four entries taken from a pool of 32 fields and ends with cpi and then
 * cpj. The arrays take copies of those fields' values, so the fields must already hold the values
 * wanted in the table when the method is called.
 */
using System.Xml.Schema;
using System.Windows.Forms;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	sealed partial class PressSystem
	{		
		/// <summary>
		/// Builds the whole table in one collection initializer, which is completed before it is
		/// assigned, so appliedNum never refers to a half-filled collection. Calling the method
		/// again discards the previous collection and builds an equal one from the fields as they
		/// are at that moment. The ints are copied into the arrays, so later changes to a field do
		/// not change rows already built. The row order is fixed by the listing: the first ten rows
		/// lead with cpk, the next nine with cpw and the nine after that with Cell22.
		/// </summary>
		private void BuildAppliedNumbers18 ()
		{
			// 93 is the number of arrays listed in the initializer below, counted row by row. If a
			// row is added or removed without changing this value, the count and the collection's
			// length no longer match. Rows 1 to 10 lead with cpk, rows 11 to 19 with cpw and rows
			// 20 to 28 with Cell22, and the rest bring the total to 93.
			combinationCount = 93;
			// Each array holds six ints. Positions 0 to 3 change from row to row, and positions 4
			// and 5 are cpi then cpj in every row, so the last two entries are always the same
			// pair. For example, row 1 is cpk, cpw, Cell22, Cell30, cpi, cpj. The field cpl only
			// ever appears in position 3; it first appears in row 28 and again in several later
			// rows, such as cpk, Cell29, PressValue32, cpl. The blank line inside each array
			// initializer only separates the four varying entries from the fixed closing pair.
			appliedNum = new Collection<int[]>{
				new int[]{
					cpk, cpw, Cell22, Cell30,
					
					cpi, cpj,
				},
				new int[]{
					cpk, cpq, cpm, cpy,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell24, PressValue30, PressCell20,
					
					cpi, cpj,
				},
				new int[]{
					cpk, cps, cpo, cpz,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell25, Cell29, Cell26,
					
					cpi, cpj,
				},
				new int[]{
					cpk, PressCell22, cpu, cpp,
					
					cpi, cpj,
				},
				new int[]{
					cpk, cpx, Cell23, PressValue32,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell28, PressCell21, cpt,
					
					cpi, cpj,
				},
				new int[]{
					cpk, cpn, cpv, PressValue31,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell27, PressCell19, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpw, cpq, Cell24, cps,
					
					cpi, cpj,
				},
				new int[]{
					cpw, cpm, PressValue30, cpo,
					
					cpi, cpj,
				},
				new int[]{
					cpw, cpy, PressCell20, cpz,
					
					cpi, cpj,
				},
				new int[]{
					cpw, Cell25, PressCell22, cpx,
					
					cpi, cpj,
				},
				new int[]{
					cpw, Cell29, cpu, Cell23,
					
					cpi, cpj,
				},
				new int[]{
					cpw, Cell26, cpp, PressValue32,
					
					cpi, cpj,
				},
				new int[]{
					cpw, Cell28, cpn, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					cpw, PressCell21, cpv, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpw, cpt, PressValue31, cpr,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpq, PressValue30, cpz,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpm, Cell24, Cell25,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpy, cps, Cell29,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, PressCell20, cpo, Cell26,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, PressCell22, Cell23, Cell28,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpu, cpx, PressCell21,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpp, cpt, cpn,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, PressValue32, cpv, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, PressValue31, PressCell19, cpl,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpq, PressCell20, Cell25,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpm, cps, Cell26,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpy, Cell24, cpo,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, PressValue30, Cell29, PressCell22,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpz, cpu, PressValue32,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpp, cpx, Cell28,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, Cell23, PressCell21, cpn,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, cpt, cpv, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpq, cpo, Cell29, cpp,
					
					cpi, cpj,
				},
				new int[]{
					cpq, Cell26, PressCell22, PressCell21,
					
					cpi, cpj,
				},
				new int[]{
					cpq, cpu, Cell28, cpv,
					
					cpi, cpj,
				},
				new int[]{
					cpq, cpx, cpt, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					cpq, Cell23, cpr, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpq, PressValue32, cpn, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpm, PressCell20, Cell29, cpx,
					
					cpi, cpj,
				},
				new int[]{
					cpm, cpz, PressCell22, cpt,
					
					cpi, cpj,
				},
				new int[]{
					cpm, cpu, cpn, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpm, cpp, Cell23, cpv,
					
					cpi, cpj,
				},
				new int[]{
					cpm, PressValue32, Cell28, PressValue31,
					
					cpi, cpj,
				},
				new int[]{
					cpm, PressCell21, Cell27, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpy, PressValue30, Cell25, cpu,
					
					cpi, cpj,
				},
				new int[]{
					cpy, Cell26, cpx, cpn,
					
					cpi, cpj,
				},
				new int[]{
					cpy, PressCell22, PressValue32, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpy, cpp, PressCell21, PressValue31,
					
					cpi, cpj,
				},
				new int[]{
					cpy, Cell23, cpt, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, cpz, Cell29, Cell28,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, Cell26, cpu, cpt,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, PressCell22, cpn, cpl,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, cpx, cpv, cpr,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, Cell23, PressValue31, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, cps, cpp, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, Cell26, Cell28, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					PressCell20, cps, PressCell22, cpv,
					
					cpi, cpj,
				},
				new int[]{
					cps, Cell25, PressValue32, PressCell21,
					
					cpi, cpj,
				},
				new int[]{
					cpo, Cell25, Cell28, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpz, Cell25, cpp, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpy, PressCell20, Cell28, cpl,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, PressCell20, PressValue32, cpt,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, PressCell20, PressCell21, cpr,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, cps, cpx, PressValue31,
					
					cpi, cpj,
				},
				new int[]{
					PressCell20, cps, cpu, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpo, cpz, cpx, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpo, PressCell22, cpu, PressValue31,
					
					cpi, cpj,
				},
				new int[]{
					cpz, Cell26, Cell23, cpv,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell29, PressValue32, cpl,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, PressCell20, PressValue31, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					Cell30, Cell29, PressCell19, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpy, cpo, cpv, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					Cell24, cpo, PressValue32, PressCell21,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, PressCell20, Cell23, cpn,
					
					cpi, cpj,
				},
				new int[]{
					PressValue30, Cell25, cpv, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cps, cpo, Cell23, cpt,
					
					cpi, cpj,
				},
				new int[]{
					cps, cpz, cpn, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cpz, Cell25, PressValue31, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					Cell25, Cell29, cpt, cpn,
					
					cpi, cpj,
				},
				new int[]{
					Cell29, Cell26, PressValue31, Cell27,
					
					cpi, cpj,
				},
				new int[]{
					Cell26, cpp, cpr, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpw, cps, cpu, cpl,
					
					cpi, cpj,
				},
				new int[]{
					cpm, Cell24, cpo, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpz, Cell29, PressCell21, cpv,
					
					cpi, cpj,
				},
				new int[]{
					PressCell22, cpu, Cell27, PressCell19,
					
					cpi, cpj,
				},
				new int[]{
					cpk, Cell24, PressCell20, cpp,
					
					cpi, cpj,
				},
				new int[]{
					Cell22, cpq, PressValue31, cpr,
					
					cpi, cpj,
				},
				new int[]{
					cps, cpo, Cell28, cpn,
					
					cpi, cpj,
				},
				new int[]{
					Cell25, cpx, Cell23, PressCell19,
					
					cpi, cpj,
				},
			};
		}
	}
}
