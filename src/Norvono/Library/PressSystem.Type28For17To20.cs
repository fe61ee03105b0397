/*
 * Four builders each replace appliedNum with a fresh table of six-entry int rows and set
 * combinationCount to that table's row count: 21, 24, 27 or 29. In every row the first four
 * entries are picked from the instance's cp fields and, in the larger tables, PressCell19 and
 * PressCell20, while the last two are always cpi and cpj. The pool for the first four columns
 * grows with each table: the 21-row table draws from 15 fields, the 24-row adds cpz, the 27-row
 * adds PressCell19 and the 29-row adds PressCell20. The rows hold copies of int values, so every
 * field they read must be set before a builder runs.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the 21-row table, whose first four columns use cpk through cpy but never cpz,
        /// PressCell19 or PressCell20. Each builder overwrites appliedNum, so running two builders
        /// in a row leaves only the second table in place.
        /// </summary>
        private void BuildStage21Patterns()
        {
            // combinationCount must equal the number of rows added below. Adding or removing a row without
            // changing it puts the recorded count and the table out of step.
            combinationCount = 21;
           // target is only another reference to this, so the final assignment through it sets
           // this instance's appliedNum exactly as writing this.appliedNum would.
           PressSystem target= this;
            // A new collection is made on each call, so a table handed out earlier through
            // appliedNum is not altered by a later rebuild here.
            Collection<int[]> with1 = new Collection<int[]>() { };
            // Rows keep insertion order, so this row is index 0 and the last Add is index 20. Each
            // array copies the field values at call time: if cpw is 3 now and later becomes 5,
            // entry 0 of this row stays 3 until the table is rebuilt.
            with1.Add((new int[] { this.cpw, this.cpo, this.cpu, this.cpp, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cps, this.cpq, this.cpn, this.cpy, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpw, this.cpm, this.cpx, this.cpr, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cps, this.cpt, this.cpx, this.cpu, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cps, this.cpo, this.cpm, this.cpl, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cpn, this.cpp, this.cpl, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpo, this.cpt, this.cpq, this.cpv, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cps, this.cpr, this.cpv, this.cpp, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cpu, this.cpq, this.cpr, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpw, this.cpt, this.cpy, this.cpl, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cpx, this.cpy, this.cpv, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpm, this.cpu, this.cpn, this.cpv, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpm, this.cpt, this.cpq, this.cpp, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpo, this.cpx, this.cpn, this.cpr, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cpo, this.cpm, this.cpy, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpw, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cps, this.cpw, this.cpv, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpu, this.cpr, this.cpy, this.cpl, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpk, this.cpt, this.cpn, this.cpr, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpt, this.cpx, this.cpy, this.cpp, this.cpi, this.cpj }));
            with1.Add((new int[] { this.cpw, this.cpn, this.cpv, this.cpl, this.cpi, this.cpj }));
            // The table is published only after all 21 rows are added. combinationCount already
            // reads 21 before this line, so the count and the table agree only once this
            // assignment runs.
            target.appliedNum = with1;
        }

        /// <summary>
        /// Builds the 24-row table. Compared with the 21-row one, it adds cpz to the pool for the
        /// first four columns and still never reads PressCell19 or PressCell20; it replaces
        /// appliedNum the same way.
        /// </summary>
        private void BuildStage24Patterns()
        {
            // As in the 21-row builder, this number has to match the 24 Add calls below, and
            // nothing here checks that it does.
            combinationCount = 24;
            PressSystem target= this;
            Collection<int[]> with2 = new Collection<int[]>() { };
            // Leading fields run in blocks: cpk for rows 0 to 4, cpu for 5 to 7, cpp for 8 to 11
            // and cpm for 12 to 15. From index 16 the leading field varies from row to row.
            with2.Add((new int[] { this.cpk, this.cpu, this.cpp, this.cpm, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpk, this.cpw, this.cpy, this.cpr, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpk, this.cpo, this.cpv, this.cpz, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpk, this.cps, this.cpn, this.cpt, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpk, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpw, this.cpo, this.cps, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpy, this.cpv, this.cpn, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpr, this.cpz, this.cpt, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpp, this.cpw, this.cpv, this.cpt, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpp, this.cpy, this.cpo, this.cpx, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpp, this.cpr, this.cps, this.cpq, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpp, this.cpz, this.cpn, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpm, this.cpw, this.cpz, this.cpx, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpm, this.cpy, this.cps, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpm, this.cpr, this.cpo, this.cpn, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpm, this.cpy, this.cpt, this.cpq, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpr, this.cpv, this.cps, this.cpx, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpw, this.cpn, this.cpq, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpo, this.cpt, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpu, this.cpn, this.cpt, this.cpx, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpm, this.cpw, this.cpv, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpy, this.cpo, this.cpz, this.cpq, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpr, this.cpv, this.cpq, this.cpl, this.cpi, this.cpj }));
            with2.Add((new int[] { this.cpk, this.cpu, this.cpz, this.cps, this.cpi, this.cpj }));
            target.appliedNum = with2;
        }

        /// <summary>
        /// Builds the 27-row table, the first to put PressCell19 into the leading columns, where
        /// its position varies from row to row. cpz stays in the pool and PressCell20 is not used.
        /// </summary>
        private void BuildStage27Patterns()
        {
            // Must stay equal to the 27 rows added below, or the count and the table fall out of
            // step.
            combinationCount = 27;
            PressSystem target= this;
            Collection<int[]> with3 = new Collection<int[]>() { };
            with3.Add((new int[] { this.PressCell19, this.cpw, this.cpv, this.cpt, this.cpi, this.cpj }));
            with3.Add((new int[] { this.PressCell19, this.cpm, this.cpo, this.cpz, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpu, this.cps, this.cpt, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.PressCell19, this.cpr, this.cpq, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpu, this.cpz, this.cpn, this.cpx, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpp, this.cpm, this.cpy, this.cpr, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cpv, this.cpx, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpp, this.cpw, this.cpo, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpu, this.cpr, this.cpo, this.cpv, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpu, this.cpm, this.cpw, this.cpq, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cps, this.cpn, this.cpq, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpp, this.cpt, this.cpx, this.cpq, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpp, this.cpv, this.cpz, this.cps, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cpy, this.cpz, this.cpt, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpw, this.cpy, this.cps, this.cpx, this.cpi, this.cpj }));
            // This row, index 15, puts PressCell19 in the third column, while in its other rows
            // here it leads. The same four fields in the same order also open the 29-row table.
            with3.Add((new int[] { this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpm, this.cpv, this.cpn, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpw, this.cpr, this.cpn, this.cpt, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpy, this.cpo, this.cpv, this.cpq, this.cpi, this.cpj }));
            with3.Add((new int[] { this.PressCell19, this.cpy, this.cpo, this.cpn, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cpr, this.cpo, this.cpx, this.cpi, this.cpj }));
            with3.Add((new int[] { this.PressCell19, this.cpm, this.cps, this.cpx, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpw, this.cpr, this.cpz, this.cps, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpu, this.cpy, this.cpz, this.cpl, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cpm, this.cpo, this.cpt, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpk, this.cpw, this.cpz, this.cpq, this.cpi, this.cpj }));
            with3.Add((new int[] { this.cpp, this.cpo, this.cps, this.cpn, this.cpi, this.cpj }));
            target.appliedNum = with3;
        }

        /// <summary>
        /// Builds the 29-row table, the widest one, using cpk through cpz plus PressCell19 and
        /// PressCell20 in the first four columns, for 18 fields in all.
        /// </summary>
        private void BuildStage29Patterns()
        {
            // Must match the 29 Add calls below. A mismatch leaves combinationCount describing a
            // different row count from the table in appliedNum.
            combinationCount = 29;
            PressSystem target= this;
            Collection<int[]> with4 = new Collection<int[]>() { };
            // Leading fields run in blocks: cpk for rows 0 to 4, cpu for 5 to 8, PressCell19 for 9
            // to 12 and cpp for 13 to 16. After that the leading field varies.
            with4.Add((new int[] { this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpk, this.cpm, this.cpw, this.cpy, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpk, this.cpr, this.cpo, this.cpv, this.cpi, this.cpj }));
            // PressCell20 takes each of the four leading columns somewhere in this table. It is
            // second here, fourth in row 5, third in row 11 and first in row 28.
            with4.Add((new int[] { this.cpk, this.PressCell20, this.cpz, this.cps, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpk, this.cpn, this.cpt, this.cpx, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpu, this.cpm, this.cpr, this.PressCell20, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpu, this.cpw, this.cpo, this.cpz, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpu, this.cpy, this.cpv, this.cps, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpu, this.cpn, this.cpq, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.PressCell19, this.cpm, this.cpo, this.cps, this.cpi, this.cpj }));
            with4.Add((new int[] { this.PressCell19, this.cpw, this.cpr, this.cpn, this.cpi, this.cpj }));
            with4.Add((new int[] { this.PressCell19, this.cpy, this.PressCell20, this.cpt, this.cpi, this.cpj }));
            with4.Add((new int[] { this.PressCell19, this.cpv, this.cpz, this.cpx, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpp, this.cpm, this.cpv, this.cpn, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpp, this.cpw, this.PressCell20, this.cpx, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpp, this.cpy, this.cpr, this.cpz, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpp, this.cpo, this.cpt, this.cpq, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpm, this.cpz, this.cpt, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpy, this.cpo, this.cpx, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpr, this.cps, this.cpx, this.cpq, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpp, this.cpw, this.cps, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpw, this.cpv, this.PressCell20, this.cpq, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpk, this.PressCell19, this.cpq, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpy, this.cpo, this.PressCell20, this.cpn, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpr, this.cpv, this.cpt, this.cpl, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpu, this.cpm, this.cpt, this.cpx, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpm, this.cpy, this.cpz, this.cpq, this.cpi, this.cpj }));
            with4.Add((new int[] { this.cpw, this.cps, this.cpn, this.cpt, this.cpi, this.cpj }));
            with4.Add((new int[] { this.PressCell20, this.cpz, this.cpn, this.cpl, this.cpi, this.cpj }));
            // As in the other builders, cpi and cpj close every one of the 29 rows, so columns 4
            // and 5 hold the same two values throughout the table.
            target.appliedNum = with4;
        }
    }
}
