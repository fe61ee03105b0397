/*
 * Three alternative pattern tables are defined here, each a fixed list of six-entry rows built
 * from named cell and value constants. Each builder overwrites both combinationCount and
 * appliedNum, so whichever builder ran last decides the table that later code sees. Code reading
 * one field should therefore read the other from the same build. Each table holds 30 or 32 rows,
 * and every row ends with cpi.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		#region AppliedNumList

		/// <summary>
		/// Builds a 30-row table in three labelled groups of 12, 12 and 6 rows, which add up to the
		/// count set below. Among the PressValue constants, only PressValue30 appears here.
		/// </summary>
		private void BuildFirstPatterns()
		{
			// combinationCount must equal the number of rows built below. Adding or removing a row without
			// updating it leaves the count wrong.
			this.combinationCount = 30;

			// Assigning a new collection drops any earlier table in full instead of adding to it,
			// so calling this after another builder leaves only these 30 rows.
			this.appliedNum = new Collection<int[]>{
				//Honsu-1
				new int[] {Cell29,cpn,cpt,cpw,PressCell20,cpi},
				new int[] {cpp,cpl,cpr,cpu,cpq,cpi},
				new int[] {PressCell22,Cell30,Cell24,Cell22,cpk,cpi},
				new int[] {cpv,Cell28,Cell25,Cell26,cpz,cpi},
				new int[] {cpx,Cell23,PressCell19,cpm,PressValue30,cpi},
				new int[] {cpj,cpy,PressCell21,Cell27,cps,cpi},
				new int[] {cpp,Cell28,PressCell21,cpt,cpo,cpi},
				new int[] {Cell29,cpr,cpo,Cell27,cpz,cpi},
				new int[] {cpv,cpn,cps,cpm,cpu,cpi},
				new int[] {cpj,PressCell20,PressValue30,Cell26,cpq,cpi},
				new int[] {cpl,Cell23,cpy,Cell25,cpw,cpi},
				new int[] {PressCell22,cpx,PressCell19,cpq,cpk,cpi},

				//Honsu-2
				new int[] {cpx,Cell30,PressCell19,Cell24,Cell22,cpi},
				new int[] {Cell23,Cell30,Cell24,cpm,Cell26,cpi},
				new int[] {cpl,Cell22,cps,PressValue30,cpz,cpi},
				new int[] {cpj,PressCell22,Cell25,PressCell20,cpu,cpi},
				new int[] {cpv,cpp,cpr,cpy,cpk,cpi},
				new int[] {cpn,Cell28,PressCell21,cpw,Cell27,cpi},
				new int[] {Cell29,Cell28,PressCell21,Cell22,PressCell20,cpi},
				new int[] {cpj,cpp,cpn,cpo,cpw,cpi},
				new int[] {Cell30,Cell24,cpt,PressValue30,cpq,cpi},
				new int[] {cpv,cpl,cpt,Cell27,Cell26,cpi},
				new int[] {PressCell22,cpp,cpr,Cell25,cps,cpi},
				new int[] {cpy,cpm,cpu,cpz,cpk,cpi},

				//Honsu-3
				new int[] {Cell23,cpo,Cell22,PressCell20,cpq,cpi},
				new int[] {cpj,Cell29,cpx,cpr,Cell26,cpi},
				new int[] {PressCell22,cpl,Cell23,PressValue30,cpk,cpi},
				new int[] {cpp,PressCell19,cpy,PressCell20,Cell26,cpi},
				new int[] {cpj,Cell28,Cell25,cpt,cpm,cpi},
				new int[] {Cell24,Cell22,cps,cpm,Cell26,cpi}
			};
		}

		/// <summary>
		/// Builds a 32-row table with no group labels. Besides PressValue30, it uses PressValue31,
		/// which the first table never uses. Its last row repeats the first four entries of its
		/// first row and differs only in its fifth entry, cps in place of cpp.
		/// </summary>
		private void BuildSecondPatterns()
		{
			// Set to 32 to match the 32 rows below; the first builder's 30 would make this count
			// two short of the table.
			this.combinationCount = 32;
			// As in the first builder, both fields are replaced together, so the count and the
			// table always come from the same call.
			this.appliedNum = new Collection<int[]>{
				new int[] {cpj,cpv,PressCell22,Cell29,cpp,cpi},
				new int[] {cpl,cpx,Cell23,Cell30,PressCell19,cpi},
				new int[] {cpr,cpn,cpy,Cell24,Cell28,cpi},
				new int[] {Cell25,PressCell21,cpt,cpo,cpw,cpi},
				new int[] {Cell22,PressValue31,Cell27,PressCell20,cps,cpi},
				new int[] {cpm,cpu,PressValue30,Cell26,cpz,cpi},
				new int[] {cpj,cpl,cpr,cpq,cpk,cpi},
				new int[] {cpv,cpx,cpn,Cell25,cpq,cpi},
				new int[] {PressCell22,Cell23,cpy,PressCell21,cpk,cpi},
				new int[] {Cell29,Cell30,Cell24,cpt,Cell22,cpi},
				new int[] {cpp,PressCell19,Cell28,cpo,PressValue31,cpi},
				new int[] {cpw,Cell27,PressCell20,cpm,cpu,cpi},
				new int[] {Cell29,cpw,cps,PressValue30,Cell26,cpi},
				new int[] {cpt,Cell27,PressCell20,PressValue30,cpz,cpi},
				new int[] {cpo,Cell22,cps,cpm,cpu,cpi},
				new int[] {cpv,Cell30,PressCell21,PressValue31,Cell26,cpi},
				new int[] {cpp,Cell23,Cell24,Cell25,cpz,cpi},
				new int[] {PressCell22,cpl,PressCell19,cpy,cpq,cpi},
				new int[] {cpj,cpx,cpn,Cell28,cpk,cpi},
				new int[] {cpr,cpo,Cell27,PressCell20,Cell26,cpi},
				new int[] {Cell29,cpt,PressValue31,cpm,cpu,cpi},
				new int[] {Cell30,cpw,Cell22,PressValue30,cpz,cpi},
				new int[] {cpv,cpl,PressCell19,PressCell21,cps,cpi},
				new int[] {PressCell22,cpp,cpx,Cell30,Cell25,cpi},
				new int[] {cpl,Cell23,cpn,Cell28,cpq,cpi},
				new int[] {cpj,Cell24,Cell25,PressValue30,cpk,cpi},
				new int[] {Cell29,cpp,cpx,cpy,PressCell21,cpi},
				new int[] {cpr,cpt,Cell22,cps,Cell26,cpi},
				new int[] {cpo,cpw,PressValue31,PressValue30,cpz,cpi},
				new int[] {cpj,Cell29,PressCell19,cpy,Cell25,cpi},
				new int[] {cpj,cpv,Cell23,Cell24,PressCell21,cpi},
				new int[] {cpj,cpv,PressCell22,Cell29,cps,cpi}
			};
		}

		/// <summary>
		/// Builds a 30-row table under one label. It is the only table that uses PressValue32,
		/// alongside PressValue30 and PressValue31, and several rows begin with PressValue32.
		/// </summary>
		private void BuildThirdPatterns()
		{
			// Thirty here is the count of the single labelled block below, not of the three groups
			// in the first builder.
			this.combinationCount = 30;
			// The row order is kept as written, so code that picks a row by position gets a
			// different row from each builder even at the same index.
			this.appliedNum = new Collection<int[]>{

				//NumbersHonsu-1
				new int[] {PressValue32,cpp,cpl,PressCell19,cps,cpi},
				new int[] {Cell29,Cell30,Cell28,PressCell21,cpk,cpi},
				new int[] {PressCell22,Cell24,Cell25,PressValue31,cpm,cpi},
				new int[] {cpx,Cell23,cpn,cpy,PressCell20,cpi},
				new int[] {cpv,cpt,cpw,Cell22,Cell27,cpi},
				new int[] {cpj,cpo,PressValue30,Cell26,cpq,cpi},
				new int[] {Cell23,cpr,cps,cpu,cpz,cpi},
				new int[] {PressValue32,Cell28,Cell25,PressCell20,cpz,cpi},
				new int[] {cpp,cpx,cpm,cpu,cpk,cpi},
				new int[] {Cell29,PressCell19,cpr,cpn,PressValue31,cpi},
				new int[] {PressCell22,cpl,cpy,PressCell21,Cell22,cpi},
				new int[] {cpv,Cell30,Cell24,cpw,cpq,cpi},
				new int[] {cpj,Cell24,cpt,Cell27,Cell26,cpi},
				new int[] {Cell30,cpt,cpo,Cell27,PressValue30,cpi},
				new int[] {cpj,cpv,PressCell22,cpw,Cell26,cpi},
				new int[] {cpv,PressCell21,cpo,cpw,PressValue30,cpi},
				new int[] {cpp,Cell28,Cell22,PressValue31,cpq,cpi},
				new int[] {Cell29,cpl,cpy,Cell25,cpm,cpi},
				new int[] {PressCell19,cpn,cpu,cpz,cpk,cpi},
				new int[] {cpx,cpr,PressCell20,cps,cpk,cpi},
				new int[] {PressCell22,PressCell21,cpt,Cell27,cpq,cpi},
				new int[] {cpj,PressValue32,Cell30,Cell22,Cell26,cpi},
				new int[] {PressCell22,Cell24,cpo,Cell22,PressValue30,cpi},
				new int[] {PressValue32,cpl,cpy,Cell28,PressValue31,cpi},
				new int[] {Cell23,PressCell19,cpn,Cell25,cpm,cpi},
				new int[] {Cell29,cpp,cpx,PressCell21,cpz,cpi},
				new int[] {PressValue32,Cell23,PressCell20,cpu,cpk,cpi},
				new int[] {cpp,cpr,cpn,cps,cpm,cpi},
				new int[] {cpj,cpx,PressCell19,PressCell21,Cell26,cpi},
				new int[] {PressCell22,PressValue32,Cell30,PressCell21,cpt,cpi}
			};
		}
		#endregion
	}
}
