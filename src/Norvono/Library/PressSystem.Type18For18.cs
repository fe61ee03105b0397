/*
 * Fills the shared appliedNum collection with a fixed table of 89 six-value rows taken from the
 * class's cp fields, and records that row count in combinationCount. Each row holds the values of
 * five of those fields followed by cpi, which sits in the last slot of every row. Because the
 * arrays are int arrays, they hold copies of the field values as they are when the method runs.
 * Later changes to the fields are not seen until the method is called again.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Replaces the earlier contents of appliedNum rather than adding to them, because a new
        /// collection is created on every call. Calling it twice therefore leaves 89 rows, not 178.
        /// </summary>
        void BuildAppliedNumbers7()
        {
            // Kept equal to the number of Add calls below: 89 rows, at indices 0 to 88. Adding or
            // removing a row without changing this value puts the two out of step.
            combinationCount = 89;
            // Collection keeps insertion order, so a row's index is its position in this sequence
            // of calls. Reordering the calls changes which row any index-based reader gets.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>();
            // Each array is built from the fields' current int values. Element 5 is cpi in every
            // row. Elements 0 to 4 are drawn from the seventeen other cp fields, and the choice
            // varies from row to row.
            appliedNum.Add(new int[] { cpj, cpt, cpz, cpo, cpl, cpi });
            appliedNum.Add(new int[] { cpm, cps, cpw, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpu, cpy, cpr, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpn, cpy, cpr, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpq, cpu, cpr, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpq, cpn, cpy, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpq, cpn, cpu, cps, cpp, cpi });
            // From this row through the cpj rows, rows come in blocks that share a first field, in
            // this order: cpx, cpl, cpo, cpz, cpt and cpj.
            appliedNum.Add(new int[] { cpx, cpu, cpy, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpx, cpn, cpr, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpx, cpn, cpu, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpr, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpx, cpq, cpy, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpr, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpy, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpn, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpr, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpu, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpo, cpv, cpx, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpy, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpu, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpq, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpn, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpq, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpx, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpq, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpx, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpx, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpq, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpx, cpn, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpn, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpx, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpn, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpq, cpy, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpy, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpq, cpy, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpx, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpq, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpx, cpu, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpn, cpy, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpq, cpw, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpr, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpx, cpq, cpn, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpu, cps, cpw, cpi });
            // After the blocks, rows no longer follow that grouping, and first fields repeat in no
            // set order through the rest of the table.
            appliedNum.Add(new int[] { cpz, cpl, cpn, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpn, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpq, cpu, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpx, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpy, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpr, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpl, cpx, cpq, cpn, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpy, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpn, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpn, cpu, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpx, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpu, cpr, cps, cpp, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpx, cpr, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpn, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpu, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpv, cpy, cpr, cpm, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpq, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpl, cpx, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpl, cpv, cpq, cpi });
            appliedNum.Add(new int[] { cpt, cpv, cpq, cpn, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpx, cpq, cpr, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpu, cpy, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cpn, cpy, cpk, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpy, cpr, cpk, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpm, cps, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpm, cpp, cpk, cpi });
            appliedNum.Add(new int[] { cpj, cpo, cpx, cpr, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpn, cpm, cpw, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpl, cpv, cpr, cpi });
            appliedNum.Add(new int[] { cpl, cpu, cpr, cpm, cpp, cpi });
            appliedNum.Add(new int[] { cpo, cpx, cpq, cpu, cpm, cpi });
            appliedNum.Add(new int[] { cpz, cpo, cpu, cps, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpl, cpq, cpu, cpw, cpi });
            appliedNum.Add(new int[] { cpt, cpo, cpv, cpn, cpy, cpi });
            appliedNum.Add(new int[] { cpj, cpv, cpx, cpq, cpp, cpi });
            appliedNum.Add(new int[] { cpv, cpq, cpn, cpr, cpp, cpi });
            appliedNum.Add(new int[] { cpz, cpq, cpn, cpm, cps, cpi });
            appliedNum.Add(new int[] { cpt, cpz, cpv, cpu, cps, cpi });
            appliedNum.Add(new int[] { cpj, cpx, cpn, cpy, cpm, cpi });
            appliedNum.Add(new int[] { cpj, cpt, cpq, cpu, cpy, cpi });
            appliedNum.Add(new int[] { cpl, cpv, cpx, cpm, cpk, cpi });
            appliedNum.Add(new int[] { cpo, cpn, cpu, cpy, cps, cpi });
            appliedNum.Add(new int[] { cpz, cpx, cpu, cpy, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpl, cps, cpw, cpp, cpi });
            appliedNum.Add(new int[] { cpj, cpz, cpo, cpv, cpk, cpi });
            // This is the final row, at index 88 in appliedNum, which is combinationCount minus
            // one. A row appended after it requires combinationCount to be raised to 90.
            appliedNum.Add(new int[] { cpt, cpo, cpw, cpp, cpk, cpi });
        }

    }

}
