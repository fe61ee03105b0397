/*
 * Builds the fixed table of six-value integer rows that PressSystem keeps in appliedNum, and sets
 * combinationCount to 226, the number of rows. Each row is a new int array. Its first five entries
 * come from seventeen int members of the class, and its last entry is cpi in every row. The member
 * values are copied into the arrays as they are built. Those members therefore need their final
 * values before BuildPressPatterns runs, and a later change to them reaches the table only through
 * another call. Rows keep the order of the Add calls, which is the index order any reader of
 * appliedNum sees.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    #region 抑制システム
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// 今回承認する組番
        /// </summary>
        private void BuildPressPatterns()
        {
            //総計:226通り
            combinationCount = 226;
            // A new collection replaces any earlier table on every call, so rows are never added
            // twice. Code still holding the previous collection keeps reading the old rows. combinationCount
            // must equal the number of rows below.
            appliedNum = new Collection<int[]>();
            // This row becomes index 0. Because cpi sits at index 5 of every row, only indexes 0
            // to 4 tell one row from another. Nothing checks that the members hold distinct
            // values, so if two of them are equal, any row naming both carries that number twice.
            appliedNum.Add(new int[] { cpj, cpt, cpz, cpo, cpl, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpv, cpx, cpq, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpn, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpr, cpm, cps, cpi });
            // Rows 0 to 4 all start with cpj and cpt, and their remaining three members never
            // repeat across the five rows. Together they name each of the fifteen members other
            // than cpj, cpt and cpi exactly once.
            appliedNum.Add(new int[] { cpj, cpt, cpw, cpp, cpk, cpi });
            // The three cpj, cpz rows starting here use nine different members. None of them is
            // cpt, cpo or cpl, the members already sharing index 0 with cpj and cpz. So within the
            // cpj rows, no member appears twice alongside that pair.
            appliedNum.Add(new int[] { cpj, cpz, cpv, cpn, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpx, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpq, cpy, cps, cpi });
            // Worked example for the pair cpj, cpo: index 0 supplies cpt, cpz and cpl, and the
            // four rows from here supply twelve more members, all different and none of those
            // three. Every one of the other fifteen members therefore meets that pair exactly once
            // within the cpj rows at the top.
            appliedNum.Add(new int[] { cpj, cpo, cpv, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpx, cpn, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpq, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpy, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpv, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpx, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpn, cpm, cpi });
            // The cpj rows above number fifteen. From here the rows stay grouped by first member:
            // eleven start with cpt, seven with cpz, four with cpo, one with cpl, four with cpv
            // and two with cpx, then one each with cpq, cpn and cpu.
            appliedNum.Add(new int[] { cpt, cpz, cpv, cpu, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpx, cpn, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpq, cpr, cpk, cpi });
            // Same check for cpt and cpz: index 0 gives cpj, cpo and cpl, and the four cpt, cpz
            // rows here give twelve further members with no repeats. The pair again meets each of
            // the other fifteen members exactly once in this block.
            appliedNum.Add(new int[] { cpt, cpz, cpy, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpv, cpn, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpx, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpq, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpv, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpx, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpq, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpy, cps, cpk, cpi });
            // In each row of this grouped block, the five varying members appear in one fixed
            // sequence: cpj, cpt, cpz, cpo, cpl, cpv, cpx, cpq, cpn, cpu, cpy, cpr, cpm, cps, cpw,
            // cpp, cpk. The leading entry of a row is therefore the earliest of its five in that
            // sequence, and that is what the grouping by first member follows.
            appliedNum.Add(new int[] { cpz, cpo, cpv, cpx, cpy, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpq, cpn, cpu, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpr, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cps, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpv, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpx, cpq, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpn, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpv, cpq, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpn, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpu, cpy, cpp, cpi });
            appliedNum.Add(new int[] { cpo, cpx, cpq, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpx, cpn, cpu, cpi });
            appliedNum.Add(new int[] { cpv, cpx, cpr, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpv, cpx, cpm, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpv, cpq, cpn, cpy, cpp, cpi });
            appliedNum.Add(new int[] { cpv, cpq, cpu, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpu, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpx, cpn, cpy, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpq, cpn, cps, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpn, cpu, cpr, cpw, cpp, cpi });
            // This row is index 46, the last of the grouped block of 47 rows. The other 179 rows
            // follow below.
            appliedNum.Add(new int[] { cpu, cpy, cpm, cps, cpw, cpi });
            // From here the leading member starts again at cpj and then jumps about, so the table
            // as a whole is not ordered by its first entry. A search must look at every row rather
            // than stop once the leading member passes the one sought.
            appliedNum.Add(new int[] { cpj, cpx, cpy, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpu, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpu, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpn, cpu, cpm, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpy, cpr, cpw, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpu, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cps, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpn, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpq, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpv, cpn, cpm, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpu, cpr, cps, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpu, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpn, cpr, cpw, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpx, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpq, cpy, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cps, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpn, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpq, cpu, cpr, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpn, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpx, cpy, cps, cpi });
            appliedNum.Add(new int[] { cpz, cpx, cpn, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpu, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpn, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpn, cpy, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpu, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpx, cpu, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpu, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpq, cpm, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpx, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpq, cpm, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpx, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpr, cps, cpw, cpi });
            // Collection<int[]>.Contains and IndexOf compare arrays by reference, because arrays
            // do not override Equals. A newly built array with the same six values as this row is
            // therefore not found, and matching by content means comparing the elements of each
            // row.
            appliedNum.Add(new int[] { cpv, cpq, cpy, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpn, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpu, cpy, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpn, cpr, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpv, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpl, cpy, cpm, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpx, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpx, cpy, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpq, cpn, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpv, cpx, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpx, cpn, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpq, cpu, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpz, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpx, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpq, cpu, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpq, cpn, cps, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpu, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpq, cpn, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpr, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpx, cpq, cpr, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpy, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpl, cpr, cpm, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpx, cpn, cpu, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpu, cpy, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpy, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpn, cpu, cpr, cps, cpi });
            // This row differs from the earlier cpv, cpx, cpr, cps, cpw row only at index 4. A
            // comparison that stops short of the fifth varying position would treat the two as the
            // same row.
            appliedNum.Add(new int[] { cpv, cpx, cpr, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpx, cpq, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpo, cpn, cpu, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpl, cpv, cpr, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpx, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpq, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpq, cpn, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpr, cpm, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpl, cpv, cpq, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpn, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpx, cpn, cpy, cpi });
            appliedNum.Add(new int[] { cpq, cpn, cpy, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpn, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpo, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpx, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpx, cpn, cpm, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpo, cpv, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpq, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpl, cpq, cpy, cpi });
            appliedNum.Add(new int[] { cpt, cpu, cpy, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpy, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpn, cpy, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpx, cpq, cpr, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpx, cpw, cpp, cpi });
            // Each Add stores its own array object, and the collection hands out those same
            // objects. A reader that writes into a row changes it for every other holder of this
            // collection until a later call builds fresh rows.
            appliedNum.Add(new int[] { cpj, cpo, cpn, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpy, cpm, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpv, cpn, cpk, cpi });
            // This row shares cpz, cps, cpp and cpk at the same indexes with an earlier cpz, cpo
            // row and differs only at index 1. It is another pair that only a full element
            // comparison separates.
            appliedNum.Add(new int[] { cpz, cpl, cps, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpq, cpm, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpx, cpq, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpu, cpy, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpy, cpr, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpr, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpx, cpn, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpq, cpu, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpl, cpq, cpu, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpx, cpq, cpn, cpi });
            appliedNum.Add(new int[] { cpo, cpy, cpr, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpx, cpu, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpl, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cps, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpq, cpn, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpx, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpu, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpo, cpy, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpu, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpn, cpu, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpx, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpq, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpn, cpy, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpo, cpq, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpv, cpx, cpr, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpq, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpn, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpn, cpu, cpy, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpl, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpx, cpn, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpq, cpn, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpx, cpu, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpu, cpm, cps, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpv, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpx, cpq, cpn, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpy, cps, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpx, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpq, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpz, cpu, cpm, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpo, cpx, cpy, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpv, cpn, cpr, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpn, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpl, cpq, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpu, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpo, cpl, cpv, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpl, cpu, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpx, cpq, cpw, cpi });
            // Collection<T> accepts entries with equal contents, so a row added twice would be
            // kept twice and counted twice. Nothing in this method rejects such a row.
            appliedNum.Add(new int[] { cpt, cpx, cpn, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpn, cpy, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpo, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpx, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpq, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpy, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpz, cpv, cpu, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpo, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpn, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpy, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpx, cpr, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpl, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpm, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpv, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpu, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpv, cpx, cpu, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpq, cpn, cpr, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpo, cpl, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpx, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpo, cpn, cpy, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpx, cpn, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpx, cpq, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpx, cpy, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpv, cpq, cps, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpu, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpv, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpu, cpy, cpi });
            // This row holds cpj, cpl, cpq and cpm, as the earlier cpj, cpl, cpq, cpn, cpm row
            // does. Here cpm sits at index 3, and there it sits at index 4, so a comparison by
            // position and one by membership give different answers for how close the two rows
            // are.
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpy, cpr, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpx, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpv, cpn, cpu, cpi });
            appliedNum.Add(new int[] { cpt, cpx, cps, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpq, cpn, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpx, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpx, cpq, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpo, cpv, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpy, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpn, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpv, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpn, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpu, cpy, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpn, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpn, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpv, cpx, cpn, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpq, cpy, cpp, cpi });
            // This is the last row, at index 225, which with index 0 at the top gives the 226 rows
            // counted in combinationCount. Like every row above it, it ends with cpi.
            appliedNum.Add(new int[] { cpj, cpq, cpr, cps, cpw, cpi });
        }
    }
    #endregion
}
