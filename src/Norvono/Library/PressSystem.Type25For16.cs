/*
 * Fills the shared appliedNum collection with 105 six-entry int arrays built from sixteen cp
 * fields of PressSystem, and records that total in combinationCount. Every row ends with cpi and
 * cpj, and its first four entries are drawn from the other fourteen fields. Each array copies the
 * field values at the moment the method runs. The fields must therefore hold their final values
 * before the call, and later changes to them do not reach the rows. Each call replaces appliedNum
 * with a fresh collection, so rows from an earlier call are not carried over.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Adds rows in two runs: first 77 rows, ending with the row cpr, cpv, cpp, cpl, then 28
        /// rows grouped in fours. combinationCount is a literal set before any row is added and is
        /// not computed from them.
        /// </summary>
        void BuildAppliedNumbers22()
        {
            // 105 is the 77 rows of the first run plus the 28 of the second. Any row added or
            // removed below must change this number with it.
            combinationCount = 105;
            // Assigns a new collection instead of clearing the old one, so a caller still holding
            // the previous collection object keeps its rows unchanged.
            appliedNum = new Collection<int[]>();
            // The first six rows pair cpk and cps with each of the pairs cpw/cpo, cpm/cpt,
            // cpx/cpu, cpq/cpn, cpr/cpv and cpp/cpl in turn. These seven pairs recur through the
            // whole table.
            appliedNum.Add(new int[] { cpk, cps, cpw, cpo, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpm, cpt, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpx, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpq, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpr, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpp, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpw, cpm, cpx, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpw, cpt, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpw, cpq, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpw, cpn, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpm, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpt, cpx, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpq, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpn, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpm, cpq, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpm, cpn, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpt, cpq, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpt, cpn, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpx, cpr, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpx, cpv, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpu, cpr, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cpu, cpv, cpp, cpi, cpj });
            // cpk no longer appears from here on, and cps leads the next sixteen rows.
            appliedNum.Add(new int[] { cps, cpw, cpm, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpw, cpt, cpx, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpw, cpq, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpw, cpn, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpo, cpm, cpx, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpo, cpt, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpo, cpq, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpo, cpn, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpm, cpq, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpm, cpn, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpt, cpq, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpt, cpn, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpx, cpr, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpx, cpv, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpu, cpr, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cps, cpu, cpv, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpm, cpt, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpx, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpq, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpr, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpp, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpm, cpr, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpm, cpv, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpt, cpr, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpt, cpv, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpx, cpq, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpx, cpn, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpu, cpq, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpu, cpn, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpm, cpr, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpm, cpv, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpt, cpr, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpt, cpv, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpx, cpq, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpx, cpn, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpu, cpq, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpo, cpu, cpn, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpx, cpu, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpq, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpr, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpp, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpx, cpq, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpx, cpn, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpu, cpq, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpu, cpn, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpt, cpx, cpq, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpt, cpx, cpn, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpt, cpu, cpq, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpt, cpu, cpn, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpx, cpu, cpq, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpx, cpu, cpr, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpx, cpu, cpp, cpl, cpi, cpj });
            // The first run closes with the three rows that join two whole pairs out of cpq/cpn,
            // cpr/cpv and cpp/cpl.
            appliedNum.Add(new int[] { cpq, cpn, cpr, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpq, cpn, cpp, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpr, cpv, cpp, cpl, cpi, cpj });
            // The second run takes one whole pair, then one field from each of two other pairs.
            // For example, rows 78 to 81 keep cpk and cps and cross cpw or cpo with cpp or cpl,
            // giving (cpw,cpp), (cpw,cpl), (cpo,cpp) and (cpo,cpl). The next two groups of four
            // cross cpm/cpt with cpr/cpv, then cpx/cpu with cpq/cpn.
            appliedNum.Add(new int[] { cpk, cps, cpw, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpw, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpo, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpo, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpm, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpm, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpt, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpt, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpx, cpq, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpx, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpu, cpq, cpi, cpj });
            appliedNum.Add(new int[] { cpk, cps, cpu, cpn, cpi, cpj });
            // Lead pair cpw and cpo, with four rows crossing cpm/cpt with cpq/cpn and then four
            // crossing cpx/cpu with cpr/cpv.
            appliedNum.Add(new int[] { cpw, cpo, cpm, cpq, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpm, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpt, cpq, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpt, cpn, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpx, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpx, cpv, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpu, cpr, cpi, cpj });
            appliedNum.Add(new int[] { cpw, cpo, cpu, cpv, cpi, cpj });
            // Lead pair cpm and cpt, crossing cpx/cpu with cpp/cpl.
            appliedNum.Add(new int[] { cpm, cpt, cpx, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpx, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpu, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpm, cpt, cpu, cpl, cpi, cpj });
            // Last group, with lead pair cpq and cpn, crossing cpr/cpv with cpp/cpl.
            appliedNum.Add(new int[] { cpq, cpn, cpr, cpp, cpi, cpj });
            appliedNum.Add(new int[] { cpq, cpn, cpr, cpl, cpi, cpj });
            appliedNum.Add(new int[] { cpq, cpn, cpv, cpp, cpi, cpj });
            // The 105th row, the last one counted by combinationCount.
            appliedNum.Add(new int[] { cpq, cpn, cpv, cpl, cpi, cpj });
        }
    }
}
