/*
 * Builds fixed tables of six-value tickets for the press system, one method per table size. Each
 * method sets combinationCount to the number of rows it adds, fills a new Collection of
 * six-element int arrays whose entries are read from the object's cp, PressCell and Cell fields,
 * and stores that collection in appliedNum. The arrays hold the field values as they are at the
 * moment of the call. Those fields must therefore be set before a method here runs, and a later
 * change to them leaves appliedNum unchanged until one of these methods runs again.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
	internal sealed partial class PressSystem
	{
		/// <summary>
		/// Builds the largest table, with 34 rows. It is the only one that mixes PressCell19 to
		/// PressCell22 and Cell22 to Cell24 in with cpi to cpz. Every other method here draws only
		/// on cp fields starting at cpi.
		/// </summary>
		private void InitializePatterns34()
		{
			// 0x22 is 34. combinationCount must always match the number of rows added below, so adding or
			// removing a row means changing this value too.
			this.combinationCount = 0x22;
			// A fresh collection on each call means the rows of a previously applied table are
			// never modified; appliedNum simply ends up referring to this new one. Rows keep their
			// insertion order, so index 0 holds the first row below.
			Collection<int[]> all = new Collection<int[]>();
			// all1 through all34 are only extra names for the same collection. Every Add below
			// appends to that one list, and the final assignment of all carries all 34 rows.
			Collection<int[]> all1 = all;
			// The first four rows share no field and between them use every field in this table
			// except cpt, which first appears in the fifth row.
			int[] num = new int[] { this.cpy, this.cpn, this.PressCell19, this.Cell22, this.cpx, this.cpl };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cps, this.cpw, this.cpp, this.cpz, this.cpr, this.cpv };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.PressCell22, this.Cell24, this.cpk, this.PressCell21, this.cpq, this.PressCell20 };
			all3.Add(nums);
			Collection<int[]> all4 = all;
			int[] numArray1 = new int[] { this.cpi, this.cpu, this.cpm, this.Cell23, this.cpo, this.cpj };
			all4.Add(numArray1);
			Collection<int[]> all5 = all;
			int[] numArray2 = new int[] { this.cpy, this.cpt, this.cpz, this.cpq, this.cpl, this.cpj };
			all5.Add(numArray2);
			Collection<int[]> all6 = all;
			int[] numArray3 = new int[] { this.Cell24, this.cpn, this.cpu, this.cpw, this.cpt, this.cpx };
			all6.Add(numArray3);
			Collection<int[]> all7 = all;
			int[] num1 = new int[] { this.PressCell22, this.PressCell19, this.Cell22, this.cpm, this.cpt, this.cpr };
			all7.Add(num1);
			Collection<int[]> all8 = all;
			int[] numArray4 = new int[] { this.cpi, this.cpk, this.cpp, this.PressCell21, this.cpv, this.cpo };
			all8.Add(numArray4);
			Collection<int[]> all9 = all;
			int[] numArray5 = new int[] { this.cps, this.cpn, this.PressCell19, this.cpp, this.Cell23, this.PressCell20 };
			all9.Add(numArray5);
			Collection<int[]> all10 = all;
			int[] numArray6 = new int[] { this.cps, this.cpy, this.cpm, this.cpx, this.PressCell20, this.cpv };
			all10.Add(numArray6);
			Collection<int[]> all11 = all;
			int[] num2 = new int[] { this.cpk, this.Cell22, this.cpw, this.cpl, this.cpr, this.Cell23 };
			all11.Add(num2);
			Collection<int[]> all12 = all;
			int[] numArray7 = new int[] { this.cpi, this.cps, this.PressCell22, this.Cell24, this.cpz, this.cpo };
			all12.Add(numArray7);
			Collection<int[]> all13 = all;
			int[] numArray8 = new int[] { this.cpu, this.PressCell19, this.PressCell21, this.cpq, this.cpr, this.cpj };
			all13.Add(numArray8);
			Collection<int[]> all14 = all;
			int[] numArray9 = new int[] { this.PressCell22, this.cpu, this.Cell22, this.cpp, this.cpv, this.cpj };
			all14.Add(numArray9);
			Collection<int[]> all15 = all;
			int[] numArray10 = new int[] { this.cpn, this.cpw, this.cpm, this.cpz, this.PressCell21, this.cpq };
			all15.Add(numArray10);
			Collection<int[]> all16 = all;
			int[] numArray11 = new int[] { this.cpi, this.cpx, this.cpl, this.cpr, this.PressCell20, this.cpo };
			all16.Add(numArray11);
			Collection<int[]> all17 = all;
			int[] numArray12 = new int[] { this.cpy, this.Cell24, this.cpt, this.PressCell21, this.Cell23, this.cpv };
			all17.Add(numArray12);
			Collection<int[]> all18 = all;
			int[] numArray13 = new int[] { this.cpi, this.cpy, this.cpk, this.PressCell19, this.cpw, this.cpj };
			all18.Add(numArray13);
			Collection<int[]> all19 = all;
			int[] numArray14 = new int[] { this.Cell24, this.cpk, this.cpp, this.cpm, this.cpq, this.cpl };
			all19.Add(numArray14);
			Collection<int[]> all20 = all;
			int[] numArray15 = new int[] { this.cpu, this.Cell22, this.cpt, this.cpz, this.PressCell20, this.cpo };
			all20.Add(numArray15);
			Collection<int[]> all21 = all;
			int[] num3 = new int[] { this.cps, this.PressCell22, this.cpk, this.cpx, this.cpq, this.Cell23 };
			all21.Add(num3);
			Collection<int[]> all22 = all;
			int[] numArray16 = new int[] { this.cpy, this.PressCell22, this.cpn, this.cpl, this.cpr, this.cpo };
			all22.Add(numArray16);
			Collection<int[]> all23 = all;
			int[] nums1 = new int[] { this.cpi, this.cps, this.cpn, this.Cell22, this.cpv, this.cpj };
			all23.Add(nums1);
			Collection<int[]> all24 = all;
			int[] numArray17 = new int[] { this.cpu, this.PressCell19, this.cpz, this.PressCell21, this.cpx, this.cpl };
			all24.Add(numArray17);
			Collection<int[]> all25 = all;
			int[] num4 = new int[] { this.cpw, this.cpp, this.cpt, this.cpq, this.PressCell20, this.cpo };
			all25.Add(num4);
			Collection<int[]> all26 = all;
			int[] numArray18 = new int[] { this.Cell24, this.Cell22, this.cpz, this.cpx, this.cpr, this.cpj };
			all26.Add(numArray18);
			Collection<int[]> all27 = all;
			int[] numArray19 = new int[] { this.cps, this.cpy, this.cpn, this.cpk, this.cpu, this.cpt };
			all27.Add(numArray19);
			Collection<int[]> all28 = all;
			int[] numArray20 = new int[] { this.cps, this.PressCell19, this.cpw, this.cpl, this.cpv, this.cpo };
			all28.Add(numArray20);
			Collection<int[]> all29 = all;
			int[] numArray21 = new int[] { this.cpi, this.cpy, this.Cell22, this.cpp, this.cpm, this.PressCell21 };
			all29.Add(numArray21);
			Collection<int[]> all30 = all;
			int[] numArray22 = new int[] { this.cpi, this.cpz, this.cpq, this.Cell23, this.PressCell20, this.cpv };
			all30.Add(numArray22);
			Collection<int[]> all31 = all;
			int[] numArray23 = new int[] { this.cps, this.PressCell22, this.cpu, this.cpw, this.PressCell21, this.cpj };
			all31.Add(numArray23);
			Collection<int[]> all32 = all;
			int[] numArray24 = new int[] { this.cpy, this.Cell24, this.cpp, this.cpz, this.cpq, this.Cell23 };
			all32.Add(numArray24);
			Collection<int[]> all33 = all;
			int[] num5 = new int[] { this.cpn, this.cpk, this.cpm, this.cpt, this.cpq, this.cpv };
			all33.Add(num5);
			Collection<int[]> all34 = all;
			int[] numArray25 = new int[] { this.PressCell22, this.Cell24, this.cpn, this.cpt, this.cpx, this.Cell23 };
			all34.Add(numArray25);
			// Replaces any table set by an earlier call to another InitializePatterns method. Only
			// the last one called is kept, together with its combinationCount.
			this.appliedNum = all;
		}
		/// <summary>
		/// Three tickets drawn from the nine fields cpi to cpq. cpi and cpj sit in every row, so
		/// the three rows differ only in their last four entries: k,l,m,n, then k,o,p,q, then
		/// l,m,n,o.
		/// </summary>
		private void InitializePatterns3A()
		{
			this.combinationCount = 3;
			// As in the 34-row table, the numbered names below all refer to this one collection.
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			int[] num = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cpi, this.cpj, this.cpk, this.cpo, this.cpp, this.cpq };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpi, this.cpj, this.cpl, this.cpm, this.cpn, this.cpo };
			all3.Add(nums);
			this.appliedNum = all;
		}
		/// <summary>
		/// Three tickets drawn from ten fields, cpi to cpr. It differs from 3A in using cpr and in
		/// a third ticket that leaves out cpi and cpj. The 3A and 3B variants both set combinationCount to 3, so
		/// combinationCount alone does not tell them apart.
		/// </summary>
		private void InitializePatterns3B()
		{
			this.combinationCount = 3;
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			int[] num = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
			all1.Add(num);
			Collection<int[]> all2 = all;
			// This second ticket is where cpr enters. Rows one and two overlap only at cpi and
			// cpj, so together they cover all ten fields.
			int[] numArray = new int[] { this.cpi, this.cpj, this.cpo, this.cpp, this.cpq, this.cpr };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpk, this.cpl, this.cpm, this.cpn, this.cpo, this.cpp };
			all3.Add(nums);
			this.appliedNum = all;
		}
		/// <summary>
		/// Five tickets from the eleven fields cpi to cps. The first two rows overlap only at cpi
		/// and together cover all eleven fields. The remaining three rows reuse those fields in
		/// other groupings.
		/// </summary>
		private void InitializePatterns5()
		{
			this.combinationCount = 5;
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			int[] num = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpj, this.cpk, this.cpl, this.cpm, this.cpn, this.cpo };
			all3.Add(nums);
			Collection<int[]> all4 = all;
			int[] numArray1 = new int[] { this.cpj, this.cpk, this.cpp, this.cpq, this.cpr, this.cps };
			all4.Add(numArray1);
			Collection<int[]> all5 = all;
			int[] numArray2 = new int[] { this.cpi, this.cpl, this.cpm, this.cpn, this.cpp, this.cpq };
			all5.Add(numArray2);
			this.appliedNum = all;
		}
		/// <summary>
		/// Six tickets from the twelve fields cpi to cpt. cpt is left out of the first two rows and
		/// first appears in the third.
		/// </summary>
		private void InitializePatterns6()
		{
			this.combinationCount = 6;
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			int[] num = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpj, this.cpk, this.cpl, this.cpo, this.cpp, this.cpt };
			all3.Add(nums);
			Collection<int[]> all4 = all;
			int[] numArray1 = new int[] { this.cpm, this.cpn, this.cpq, this.cpr, this.cps, this.cpt };
			all4.Add(numArray1);
			Collection<int[]> all5 = all;
			// This row and the next share no field and between them cover all twelve. They are the
			// one pair in this table that splits the fields exactly. Rows three and four are also
			// disjoint, but together they leave out cpi.
			int[] numArray2 = new int[] { this.cpi, this.cpm, this.cpn, this.cpo, this.cpp, this.cpt };
			all5.Add(numArray2);
			Collection<int[]> all6 = all;
			int[] numArray3 = new int[] { this.cpj, this.cpk, this.cpl, this.cpq, this.cpr, this.cps };
			all6.Add(numArray3);
			this.appliedNum = all;
		}
		/// <summary>
		/// Twelve tickets from the thirteen fields cpi to cpu. Unlike the other cp-only tables
		/// here, the first row does not start at cpi; it opens with cpj, and cpi first appears in
		/// the second row.
		/// </summary>
		private void InitializePatterns12()
		{
			this.combinationCount = 12;
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			// The first two rows share only cps and between them hold eleven of the thirteen
			// fields, leaving out cpo and cpr, which first appear in the third row.
			int[] num = new int[] { this.cpj, this.cpk, this.cpl, this.cpp, this.cpq, this.cps };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cpi, this.cpm, this.cpn, this.cps, this.cpt, this.cpu };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpj, this.cpl, this.cpn, this.cpo, this.cpr, this.cpt };
			all3.Add(nums);
			Collection<int[]> all4 = all;
			int[] numArray1 = new int[] { this.cpi, this.cpm, this.cpo, this.cpp, this.cpq, this.cpr };
			all4.Add(numArray1);
			Collection<int[]> all5 = all;
			int[] numArray2 = new int[] { this.cpk, this.cpl, this.cpm, this.cpo, this.cpr, this.cpu };
			all5.Add(numArray2);
			Collection<int[]> all6 = all;
			int[] numArray3 = new int[] { this.cpi, this.cpj, this.cpk, this.cpn, this.cpq, this.cpu };
			all6.Add(numArray3);
			Collection<int[]> all7 = all;
			int[] numArray4 = new int[] { this.cpk, this.cpo, this.cpp, this.cpr, this.cps, this.cpt };
			all7.Add(numArray4);
			Collection<int[]> all8 = all;
			int[] numArray5 = new int[] { this.cpi, this.cpl, this.cpn, this.cpp, this.cps, this.cpu };
			all8.Add(numArray5);
			Collection<int[]> all9 = all;
			int[] num1 = new int[] { this.cpj, this.cpk, this.cpm, this.cpq, this.cps, this.cpt };
			all9.Add(num1);
			Collection<int[]> all10 = all;
			int[] numArray6 = new int[] { this.cpi, this.cpl, this.cpp, this.cpq, this.cpt, this.cpu };
			all10.Add(numArray6);
			Collection<int[]> all11 = all;
			int[] nums1 = new int[] { this.cpj, this.cpm, this.cpn, this.cpo, this.cpr, this.cps };
			all11.Add(nums1);
			Collection<int[]> all12 = all;
			int[] numArray7 = new int[] { this.cpj, this.cpl, this.cpm, this.cpp, this.cps, this.cpt };
			all12.Add(numArray7);
			this.appliedNum = all;
		}
		/// <summary>
		/// Eighteen tickets from the fourteen fields cpi to cpv. That is 108 slots for 14 fields,
		/// so fields necessarily repeat across many rows.
		/// </summary>
		private void InitializePatterns18()
		{
			this.combinationCount = 18;
			Collection<int[]> all = new Collection<int[]>();
			Collection<int[]> all1 = all;
			// Rows one and two share only cpi and together cover cpi to cps. cpt, cpu and cpv
			// first appear in the third row.
			int[] num = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
			all1.Add(num);
			Collection<int[]> all2 = all;
			int[] numArray = new int[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps };
			all2.Add(numArray);
			Collection<int[]> all3 = all;
			int[] nums = new int[] { this.cpj, this.cpk, this.cpo, this.cpt, this.cpu, this.cpv };
			all3.Add(nums);
			Collection<int[]> all4 = all;
			int[] numArray1 = new int[] { this.cpl, this.cpm, this.cpp, this.cpq, this.cpt, this.cpu };
			all4.Add(numArray1);
			Collection<int[]> all5 = all;
			int[] numArray2 = new int[] { this.cpl, this.cpn, this.cpr, this.cps, this.cpt, this.cpv };
			all5.Add(numArray2);
			Collection<int[]> all6 = all;
			int[] numArray3 = new int[] { this.cpm, this.cpn, this.cpp, this.cpr, this.cpu, this.cpv };
			all6.Add(numArray3);
			Collection<int[]> all7 = all;
			int[] numArray4 = new int[] { this.cpi, this.cpj, this.cpk, this.cpq, this.cps, this.cpu };
			all7.Add(numArray4);
			Collection<int[]> all8 = all;
			int[] numArray5 = new int[] { this.cpj, this.cpm, this.cpn, this.cpo, this.cpq, this.cpv };
			all8.Add(numArray5);
			Collection<int[]> all9 = all;
			int[] numArray6 = new int[] { this.cpk, this.cpl, this.cpm, this.cpo, this.cpp, this.cps };
			all9.Add(numArray6);
			Collection<int[]> all10 = all;
			int[] num1 = new int[] { this.cpi, this.cpj, this.cpk, this.cpp, this.cpr, this.cpt };
			all10.Add(num1);
			Collection<int[]> all11 = all;
			int[] numArray7 = new int[] { this.cpi, this.cpl, this.cpn, this.cpo, this.cpr, this.cpu };
			all11.Add(numArray7);
			Collection<int[]> all12 = all;
			int[] numArray8 = new int[] { this.cpi, this.cpm, this.cpq, this.cps, this.cpt, this.cpv };
			all12.Add(numArray8);
			Collection<int[]> all13 = all;
			int[] nums1 = new int[] { this.cpk, this.cpn, this.cpo, this.cpq, this.cpr, this.cpv };
			all13.Add(nums1);
			Collection<int[]> all14 = all;
			int[] numArray9 = new int[] { this.cpj, this.cpl, this.cpn, this.cpp, this.cps, this.cpv };
			all14.Add(numArray9);
			Collection<int[]> all15 = all;
			int[] numArray10 = new int[] { this.cpi, this.cpm, this.cpo, this.cps, this.cpt, this.cpu };
			all15.Add(numArray10);
			Collection<int[]> all16 = all;
			int[] numArray11 = new int[] { this.cpj, this.cpl, this.cpo, this.cpq, this.cpr, this.cpu };
			all16.Add(numArray11);
			Collection<int[]> all17 = all;
			int[] num2 = new int[] { this.cpi, this.cpk, this.cpl, this.cpn, this.cpp, this.cpt };
			all17.Add(num2);
			Collection<int[]> all18 = all;
			// This last row repeats the first five fields of the first row, cpi to cpm, and
			// differs only by having cpr in place of cpn.
			int[] numArray12 = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpr };
			all18.Add(numArray12);
			// As in every method here, the number of rows just added, 18, equals the
			// combinationCount set at the top.
			this.appliedNum = all;
		}
	}
}
