/*
 * Holds one selection of numbers, plus optional axis numbers, and turns it into a set of number
 * rows kept in appliedNum. The input is copied, axis first, into a fixed run of 39 slot fields
 * (cpi through PressPointThirtyNine). DispatchPressType then picks a row builder from the press
 * type, and each ApplyPressTypeN picks one from the slot count. Types 41 to 43 skip the slots and
 * ask a PatternBook for rows built from the selected numbers. combinationCount caches the row
 * count and stays valid only while every path that replaces appliedNum either resets it or sets it
 * exactly. Callers must set the numbers before dispatching, because the builders read the slot
 * fields, not the arrays.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Diagnostics;

namespace Norvono.Library
{
	/// <summary>
	/// 予想アルゴリズムを管理するクラス。
	/// </summary>
	internal sealed partial class PressSystem
	{
		#region 予想アルゴリズムの実装

		internal int GetPressType()
		{
			// The value is whatever the last SetPressWith call stored. SetAppliedNumbers sets it
			// to 0.
			return this.pressType;
		}
		internal void SetPressType(int type)
		{
			this.pressType = type;
		}
		/// <summary>
		/// Lazy iterator over selectNumbers. Nothing runs until the caller enumerates.
		/// ApplyGeneratedNumbers passes it to PatternBook.Exposures as the source of numbers.
		/// </summary>
		internal IEnumerable<int> EnumerateSequence()
		{
			int num = 0;
			while (num < this.selectNumbers.Length)
			{
				// The field is read again on each step. If selectNumbers is replaced while a
				// caller is still enumerating, later items come from the new array, bounded by its
				// length.
				yield return this.selectNumbers[num];
				num++;
			}
			yield break;
		}
		/// <summary>
		/// Same lazy pattern as EnumerateSequence, over axisNumber. It is empty after every setter
		/// except SetPressWithNumbersAndAxis.
		/// </summary>
		internal IEnumerable<int> EnumerateAxis()
		{
			int num = 0;
			while (num < this.axisNumber.Length)
			{
				yield return this.axisNumber[num];
				num++;
			}
			yield break;
		}
		/// <summary>
		/// Returns the live collection, not a copy. Rows added through it bypass the combinationCount reset that
		/// AddAppliedNumbers performs.
		/// </summary>
		internal Collection<int[]> GetAppliedNumbers()
		{
			return this.appliedNum;
		}
		/// <summary>
		/// The count is cached in combinationCount and recomputed from appliedNum only while combinationCount is 0. Paths
		/// that replace or extend appliedNum must either reset combinationCount to 0, as SetPressWithGenerator
		/// and AddAppliedNumbers do, or store the exact count, as ApplyPressType1 and
		/// CreateBaseEntry do.
		/// </summary>
		internal int GetCombinationCount()
		{
			if (this.combinationCount == 0)
			{
				// An empty set leaves combinationCount at 0, so Count is read again on every call.
				// For a non-empty set the first call fixes the value until something resets it.
				this.combinationCount = this.appliedNum.Count;
			}
			return this.combinationCount;
		}
		internal int GetSlotCount()
		{
			// Every ApplyPressTypeN switches on this sum. For example, 2 axis numbers and 7
			// selected numbers give 9 slots, so the case 9 builder runs. Fewer than 6 slots reach
			// each selector's default and give an empty set.
			return this.selectNumbers.Length + this.axisNumber.Length;
		}
		internal bool HasAppliedNumbers()
		{
			// Checks the rows themselves, not the cached combinationCount, so it stays correct
			// even when the cache is stale or 0.
			return this.appliedNum.Any<int[]>();
		}
		internal string GetDescription()
		{
			// The text comes entirely from PressName, which depends on the state this class holds.
			return this.PressName();
		}
		internal void SetPressWithNumbers(int type, int[] selected)
		{
			// selectNumbers must be assigned before SetSlotNumbers reads it. The slot fields are
			// what the dispatched builder uses.
			this.selectNumbers = selected;
			this.SetPressType(type);
			// Clearing the axis is required before dispatch. GetSlotCount adds the axis length, so
			// an axis left over from an earlier SetPressWithNumbersAndAxis call would make the
			// switch pick a builder for too many slots.
			this.axisNumber = new int[0];
			this.SetSlotNumbers(this.selectNumbers);
			// Dispatch comes last because every builder reads the slot fields just filled and the
			// slot count just fixed.
			this.DispatchPressType(type);
		}
		internal void SetPressWithNumbersAndAxis(int type, int[] selected, int[] axis)
		{
			this.selectNumbers = selected;
			this.SetPressType(type);
			this.axisNumber = axis;
			// Axis numbers take the first slots and selected numbers follow. For example, axis {5,
			// 9} with selected {1, 2, 3, 4, 6, 7, 8} gives cpi=5, cpj=9, cpk=1, and so on up to
			// cpq=8, for 9 slots. CreateBaseEntry and the builders therefore always see axis
			// values in the leading positions.
			this.ConcatNumbers(this.axisNumber, this.selectNumbers);
			this.DispatchPressType(type);
		}
		/// <summary>
		/// Generated types take the numbers straight from selected and keep no axis. combinationCount is reset
		/// so the next GetCombinationCount counts the new set. When maker is null, appliedNum keeps
		/// its previous contents.
		/// </summary>
		internal void SetPressWithGenerator(int type, int[] selected, PatternBook maker, BackgroundWorker worker)
		{
			this.combinationCount = 0;
			this.selectNumbers = selected;
			this.SetPressType(type);
			// The slot fields are filled for consistency with the other setters.
			// ApplyGeneratedNumbers reads selectNumbers through EnumerateSequence, not through the
			// slots.
			this.axisNumber = new int[0];
			this.SetSlotNumbers(this.selectNumbers);
			// The type goes to ApplyGeneratedNumbers, not DispatchPressType. Any type other than
			// 41, 42 or 43 therefore ends with an empty set when maker is not null.
			this.ApplyGeneratedNumbers(type, maker, worker);
		}
		/// <summary>
		/// Adopts the caller's collection by reference, so later changes the caller makes to it
		/// show up here. The type, selection and axis are cleared, which makes GetSlotCount 0. The
		/// slot fields keep their earlier values. Resetting combinationCount makes the next
		/// GetCombinationCount count the adopted rows.
		/// </summary>
		internal void SetAppliedNumbers(Collection<int[]> collection)
		{
			this.combinationCount = 0;
			this.pressType = 0;
			this.selectNumbers = new int[0];
			this.axisNumber = new int[0];
			this.appliedNum = collection;
		}
		internal void AddAppliedNumbers(Collection<int[]> other)
		{
			// The cache is cleared so the appended rows are counted. For example, 28 cached rows
			// plus 7 added give 35 on the next GetCombinationCount.
			this.combinationCount = 0;
			foreach (int[] array in other)
			{
				// Each row array is added by reference. A later change to an array in other also
				// changes the matching row here.
				this.appliedNum.Add(array);
			}
		}
		/// <summary>
		/// Returns getCount distinct numbers in the range 1 to 43 that are not in exclusion, in the
		/// order they were drawn, unsorted. It redraws until enough values qualify. getCount must
		/// not exceed 43 minus the in-range distinct values in exclusion, or the loop cannot
		/// finish. getCount of 0 or less returns an empty array without drawing.
		/// </summary>
		internal static int[] GenerateRandomNumbers(int[] exclusion, int getCount)
		{
			int num = getCount;
			Random random = new Random();
			List<int> list = new List<int>();
			while (list.Count < num)
			{
				// The upper bound of Random.Next is exclusive, so draws run from 1 to 43.
				int num2 = random.Next(1, 44);
				// Both checks are needed. The first keeps excluded numbers out, and the second
				// keeps a number from repeating in the result. For example, with exclusion {1..40}
				// and getCount 3, only 41, 42 and 43 can be accepted, in whatever order they are
				// drawn.
				if (!exclusion.Contains(num2) && !list.Contains(num2))
				{
					list.Add(num2);
				}
			}
			return list.ToArray();
		}
		/// <summary>
		/// Routes a press type to its selector. Types 1 to 9, 12 to 18, 22, 23, 25, 26 and 28 have
		/// one each. Every other type, including 10, 11, 19 to 21, 24, 27 and the generated types
		/// 41 to 43, falls to the default and gets an empty set.
		/// </summary>
		private void DispatchPressType(int type)
		{
			int num = type;
			switch (num)
			{
			case 1:
				this.ApplyPressType1();
				return;
			case 2:
				this.ApplyPressType2();
				return;
			case 3:
				this.ApplyPressType3();
				return;
			case 4:
				this.ApplyPressType4();
				return;
			case 5:
				this.ApplyPressType5();
				return;
			case 6:
				this.ApplyPressType6();
				return;
			case 7:
				this.ApplyPressType7();
				return;
			case 8:
				this.ApplyPressType8();
				return;
			case 9:
				this.ApplyPressType9();
				return;
			case 12:
				this.ApplyPressType12();
				return;
			case 13:
				this.ApplyPressType13();
				return;
			case 14:
				this.ApplyPressType14();
				return;
			case 15:
				this.ApplyPressType15();
				return;
			case 16:
				this.ApplyPressType16();
				return;
			case 17:
				this.ApplyPressType17();
				return;
			case 18:
				this.ApplyPressType18();
				return;
			case 22:
				this.ApplyPressType22();
				return;
			case 23:
				this.ApplyPressType23();
				return;
			case 25:
				this.ApplyPressType25();
				return;
			case 26:
				this.ApplyPressType26();
				return;
			case 28:
				this.ApplyPressType28();
				return;
			default:
				// combinationCount is not touched here, so GetCombinationCount derives 0 from this
				// empty set only when the cache was already 0.
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Builds rows through PatternBook.Exposures from the selected numbers and the size 6.
		/// Types 42 and 43 also pass 5 and 4. The worker is passed through, so any progress
		/// reporting or cancellation is handled by Exposures.
		/// </summary>
		private void ApplyGeneratedNumbers(int type, PatternBook maker, BackgroundWorker worker)
		{
			if (maker != null)
			{
				int num = type;
				switch (num)
				{
				case 41:
					// ToList runs the whole Exposures sequence here, on the calling thread, before
					// the new collection replaces appliedNum. The old set therefore stays in place
					// until generation completes.
					this.appliedNum = new Collection<int[]>(maker.Exposures(this.EnumerateSequence(), 6, worker).ToList<int[]>());
					return;
				case 42:
					this.appliedNum = new Collection<int[]>(maker.Exposures(this.EnumerateSequence(), 6, 5, worker).ToList<int[]>());
					return;
				case 43:
					this.appliedNum = new Collection<int[]>(maker.Exposures(this.EnumerateSequence(), 6, 4, worker).ToList<int[]>());
					return;
				default:
					this.appliedNum = new Collection<int[]>();
					return;
				}
			}
		}
		/// <summary>
		/// Copies the input into a zero-filled 43-element buffer, then assigns the first 39 entries
		/// to the slot fields in a fixed order. Slots past the end of the input become 0. For
		/// example, 7 numbers fill cpi through cpo and leave cpp onward at 0. Input longer than 43
		/// throws IndexOutOfRangeException in the copy loop. Entries 40 to 43 are copied but reach
		/// no field.
		/// </summary>
		private void SetSlotNumbers(int[] exclusion)
		{
			int[] array = new int[43];
			for (int i = 0; i < exclusion.Length; i++)
			{
				array[i] = exclusion[i];
			}
			this.cpi = this.cpj = this.cpk = this.cpl = this.cpm = this.cpn = this.cpo = this.cpp = this.cpq = this.cpr = this.cps = this.cpt = this.cpu = this.cpv = this.cpw = this.cpx = this.cpy = this.cpz = this.PressCell19 = this.PressCell20 = this.PressCell21 = this.PressCell22 = this.Cell22 = this.Cell23 = this.Cell24 = this.Cell25 = 0;
			this.Cell26 = this.Cell27 = this.Cell28 = this.Cell29 = this.Cell30 = this.PressValue30 = this.PressValue31 = this.PressValue32 = this.PressValue33 = this.PressPointThirtySix = this.PressPointThirtySeven = this.PressPointThirtyEight = this.PressPointThirtyNine = 0;
			// The field order here decides which input position each builder sees. cpi through cpn
			// are the first six, and CreateBaseEntry and the six-slot case of ApplyPressType1 use
			// exactly these.
			this.cpi = array[0];
			this.cpj = array[1];
			this.cpk = array[2];
			this.cpl = array[3];
			this.cpm = array[4];
			this.cpn = array[5];
			this.cpo = array[6];
			this.cpp = array[7];
			this.cpq = array[8];
			this.cpr = array[9];
			this.cps = array[10];
			this.cpt = array[11];
			this.cpu = array[12];
			this.cpv = array[13];
			this.cpw = array[14];
			this.cpx = array[15];
			this.cpy = array[16];
			this.cpz = array[17];
			// Past cpz, the field names do not follow the buffer index. PressCell19 holds index
			// 18, Cell22 holds index 22, and PressValue30 holds index 31. Go by the index on the
			// right, not by the name.
			this.PressCell19 = array[18];
			this.PressCell20 = array[19];
			this.PressCell21 = array[20];
			this.PressCell22 = array[21];
			this.Cell22 = array[22];
			this.Cell23 = array[23];
			this.Cell24 = array[24];
			this.Cell25 = array[25];
			this.Cell26 = array[26];
			this.Cell27 = array[27];
			this.Cell28 = array[28];
			this.Cell29 = array[29];
			this.Cell30 = array[30];
			this.PressValue30 = array[31];
			this.PressValue31 = array[32];
			this.PressValue32 = array[33];
			this.PressValue33 = array[34];
			this.PressPointThirtySix = array[35];
			this.PressPointThirtySeven = array[36];
			this.PressPointThirtyEight = array[37];
			this.PressPointThirtyNine = array[38];
		}
		private void ConcatNumbers(int[] axis, int[] exclusion)
		{
			// Allocates a combined array of axis length plus selection length. Neither input is
			// changed.
			int num = axis.Length;
			int num2 = exclusion.Length;
			int[] array = new int[exclusion.Length + num];
			for (int i = 0; i < num; i++)
			{
				// Axis values are written first, at indexes 0 to num - 1.
				array[i] = axis[i];
			}
			for (int j = 0; j < num2; j++)
			{
				// Selected values are offset by the axis length. With 2 axis numbers, selected
				// index 0 lands at index 2.
				array[j + num] = exclusion[j];
			}
			// A combined length above 43 fails inside SetSlotNumbers. At most 39 values reach the
			// slot fields.
			this.SetSlotNumbers(array);
		}
		/// <summary>
		/// Produces exactly one row from the first six slots and fixes the count at 1. Selectors
		/// that use it for 7 or 8 slots ignore the slots after cpn. When an axis is set, this row
		/// begins with the axis values.
		/// </summary>
		private void CreateBaseEntry()
		{
			this.combinationCount = 1;
			this.appliedNum = new Collection<int[]>
			{
				new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn
				}
			};
		}
		/// <summary>
		/// A full system: every 6-number combination of the first n slots, for n from 6 to 15. combinationCount
		/// is preset to C(n, 6). For example, 10 slots give 10!/(6!·4!) = 210, and 15 slots give
		/// 5005.
		/// </summary>
		private void ApplyPressType1()
		{
			int num = this.GetSlotCount();
			if (num == 6)
			{
				this.combinationCount = 1;
				// Six slots give the single row of all six, matching the preset count of 1.
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 7)
			{
				this.combinationCount = 7;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 8)
			{
				this.combinationCount = 28;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 9)
			{
				this.combinationCount = 84;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 10)
			{
				this.combinationCount = 210;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 11)
			{
				this.combinationCount = 462;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr,
					this.cps
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 12)
			{
				this.combinationCount = 924;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr,
					this.cps,
					this.cpt
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 13)
			{
				this.combinationCount = 1716;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr,
					this.cps,
					this.cpt,
					this.cpu
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 14)
			{
				this.combinationCount = 3003;
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr,
					this.cps,
					this.cpt,
					this.cpu,
					this.cpv
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			if (num == 15)
			{
				this.combinationCount = 5005;
				// Each branch lists exactly num slot fields in slot order, so the generator's
				// input length matches the preset count. A new branch needs both its field list
				// and the matching C(n, 6) value, or the cached count will disagree with
				// appliedNum.Count.
				this.appliedNum = new Collection<int[]>(new CombinationGenerator(new int[]
				{
					this.cpi,
					this.cpj,
					this.cpk,
					this.cpl,
					this.cpm,
					this.cpn,
					this.cpo,
					this.cpp,
					this.cpq,
					this.cpr,
					this.cps,
					this.cpt,
					this.cpu,
					this.cpv,
					this.cpw
				}, 6).Enumerate().ToList<int[]>());
				return;
			}
			// Reached for fewer than 6 or more than 15 slots. Because combinationCount is not set here, the
			// count is taken from the empty set when it is 0.
			this.appliedNum = new Collection<int[]>();
		}
		/// <summary>
		/// Handles 6 to 15 slots. Six and seven slots share BuildMinimalSet. Anything outside that
		/// range gets an empty set.
		/// </summary>
		private void ApplyPressType2()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildMinimalSet();
				return;
			case 7:
				this.BuildMinimalSet();
				return;
			case 8:
				this.BuildSmallSet();
				return;
			case 9:
				this.BuildMediumSet();
				return;
			case 10:
				this.BuildStage15Patterns();
				return;
			case 11:
				this.BuildStage22Patterns();
				return;
			case 12:
				this.BuildStage46Patterns();
				return;
			case 13:
				this.BuildAppliedNumbers37();
				return;
			case 14:
				this.BuildCombinationTable();
				return;
			case 15:
				this.BuildCombinationTable2();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 20 slots. Six, seven and eight slots all give the single CreateBaseEntry
		/// row.
		/// </summary>
		private void ApplyPressType3()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.CreateBaseEntry();
				return;
			case 9:
				this.InitializePatterns3A();
				return;
			case 10:
				this.InitializePatterns3B();
				return;
			case 11:
				this.InitializePatterns5();
				return;
			case 12:
				this.InitializePatterns6();
				return;
			case 13:
				this.InitializePatterns12();
				return;
			case 14:
				this.InitializePatterns18();
				return;
			case 15:
				this.BuildSeed23Patterns();
				return;
			case 16:
				this.BuildSeed31Patterns();
				return;
			case 17:
				this.BuildSeed43Patterns();
				return;
			case 18:
				this.BuildAppliedNumbers35();
				return;
			case 19:
				this.BuildAppliedNumbers36();
				return;
			case 20:
				this.BuildLargeSet();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 25 slots, with the single base row for 6 to 8. From 9 slots up, each count
		/// has its own builder.
		/// </summary>
		private void ApplyPressType4()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.CreateBaseEntry();
				return;
			case 9:
				this.BuildFirstPattern3();
				return;
			case 10:
				this.BuildSecondPattern3();
				return;
			case 11:
				this.BuildThirdPattern();
				return;
			case 12:
				this.BuildFourthPattern();
				return;
			case 13:
				this.BuildFifthPattern();
				return;
			case 14:
				this.BuildSixthPattern();
				return;
			case 15:
				this.BuildSeventhPattern();
				return;
			case 16:
				this.BuildEighthPattern();
				return;
			case 17:
				this.BuildNinthPattern();
				return;
			case 18:
				this.BuildTenthPattern();
				return;
			case 19:
				this.BuildEleventhPattern();
				return;
			case 20:
				this.BuildTwelfthPattern();
				return;
			case 21:
				this.BuildThirteenthPattern();
				return;
			case 22:
				this.BuildPatterns22();
				return;
			case 23:
				this.BuildPatterns26();
				return;
			case 24:
				this.BuildPatterns283();
				return;
			case 25:
				this.InitializePatterns34();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 13 slots. Only 6 slots use the base row, and 14 or more give an empty set.
		/// </summary>
		private void ApplyPressType5()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.BuildSixPatterns();
				return;
			case 8:
				this.BuildTwelvePatterns2();
				return;
			case 9:
				this.BuildThirtyTwoPatterns();
				return;
			case 10:
				this.BuildFiftyPatterns();
				return;
			case 11:
				this.BuildCombinations5();
				return;
			case 12:
				this.BuildPatternTable22();
				return;
			case 13:
				this.BuildPatterns5();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 21 slots. Six and seven slots give the base row.
		/// </summary>
		private void ApplyPressType6()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.BuildShortPatternSetA();
				return;
			case 9:
				this.BuildShortPatternSetB();
				return;
			case 10:
				this.BuildPatternSetSeven();
				return;
			case 11:
				this.BuildPatternSetTwelve();
				return;
			case 12:
				this.BuildPatternSetFifteen();
				return;
			case 13:
				this.BuildFirstPatternTable();
				return;
			case 14:
				this.BuildSecondPatternTable();
				return;
			case 15:
				this.BuildAppliedNum4();
				return;
			case 16:
				this.BuildPatterns4();
				return;
			case 17:
				this.BuildAppliedNumbers34();
				return;
			case 18:
				this.BuildCodeTable2();
				return;
			case 19:
				this.BuildPatternTable20();
				return;
			case 20:
				this.BuildLookupTable2();
				return;
			case 21:
				this.BuildPatternTable21();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 26 slots. Six to eight slots give the base row.
		/// </summary>
		private void ApplyPressType7()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.CreateBaseEntry();
				return;
			case 9:
				this.BuildPhase2Primary();
				return;
			case 10:
				this.BuildPhase2Secondary();
				return;
			case 11:
				this.BuildPhase2Tertiary();
				return;
			case 12:
				this.BuildPhase2Quaternary();
				return;
			case 13:
				this.BuildPhase5Primary();
				return;
			case 14:
				this.BuildPhase5Secondary();
				return;
			case 15:
				this.BuildPhase8();
				return;
			case 16:
				this.BuildPhase10();
				return;
			case 17:
				this.BuildPhase15();
				return;
			case 18:
				this.BuildPhase12();
				return;
			case 19:
				this.BuildPhase212();
				return;
			case 20:
				this.BuildPatterns24();
				return;
			case 21:
				this.BuildPatterns282();
				return;
			case 22:
				this.BuildPatterns33();
				return;
			case 23:
				this.BuildPatternsVariantA();
				return;
			case 24:
				this.BuildPatternsVariantB();
				return;
			case 25:
				this.BuildPressPatterns2();
				return;
			case 26:
				this.BuildFullPatternSet();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 15 slots. Only 6 slots use the base row.
		/// </summary>
		private void ApplyPressType8()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.BuildFivePatterns();
				return;
			case 8:
				this.BuildSevenPatterns();
				return;
			case 9:
				this.BuildTwelvePatterns();
				return;
			case 10:
				this.BuildTwentyOnePatterns();
				return;
			case 11:
				this.BuildThirtySixPatterns();
				return;
			case 12:
				this.BuildAppliedNumbers32();
				return;
			case 13:
				this.BuildAppliedNum3();
				return;
			case 14:
				this.BuildAppliedNumbers33();
				return;
			case 15:
				this.BuildPatternTable19();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 27 slots. Six and seven slots give the base row.
		/// </summary>
		private void ApplyPressType9()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.BuildPhaseThreeFirst();
				return;
			case 9:
				this.BuildPhaseThreeSecond();
				return;
			case 10:
				this.BuildPhaseFourTable();
				return;
			case 11:
				this.BuildPhaseFiveTable();
				return;
			case 12:
				this.BuildPhaseEightTable();
				return;
			case 13:
				this.BuildPhaseTenTable();
				return;
			case 14:
				this.BuildPhaseFourteenTable();
				return;
			case 15:
				this.BuildPhaseSeventeenTable();
				return;
			case 16:
				this.BuildPhaseTwentyOneTable();
				return;
			case 17:
				this.BuildFirstTable3();
				return;
			case 18:
				this.BuildSecondTable3();
				return;
			case 19:
				this.BuildThirdTable3();
				return;
			case 20:
				this.BuildPatternsFirst();
				return;
			case 21:
				this.BuildPatternsSecond();
				return;
			case 22:
				this.BuildAppliedNumbers28();
				return;
			case 23:
				this.BuildAppliedNumbers29();
				return;
			case 24:
				this.BuildPatternTable17();
				return;
			case 25:
				this.BuildAppliedNumbers30();
				return;
			case 26:
				this.BuildAppliedNumbers31();
				return;
			case 27:
				this.BuildPatternTable18();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Because of the Conditional attribute, calls to this method are compiled only in builds
		/// that define DEBUG. Six slots build the base row. Seven to twenty-five slots leave
		/// appliedNum as it was, and any other count clears it.
		/// </summary>
		[Conditional("DEBUG")]
		private void CheckPressSlotCount()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				break;
			case 8:
				break;
			case 9:
				break;
			case 10:
				break;
			case 11:
				break;
			case 12:
				break;
			case 13:
				break;
			case 14:
				break;
			case 15:
				break;
			case 16:
				break;
			case 17:
				break;
			case 18:
				break;
			case 19:
				break;
			case 20:
				break;
			case 21:
				break;
			case 22:
				break;
			case 23:
				break;
			case 24:
				break;
			case 25:
				break;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 18 slots. Six and seven slots give the base row.
		/// </summary>
		private void ApplyPressType12()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.CreateBaseEntry();
				return;
			case 8:
				this.BuildPattern3();
				return;
			case 9:
				this.BuildPattern52();
				return;
			case 10:
				this.BuildPhase11Table();
				return;
			case 11:
				this.BuildPhase14Table();
				return;
			case 12:
				this.BuildPhase26Table();
				return;
			case 13:
				this.BuildPhase41Table();
				return;
			case 14:
				this.BuildAppliedNumbers13();
				return;
			case 15:
				this.BuildAppliedNumbers14();
				return;
			case 16:
				this.BuildPatternTable14();
				return;
			case 17:
				this.BuildSequenceTable2();
				return;
			case 18:
				this.BuildPressPatterns();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 26 slots. Six and seven slots share BuildPatternOne, not CreateBaseEntry,
		/// so combinationCount is not preset to 1 here.
		/// </summary>
		private void ApplyPressType13()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildPatternOne();
				return;
			case 7:
				this.BuildPatternOne();
				return;
			case 8:
				this.BuildPatternOneAlt();
				return;
			case 9:
				this.BuildPatternTwo();
				return;
			case 10:
				this.BuildPatternTwoAlt();
				return;
			case 11:
				this.BuildPatternTwoAltB();
				return;
			case 12:
				this.BuildPattern5();
				return;
			case 13:
				this.BuildPattern6();
				return;
			case 14:
				this.BuildPattern9();
				return;
			case 15:
				this.BuildRowsForPhase13();
				return;
			case 16:
				this.BuildRowsForPhase16();
				return;
			case 17:
				this.BuildRowsForPhase20();
				return;
			case 18:
				this.BuildRowsForPhase23();
				return;
			case 19:
				this.BuildRowsForPhase28();
				return;
			case 20:
				this.BuildFirstPattern();
				return;
			case 21:
				this.BuildSecondPattern();
				return;
			case 22:
				this.BuildPatternTable13();
				return;
			case 23:
				this.BuildPressTable4();
				return;
			case 24:
				this.BuildAppliedNumbers11();
				return;
			case 25:
				this.BuildAppliedNumbers12();
				return;
			case 26:
				this.BuildPattern93();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 31 slots, with a separate builder for every count.
		/// </summary>
		private void ApplyPressType14()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildTier1Set1();
				return;
			case 7:
				this.BuildTier1Set2();
				return;
			case 8:
				this.BuildTier1Set3();
				return;
			case 9:
				this.BuildTier1Set4();
				return;
			case 10:
				this.BuildTier2Set1();
				return;
			case 11:
				this.BuildTier2Set2();
				return;
			case 12:
				this.BuildTier2Set3();
				return;
			case 13:
				this.BuildTier2Set4();
				return;
			case 14:
				this.BuildTier3Set1();
				return;
			case 15:
				this.BuildTier3Set2();
				return;
			case 16:
				this.BuildTier3Set3();
				return;
			case 17:
				this.BuildTier3Set4();
				return;
			case 18:
				this.BuildTier4Set1();
				return;
			case 19:
				this.BuildTier4Set2();
				return;
			case 20:
				this.BuildTier4Set3();
				return;
			case 21:
				this.BuildTier4Set4();
				return;
			case 22:
				this.BuildTier6Set1();
				return;
			case 23:
				this.BuildTier6Set2();
				return;
			case 24:
				this.BuildTier7Set1();
				return;
			case 25:
				this.BuildTier8Set1();
				return;
			case 26:
				this.BuildTier13Set1();
				return;
			case 27:
				this.BuildTier11Set1();
				return;
			case 28:
				this.BuildPattern13();
				return;
			case 29:
				this.BuildPattern14();
				return;
			case 30:
				this.BuildPattern16();
				return;
			case 31:
				this.BuildPattern24();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 15 slots, with a separate builder for every count.
		/// </summary>
		private void ApplyPressType15()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildPhaseOne();
				return;
			case 7:
				this.BuildPhaseFive();
				return;
			case 8:
				this.BuildPhaseNine();
				return;
			case 9:
				this.BuildPhaseTwentyOne();
				return;
			case 10:
				this.BuildPhaseThirtyOne();
				return;
			case 11:
				this.BuildAppliedNumbers10();
				return;
			case 12:
				this.BuildAppliedTable();
				return;
			case 13:
				this.BuildLookupTable();
				return;
			case 14:
				this.BuildPatternTable11();
				return;
			case 15:
				this.BuildPatternTable12();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// 6 slots give the single base entry, 7 slots BuildSmallPatternOne. Counts above 30 give
		/// an empty set.
		/// </summary>
		private void ApplyPressType16()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.BuildSmallPatternOne();
				return;
			case 8:
				this.BuildPatternThree();
				return;
			case 9:
				this.BuildPatternThreeAlt();
				return;
			case 10:
				this.BuildPatternFive();
				return;
			case 11:
				this.BuildPatternEight();
				return;
			case 12:
				this.BuildPatternEleven();
				return;
			case 13:
				this.BuildPatternFourteen();
				return;
			case 14:
				this.BuildPatternNineteen();
				return;
			case 15:
				this.BuildPatterns232();
				return;
			case 16:
				this.BuildPatterns28();
				return;
			case 17:
				this.BuildPatterns36();
				return;
			case 18:
				this.BuildFirstPatterns2();
				return;
			case 19:
				this.BuildSecondPatterns2();
				return;
			case 20:
				this.BuildAppliedNumbers8();
				return;
			case 21:
				this.BuildAppliedNumbers9();
				return;
			case 22:
				this.BuildPatternTable6();
				return;
			case 23:
				this.BuildPatternTable7();
				return;
			case 24:
				this.BuildPressTable3();
				return;
			case 25:
				this.BuildPatternTable8();
				return;
			case 26:
				this.BuildPatternTable9();
				return;
			case 27:
				this.BuildPatternTable10();
				return;
			case 28:
				this.BuildPatterns2();
				return;
			case 29:
				this.BuildRowCollection();
				return;
			case 30:
				this.BuildPatterns3();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 35 slots, with a separate builder for every count.
		/// </summary>
		private void ApplyPressType17()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildPhase1Set1();
				return;
			case 7:
				this.BuildPhase1Set2();
				return;
			case 8:
				this.BuildPhase1Set3();
				return;
			case 9:
				this.BuildPhase2Set1();
				return;
			case 10:
				this.BuildPhase2Set2();
				return;
			case 11:
				this.BuildPhase2Set3();
				return;
			case 12:
				this.BuildPhase2Set4();
				return;
			case 13:
				this.BuildPhase3Set1();
				return;
			case 14:
				this.BuildPhase3Set2();
				return;
			case 15:
				this.BuildPhase3Set3();
				return;
			case 16:
				this.BuildPhase3Set4();
				return;
			case 17:
				this.BuildPhase5Set1();
				return;
			case 18:
				this.BuildPhase5Set2();
				return;
			case 19:
				this.BuildPhase6Set1();
				return;
			case 20:
				this.BuildPhase7Set1();
				return;
			case 21:
				this.BuildPhase10Set1();
				return;
			case 22:
				this.BuildPhase10Set2();
				return;
			case 23:
				this.BuildPhase12Set1();
				return;
			case 24:
				this.BuildPhase13Set1();
				return;
			case 25:
				this.BuildPhase14();
				return;
			case 26:
				this.BuildPhase21();
				return;
			case 27:
				this.BuildPhase19();
				return;
			case 28:
				this.BuildPhase22();
				return;
			case 29:
				this.BuildFirstTable();
				return;
			case 30:
				this.BuildSecondTable();
				return;
			case 31:
				this.BuildThirdTable();
				return;
			case 32:
				this.BuildFirstPatterns();
				return;
			case 33:
				this.BuildSecondPatterns();
				return;
			case 34:
				this.BuildThirdPatterns();
				return;
			case 35:
				this.BuildLargePatterns();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 25 slots. Only 6 slots use the base row.
		/// </summary>
		private void ApplyPressType18()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.CreateBaseEntry();
				return;
			case 7:
				this.LoadStage4Patterns();
				return;
			case 8:
				this.LoadStage5Patterns();
				return;
			case 9:
				this.LoadStage9Patterns();
				return;
			case 10:
				this.LoadStage12Patterns();
				return;
			case 11:
				this.LoadStage18Patterns();
				return;
			case 12:
				this.BuildStageOne();
				return;
			case 13:
				this.BuildStageTwo();
				return;
			case 14:
				this.BuildStageThree();
				return;
			case 15:
				this.BuildPatternTable3();
				return;
			case 16:
				this.BuildAppliedNumbers5();
				return;
			case 17:
				this.BuildAppliedNumbers6();
				return;
			case 18:
				this.BuildAppliedNumbers7();
				return;
			case 19:
				this.BuildTable();
				return;
			case 20:
				this.BuildPatternTable4();
				return;
			case 21:
				this.BuildPressTable2();
				return;
			case 22:
				this.BuildPatternTable5();
				return;
			case 23:
				this.BuildSequenceTable();
				return;
			case 24:
				this.BuildCombinations();
				return;
			case 25:
				this.BuildPatterns();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 20 slots, with a separate builder for every count.
		/// </summary>
		private void ApplyPressType22()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildStage1();
				return;
			case 7:
				this.BuildStage1Variant();
				return;
			case 8:
				this.BuildStage3();
				return;
			case 9:
				this.BuildStage4();
				return;
			case 10:
				this.BuildStage8();
				return;
			case 11:
				this.BuildStage10();
				return;
			case 12:
				this.BuildStage15();
				return;
			case 13:
				this.BuildStage21();
				return;
			case 14:
				this.BuildStage30();
				return;
			case 15:
				this.BuildFirstPatternSet2();
				return;
			case 16:
				this.BuildSecondPatternSet2();
				return;
			case 17:
				this.BuildAppliedNumbers25();
				return;
			case 18:
				this.BuildAppliedNumbers26();
				return;
			case 19:
				this.BuildAppliedNumbers27();
				return;
			case 20:
				this.BuildAppliedNumTable();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 39 slots, the widest range of any selector. Thirty-nine is also the number
		/// of slot fields SetSlotNumbers fills, so this is the largest count whose values all reach
		/// a field.
		/// </summary>
		private void ApplyPressType23()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildStage1Primary();
				return;
			case 7:
				this.BuildStage1Secondary();
				return;
			case 8:
				this.BuildStage1Tertiary();
				return;
			case 9:
				this.BuildStage2Primary();
				return;
			case 10:
				this.BuildStage2Secondary();
				return;
			case 11:
				this.BuildStage2Tertiary();
				return;
			case 12:
				this.BuildStage3Primary();
				return;
			case 13:
				this.BuildStage3Secondary();
				return;
			case 14:
				this.BuildStage3Tertiary();
				return;
			case 15:
				this.BuildStage5Primary();
				return;
			case 16:
				this.BuildStage5Secondary();
				return;
			case 17:
				this.BuildStage7();
				return;
			case 18:
				this.BuildStage10Primary();
				return;
			case 19:
				this.BuildStage12();
				return;
			case 20:
				this.BuildStage10Secondary();
				return;
			case 21:
				this.BuildStage13();
				return;
			case 22:
				this.InitPressTable18();
				return;
			case 23:
				this.InitPressTable17();
				return;
			case 24:
				this.InitPressTable20();
				return;
			case 25:
				this.InitPressTableA22();
				return;
			case 26:
				this.InitPressTableB22();
				return;
			case 27:
				this.FillStage27();
				return;
			case 28:
				this.FillStage30();
				return;
			case 29:
				this.FillStage31();
				return;
			case 30:
				this.BuildPrimaryTable();
				return;
			case 31:
				this.BuildAlternateTable();
				return;
			case 32:
				this.BuildPrimaryPatterns3();
				return;
			case 33:
				this.BuildSecondaryPatterns3();
				return;
			case 34:
				this.BuildFirstPattern2();
				return;
			case 35:
				this.BuildSecondPattern2();
				return;
			case 36:
				this.BuildAppliedNumbers24();
				return;
			case 37:
				this.BuildAlternateAppliedNumbers();
				return;
			case 38:
				this.BuildFirstPatterns4();
				return;
			case 39:
				this.BuildSecondPatterns4();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 20 slots, with a separate builder for every count.
		/// </summary>
		private void ApplyPressType25()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildMinimalTable();
				return;
			case 7:
				this.BuildQuarterTable();
				return;
			case 8:
				this.BuildSevenRowTable();
				return;
			case 9:
				this.BuildTwelveRowTable();
				return;
			case 10:
				this.BuildFourteenRowTable();
				return;
			case 11:
				this.BuildPatternSetA();
				return;
			case 12:
				this.BuildPatternSetB();
				return;
			case 13:
				this.BuildAppliedNumbers20();
				return;
			case 14:
				this.BuildAppliedNum2();
				return;
			case 15:
				this.BuildAppliedNumbers21();
				return;
			case 16:
				this.BuildAppliedNumbers22();
				return;
			case 17:
				this.BuildAppliedNumbers23();
				return;
			case 18:
				this.BuildCodeTable();
				return;
			case 19:
				this.BuildPatternTable16();
				return;
			case 20:
				this.BuildCombinations4();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 37 slots. Six and seven slots share BuildFirstPatterns3.
		/// </summary>
		private void ApplyPressType26()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildFirstPatterns3();
				return;
			case 7:
				this.BuildFirstPatterns3();
				return;
			case 8:
				this.BuildSecondPatterns3();
				return;
			case 9:
				this.BuildThirdPatterns2();
				return;
			case 10:
				this.BuildFourthPatterns();
				return;
			case 11:
				this.BuildFifthPatterns();
				return;
			case 12:
				this.BuildSixthPatterns();
				return;
			case 13:
				this.BuildSeventhPatterns();
				return;
			case 14:
				this.BuildEighthPatterns();
				return;
			case 15:
				this.BuildNinthPatterns();
				return;
			case 16:
				this.BuildTenthPatterns();
				return;
			case 17:
				this.BuildEleventhPatterns();
				return;
			case 18:
				this.BuildTwelfthPatterns();
				return;
			case 19:
				this.BuildRoundOne();
				return;
			case 20:
				this.BuildRoundTwo();
				return;
			case 21:
				this.BuildRoundThree();
				return;
			case 22:
				this.BuildRoundFour();
				return;
			case 23:
				this.BuildFirstTable2();
				return;
			case 24:
				this.BuildSecondTable2();
				return;
			case 25:
				this.BuildThirdTable2();
				return;
			case 26:
				this.BuildPrimarySet();
				return;
			case 27:
				this.BuildSecondarySet();
				return;
			case 28:
				this.BuildPressTable36();
				return;
			case 29:
				this.BuildPressTable38();
				return;
			case 30:
				this.BuildPatternsFor37();
				return;
			case 31:
				this.BuildPatternsFor41();
				return;
			case 32:
				this.BuildPrimaryPatterns();
				return;
			case 33:
				this.BuildSecondaryPatterns();
				return;
			case 34:
				this.BuildPrimaryPatterns2();
				return;
			case 35:
				this.BuildSecondaryPatterns2();
				return;
			case 36:
				this.InitializeAppliedNumbers2();
				return;
			case 37:
				this.BuildFullTable();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		/// <summary>
		/// Handles 6 to 37 slots, with a separate builder for every count. Like every selector
		/// here, it gives an empty set below 6 slots.
		/// </summary>
		private void ApplyPressType28()
		{
			switch (this.GetSlotCount())
			{
			case 6:
				this.BuildStage1Patterns();
				return;
			case 7:
				this.BuildStage3PatternsA();
				return;
			case 8:
				this.BuildStage3PatternsB();
				return;
			case 9:
				this.BuildStage5Patterns();
				return;
			case 10:
				this.BuildStage6Patterns();
				return;
			case 11:
				this.BuildStage8Patterns();
				return;
			case 12:
				this.BuildStage9Patterns();
				return;
			case 13:
				this.BuildStage12Patterns();
				return;
			case 14:
				this.BuildStage13PatternsA();
				return;
			case 15:
				this.BuildStage13PatternsB();
				return;
			case 16:
				this.BuildStage18Patterns();
				return;
			case 17:
				this.BuildStage21Patterns();
				return;
			case 18:
				this.BuildStage24Patterns();
				return;
			case 19:
				this.BuildStage27Patterns();
				return;
			case 20:
				this.BuildStage29Patterns();
				return;
			case 21:
				this.BuildLayout33();
				return;
			case 22:
				this.BuildLayout36();
				return;
			case 23:
				this.InitializeAppliedNumbers();
				return;
			case 24:
				this.InitializeAlternateAppliedNumbers();
				return;
			case 25:
				this.BuildTableOne();
				return;
			case 26:
				this.BuildTableTwo();
				return;
			case 27:
				this.BuildCombinations2();
				return;
			case 28:
				this.BuildAppliedNumbers15();
				return;
			case 29:
				this.BuildPatternTable15();
				return;
			case 30:
				this.BuildPressTable5();
				return;
			case 31:
				this.BuildAppliedNumbers16();
				return;
			case 32:
				this.BuildNumberTable2();
				return;
			case 33:
				this.BuildAppliedNumbers17();
				return;
			case 34:
				this.BuildAppliedNumbers18();
				return;
			case 35:
				this.BuildAppliedNumbers19();
				return;
			case 36:
				this.BuildPressTable6();
				return;
			case 37:
				this.BuildCombinations3();
				return;
			default:
				this.appliedNum = new Collection<int[]>();
				return;
			}
		}
		#endregion
	}
}
