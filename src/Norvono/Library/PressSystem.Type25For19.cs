/*
 * Fills appliedNum with a fixed table of 183 six-element arrays and stores that count in
 * combinationCount. Each array takes four values from seventeen instance members, then cpi and cpj
 * in slots 4 and 5. Entries 0-139 draw their four values from sixteen members and are grouped by
 * their first two. Entries 140-182 all put cpl in slot 3. The arrays copy the member values
 * current at the call, so the table reflects only values set before BuildPatternTable16 runs, and
 * later changes need a rebuild. Reordering or adding arrays shifts the index of every later entry
 * and must keep combinationCount equal to the number added.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	/// <summary>
	/// 推測用の数字を生成するクラスです。
	/// </summary>
	sealed partial class PressSystem
	{
		/// <summary>
		/// Takes no arguments and reads only instance members, so two calls with unchanged members
		/// give tables with equal contents. It builds a new collection rather than editing the old
		/// one.
		/// </summary>
		void BuildPatternTable16()
		{
			// 0xb7 is 183, the number of arrays added below: 140 in the sixteen-member range plus
			// 35 + 8 that carry cpl. An array added or removed without changing this value leaves
			// combinationCount and appliedNum.Count unequal.
			this.combinationCount = 0xb7;
			// publish refers to this same instance, so the final assignment through it sets
			// this.appliedNum.
			PressSystem publish = this;
			// A new collection on every call. Any reference to an earlier appliedNum held
			// elsewhere keeps the old arrays and does not see these.
			Collection<int[]> collection = new Collection<int[]>();
			// Entries 0-6 begin with cpk and cpu. Their slot 2-3 pairs (PressCell19/cpp, cpm/cpw,
			// cpy/cpr, cpo/cpv, cpz/cps, cpn/cpt, cpx/cpq) use each of the other fourteen members
			// of the range exactly once.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.PressCell19,
				this.cpp,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpm,
				this.cpw,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpy,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpo,
				this.cpv,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpz,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entries 7-12 begin with cpk and PressCell19. Their six trailing pairs cover the
			// twelve members other than cpk, PressCell19, cpu and cpp; those four together already
			// form entry 0.
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpm,
				this.cpy,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpw,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpo,
				this.cpz,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpv,
				this.cps,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.PressCell19,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entries 13-18 begin with cpk and cpp, using trailing pairs cpm/cpr, cpw/cpy,
			// cpo/cps, cpv/cpz, cpn/cpq and cpt/cpx.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpm,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpw,
				this.cpy,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpo,
				this.cps,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpv,
				this.cpz,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});

			// Entries 19-34 give each of cpm, cpw, cpy and cpr four arrays after cpk. Slot 2 takes
			// one of cpo, cpv, cpz, cps and slot 3 one of cpn, cpt, cpx, cpq. Under cpm the pairs
			// are cpo/cpn, cpv/cpt, cpz/cpx, cps/cpq.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpm,
				this.cpo,
				this.cpn,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpm,
				this.cpv,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpm,
				this.cpz,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpm,
				this.cps,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 23-26: pairs cpo/cpt, cpv/cpn, cpz/cpq, cps/cpx.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.cpo,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.cpv,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.cpz,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.cps,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 27-30: pairs cpo/cpx, cpv/cpq, cpz/cpn, cps/cpt.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpy,
				this.cpo,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpy,
				this.cpv,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpy,
				this.cpz,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpk,
				this.cpy,
				this.cps,
				this.cpt,
				this.cpi,
				this.cpj
			});
			// Entries 31-34 close the 35 arrays that begin with cpk in this range. Pairs cpo/cpq,
			// cpv/cpx, cpz/cpt, cps/cpn.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cpo,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cpv,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cpz,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cps,
				this.cpn,
				this.cpi,
				this.cpj
			});
			// Entries 35-40, beginning with cpu and PressCell19, use exactly the six trailing
			// pairs of the cpk/cpp group.
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpm,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpw,
				this.cpy,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpo,
				this.cps,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpv,
				this.cpz,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.PressCell19,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 41-46, beginning with cpu and cpp, use exactly the six trailing pairs of the
			// cpk/PressCell19 group.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpm,
				this.cpy,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpw,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpo,
				this.cpz,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpv,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 47-62 repeat the four-array pattern with cpu first. Each second member takes
			// another's pairing from the cpk groups: cpm takes the cpk/cpw pairs, and cpw takes
			// cpk/cpm's.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpm,
				this.cpo,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpm,
				this.cpv,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpm,
				this.cpz,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpm,
				this.cps,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 51-54: the trailing pairs of the cpk/cpm group.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpw,
				this.cpo,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpw,
				this.cpv,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpw,
				this.cpz,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpw,
				this.cps,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 55-58: the trailing pairs of the cpk/cpr group.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpy,
				this.cpo,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpy,
				this.cpv,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpy,
				this.cpz,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpy,
				this.cps,
				this.cpn,
				this.cpi,
				this.cpj
			});
			// Entries 59-62: the trailing pairs of the cpk/cpy group. This ends the arrays that
			// begin with cpu in this range.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpr,
				this.cpo,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpr,
				this.cpv,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpr,
				this.cpz,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpu,
				this.cpr,
				this.cps,
				this.cpt,
				this.cpi,
				this.cpj
			});
			// Entries 63-68 begin with PressCell19 and cpp. They use the cpk/cpu group's trailing
			// pairs except PressCell19/cpp itself.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpm,
				this.cpw,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpy,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpo,
				this.cpv,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpz,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 69-72: PressCell19 with cpm uses the trailing pairs of the cpk/cpy group.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpm,
				this.cpo,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpm,
				this.cpv,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpm,
				this.cpz,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpm,
				this.cps,
				this.cpt,
				this.cpi,
				this.cpj
			});
			// Entries 73-76: the cpk/cpr group's trailing pairs.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpw,
				this.cpo,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpw,
				this.cpv,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpw,
				this.cpz,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpw,
				this.cps,
				this.cpn,
				this.cpi,
				this.cpj
			});
			// Entries 77-80: the cpk/cpm group's trailing pairs.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpy,
				this.cpo,
				this.cpn,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpy,
				this.cpv,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpy,
				this.cpz,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpy,
				this.cps,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 81-84: the cpk/cpw group's trailing pairs.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpr,
				this.cpo,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpr,
				this.cpv,
				this.cpn,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpr,
				this.cpz,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpr,
				this.cps,
				this.cpx,
				this.cpi,
				this.cpj
			});

			// Entries 85-88: cpp with cpm uses the cpk/cpr group's trailing pairs.
			collection.Add(new int[]
			{
				this.cpp,
				this.cpm,
				this.cpo,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpp,
				this.cpm,
				this.cpv,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpp,
				this.cpm,
				this.cpz,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpm,
				this.cps,
				this.cpn,
				this.cpi,
				this.cpj
			});

			// Entries 89-92: the cpk/cpy group's trailing pairs.
			collection.Add(new int[]
			{
				this.cpp,
				this.cpw,
				this.cpo,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpw,
				this.cpv,
				this.cpq,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpp,
				this.cpw,
				this.cpz,
				this.cpn,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpw,
				this.cps,
				this.cpt,
				this.cpi,
				this.cpj
			});
			// Entries 93-96: the cpk/cpw group's trailing pairs.
			collection.Add(new int[]
			{
				this.cpp,
				this.cpy,
				this.cpo,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpy,
				this.cpv,
				this.cpn,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpy,
				this.cpz,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpy,
				this.cps,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 97-100: the cpk/cpm group's trailing pairs. These complete the sixteen
			// four-array groups that join one of cpk, cpu, PressCell19, cpp with one of cpm, cpw,
			// cpy, cpr: 4 × 4 × 4 = 64 arrays. All of them reuse just four pairings of cpo, cpv,
			// cpz, cps against cpn, cpt, cpx, cpq.
			collection.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cpo,
				this.cpn,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cpv,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cpz,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cps,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 101-105 begin with cpm and cpw. There are five because cpy/cpr is among the
			// trailing pairs. The remaining pairs stay inside cpo, cpv, cpz, cps and inside cpn,
			// cpt, cpx, cpq.
			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpy,
				this.cpr,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpo,
				this.cpv,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpz,
				this.cps,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 106-109 have no array joining cpm/cpy with cpw/cpr, since those four already
			// sit together at entry 101.
			collection.Add(new int[]
			{
				this.cpm,
				this.cpy,
				this.cpo,
				this.cpz,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpy,
				this.cpv,
				this.cps,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpm,
				this.cpy,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpy,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entries 110-113: cpm/cpr's pairs cpo/cps, cpv/cpz, cpn/cpq, cpt/cpx recur unchanged
			// after cpw/cpy.
			collection.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpo,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpv,
				this.cpz,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 114-117 repeat the cpm/cpr trailing pairs.
			collection.Add(new int[]
			{
				this.cpw,
				this.cpy,
				this.cpo,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpy,
				this.cpv,
				this.cpz,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpy,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpy,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});
			// Entries 118-121 repeat the cpm/cpy trailing pairs.
			collection.Add(new int[]
			{
				this.cpw,
				this.cpr,
				this.cpo,
				this.cpz,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpr,
				this.cpv,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpr,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpr,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 122-125 repeat cpm/cpw's pairs, leaving out cpy/cpr.
			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpo,
				this.cpv,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpz,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// Entries 126-139 use none of cpk, cpu, PressCell19, cpp, cpm, cpw, cpy or cpr. Pairs
			// from cpo, cpv, cpz, cps lead, and pairs from cpn, cpt, cpx, cpq follow. cpo/cpv gets
			// three arrays because cpz/cps is among its trailing pairs.
			collection.Add(new int[]
			{
				this.cpo,
				this.cpv,
				this.cpz,
				this.cps,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpo,
				this.cpv,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpo,
				this.cpv,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// cpo/cpz here and cpv/cps below share the trailing pairs cpn/cpx and cpt/cpq.
			collection.Add(new int[]
			{
				this.cpo,
				this.cpz,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});
			collection.Add(new int[]
			{
				this.cpo,
				this.cpz,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});
			// cpo/cps here and cpv/cpz below share the trailing pairs cpn/cpq and cpt/cpx.
			collection.Add(new int[]
			{
				this.cpo,
				this.cps,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpo,
				this.cps,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpv,
				this.cpz,
				this.cpn,
				this.cpq,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpv,
				this.cpz,
				this.cpt,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpv,
				this.cps,
				this.cpn,
				this.cpx,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpv,
				this.cps,
				this.cpt,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entries 137-138: cpz/cps takes cpn/cpt and cpx/cpq, the same pairs cpo/cpv used
			// after its first array.
			collection.Add(new int[]
			{
				this.cpz,
				this.cps,
				this.cpn,
				this.cpt,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpz,
				this.cps,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entry 139, the only array beginning with cpn and cpt. It is the last of the 140
			// entries without cpl.
			collection.Add(new int[]
			{
				this.cpn,
				this.cpt,
				this.cpx,
				this.cpq,
				this.cpi,
				this.cpj
			});

			// Entries 140-182 all hold cpl in slot 3, with cpi and cpj still last. Entries 140-146
			// begin with cpk and split the fourteen members other than cpk and cpq into slot 1-2
			// pairs.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.PressCell19,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpp,
				this.cpm,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpw,
				this.cpy,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpr,
				this.cpo,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpv,
				this.cpz,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cps,
				this.cpn,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpk,
				this.cpt,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 147-152 begin with cpu. Their pairs cover the twelve members cpp, cpm, cpw,
			// cpy, cpr, cpo, cpv, cpz, cps, cpn, cpt, cpx.
			collection.Add(new int[]
			{
				this.cpu,
				this.cpp,
				this.cpw,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpm,
				this.cpy,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpr,
				this.cpv,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpo,
				this.cpz,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cps,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpu,
				this.cpn,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 153-158 begin with PressCell19 and pair the same twelve members as the cpu
			// arrays, with different partners.
			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpy,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpm,
				this.cpw,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpr,
				this.cpz,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpo,
				this.cpv,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cps,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpn,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 159-174 give each of cpp, cpm, cpw and cpy four arrays. Slot 1 takes one of
			// cpr, cpo, cpv, cpz and slot 2 one of cps, cpn, cpt, cpx. Under cpp the pairs are
			// cpr/cps, cpo/cpn, cpv/cpt, cpz/cpx.
			collection.Add(new int[]
			{
				this.cpp,
				this.cpr,
				this.cps,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpo,
				this.cpn,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpv,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpp,
				this.cpz,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 163-166, under cpm: cpr/cpn, cpo/cps, cpv/cpx, cpz/cpt.
			collection.Add(new int[]
			{
				this.cpm,
				this.cpr,
				this.cpn,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpo,
				this.cps,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpv,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpz,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 167-170, under cpw: cpr/cpt, cpo/cpx, cpv/cps, cpz/cpn.
			collection.Add(new int[]
			{
				this.cpw,
				this.cpr,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpo,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpv,
				this.cps,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpw,
				this.cpz,
				this.cpn,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 171-174, under cpy: cpr/cpx, cpo/cpt, cpv/cpn, cpz/cps. Across these four
			// leaders, each of cpr, cpo, cpv, cpz meets each of cps, cpn, cpt, cpx exactly once.
			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpx,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpo,
				this.cpt,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpv,
				this.cpn,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpz,
				this.cps,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entries 175-182 are the only cpl arrays that contain cpq, always in slot 2. The
			// first seven begin with cpk/cpu and then the pairs PressCell19/cpp, cpm/cpw, cpy/cpr,
			// cpo/cpv, cpz/cps and cpn/cpt, which followed cpk/cpu in entries 1-6.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpu,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.PressCell19,
				this.cpp,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpm,
				this.cpw,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpy,
				this.cpr,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpo,
				this.cpv,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpz,
				this.cps,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			collection.Add(new int[]
			{
				this.cpn,
				this.cpt,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// Entry 182, the last, pairs cpk with cpx. It brings the count to the 183 stored in
			// combinationCount.
			collection.Add(new int[]
			{
				this.cpk,
				this.cpx,
				this.cpq,
				this.cpl,
				this.cpi,
				this.cpj
			});

			// appliedNum changes from the previous table to the complete new one in a single
			// assignment. Until this line it still holds whatever was stored before.
			publish.appliedNum = collection;
		}
	}
}
