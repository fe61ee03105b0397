/*
 * Builds one fixed table of integer rows for PressSystem from the current values of its slot
 * fields and cpi. It also stores the row count in combinationCount. The ints are copied into each
 * new array as its row is built. So the slot fields and cpi must already hold their values before
 * BuildPatternTable9 runs, and later changes to those fields do not reach rows already in the
 * table. Each call builds the table from scratch rather than adding to an earlier one.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    #region 数値割当システム

    internal sealed partial class PressSystem
    {
        #region ローカル関数
        /// <summary>
        /// 割当読込
        /// </summary>
        private void BuildPatternTable9()
        {
            // Builds the ninth pattern table. Each row is an int[6]: five values taken from 25
            // number slots, then cpi as the sixth element. combinationCount is set to 163, the same as the
            // number of Add calls below. Adding or removing a row means changing this figure too,
            // or the two will disagree.
            combinationCount = 163;
            // A fresh Collection is assigned on every call, so rows from an earlier call are
            // dropped rather than added to. A caller that kept a reference to the previous
            // collection still sees its old rows. Rows keep the order of the Add calls below, so
            // index 0 is the first Add and index 162 is the last.
            appliedNum = new Collection<int[]>();
            // The first six rows all start with cpj and split the other 24 slots into six groups
            // of four with no overlap. Group 1 is cpt, cpz, Cell22, Cell25. Group 2 is cpo, cpl,
            // cpv, PressCell20. Group 3 is Cell23, cpx, cpq, cpn. Group 4 is cpu,
            // PressCell19, PressCell22, cpy. Group 5 is cpr, cpm, cps, Cell24. Group 6 is
            // PressCell21, cpw, cpp, cpk. Across these six rows, every slot except cpi appears
            // once, and cpj appears six times.
            appliedNum.Add(new int[] {cpj,cpt,cpz,Cell22,Cell25,cpi});
            appliedNum.Add(new int[] {cpj,cpo,cpl,cpv,PressCell20,cpi});
            appliedNum.Add(new int[] {cpj,Cell23,cpx,cpq,cpn,cpi});
            appliedNum.Add(new int[] {cpj,cpu,PressCell19,PressCell22,cpy,cpi});
            appliedNum.Add(new int[] {cpj,cpr,cpm,cps,Cell24,cpi});
            appliedNum.Add(new int[] {cpj,PressCell21,cpw,cpp,cpk,cpi});
            // Rows 7 to 22 use neither cpj nor any group 6 slot, and each takes exactly one slot
            // from each of groups 1 to 5. They come in four blocks of four, one block per group 1
            // slot in the order cpt, cpz, Cell22, Cell25. Inside each block the group 2 slot runs
            // cpo, cpl, cpv, PressCell20. This row is cpt and cpo with Cell23, cpu and cpr, the
            // first members of groups 3, 4 and 5.
            appliedNum.Add(new int[] {cpt,cpo,Cell23,cpu,cpr,cpi});
            appliedNum.Add(new int[] {cpt,cpl,cpx,PressCell19,cpm,cpi});
            appliedNum.Add(new int[] {cpt,cpv,cpq,PressCell22,cps,cpi});
            appliedNum.Add(new int[] {cpt,PressCell20,cpn,cpy,Cell24,cpi});
            // In the cpz block the slots from groups 3 to 5 are shuffled: cpo now goes with cpx,
            // PressCell22 and Cell24. Over the four blocks each group 1 slot meets each group 2
            // slot exactly once, and every slot of groups 3, 4 and 5 appears once in each block.
            appliedNum.Add(new int[] {cpz,cpo,cpx,PressCell22,Cell24,cpi});
            appliedNum.Add(new int[] {cpz,cpl,Cell23,cpy,cps,cpi});
            appliedNum.Add(new int[] {cpz,cpv,cpn,cpu,cpm,cpi});
            appliedNum.Add(new int[] {cpz,PressCell20,cpq,PressCell19,cpr,cpi});
            // In the Cell22 block cpo goes with cpq, cpy and cpm, a third arrangement of the same
            // twelve slots from groups 3 to 5.
            appliedNum.Add(new int[] {Cell22,cpo,cpq,cpy,cpm,cpi});
            appliedNum.Add(new int[] {Cell22,cpl,cpn,PressCell22,cpr,cpi});
            appliedNum.Add(new int[] {Cell22,cpv,Cell23,PressCell19,Cell24,cpi});
            appliedNum.Add(new int[] {Cell22,PressCell20,cpx,cpu,cps,cpi});
            // This is the last block; its group 3 slots run cpn, cpq, cpx, Cell23, the reverse of
            // the cpt block's order.
            appliedNum.Add(new int[] {Cell25,cpo,cpn,PressCell19,cps,cpi});
            appliedNum.Add(new int[] {Cell25,cpl,cpq,cpu,Cell24,cpi});
            appliedNum.Add(new int[] {Cell25,cpv,cpx,cpy,cpr,cpi});
            appliedNum.Add(new int[] {Cell25,PressCell20,Cell23,PressCell22,cpm,cpi});
            // From row 23 on, rows no longer take one slot per group. This row holds cpt and cpz,
            // both from group 1, plus cpo and the group 6 slots PressCell21 and cpw. Rows 23 to 32
            // each carry exactly two group 6 slots, the group left out of rows 7 to 22.
            appliedNum.Add(new int[] {cpt,cpz,cpo,PressCell21,cpw,cpi});
            appliedNum.Add(new int[] {cpt,Cell22,cpl,cpp,cpk,cpi});
            appliedNum.Add(new int[] {Cell25,cpv,PressCell20,PressCell21,cpp,cpi});
            appliedNum.Add(new int[] {Cell25,Cell23,cpx,cpw,cpk,cpi});
            appliedNum.Add(new int[] {cpq,cpn,cpu,PressCell21,cpk,cpi});
            appliedNum.Add(new int[] {cpq,PressCell19,PressCell22,cpw,cpp,cpi});
            appliedNum.Add(new int[] {cpz,cpy,cpr,cpp,cpk,cpi});
            appliedNum.Add(new int[] {Cell22,cpy,cps,PressCell21,cpw,cpi});
            appliedNum.Add(new int[] {cpv,cpm,Cell24,cpw,cpk,cpi});
            appliedNum.Add(new int[] {cpo,Cell23,Cell24,PressCell21,cpp,cpi});
            // Row 33 carries only one group 6 slot, cpk, next to cpo, PressCell20, PressCell22 and
            // cps.
            appliedNum.Add(new int[] {cpo,PressCell20,PressCell22,cps,cpk,cpi});
            appliedNum.Add(new int[] {cpl,PressCell20,cpu,cpr,cpw,cpi});
            appliedNum.Add(new int[] {cpx,cpn,cpm,cps,cpp,cpi});
            appliedNum.Add(new int[] {cpx,PressCell19,cpr,PressCell21,cpk,cpi});
            appliedNum.Add(new int[] {cpl,PressCell22,cpy,cpm,PressCell21,cpi});
            // Row 38 is the first since the opening six to include cpj. Wherever cpj appears in
            // the table it is the first element of its row.
            appliedNum.Add(new int[] {cpj,cpt,cpx,cpu,cpp,cpi});
            appliedNum.Add(new int[] {cpl,cpv,Cell23,cpn,cpw,cpi});
            appliedNum.Add(new int[] {cpj,cpz,cpl,PressCell19,cpk,cpi});
            appliedNum.Add(new int[] {cpj,Cell25,cpq,cpr,PressCell21,cpi});
            appliedNum.Add(new int[] {cpz,Cell22,PressCell20,cpn,cpw,cpi});
            appliedNum.Add(new int[] {Cell22,Cell23,cpu,PressCell22,cpp,cpi});
            appliedNum.Add(new int[] {cpt,PressCell20,Cell23,PressCell19,PressCell21,cpi});
            appliedNum.Add(new int[] {cpz,cpu,cps,Cell24,PressCell21,cpi});
            appliedNum.Add(new int[] {cpt,Cell25,PressCell22,Cell24,cpk,cpi});
            appliedNum.Add(new int[] {Cell25,cpo,cpu,cpy,cpw,cpi});
            appliedNum.Add(new int[] {Cell22,cpo,cpv,cpr,cpp,cpi});
            appliedNum.Add(new int[] {cpz,Cell23,cpq,cpm,cpk,cpi});
            appliedNum.Add(new int[] {PressCell20,cpx,cpq,Cell24,cpw,cpi});
            appliedNum.Add(new int[] {cpt,cpn,cpr,cpm,cpw,cpi});
            appliedNum.Add(new int[] {cpn,PressCell19,cpy,Cell24,cpp,cpi});
            appliedNum.Add(new int[] {cpj,cpv,cpn,PressCell22,PressCell21,cpi});
            appliedNum.Add(new int[] {Cell22,Cell25,PressCell19,cpm,PressCell21,cpi});
            appliedNum.Add(new int[] {cpv,cpu,PressCell19,cps,cpk,cpi});
            appliedNum.Add(new int[] {Cell25,cpl,cpq,cps,cpp,cpi});
            appliedNum.Add(new int[] {cpj,Cell22,PressCell20,cpy,cpk,cpi});
            appliedNum.Add(new int[] {cpj,Cell23,cpr,cps,cpw,cpi});
            appliedNum.Add(new int[] {cpz,cpl,cpv,cpx,PressCell21,cpi});
            appliedNum.Add(new int[] {cpj,cpz,PressCell20,cpm,cpp,cpi});
            appliedNum.Add(new int[] {cpo,cpl,cpx,cpn,cpk,cpi});
            appliedNum.Add(new int[] {cpt,cpv,Cell23,cpq,cpy,cpi});
            appliedNum.Add(new int[] {cpj,Cell22,cpl,Cell24,cpw,cpi});
            appliedNum.Add(new int[] {cpz,Cell25,cpv,PressCell22,cpw,cpi});
            appliedNum.Add(new int[] {cpo,cpu,PressCell19,cpm,cpw,cpi});
            appliedNum.Add(new int[] {Cell22,cpx,cpq,PressCell22,PressCell21,cpi});
            appliedNum.Add(new int[] {cpj,cpt,cpo,cpq,PressCell19,cpi});
            appliedNum.Add(new int[] {cpt,cpl,cpr,cps,Cell24,cpi});
            appliedNum.Add(new int[] {Cell25,cpn,cpu,cpr,Cell24,cpi});
            appliedNum.Add(new int[] {Cell23,cpx,cpu,cpy,cpm,cpi});
            appliedNum.Add(new int[] {cpj,cpo,cpx,cpy,cps,cpi});
            appliedNum.Add(new int[] {PressCell20,Cell23,PressCell22,cpr,Cell24,cpi});
            // As a worked index, this row with cpz, Cell25, Cell23, PressCell19 and cpp is the
            // 73rd Add, so it sits at index 72 and its cpi value is at [72][5].
            appliedNum.Add(new int[] {cpz,Cell25,Cell23,PressCell19,cpp,cpi});
            appliedNum.Add(new int[] {Cell22,cpv,cpq,cpr,cpk,cpi});
            appliedNum.Add(new int[] {cpt,Cell25,cpm,cps,cpk,cpi});
            appliedNum.Add(new int[] {cpo,PressCell20,cpq,cpn,cpp,cpi});
            appliedNum.Add(new int[] {cpt,cpz,cpn,PressCell22,cpy,cpi});
            appliedNum.Add(new int[] {cpo,cpl,PressCell22,cpr,cpm,cpi});
            appliedNum.Add(new int[] {cpt,cpv,cpm,Cell24,cpp,cpi});
            appliedNum.Add(new int[] {cpl,PressCell20,cpq,PressCell19,cpy,cpi});
            appliedNum.Add(new int[] {cpz,Cell22,cpx,PressCell19,cps,cpi});
            appliedNum.Add(new int[] {Cell22,cpo,Cell23,cpn,cpk,cpi});
            appliedNum.Add(new int[] {cpv,cpx,cpu,PressCell22,cpw,cpi});
            appliedNum.Add(new int[] {cpv,PressCell20,cpm,cps,PressCell21,cpi});
            appliedNum.Add(new int[] {cpt,Cell25,cpl,cpn,PressCell21,cpi});
            appliedNum.Add(new int[] {cpz,PressCell20,cpu,Cell24,cpk,cpi});
            appliedNum.Add(new int[] {cpj,Cell25,cpv,cpy,Cell24,cpi});
            appliedNum.Add(new int[] {cpt,Cell22,PressCell20,cpx,cpr,cpi});
            appliedNum.Add(new int[] {cpj,cpz,cpo,cpq,cpu,cpi});
            appliedNum.Add(new int[] {cpj,cpl,Cell23,PressCell22,cpk,cpi});
            appliedNum.Add(new int[] {cpq,cpn,cps,Cell24,cpk,cpi});
            appliedNum.Add(new int[] {cpt,PressCell19,cpy,cpw,cpk,cpi});
            appliedNum.Add(new int[] {cpj,Cell25,cpo,cpx,cpm,cpi});
            appliedNum.Add(new int[] {cpt,PressCell22,cpr,cps,cpp,cpi});
            appliedNum.Add(new int[] {Cell22,cpl,cpu,cpy,cpp,cpi});
            appliedNum.Add(new int[] {cpj,PressCell20,cpx,cpn,PressCell19,cpi});
            appliedNum.Add(new int[] {cpz,cpn,cpy,cpr,PressCell21,cpi});
            appliedNum.Add(new int[] {cpt,Cell22,cpu,PressCell22,cpm,cpi});
            // This row uses no group 1 or group 2 slot: cpx is from group 3, cpy from group 4,
            // Cell24 from group 5, and cpw and cpp from group 6.
            appliedNum.Add(new int[] {cpx,cpy,Cell24,cpw,cpp,cpi});
            appliedNum.Add(new int[] {cpj,Cell23,cpu,cps,PressCell21,cpi});
            appliedNum.Add(new int[] {Cell22,Cell25,PressCell20,cps,Cell24,cpi});
            appliedNum.Add(new int[] {cpo,cpl,cpv,PressCell19,PressCell21,cpi});
            appliedNum.Add(new int[] {Cell22,cpl,Cell23,cpr,cpm,cpi});
            appliedNum.Add(new int[] {cpo,cpl,cpq,cps,cpw,cpi});
            appliedNum.Add(new int[] {cpt,Cell25,cpv,PressCell20,cpk,cpi});
            appliedNum.Add(new int[] {cpz,cpx,cpq,cpr,cpp,cpi});
            appliedNum.Add(new int[] {cpo,cpv,PressCell20,Cell23,cpy,cpi});
            appliedNum.Add(new int[] {cpz,cpq,cpn,cpm,Cell24,cpi});
            appliedNum.Add(new int[] {Cell25,cpn,PressCell22,cpy,cpk,cpi});
            appliedNum.Add(new int[] {cpj,Cell22,cpv,cpn,cpp,cpi});
            appliedNum.Add(new int[] {Cell23,PressCell19,PressCell22,cpm,cps,cpi});
            appliedNum.Add(new int[] {cpt,cpq,Cell24,PressCell21,cpw,cpi});
            appliedNum.Add(new int[] {cpz,Cell25,cpm,cpw,cpp,cpi});
            appliedNum.Add(new int[] {cpl,PressCell20,cpx,PressCell22,cpp,cpi});
            appliedNum.Add(new int[] {cpv,cpq,cpu,PressCell19,cpr,cpi});
            appliedNum.Add(new int[] {cpj,cpq,PressCell22,cpy,cpw,cpi});
            appliedNum.Add(new int[] {cpz,cpo,cpv,cpr,Cell24,cpi});
            appliedNum.Add(new int[] {PressCell20,cpu,cpm,cpp,cpk,cpi});
            appliedNum.Add(new int[] {cpt,PressCell20,Cell23,cps,cpw,cpi});
            appliedNum.Add(new int[] {cpz,Cell22,cpo,PressCell22,PressCell21,cpi});
            appliedNum.Add(new int[] {cpj,cpn,cpu,PressCell22,cps,cpi});
            appliedNum.Add(new int[] {cpx,cpy,Cell24,PressCell21,cpk,cpi});
            appliedNum.Add(new int[] {Cell22,Cell25,cpx,PressCell19,cpw,cpi});
            appliedNum.Add(new int[] {cpj,PressCell19,cpy,cpr,cpm,cpi});
            // This row holds cpz and Cell25 from group 1, cpo and cpl from group 2 and cpq from
            // group 3. Code reading the table therefore cannot assume one slot per group outside
            // rows 7 to 22.
            appliedNum.Add(new int[] {cpz,Cell25,cpo,cpl,cpq,cpi});
            appliedNum.Add(new int[] {Cell22,cpv,cpu,cpr,PressCell21,cpi});
            appliedNum.Add(new int[] {cpj,cpt,cpv,Cell23,cpx,cpi});
            appliedNum.Add(new int[] {cpn,cpu,PressCell19,Cell24,cpw,cpi});
            appliedNum.Add(new int[] {cpj,Cell25,cpo,cpn,cpk,cpi});
            appliedNum.Add(new int[] {cpv,PressCell19,cps,cpp,cpk,cpi});
            appliedNum.Add(new int[] {cpj,cpt,PressCell22,cpy,cpp,cpi});
            appliedNum.Add(new int[] {Cell22,cpo,PressCell20,Cell24,PressCell21,cpi});
            appliedNum.Add(new int[] {PressCell20,cpq,cpu,cpy,cps,cpi});
            appliedNum.Add(new int[] {cpt,Cell25,cpq,cpn,PressCell19,cpi});
            appliedNum.Add(new int[] {Cell22,cpv,cpx,cpy,Cell24,cpi});
            appliedNum.Add(new int[] {cpz,Cell25,cpx,cps,PressCell21,cpi});
            appliedNum.Add(new int[] {Cell22,Cell23,cpq,PressCell22,cpw,cpi});
            appliedNum.Add(new int[] {cpl,PressCell20,cpn,cpr,cpp,cpi});
            appliedNum.Add(new int[] {cpj,cpl,cpv,cpm,cps,cpi});
            appliedNum.Add(new int[] {cpt,cpz,cpl,PressCell19,PressCell22,cpi});
            appliedNum.Add(new int[] {cpo,cpr,cpm,PressCell21,cpw,cpi});
            appliedNum.Add(new int[] {cpj,Cell25,cpu,PressCell22,cpr,cpi});
            appliedNum.Add(new int[] {cpz,Cell23,cpx,Cell24,cpw,cpi});
            // Here PressCell19 and PressCell22 both come from group 4, alongside Cell22,
            // PressCell20 and PressCell21, so a row may take two slots from the same group.
            appliedNum.Add(new int[] {Cell22,PressCell20,PressCell19,PressCell22,PressCell21,cpi});
            appliedNum.Add(new int[] {cpt,cpo,cpn,cps,cpp,cpi});
            appliedNum.Add(new int[] {cpq,PressCell19,Cell24,PressCell21,cpp,cpi});
            appliedNum.Add(new int[] {cpj,cpt,cpx,cpm,cpk,cpi});
            appliedNum.Add(new int[] {cpz,Cell25,cpv,Cell23,cpy,cpi});
            appliedNum.Add(new int[] {Cell25,cpl,cpv,PressCell21,cpk,cpi});
            appliedNum.Add(new int[] {cpj,PressCell20,PressCell19,cpm,cpw,cpi});
            appliedNum.Add(new int[] {cpt,cpo,cpv,cpq,cpm,cpi});
            appliedNum.Add(new int[] {cpz,cpo,PressCell19,Cell24,cpp,cpi});
            appliedNum.Add(new int[] {cpl,Cell23,cpx,PressCell19,cpr,cpi});
            appliedNum.Add(new int[] {cpv,cpn,PressCell22,cps,Cell24,cpi});
            appliedNum.Add(new int[] {cpj,cpt,cpl,cpu,cpy,cpi});
            appliedNum.Add(new int[] {Cell22,cpu,cps,cpw,cpk,cpi});
            appliedNum.Add(new int[] {Cell25,cpo,PressCell22,cpr,cpw,cpi});
            appliedNum.Add(new int[] {Cell23,cpx,cpn,cpu,PressCell21,cpi});
            appliedNum.Add(new int[] {cpz,cpo,cpl,cpm,Cell24,cpi});
            // cpt and Cell22 are both group 1 slots; with cpj, cpv and cpq they make another row
            // that mixes groups.
            appliedNum.Add(new int[] {cpj,cpt,Cell22,cpv,cpq,cpi});
            appliedNum.Add(new int[] {cpz,Cell25,PressCell20,cpx,cpu,cpi});
            // The five slots in a row are not checked for distinct values. If two slot fields hold
            // the same number, the row carries that number twice, and the same applies to cpi if
            // it equals a slot's value.
            appliedNum.Add(new int[] {cpl,Cell23,cpq,cpy,cpr,cpi});
            // This is the 163rd and last row. Its position matches the value given to combinationCount at the
            // top of the method.
            appliedNum.Add(new int[] {cpj,cpt,cpn,PressCell19,cpm,cpi});
        }

        #endregion  
    }

    #endregion
}
