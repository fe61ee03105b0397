/*
 * Builds a fixed table of 116 integer rows for PressSystem, stores it in appliedNum, and records
 * the row count in combinationCount. Each row is a six-element array made from the current values
 * of members of the class. Across the whole table, 27 distinct members are used. The method runs
 * straight through: it sets the count, creates an empty Collection, appends every row in order,
 * and then assigns the finished collection to the field. The members are read when each array
 * literal is evaluated, so their values must already be set before this method runs.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Rebuilds the table from scratch on every call because the field receives a newly created
        /// collection. A second call therefore leaves one table of 116 rows, not 232, and the rows
        /// from the first call are no longer reachable through appliedNum.
        /// </summary>
        private void BuildPatternTable18()
        {
            // This literal must equal the number of Add calls below, which is 116 with one per
            // row. Nothing here derives it from collection.Count, so adding or removing a row
            // means changing this number by hand to keep the two in agreement.
            combinationCount = 116;
            // ps is only another reference to this object. The assignment at the end through ps is
            // the same as assigning this.appliedNum directly.
            PressSystem ps = this;

            // Collection<T> keeps insertion order, and rows are appended in source order. A row's
            // index is therefore the number of Add calls before it: the first row is index 0 and
            // the last is index 115.
            Collection<int[]> collection = new Collection<int[]>();
            // Index 0. Each entry copies the int value the named member holds at this moment, so a
            // later change to that member does not alter rows already built. Each array literal
            // also allocates its own array, so no two rows share storage.
            collection.Add(new int[] { PressCell21, cpz, Cell23, Cell24, cpv, PressCell19 });
            collection.Add(new int[] { PressCell21, cpq, cpm, PressCell20, Cell26, cpt });
            collection.Add(new int[] { cpu, cps, PressCell22, Cell26, cpl, cpp });
            collection.Add(new int[] { cpo, cpk, cpz, cpx, PressCell20, Cell25 });
            collection.Add(new int[] { cpu, Cell22, cpm, Cell24, cpn, cpj });
            collection.Add(new int[] { cpi, Cell23, PressCell20, cpn, PressCell22, cpy });
            collection.Add(new int[] { cpo, cpq, Cell24, cpr, cpl, cpy });
            collection.Add(new int[] { cpu, cpw, PressCell19, cpt, Cell25, cpy });
            // Index 8. Every row has exactly six entries, so code indexing a row can rely on
            // positions 0 through 5. The same member can appear in many different rows.
            collection.Add(new int[] { cpi, cpw, cpx, cpv, cpp, cpj });
            collection.Add(new int[] { PressCell21, cpk, cpw, cps, cpn, cpr });
            collection.Add(new int[] { cpk, Cell22, cpq, Cell23, PressCell19, cpp });
            collection.Add(new int[] { cpi, Cell22, cpv, Cell26, cpr, Cell25 });
            collection.Add(new int[] { cpo, Cell23, PressCell22, cpr, cpt, cpj });
            collection.Add(new int[] { cpi, cpz, cpm, cps, cpl, cpt });
            collection.Add(new int[] { PressCell21, Cell22, cpx, PressCell22, PressCell19, cpl });
            collection.Add(new int[] { cpq, cpm, cps, cpv, PressCell22, Cell25 });
            collection.Add(new int[] { cpk, cpz, Cell26, PressCell19, cpy, cpj });
            collection.Add(new int[] { cpw, cpm, cpx, Cell23, Cell24, Cell26 });
            collection.Add(new int[] { cpu, cpz, cpq, cpx, cpn, cpr });
            collection.Add(new int[] { cpo, cpw, Cell22, PressCell20, cps, cpv });
            collection.Add(new int[] { PressCell21, cpo, cpm, cpn, Cell25, cpp });
            collection.Add(new int[] { cpk, Cell24, cpn, cpv, cpl, cpt });
            collection.Add(new int[] { cpi, Cell24, PressCell20, PressCell19, cpr, cpp });
            collection.Add(new int[] { cpu, Cell23, PressCell20, cpl, Cell25, cpj });
            // Index 24. The position of a member inside a row follows the order written here, not
            // any sorted order of the member names.
            collection.Add(new int[] { cpi, cpu, PressCell21, cpo, cpk, PressCell22 });
            collection.Add(new int[] { Cell22, cpx, cps, cpt, cpy, cpp });
            collection.Add(new int[] { cpw, cpz, cpq, Cell24, PressCell22, cpp });
            collection.Add(new int[] { cpo, cps, cpn, Cell26, PressCell19, cpj });
            collection.Add(new int[] { cpu, cpk, cpm, cpv, cpr, cpy });
            collection.Add(new int[] { PressCell21, Cell24, cps, Cell25, cpy, cpj });
            collection.Add(new int[] { cpi, cpw, Cell22, cpq, cpl, cpj });
            collection.Add(new int[] { cpu, cpo, Cell22, cpz, Cell23, Cell26 });
            collection.Add(new int[] { cpi, cpk, cpq, cpx, Cell23, cps });
            collection.Add(new int[] { cpw, cpm, PressCell20, PressCell19, cpr, cpl });
            collection.Add(new int[] { PressCell21, cpz, cpv, cpl, cpy, cpp });
            collection.Add(new int[] { Cell22, cpz, cpn, PressCell22, cpt, Cell25 });
            collection.Add(new int[] { cpu, cpx, PressCell20, cpv, PressCell19, cpt });
            collection.Add(new int[] { cpk, cpm, PressCell20, PressCell22, cpp, cpj });
            collection.Add(new int[] { cpw, cpx, cpn, PressCell22, Cell26, cpy });
            collection.Add(new int[] { Cell23, Cell26, cpr, cpt, Cell25, cpp });
            collection.Add(new int[] { cpi, cpo, cpq, cpm, PressCell19, cpy });
            collection.Add(new int[] { PressCell21, Cell22, cpz, PressCell20, cpr, cpj });
            collection.Add(new int[] { cpi, cpu, PressCell21, Cell24, Cell26, cpt });
            collection.Add(new int[] { cpo, cpk, cpw, Cell26, cpl, Cell25 });
            collection.Add(new int[] { PressCell21, cpw, cpq, Cell23, cpn, cpv });
            collection.Add(new int[] { cpx, Cell24, PressCell22, PressCell19, cpr, Cell25 });
            collection.Add(new int[] { cpo, cpq, cpx, cpv, cpt, cpj });
            collection.Add(new int[] { cpu, cpk, Cell22, Cell24, PressCell20, cps });
            collection.Add(new int[] { Cell22, cpm, cpx, Cell23, cpl, cpy });
            collection.Add(new int[] { cpq, PressCell20, cpn, Cell26, cpl, cpp });
            // Index 50. Fifty Add calls precede this one, so collection[50] returns this array
            // once the table is stored. The same count-the-preceding-rows rule locates any row.
            collection.Add(new int[] { cpu, cpw, cpz, Cell23, cps, cpp });
            collection.Add(new int[] { cpi, cpz, cpm, cpn, PressCell19, Cell25 });
            collection.Add(new int[] { cpz, cps, cpv, PressCell22, Cell26, cpr });
            collection.Add(new int[] { PressCell21, cpk, cpw, Cell22, cpm, cpt });
            collection.Add(new int[] { cpu, PressCell21, cpq, PressCell20, Cell25, cpy });
            collection.Add(new int[] { cpi, cpo, Cell22, Cell24, cpy, cpp });
            collection.Add(new int[] { cpi, PressCell21, cpx, cpr, cpl, cpj });
            collection.Add(new int[] { cpo, cpw, cpz, Cell24, PressCell20, cpt });
            collection.Add(new int[] { cpq, cps, PressCell22, PressCell19, cpt, cpj });
            collection.Add(new int[] { cpu, cpo, cpn, cpv, PressCell19, cpp });
            collection.Add(new int[] { PressCell21, cpo, cpm, cpx, Cell23, cps });
            collection.Add(new int[] { cpk, Cell23, cpn, cpr, cpt, cpy });
            collection.Add(new int[] { cpk, Cell24, cpv, PressCell22, Cell26, cpj });
            collection.Add(new int[] { cpi, Cell23, cps, cpv, PressCell19, cpl });
            collection.Add(new int[] { cpx, Cell24, PressCell20, cps, cpn, Cell25 });
            // Index 65. Inserting a row anywhere above this point shifts this row and every later
            // row up by one index. Any code that refers to rows by position would then read a
            // different row.
            collection.Add(new int[] { cpi, cpu, cpw, cpz, cpx, cpj });
            collection.Add(new int[] { cpi, cpk, cpt, Cell25, cpp, cpj });
            collection.Add(new int[] { cpu, Cell22, cpm, Cell23, PressCell22, cpr });
            collection.Add(new int[] { cpk, cpz, cpq, Cell23, Cell24, cpl });
            collection.Add(new int[] { PressCell21, cpw, PressCell20, PressCell22, Cell26, PressCell19 });
            collection.Add(new int[] { cpi, cpm, PressCell20, cpv, Cell26, cpy });
            collection.Add(new int[] { cpu, cpq, cpx, Cell26, cpr, cpp });
            collection.Add(new int[] { cpo, cpm, PressCell22, cpl, cpt, cpy });
            collection.Add(new int[] { Cell22, cpq, Cell24, cpv, PressCell19, Cell25 });
            collection.Add(new int[] { cpi, cpo, cpw, cpr, Cell25, cpy });
            collection.Add(new int[] { cpk, Cell22, cpq, cps, cpn, cpy });
            collection.Add(new int[] { cpz, cpm, Cell23, cpv, cpp, cpj });
            collection.Add(new int[] { PressCell21, cpm, cps, PressCell19, cpr, cpt });
            collection.Add(new int[] { PressCell21, cpk, cpx, Cell23, Cell25, cpp });
            collection.Add(new int[] { cpw, Cell22, cpn, cpr, cpl, cpt });
            collection.Add(new int[] { PressCell21, cpo, cpq, PressCell20, cps, cpr });
            collection.Add(new int[] { cpu, cpw, cpm, Cell24, cpl, cpy });
            collection.Add(new int[] { cpw, Cell22, cpm, Cell26, Cell25, cpj });
            collection.Add(new int[] { cpo, cpk, Cell22, cpz, cpx, PressCell19 });
            collection.Add(new int[] { cpo, PressCell20, cpn, cpl, cpy, cpj });
            collection.Add(new int[] { cpi, PressCell21, Cell22, cpx, Cell26, cpt });
            // Index 86. Like every other row, this one holds member values rather than references
            // to the members, so reassigning those members afterwards requires calling this method
            // again to refresh the table.
            collection.Add(new int[] { PressCell21, cpv, PressCell22, cpy, cpp, cpj });
            collection.Add(new int[] { cpi, cpw, Cell23, Cell24, PressCell22, PressCell19 });
            collection.Add(new int[] { cpu, cpk, cps, cpl, cpt, Cell25 });
            collection.Add(new int[] { cpk, cpw, PressCell20, cpv, cpr, cpp });
            collection.Add(new int[] { cpu, cpm, Cell24, PressCell19, cpl, cpp });
            collection.Add(new int[] { cpo, cpx, Cell23, cpn, cpv, Cell25 });
            collection.Add(new int[] { cpi, cpz, cpq, cpv, cpr, Cell25 });
            collection.Add(new int[] { cpu, cpo, cpz, cpm, Cell24, PressCell22 });
            collection.Add(new int[] { Cell22, cpq, Cell23, cps, Cell26, cpt });
            collection.Add(new int[] { PressCell21, cpk, cpn, Cell26, cpr, cpj });
            collection.Add(new int[] { cpu, cpw, cpq, cpx, cpv, cpl });
            collection.Add(new int[] { Cell22, cpz, PressCell20, cpn, PressCell19, cpy });
            collection.Add(new int[] { cpi, cpu, Cell22, cps, cpv, cpp });
            collection.Add(new int[] { cpo, cpk, cpq, PressCell20, PressCell22, cpl });
            collection.Add(new int[] { cpo, cpz, cpx, Cell23, cpy, cpp });
            collection.Add(new int[] { PressCell21, Cell24, Cell26, cpl, cpt, Cell25 });
            collection.Add(new int[] { cpx, PressCell20, cps, PressCell19, cpr, cpj });
            collection.Add(new int[] { cpi, cpk, cpm, cpn, PressCell22, cpt });
            collection.Add(new int[] { cpw, cpq, Cell23, Cell24, cpn, cpj });
            collection.Add(new int[] { PressCell21, cpo, Cell23, Cell26, PressCell19, cpj });
            collection.Add(new int[] { cpu, cpz, cpn, Cell26, cpl, cpp });
            collection.Add(new int[] { Cell22, cpq, cpm, cpx, Cell24, Cell25 });
            collection.Add(new int[] { cpi, cpq, cpm, cps, Cell26, cpr });
            collection.Add(new int[] { cpk, Cell22, cps, PressCell22, Cell25, cpp });
            collection.Add(new int[] { cpk, cpw, cpx, cpv, cpt, cpy });
            collection.Add(new int[] { cpi, cpz, PressCell22, cpl, cpt, cpy });
            collection.Add(new int[] { PressCell21, cpz, cpq, PressCell19, Cell25, cpp });
            collection.Add(new int[] { cpw, Cell24, PressCell20, cpn, PressCell22, cpr });
            collection.Add(new int[] { cpu, cpk, PressCell20, PressCell22, Cell26, cpj });
            // Index 115, the last row. After this Add, collection.Count is 116, which matches the
            // value given to combinationCount at the start.
            collection.Add(new int[] { cpu, cpx, Cell23, cps, cpr, cpy });

            // The field is assigned only after every row has been added. Within this method,
            // appliedNum goes straight from its earlier value to the complete 116-row collection
            // and never holds one that is only partly filled.
            ps.appliedNum = collection;
        }
    }
}
