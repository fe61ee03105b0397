/*
 * Fills PressSystem's pattern table: a fixed list of 122 rows, each holding six int values taken
 * from 24 named members such as cpi, PressCell22 and Cell23. The method returns nothing. Each call
 * replaces appliedNum with a newly built collection and sets the row count again. Each entry is
 * the value its name holds at the moment the method runs, because an int is copied into the array.
 * Code that reads those names' values or this table therefore depends on the order of calls. The
 * names must hold their final values before this runs, and readers of the table must run after it.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Its result reaches callers only through combinationCount and appliedNum.
		/// </summary>
		private void BuildPatternTable2()
		{
			// This count is kept by hand and is not taken from appliedNum. It matches the 122
			// arrays listed below. Adding, removing or merging a row means changing this number in
			// the same edit, or anything that trusts combinationCount will disagree with appliedNum.Count.
			this.combinationCount = 122;
			// Rows are added in the order written, so a row's index is its position in this list.
			// For example, appliedNum[0] holds cpi, cps, cpy, PressCell22, cpn, cpk, and
			// appliedNum[121] holds cpn, PressCell19, cpx, PressCell20, cpo, cpj. Inserting a row
			// anywhere but the end shifts the index of every later row. Every row has six entries.
			// cpo and cpj appear only as the last two entries, and they do so in 45 rows. The
			// other 77 rows take all six entries from the remaining 22 names. Code that still
			// holds the previous collection keeps its old rows after a rebuild.
			this.appliedNum = new Collection<int[]>
			{
				new int[]
				{
					cpi,
					cps,
					cpy,
					PressCell22,
					cpn,
					cpk
				},
				new int[]
				{
					cpi,
					cps,
					cpu,
					PressCell19,
					Cell22,
					cpw
				},
				new int[]
				{
					cpi,
					cps,
					cpp,
					cpm,
					cpt,
					cpz
				},
				new int[]
				{
					cpi,
					cps,
					PressCell21,
					cpx,
					cpq,
					cpl
				},
				new int[]
				{
					cpi,
					cps,
					cpr,
					Cell23,
					PressCell20,
					cpv
				},
				new int[]
				{
					cpi,
					cpy,
					cpu,
					cpp,
					PressCell21,
					cpr
				},
				new int[]
				{
					cpi,
					cpy,
					PressCell19,
					cpm,
					cpx,
					Cell23
				},
				new int[]
				{
					cpi,
					cpy,
					Cell22,
					cpt,
					cpq,
					PressCell20
				},
				new int[]
				{
					cpi,
					cpy,
					cpw,
					cpz,
					cpl,
					cpv
				},
				new int[]
				{
					cpi,
					PressCell22,
					cpu,
					cpm,
					cpq,
					cpv
				},
				new int[]
				{
					cpi,
					PressCell22,
					PressCell19,
					cpp,
					cpl,
					PressCell20
				},
				new int[]
				{
					cpi,
					PressCell22,
					Cell22,
					cpz,
					PressCell21,
					Cell23
				},
				new int[]
				{
					cpi,
					PressCell22,
					cpw,
					cpt,
					cpx,
					cpr
				},
				new int[]
				{
					cpi,
					cpn,
					cpu,
					cpt,
					cpl,
					Cell23
				},
				new int[]
				{
					cpi,
					cpn,
					PressCell19,
					cpz,
					cpq,
					cpr
				},
				new int[]
				{
					cpi,
					cpn,
					Cell22,
					cpp,
					cpx,
					cpv
				},
				new int[]
				{
					cpi,
					cpn,
					cpw,
					cpm,
					PressCell21,
					PressCell20
				},
				new int[]
				{
					cpi,
					cpk,
					cpu,
					cpz,
					cpx,
					PressCell20
				},
				new int[]
				{
					cpi,
					cpk,
					PressCell19,
					cpt,
					PressCell21,
					cpv
				},
				new int[]
				{
					cpi,
					cpk,
					Cell22,
					cpm,
					cpl,
					cpr
				},
				new int[]
				{
					cpi,
					cpk,
					cpw,
					cpp,
					cpq,
					Cell23
				},
				new int[]
				{
					cps,
					cpy,
					cpu,
					cpm,
					cpl,
					PressCell20
				},
				new int[]
				{
					cps,
					cpy,
					PressCell19,
					cpp,
					cpq,
					cpv
				},
				new int[]
				{
					cps,
					cpy,
					Cell22,
					cpz,
					cpx,
					cpr
				},
				new int[]
				{
					cps,
					cpy,
					cpw,
					cpt,
					PressCell21,
					Cell23
				},
				new int[]
				{
					cps,
					PressCell22,
					cpu,
					cpp,
					cpx,
					Cell23
				},
				new int[]
				{
					cps,
					PressCell22,
					PressCell19,
					cpm,
					PressCell21,
					cpr
				},
				new int[]
				{
					cps,
					PressCell22,
					Cell22,
					cpt,
					cpl,
					cpv
				},
				new int[]
				{
					cps,
					PressCell22,
					cpw,
					cpz,
					cpq,
					PressCell20
				},
				new int[]
				{
					cps,
					cpn,
					cpu,
					cpz,
					PressCell21,
					cpv
				},
				new int[]
				{
					cps,
					cpn,
					PressCell19,
					cpt,
					cpx,
					PressCell20
				},
				new int[]
				{
					cps,
					cpn,
					Cell22,
					cpm,
					cpq,
					Cell23
				},
				new int[]
				{
					cps,
					cpn,
					cpw,
					cpp,
					cpl,
					cpr
				},
				new int[]
				{
					cps,
					cpk,
					cpu,
					cpt,
					cpq,
					cpr
				},
				new int[]
				{
					cps,
					cpk,
					PressCell19,
					cpz,
					cpl,
					Cell23
				},
				new int[]
				{
					cps,
					cpk,
					Cell22,
					cpp,
					PressCell21,
					PressCell20
				},
				new int[]
				{
					cps,
					cpk,
					cpw,
					cpm,
					cpx,
					cpv
				},
				new int[]
				{
					cpy,
					PressCell22,
					cpu,
					PressCell19,
					cpt,
					cpz
				},
				new int[]
				{
					cpy,
					PressCell22,
					Cell22,
					cpw,
					cpp,
					cpm
				},
				new int[]
				{
					cpy,
					PressCell22,
					PressCell21,
					cpx,
					PressCell20,
					cpv
				},
				new int[]
				{
					cpy,
					PressCell22,
					cpq,
					cpl,
					cpr,
					Cell23
				},
				new int[]
				{
					cpy,
					cpn,
					cpu,
					Cell22,
					cpo,
					cpj
				},
				new int[]
				{
					cpy,
					cpn,
					cpp,
					cpz,
					Cell23,
					PressCell20
				},
				new int[]
				{
					cpy,
					cpn,
					cpm,
					cpt,
					cpr,
					cpv
				},
				new int[]
				{
					cpy,
					cpk,
					PressCell19,
					cpw,
					cpr,
					PressCell20
				},
				new int[]
				{
					cpy,
					cpk,
					cpp,
					cpt,
					cpx,
					cpl
				},
				new int[]
				{
					cpy,
					cpk,
					cpm,
					cpz,
					PressCell21,
					cpq
				},
				new int[]
				{
					PressCell22,
					cpn,
					PressCell19,
					cpw,
					Cell23,
					cpv
				},
				new int[]
				{
					PressCell22,
					cpn,
					cpp,
					cpt,
					PressCell21,
					cpq
				},
				new int[]
				{
					PressCell22,
					cpn,
					cpm,
					cpz,
					cpx,
					cpl
				},
				new int[]
				{
					PressCell22,
					cpk,
					cpu,
					cpw,
					PressCell21,
					cpl
				},
				new int[]
				{
					PressCell22,
					cpk,
					PressCell19,
					Cell22,
					cpx,
					cpq
				},
				new int[]
				{
					PressCell22,
					cpk,
					cpp,
					cpz,
					cpr,
					cpv
				},
				new int[]
				{
					PressCell22,
					cpk,
					cpm,
					cpt,
					Cell23,
					PressCell20
				},
				new int[]
				{
					cpn,
					cpk,
					cpu,
					PressCell19,
					cpp,
					cpm
				},
				new int[]
				{
					cpn,
					cpk,
					Cell22,
					cpw,
					cpt,
					cpz
				},
				new int[]
				{
					cpn,
					cpk,
					PressCell21,
					cpx,
					cpr,
					Cell23
				},
				new int[]
				{
					cpn,
					cpk,
					cpq,
					cpl,
					PressCell20,
					cpv
				},
				new int[]
				{
					cpu,
					PressCell19,
					PressCell21,
					cpq,
					Cell23,
					PressCell20
				},
				new int[]
				{
					cpu,
					PressCell19,
					cpx,
					cpl,
					cpr,
					cpv
				},
				new int[]
				{
					cpu,
					Cell22,
					cpp,
					cpz,
					cpq,
					cpl
				},
				new int[]
				{
					cpu,
					Cell22,
					cpm,
					cpt,
					PressCell21,
					cpx
				},
				new int[]
				{
					cpu,
					cpw,
					cpp,
					cpt,
					PressCell20,
					cpv
				},
				new int[]
				{
					cpu,
					cpw,
					cpm,
					cpz,
					cpr,
					Cell23
				},
				new int[]
				{
					PressCell19,
					Cell22,
					cpp,
					cpt,
					cpr,
					Cell23
				},
				new int[]
				{
					PressCell19,
					Cell22,
					cpm,
					cpz,
					PressCell20,
					cpv
				},
				new int[]
				{
					PressCell19,
					cpw,
					cpp,
					cpz,
					PressCell21,
					cpx
				},
				new int[]
				{
					PressCell19,
					cpw,
					cpm,
					cpt,
					cpq,
					cpl
				},
				new int[]
				{
					Cell22,
					cpw,
					PressCell21,
					cpq,
					cpr,
					cpv
				},
				new int[]
				{
					Cell22,
					cpw,
					cpx,
					cpl,
					Cell23,
					PressCell20
				},
				new int[]
				{
					cpp,
					cpm,
					PressCell21,
					cpl,
					Cell23,
					cpv
				},
				new int[]
				{
					cpp,
					cpm,
					cpx,
					cpq,
					cpr,
					PressCell20
				},
				new int[]
				{
					cpt,
					cpz,
					PressCell21,
					cpl,
					cpr,
					PressCell20
				},
				new int[]
				{
					cpt,
					cpz,
					cpx,
					cpq,
					Cell23,
					cpv
				},
				new int[]
				{
					cpy,
					cpn,
					cpu,
					cpw,
					cpx,
					cpq
				},
				new int[]
				{
					cpy,
					cpn,
					PressCell19,
					Cell22,
					PressCell21,
					cpl
				},
				new int[]
				{
					cpy,
					cpk,
					cpu,
					Cell22,
					Cell23,
					cpv
				},
				new int[]
				{
					PressCell22,
					cpn,
					cpu,
					Cell22,
					cpr,
					PressCell20
				},
				new int[]
				{
					cpi,
					cps,
					PressCell22,
					cpk,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell19,
					cpw,
					cpp,
					cpm,
					cpo,
					cpj
				},
				new int[]
				{
					cpt,
					cpz,
					PressCell21,
					cpx,
					cpo,
					cpj
				},
				new int[]
				{
					cpq,
					cpl,
					cpr,
					Cell23,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					cpy,
					PressCell20,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					cpn,
					PressCell19,
					cpt,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					cpu,
					cpw,
					cpz,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					Cell22,
					cpp,
					PressCell21,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					cpm,
					cpx,
					cpq,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpy,
					PressCell19,
					cpz,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpn,
					cpw,
					PressCell21,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpu,
					cpp,
					cpt,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					Cell22,
					cpm,
					cpl,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpx,
					cpr,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					cpy,
					PressCell22,
					cpw,
					cpt,
					cpo,
					cpj
				},
				new int[]
				{
					cpy,
					cpk,
					cpp,
					cpx,
					cpo,
					cpj
				},
				new int[]
				{
					cpy,
					cpm,
					PressCell21,
					cpr,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					cpn,
					cpp,
					cpz,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					cpu,
					PressCell19,
					PressCell21,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					Cell22,
					cpx,
					Cell23,
					cpo,
					cpj
				},
				new int[]
				{
					cpn,
					cpk,
					cpm,
					Cell23,
					cpo,
					cpj
				},
				new int[]
				{
					cpn,
					cpx,
					cpl,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cpk,
					cpu,
					cpq,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					cpk,
					PressCell19,
					Cell22,
					cpr,
					cpo,
					cpj
				},
				new int[]
				{
					Cell22,
					cpw,
					cpq,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpu,
					Cell23,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					PressCell19,
					cpl,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					cpp,
					cpr,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cpk,
					cpw,
					cpt,
					cpl,
					cpo,
					cpj
				},
				new int[]
				{
					cpk,
					cpm,
					cpz,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					Cell22,
					cpm,
					cpt,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					cpw,
					cpp,
					Cell23,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					cpy,
					cpl,
					Cell23,
					cpo,
					cpj
				},
				new int[]
				{
					cpn,
					cpt,
					cpq,
					cpr,
					cpo,
					cpj
				},
				new int[]
				{
					cpu,
					cpw,
					cpx,
					cpr,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell19,
					cpt,
					Cell23,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cpp,
					cpz,
					cpq,
					cpl,
					cpo,
					cpj
				},
				new int[]
				{
					cpz,
					PressCell21,
					Cell23,
					PressCell20,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					Cell22,
					cpz,
					cpr,
					cpo,
					cpj
				},
				new int[]
				{
					cps,
					cpy,
					PressCell22,
					cpq,
					cpo,
					cpj
				},
				new int[]
				{
					PressCell22,
					cpu,
					cpm,
					cpl,
					cpo,
					cpj
				},
				new int[]
				{
					cpk,
					PressCell19,
					PressCell21,
					cpq,
					cpo,
					cpj
				},
				new int[]
				{
					cpi,
					PressCell21,
					cpl,
					cpv,
					cpo,
					cpj
				},
				new int[]
				{
					cpn,
					PressCell19,
					cpx,
					PressCell20,
					cpo,
					cpj
				}
			};
		}
	}
}
