/*
 * Builds and keeps a fixed table of 71 six-number tickets. Twenty-eight slot fields hold candidate
 * numbers, and BuildPressTable5 copies their current values into new arrays of four candidates
 * followed by cpi and cpj, then stores those arrays in appliedNum. Ints are copied at build time,
 * so the slots, cpi and cpj must be set before the call. Changing them afterwards leaves the built
 * tickets as they were.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library{
	/// <summary>
	/// Only appliedNum, pressType, selectNumbers and axisNumber are serialized. Every slot field
	/// comes back as 0 after deserialization, combinationCount included, so a restored object keeps its tickets
	/// but not the slots they were built from.
	/// </summary>
	[System.Serializable]
	internal sealed partial class PressSystem{
		/// <summary>
		/// Holds the built tickets. It starts as an empty collection, so it is not null on a fresh
		/// object, and BuildPressTable5 replaces it whole rather than adding to it.
		/// </summary>
		Collection<int[]> appliedNum = new Collection<int[]>();

		int pressType;

		/// <summary>
		/// Starts as an empty array, not null, on a new object, and axisNumber below does the same.
		/// </summary>
		int[] selectNumbers = new int[0];

		int[] axisNumber = new int[0];
		/// <summary>
		/// BuildPressTable5 sets this to 71, the number of rows in the table it builds. Until that
		/// call, and after deserialization, it is zero.
		/// </summary>
		[System.NonSerialized]
		private int combinationCount;

		/// <summary>
		/// Copied unchanged into index 4 of every ticket, and cpj fills index 5. These two are
		/// shared by all 71 rows, while indices 0 to 3 change from row to row.
		/// </summary>
		[System.NonSerialized]
		private int cpi;

		[System.NonSerialized]
		private int cpj;

		/// <summary>
		/// From here on, every field except combinationCount, cpi and cpj is one of the 28 candidate numbers.
		/// Each ticket draws four of them.
		/// </summary>
		[System.NonSerialized]
		private int cpk;

		[System.NonSerialized]
		private int cpl;

		[System.NonSerialized]
		private int cpm;

		[System.NonSerialized]
		private int cpn;

		[System.NonSerialized]
		private int cpo;

		[System.NonSerialized]
		private int cpp;

		[System.NonSerialized]
		private int cpq;

		[System.NonSerialized]
		private int cpr;

		[System.NonSerialized]
		private int cps;

		[System.NonSerialized]
		private int cpt;

		[System.NonSerialized]
		private int cpu;

		[System.NonSerialized]
		private int cpv;

		[System.NonSerialized]
		private int cpw;

		[System.NonSerialized]
		private int cpx;

		[System.NonSerialized]
		private int cpy;

		[System.NonSerialized]
		private int cpz;

		[System.NonSerialized]
		private int PressCell19;

		[System.NonSerialized]
		private int PressCell20;

		[System.NonSerialized]
		private int PressCell21;

		[System.NonSerialized]
		private int PressCell22;

		[System.NonSerialized]
		private int Cell22;

		[System.NonSerialized]
		private int Cell23;

		[System.NonSerialized]
		private int Cell24;

		[System.NonSerialized]
		private int Cell25;

		[System.NonSerialized]
		private int Cell26;

		[System.NonSerialized]
		private int Cell27;

		[System.NonSerialized]
		private int Cell28;

		[System.NonSerialized]
		private int Cell29;

		[System.NonSerialized]
		private int Cell30, PressValue30, PressValue31, PressValue32, PressValue33, PressPointThirtySix, PressPointThirtySeven, PressPointThirtyEight, PressPointThirtyNine;

		/// <summary>
		/// Each row draws four of the 28 slots. The first nine rows pair cpk with each of the other
		/// 27 slots exactly once: row one adds cpw, Cell22 and cpq, row two adds cpm, cpy and
		/// Cell24, and so on through PressCell19, cpr and cpl, giving 9 x 3 = 27. If this is called
		/// right after deserialization, while every slot is 0, it yields 71 arrays of zeros.
		/// </summary>
		void BuildPressTable5(){
			// Matches the 71 rows below, so a row added or removed calls for a matching change
			// here.
			combinationCount=71;
			// A new collection replaces the old one instead of being appended to, so any earlier
			// tickets are discarded, including ones restored by deserialization.
			appliedNum=new Collection<int[]>{
				new[]{cpk,cpw,Cell22,cpq,cpi,cpj},
				new[]{cpk,cpm,cpy,Cell24,cpi,cpj},
				new[]{cpk,PressCell20,cps,cpo,cpi,cpj},
				new[]{cpk,cpz,Cell25,Cell29,cpi,cpj},
				new[]{cpk,Cell26,PressCell22,cpu,cpi,cpj},
				new[]{cpk,cpp,cpx,Cell23,cpi,cpj},
				new[]{cpk,Cell28,PressCell21,cpt,cpi,cpj},
				new[]{cpk,cpn,cpv,Cell27,cpi,cpj},
				new[]{cpk,PressCell19,cpr,cpl,cpi,cpj},
				new[]{cpw,cpm,PressCell20,cpz,cpi,cpj},
				new[]{cpw,cpy,cps,Cell25,cpi,cpj},
				new[]{cpw,Cell24,cpo,Cell29,cpi,cpj},
				new[]{cpw,Cell26,cpp,Cell28,cpi,cpj},
				new[]{cpw,PressCell22,cpx,PressCell21,cpi,cpj},
				new[]{cpw,cpu,Cell23,cpt,cpi,cpj},
				new[]{Cell22,cpm,cps,Cell29,cpi,cpj},
				new[]{Cell22,cpy,PressCell20,Cell26,cpi,cpj},
				new[]{Cell22,Cell24,cpz,PressCell22,cpi,cpj},
				new[]{Cell22,cpo,Cell25,cpu,cpi,cpj},
				new[]{Cell22,cpp,PressCell21,cpn,cpi,cpj},
				new[]{Cell22,cpx,Cell28,cpv,cpi,cpj},
				new[]{Cell22,Cell23,Cell27,PressCell19,cpi,cpj},
				new[]{cpq,cpm,cpo,Cell26,cpi,cpj},
				new[]{cpq,cpy,cpz,cpu,cpi,cpj},
				new[]{cpq,Cell24,PressCell20,Cell25,cpi,cpj},
				new[]{cpq,cps,PressCell22,cpp,cpi,cpj},
				new[]{cpq,Cell29,cpx,cpt,cpi,cpj},
				new[]{cpq,Cell23,Cell28,cpn,cpi,cpj},
				new[]{cpq,PressCell21,cpv,PressCell19,cpi,cpj},
				new[]{cpm,Cell25,PressCell22,Cell23,cpi,cpj},
				new[]{cpm,cpu,cpp,cpv,cpi,cpj},
				new[]{cpm,cpx,cpn,PressCell19,cpi,cpj},
				new[]{cpm,Cell28,Cell27,cpr,cpi,cpj},
				new[]{cpy,cpo,PressCell22,Cell28,cpi,cpj},
				new[]{cpy,Cell29,cpp,Cell27,cpi,cpj},
				new[]{cpy,Cell23,PressCell21,cpr,cpi,cpj},
				new[]{cpy,cpt,cpn,cpl,cpi,cpj},
				new[]{Cell24,cps,Cell26,cpx,cpi,cpj},
				new[]{Cell24,cpu,Cell28,PressCell19,cpi,cpj},
				new[]{Cell24,cpp,cpt,cpr,cpi,cpj},
				new[]{Cell24,Cell23,cpv,cpl,cpi,cpj},
				new[]{PressCell20,Cell29,PressCell22,cpn,cpi,cpj},
				new[]{PressCell20,cpu,cpx,Cell27,cpi,cpj},
				new[]{cps,cpz,Cell28,cpl,cpi,cpj},
				new[]{cps,cpu,cpn,cpr,cpi,cpj},
				new[]{cpo,cpz,cpp,PressCell19,cpi,cpj},
				new[]{cpo,PressCell21,Cell27,cpl,cpi,cpj},
				new[]{cpz,Cell26,cpt,cpv,cpi,cpj},
				new[]{cpw,PressCell20,cpv,cpr,cpi,cpj},
				new[]{PressCell20,cps,cpt,PressCell19,cpi,cpj},
				new[]{PressCell20,Cell25,cpp,cpl,cpi,cpj},
				new[]{cpo,cpz,cpx,cpr,cpi,cpj},
				new[]{Cell25,Cell29,Cell26,PressCell21,cpi,cpj},
				new[]{Cell25,PressCell22,cpt,Cell27,cpi,cpj},
				new[]{cpw,cpq,Cell27,cpl,cpi,cpj},
				new[]{cpw,Cell25,cpn,PressCell19,cpi,cpj},
				new[]{Cell22,cpm,cpt,cpl,cpi,cpj},
				new[]{cpy,Cell25,cpx,cpv,cpi,cpj},
				new[]{Cell24,cps,PressCell21,Cell27,cpi,cpj},
				new[]{PressCell20,cpz,Cell23,PressCell21,cpi,cpj},
				new[]{cps,cpo,Cell23,cpv,cpi,cpj},
				new[]{cpz,Cell26,cpn,Cell27,cpi,cpj},
				new[]{Cell25,Cell29,Cell28,cpr,cpi,cpj},
				new[]{Cell29,Cell26,cpu,cpl,cpi,cpj},
				new[]{Cell29,Cell26,Cell23,PressCell19,cpi,cpj},
				new[]{Cell22,cpq,Cell26,cpr,cpi,cpj},
				new[]{cpy,PressCell22,cpv,PressCell19,cpi,cpj},
				new[]{Cell24,cpo,cpt,cpn,cpi,cpj},
				new[]{PressCell22,cpx,cpr,cpl,cpi,cpj},
				new[]{cpk,cpm,cpu,PressCell21,cpi,cpj},
				new[]{PressCell20,Cell29,Cell28,cpv,cpi,cpj},
			};
		}
	}
}
