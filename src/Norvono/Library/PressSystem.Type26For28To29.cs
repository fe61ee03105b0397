/*
 * Each of the two builders replaces the shared appliedNum table with rows of six ints and stores
 * the row total in combinationCount: one writes 36 rows, the other 38. In every row, four values
 * are drawn from a pool of instance fields and cpi and cpj fill the last two slots, so only the
 * first four positions vary. Each row copies the current int values of those fields, so the fields
 * must be set before a builder runs. Later changes to them only show up after a builder runs
 * again. Both builders overwrite the same two fields, so the one called last decides which table
 * is in use.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {

        /// <summary>
        /// Fills the first four slots of each row from 26 fields: the sixteen cp-prefixed fields
        /// from cpk to cpz, Cell22 to Cell27 and PressCell19 to PressCell22. Cell28 is not used in
        /// this table. A field can recur across many rows. For example, Cell27 appears in rows 4,
        /// 12, 17, 21, 28, 31, 33, 35 and 36 (counting from 1), always somewhere in the first four
        /// slots. Nothing here checks whether a row repeats a field, so any edit to a row must keep
        /// its intended four entries by hand.
        /// </summary>
        private void BuildPressTable36()
        {
            // The count is written by hand rather than taken from appliedNum.Count, so it stays
            // correct only while the initializer below holds exactly 36 rows. Adding or dropping a
            // row without changing this number leaves the count and the table out of step.
            this.combinationCount = 36;
            // A new Collection is assigned instead of clearing the old one, so any code still
            // holding the previous reference keeps the earlier rows. Collection keeps insertion
            // order, so a row's position in this initializer is its index in appliedNum. Index 0
            // is cpq, cpp, cpx, cpv, cpi, cpj and index 35 is cpk, cps, cpv, Cell27, cpi, cpj.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpq, this.cpp, this.cpx,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell24, this.PressCell22,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpo, this.PressCell19,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.Cell23, this.cpt,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpy, this.PressCell20, this.PressCell21,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpz, this.Cell25,
                this.cpu, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cps, this.Cell26,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpm, this.cps, this.cpo,
                this.cpp, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell26, this.PressCell21,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cpq, this.PressCell22, this.Cell23,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpu, this.cpn,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpy, this.cpz, this.cpx,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell20, this.cpt,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpw, this.PressCell20, this.Cell25,
                this.cpx, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell25, this.cpt,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpp, this.PressCell21,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cps, this.PressCell22,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpy, this.Cell23, this.cpr,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpo, this.cpz, this.Cell26,
                this.PressCell22, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpm, this.cpx,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cpq, this.PressCell20, this.cpu,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpw, this.cpq,
                this.cpy, this.cpi, this.cpj },
                new int[] { this.cps, this.cpz, this.PressCell19,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cpy, this.cpu, this.cpx,
                this.cpt, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell24, this.cpz,
                this.Cell23, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell25, this.PressCell21,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.PressCell22, this.cpp, this.PressCell21,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpo, this.Cell27,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell26, this.Cell23,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cps, this.cpo, this.Cell23,
                this.PressCell21, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell26, this.cpp,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.cpz,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpy, this.Cell25, this.cpv,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpp, this.Cell23,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell21, this.cpn,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.cps, this.cpv,
                this.Cell27, this.cpi, this.cpj }
            };
        }

        /// <summary>
        /// Uses the same 26 fields as the 36-row builder plus Cell28, giving 27 fields for the
        /// first four slots. Cell28 appears in rows 5, 13, 20, 28 and 31 (counting from 1). In rows
        /// 5, 13, 20 and 31 it sits third, and in row 28 it sits fourth. Another example is cpk,
        /// which appears in nine rows (1, 7, 14, 29, 32, 33, 35, 36 and 38) and is the first entry
        /// each time.
        /// </summary>
        private void BuildPressTable38()
        {
            // Overwrites whatever count the other builder left, so after this call
            // combinationCount is 38. It must again equal the number of rows in the initializer
            // below, which is kept in step by hand.
            this.combinationCount = 38;
            // As in the other builder, the previous collection is replaced, not modified, and
            // indices follow the order written here. Index 0 is cpk, cpw, Cell22, cpq, cpi, cpj
            // and the last index, 37, is cpk, cpw, cps, cpv, cpi, cpj.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpw, this.Cell22,
                this.cpq, this.cpi, this.cpj },
                new int[] { this.cpm, this.cpy, this.Cell24,
                this.PressCell20, this.cpi, this.cpj },
                new int[] { this.cps, this.cpo, this.cpz,
                this.Cell25, this.cpi, this.cpj },
                new int[] { this.Cell26, this.PressCell22, this.cpu,
                this.cpp, this.cpi, this.cpj },
                new int[] { this.cpx, this.Cell23, this.Cell28,
                this.PressCell21, this.cpi, this.cpj },
                new int[] { this.cpt, this.cpn, this.cpv,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell19, this.cpr,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpm, this.cps,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpy, this.cpo,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell24, this.cpz,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.Cell25, this.Cell26,
                this.cpx, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.PressCell22, this.Cell23,
                this.cpt, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpu, this.Cell28,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpp, this.PressCell21,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpy, this.Cell27,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell24, this.Cell27,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpm, this.Cell27,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.cps, this.Cell26, this.Cell23,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cpo, this.cpu, this.cpx,
                this.cpt, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell22, this.Cell28,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpw, this.Cell24, this.cpp,
                this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.cpp,
                this.cpl, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpy, this.cpp,
                this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpo, this.PressCell22, this.PressCell21,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell26, this.PressCell21,
                this.cpt, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cps, this.cpu,
                this.PressCell21, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpu, this.Cell23,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpo, this.Cell26,
                this.Cell28, this.cpi, this.cpj },
                new int[] { this.cpk, this.cps, this.PressCell22,
                this.cpx, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpz, this.cpx,
                this.cpn, this.cpi, this.cpj },
                new int[] { this.cps, this.Cell25, this.Cell28,
                this.cpt, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpo, this.cpz,
                this.Cell23, this.cpi, this.cpj },
                new int[] { this.cpk, this.Cell25, this.PressCell22,
                this.PressCell21, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.Cell26, this.cpx,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpm, this.cpp,
                this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpy, this.Cell24,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpo, this.cpz, this.cpu,
                this.cpv, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpw, this.cps,
                this.cpv, this.cpi, this.cpj }
            };
        }
    }
}
