/*
 * Two alternative builders fill the appliedNum table with rows of six ints and set
 * combinationCount to the number of rows. Each row takes four values from a fixed pool of instance
 * fields and always ends with cpi and cpj. Int elements are copied into each array at call time,
 * so the fields read here must already hold their values. Later changes to those fields do not
 * reach the table unless a builder runs again. The secondary table differs by also drawing on
 * PressValue31.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the 39-row table from 30 pool fields plus cpi and cpj; PressValue31 is not read
		/// here.
		/// </summary>
		private void BuildPrimaryPatterns3()
		{
			// Kept equal to the rows added below: there are 39 Add calls, so row indexes run 0 to
			// 38. Adding or removing a row means changing this number too.
			this.combinationCount = 39;
			// A fresh collection is filled and only assigned at the end, so the previous table
			// stays in appliedNum until the method's last line.
			Collection<int[]> collection = new Collection<int[]>();
			// Slots 0 to 3 vary per row, and slots 4 and 5 are always cpi and cpj. The first seven
			// rows, up to the one starting with cpn, use 28 different fields once each.
			collection.Add(new int[] { this.cpk, this.cpw, this.Cell22, this.Cell30, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpq, this.cpm, this.cpy, this.Cell24, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressValue30, this.PressCell20, this.cps, this.cpo, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpz, this.Cell25, this.Cell29, this.Cell26, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressCell22, this.cpu, this.cpp, this.cpx, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell23, this.Cell28, this.PressCell21, this.cpt, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpn, this.cpv, this.Cell27, this.PressCell19, this.cpi, this.cpj });
			// From here on, rows recombine the same fields and bring in cpr and cpl, so one field
			// can appear in many rows.
			collection.Add(new int[] { this.cpk, this.cpq, this.cpr, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.cpm, this.PressValue30, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.cpy, this.PressCell20, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.Cell24, this.cps, this.cpz, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpo, this.Cell25, this.PressCell22, this.Cell23, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell29, this.cpu, this.Cell28, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell26, this.cpp, this.PressCell21, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell29, this.cpx, this.cpt, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell26, this.cpu, this.cpt, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell25, this.cpx, this.Cell28, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpz, this.PressCell22, this.PressCell21, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.cps, this.cpp, this.Cell23, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.Cell24, this.cpo, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.cpm, this.PressCell20, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.Cell30, this.cpy, this.PressValue30, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.cpq, this.PressCell20, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.Cell22, this.cpm, this.Cell24, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.cpq, this.PressValue30, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.cpy, this.cpo, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.cps, this.PressCell22, this.cpu, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell26, this.cpp, this.Cell28, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpz, this.cpx, this.cpt, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.Cell29, this.PressCell21, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell25, this.cpu, this.cpt, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.cpw, this.cpy, this.PressCell20, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpo, this.cpz, this.cpx, this.Cell23, this.cpi, this.cpj });
			collection.Add(new int[] { this.cps, this.Cell26, this.PressCell21, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.Cell30, this.cpq, this.PressValue30, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.cpo, this.PressCell22, this.cpp, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.cpz, this.Cell23, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpo, this.cpz, this.cpu, this.cpp, this.cpi, this.cpj });
			// This is the 39th row; its position must stay matched with combinationCount above.
			collection.Add(new int[] { this.cpk, this.Cell24, this.Cell25, this.Cell26, this.cpi, this.cpj });
			// Replaces any layout set before. Whichever builder ran last decides both appliedNum
			// and combinationCount.
			this.appliedNum = collection;
		}

		/// <summary>
		/// Builds the 40-row variant, which reads PressValue31 as well as the primary's fields, so
		/// that field must also be set before this call.
		/// </summary>
		private void BuildSecondaryPatterns3()
		{
			// Equals the 40 Add calls below, giving indexes 0 to 39, one row more than the primary
			// table.
			this.combinationCount = 40;
			Collection<int[]> collection = new Collection<int[]>();
			// Same layout as the primary: four varying slots, then cpi and cpj. The seven rows
			// from here to the one starting with cpk again use 28 different fields once each,
			// though not the same 28 as the primary.
			collection.Add(new int[] { this.cpq, this.Cell25, this.PressCell22, this.cpx, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpm, this.cpy, this.cpo, this.Cell23, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.cps, this.cpz, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.cpp, this.Cell28, this.cpt, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.PressValue30, this.cpu, this.cpr, this.cpi, this.cpj });
			// PressValue31 first appears in this row; it recurs in three later rows and nowhere in
			// the primary table.
			collection.Add(new int[] { this.cpw, this.Cell29, this.PressValue31, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.PressCell21, this.cpn, this.cpl, this.cpi, this.cpj });
			// This row repeats Cell29 from two rows above while bringing in PressCell20, Cell26
			// and Cell27, which the first seven rows left out.
			collection.Add(new int[] { this.PressCell20, this.Cell29, this.Cell26, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpq, this.Cell24, this.Cell27, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.Cell26, this.cpx, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressValue30, this.PressCell20, this.PressCell22, this.PressValue31, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpy, this.Cell25, this.cpu, this.cpt, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.Cell23, this.cpv, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.cpo, this.cpp, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.cpm, this.cpz, this.Cell28, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpm, this.cps, this.cpp, this.PressCell21, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.Cell23, this.Cell28, this.PressCell21, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.Cell22, this.cps, this.cpo, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpy, this.cpz, this.cpx, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpq, this.cpt, this.cpr, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.PressCell22, this.cpv, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.Cell25, this.Cell26, this.PressValue31, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressCell20, this.cpu, this.cpv, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressValue30, this.Cell25, this.Cell29, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressValue30, this.Cell26, this.PressCell22, this.PressCell19, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.Cell24, this.PressCell20, this.cpt, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpu, this.cpx, this.PressValue31, this.Cell27, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell24, this.Cell29, this.PressCell22, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.cpq, this.cpp, this.Cell23, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.cpo, this.cpz, this.PressCell21, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell22, this.Cell30, this.cpm, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.cps, this.Cell23, this.Cell28, this.cpn, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpq, this.cpy, this.cpv, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpy, this.cpo, this.Cell28, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.Cell30, this.cpx, this.cpt, this.cpv, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpz, this.Cell25, this.cpu, this.cpr, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpk, this.Cell30, this.cpq, this.cpu, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpw, this.PressValue30, this.Cell27, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.cpz, this.cpx, this.Cell23, this.cpl, this.cpi, this.cpj });
			collection.Add(new int[] { this.PressValue30, this.cpu, this.cpn, this.cpl, this.cpi, this.cpj });
			// Assigned after combinationCount was already set to 40, so between the two writes the
			// count describes the new table while appliedNum still holds the old one.
			this.appliedNum = collection;
		}
	}
}
