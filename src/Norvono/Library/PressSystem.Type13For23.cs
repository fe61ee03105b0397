/*
 * Builds a fixed table of 60 rows of six integers from the class's own fields and publishes it
 * through appliedNum. Each row holds five of 22 fields, followed by cpi, so cpi appears in every
 * row. The fields are read when BuildPressTable4 runs, so they must already hold their final
 * values before the call. The table keeps those copies even if the fields change later.
 * Collection<int[]> from System.Collections.ObjectModel is the list type handed to appliedNum.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Sets combinationCount first, fills a local list and assigns it to appliedNum only at the
		/// end. Once the method returns, the count and the table agree.
		/// </summary>
		private void BuildPressTable4()
		{
			// combinationCount must equal the number of Add calls below, which is 60. Adding or removing a
			// ticket without changing this value puts the count and the table out of step.
			this.combinationCount = 60;
			// Each Add below creates a new int array, so no two rows share storage, and no row
			// shares storage with a table built by an earlier call. The int values are copied into
			// the arrays, so later writes to cpj and the other fields leave the rows unchanged.
			Collection<int[]> pressTable = new Collection<int[]>();
			// Index 5 of every row is cpi, and only indexes 0 to 4 vary. The first four rows split
			// 20 fields into groups that do not overlap: cpj to cpn, cpo to cps, cpt to cpx, and
			// cpy, cpz, PressCell19 to PressCell21.
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpl,
				this.cpm,
				this.cpn,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpo,
				this.cpp,
				this.cpq,
				this.cpr,
				this.cps,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpt,
				this.cpu,
				this.cpv,
				this.cpw,
				this.cpx,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpy,
				this.cpz,
				this.PressCell19,
				this.PressCell20,
				this.PressCell21,
				this.cpi
			});
			// This is the first row to use PressCell22 and Cell22. They are separate fields
			// despite their similar names, so swapping one for the other changes which value lands
			// in a row.
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpo,
				this.cpt,
				this.PressCell22,
				this.Cell22,
				this.cpi
			});
			// Rows five to nine each take the same position from the groups cpj to cpn, cpo to cps
			// and cpt to cpx. This row takes the second of each (cpk, cpp, cpu), and row nine
			// takes the fifth (cpn, cps, cpx).
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpu,
				this.cpy,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpq,
				this.cpv,
				this.cpz,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpw,
				this.PressCell19,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cps,
				this.cpx,
				this.PressCell20,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpq,
				this.cpw,
				this.PressCell20,
				this.PressCell21,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpp,
				this.cpx,
				this.PressCell19,
				this.PressCell21,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpm,
				this.cps,
				this.cpu,
				this.cpz,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpo,
				this.cpr,
				this.cpv,
				this.cpy,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cps,
				this.cpt,
				this.cpw,
				this.cpy,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cpt,
				this.cpx,
				this.cpz,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpq,
				this.cpt,
				this.cpu,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpp,
				this.cpt,
				this.cpv,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cps,
				this.cpv,
				this.PressCell21,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpo,
				this.cpu,
				this.PressCell21,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpn,
				this.cpp,
				this.cpw,
				this.cpz,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpm,
				this.cpq,
				this.cpx,
				this.cpy,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpr,
				this.cpu,
				this.PressCell20,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpo,
				this.cps,
				this.cpv,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpr,
				this.cpw,
				this.PressCell19,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpo,
				this.cpx,
				this.cpz,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpy,
				this.PressCell21,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpl,
				this.cpo,
				this.cpu,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpq,
				this.cpt,
				this.PressCell21,
				this.PressCell22,
				this.cpi
			});
			// Collection keeps rows in insertion order, so a row's place in this method is its
			// index in appliedNum. Counting Add calls from zero, the row added here is index 28.
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpq,
				this.PressCell19,
				this.PressCell22,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpm,
				this.cpo,
				this.cpw,
				this.cpz,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpr,
				this.cps,
				this.cpu,
				this.PressCell21,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.PressCell20,
				this.PressCell22,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpp,
				this.cpv,
				this.cpx,
				this.PressCell19,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cpu,
				this.cpy,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpo,
				this.cpq,
				this.cpw,
				this.cpx,
				this.cpy,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpr,
				this.cpv,
				this.PressCell21,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cps,
				this.cpt,
				this.cpz,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpn,
				this.cpv,
				this.cpy,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpl,
				this.cpm,
				this.cps,
				this.cpx,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpn,
				this.cpp,
				this.cpy,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpp,
				this.cpq,
				this.cpu,
				this.cpz,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpl,
				this.cpr,
				this.cpt,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpo,
				this.cpp,
				this.cpt,
				this.PressCell21,
				this.cpi
			});
			// Rows here still follow the pattern of five varying fields plus cpi. A row with a
			// different length would break that shape, since every row built here has six entries.
			pressTable.Add(new int[]
			{
				this.cps,
				this.cpx,
				this.cpy,
				this.cpz,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpr,
				this.cpv,
				this.cpw,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpq,
				this.cpu,
				this.cpv,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpq,
				this.cps,
				this.cpz,
				this.PressCell20,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpx,
				this.PressCell21,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpo,
				this.cpt,
				this.cpz,
				this.PressCell19,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpn,
				this.cpo,
				this.cpp,
				this.cps,
				this.cpw,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpl,
				this.cpv,
				this.cpy,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpl,
				this.cpn,
				this.cpq,
				this.cpz,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpm,
				this.cpo,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpp,
				this.cpq,
				this.cpu,
				this.Cell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpu,
				this.cpw,
				this.PressCell19,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpk,
				this.cpq,
				this.cpv,
				this.cpw,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpp,
				this.PressCell20,
				this.PressCell22,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpl,
				this.cpo,
				this.cpr,
				this.cpu,
				this.PressCell21,
				this.cpi
			});
			pressTable.Add(new int[]
			{
				this.cpq,
				this.cps,
				this.cpt,
				this.cpw,
				this.Cell22,
				this.cpi
			});
			// This last Add produces index 59, the sixtieth row, which matches combinationCount. A
			// row added after it would sit at index 60 and need the count raised to 61.
			pressTable.Add(new int[]
			{
				this.cpj,
				this.cpk,
				this.cpm,
				this.cpn,
				this.cpp,
				this.cpi
			});
			// Replaces whatever table appliedNum held before. A fresh Collection is built on each
			// call, so code still holding the previous collection keeps seeing its old rows.
			this.appliedNum = pressTable;
		}
	}
}
