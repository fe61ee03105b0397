/*
 * Builds a fixed table of 227 six-value rows for PressSystem and publishes it through two fields.
 * BuildCombinations first records the row count in combinationCount. It then fills a
 * Collection<int[]> with one int array per Add call, in a fixed sequence, and finally stores that
 * collection in appliedNum. Every row is made of five values drawn from a pool of 23 names, with
 * cpi always in the sixth slot. Each array gets the values those names hold when the method runs,
 * so they need their final values before the call; changing them later leaves the stored rows
 * untouched.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no parameters and returns nothing; its whole effect is the two field writes. Each
        /// call allocates a new collection and 227 new arrays. Calling it twice therefore leaves
        /// appliedNum pointing at a fresh table with the same contents rather than a doubled one,
        /// and any earlier reference to the previous collection keeps its own rows.
        /// </summary>
        private void BuildCombinations()
        {
            // combinationCount is set to the number of rows added below: 227, one per Add call on lines 15 to
            // 241. Adding or removing a row without changing this value leaves the two out of
            // step.
            combinationCount = 227;
            // Collection<T> keeps items in insertion order and indexes from zero, so a row's index
            // is the number of Add calls that run before it. The first row is index 0 and the last
            // is index 226, one below combinationCount. Collection<T> accepts duplicate items
            // without complaint, so a repeated row would be stored twice and push Count past the
            // recorded 227.
            Collection<int[]> combinations = new Collection<int[]>();
            // Within a row the first five values keep one shared order. It begins with the five
            // names in this row and continues cpl, cpv, PressCell20, Cell23, cpx, cpq, cpn, cpu,
            // PressCell19, PressCell22, cpy, cpr, cpm, cps, PressCell21, cpw, cpp, cpk. For
            // example, the next row picks cpj, cpt, cpl, cpv, PressCell20, all in that order.
            // Writing a new row in the same order makes a repeat of an existing row easy to spot.
            combinations.Add(new int[] { cpj, cpt, cpz, Cell22, cpo, cpi });
            combinations.Add(new int[] { cpj, cpt, cpl, cpv, PressCell20, cpi });
            combinations.Add(new int[] { cpj, cpt, Cell23, cpx, cpq, cpi });
            combinations.Add(new int[] { cpj, cpt, cpn, cpu, PressCell19, cpi });
            combinations.Add(new int[] { cpj, cpt, PressCell22, cpy, cpr, cpi });
            combinations.Add(new int[] { cpj, cpt, cpm, cps, PressCell21, cpi });
            combinations.Add(new int[] { cpj, cpt, cpw, cpp, cpk, cpi });
            // Rows sharing a leading value are grouped together. The 30 rows led by cpj occupy
            // indexes 0 to 29, and inside that group the second value only moves forward through
            // the shared order, from cpt here to cpz and then later names.
            combinations.Add(new int[] { cpj, cpz, cpl, Cell23, cpn, cpi });
            combinations.Add(new int[] { cpj, cpz, cpv, cpx, cpu, cpi });
            combinations.Add(new int[] { cpj, cpz, PressCell20, cpq, PressCell19, cpi });
            combinations.Add(new int[] { cpj, cpz, PressCell22, cpm, cpw, cpi });
            combinations.Add(new int[] { cpj, cpz, cpy, cps, cpp, cpi });
            combinations.Add(new int[] { cpj, cpz, cpr, PressCell21, cpk, cpi });
            combinations.Add(new int[] { cpj, Cell22, cpl, cpx, PressCell19, cpi });
            combinations.Add(new int[] { cpj, Cell22, cpv, Cell23, PressCell22, cpi });
            combinations.Add(new int[] { cpj, Cell22, PressCell20, cpn, cpy, cpi });
            combinations.Add(new int[] { cpj, Cell22, cpq, cpu, cpr, cpi });
            combinations.Add(new int[] { cpj, cpo, cpl, cpq, PressCell22, cpi });
            combinations.Add(new int[] { cpj, cpo, cpv, cpn, cpr, cpi });
            combinations.Add(new int[] { cpj, cpo, PressCell20, Cell23, cpu, cpi });
            combinations.Add(new int[] { cpj, cpo, cpx, cpy, cpm, cpi });
            combinations.Add(new int[] { cpj, cpo, PressCell19, cps, cpw, cpi });
            combinations.Add(new int[] { cpj, cpl, cpu, cpy, PressCell21, cpi });
            combinations.Add(new int[] { cpj, cpl, cpr, cpm, cpp, cpi });
            combinations.Add(new int[] { cpj, cpv, cpq, cpy, cpw, cpi });
            combinations.Add(new int[] { cpj, cpv, PressCell19, cpm, cpk, cpi });
            combinations.Add(new int[] { cpj, PressCell20, cpx, PressCell22, cps, cpi });
            combinations.Add(new int[] { cpj, Cell23, PressCell19, PressCell21, cpp, cpi });
            combinations.Add(new int[] { cpj, cpx, cpn, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpj, cpq, cpn, cps, cpk, cpi });
            // First row led by cpt, at index 30, right after the 30 rows led by cpj.
            combinations.Add(new int[] { cpt, cpz, cpl, cpx, PressCell22, cpi });
            combinations.Add(new int[] { cpt, cpz, cpv, Cell23, PressCell19, cpi });
            combinations.Add(new int[] { cpt, cpz, PressCell20, cpn, cpr, cpi });
            combinations.Add(new int[] { cpt, cpz, cpq, cpu, cpy, cpi });
            combinations.Add(new int[] { cpt, Cell22, cpl, Cell23, cpu, cpi });
            combinations.Add(new int[] { cpt, Cell22, cpv, cpx, cpn, cpi });
            combinations.Add(new int[] { cpt, Cell22, PressCell20, cpq, PressCell22, cpi });
            combinations.Add(new int[] { cpt, Cell22, PressCell19, cpy, cpm, cpi });
            combinations.Add(new int[] { cpt, Cell22, cpr, cps, cpw, cpi });
            combinations.Add(new int[] { cpt, cpo, cpl, cpn, cpy, cpi });
            combinations.Add(new int[] { cpt, cpo, cpv, cpq, cpm, cpi });
            combinations.Add(new int[] { cpt, cpo, PressCell20, cpx, PressCell19, cpi });
            combinations.Add(new int[] { cpt, cpo, Cell23, PressCell22, cps, cpi });
            combinations.Add(new int[] { cpt, cpo, cpu, cpr, PressCell21, cpi });
            combinations.Add(new int[] { cpt, cpl, cpq, PressCell19, cpr, cpi });
            combinations.Add(new int[] { cpt, cpv, cpu, PressCell22, cpw, cpi });
            combinations.Add(new int[] { cpt, cpv, cpy, cps, cpk, cpi });
            combinations.Add(new int[] { cpt, PressCell20, Cell23, cpy, PressCell21, cpi });
            combinations.Add(new int[] { cpt, PressCell20, cpu, cpm, cpp, cpi });
            combinations.Add(new int[] { cpt, Cell23, cpn, cpm, cpw, cpi });
            combinations.Add(new int[] { cpt, cpx, cpr, cpm, cpk, cpi });
            combinations.Add(new int[] { cpt, cpq, cpn, PressCell21, cpp, cpi });
            combinations.Add(new int[] { cpt, PressCell19, PressCell22, PressCell21, cpk, cpi });
            // First row led by cpz, at index 53: the 30 cpj rows plus the 23 cpt rows come before
            // it.
            combinations.Add(new int[] { cpz, Cell22, cpl, cpv, cpq, cpi });
            combinations.Add(new int[] { cpz, Cell22, PressCell20, Cell23, cpx, cpi });
            combinations.Add(new int[] { cpz, Cell22, cpn, cpu, PressCell22, cpi });
            combinations.Add(new int[] { cpz, Cell22, PressCell19, cpr, cpp, cpi });
            combinations.Add(new int[] { cpz, Cell22, cpy, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpz, Cell22, cpm, cps, cpk, cpi });
            combinations.Add(new int[] { cpz, cpo, cpl, PressCell20, cpm, cpi });
            combinations.Add(new int[] { cpz, cpo, cpv, PressCell22, cpy, cpi });
            combinations.Add(new int[] { cpz, cpo, Cell23, cpq, cpr, cpi });
            combinations.Add(new int[] { cpz, cpo, cpx, cpn, cps, cpi });
            combinations.Add(new int[] { cpz, cpo, cpu, PressCell19, cpk, cpi });
            combinations.Add(new int[] { cpz, cpl, cpu, cpr, cps, cpi });
            combinations.Add(new int[] { cpz, cpv, PressCell20, cps, PressCell21, cpi });
            combinations.Add(new int[] { cpz, cpv, cpn, cpm, cpp, cpi });
            combinations.Add(new int[] { cpz, PressCell20, PressCell22, cpp, cpk, cpi });
            combinations.Add(new int[] { cpz, Cell23, cpu, cpm, PressCell21, cpi });
            combinations.Add(new int[] { cpz, cpx, cpq, cpw, cpp, cpi });
            // First row led by Cell22, at index 70, after 17 rows led by cpz.
            combinations.Add(new int[] { Cell22, cpo, cpl, cpr, cpk, cpi });
            combinations.Add(new int[] { Cell22, cpo, cpv, PressCell20, cpw, cpi });
            combinations.Add(new int[] { Cell22, cpo, Cell23, cpn, PressCell19, cpi });
            combinations.Add(new int[] { Cell22, cpo, cpx, cpq, PressCell21, cpi });
            combinations.Add(new int[] { Cell22, cpo, cpu, cpy, cps, cpi });
            combinations.Add(new int[] { Cell22, cpo, PressCell22, cpm, cpp, cpi });
            combinations.Add(new int[] { Cell22, cpl, PressCell20, cps, cpp, cpi });
            combinations.Add(new int[] { Cell22, cpl, cpn, cpm, PressCell21, cpi });
            combinations.Add(new int[] { Cell22, cpv, cpu, PressCell19, PressCell21, cpi });
            combinations.Add(new int[] { Cell22, Cell23, cpq, cpy, cpp, cpi });
            combinations.Add(new int[] { Cell22, cpx, cpu, cpm, cpw, cpi });
            combinations.Add(new int[] { Cell22, cpx, PressCell22, cpy, cpk, cpi });
            combinations.Add(new int[] { Cell22, cpq, PressCell19, cpw, cpk, cpi });
            // Row at index 83, first of six led by cpo. The groups get shorter toward the end of
            // the order because a leading value late in the order leaves fewer later names to fill
            // the other four slots.
            combinations.Add(new int[] { cpo, cpl, cpv, Cell23, cpx, cpi });
            combinations.Add(new int[] { cpo, cpl, cpu, cpw, cpp, cpi });
            combinations.Add(new int[] { cpo, cpv, PressCell21, cpp, cpk, cpi });
            combinations.Add(new int[] { cpo, PressCell20, cpq, cpy, cpk, cpi });
            combinations.Add(new int[] { cpo, PressCell20, cpn, PressCell22, PressCell21, cpi });
            combinations.Add(new int[] { cpo, cpx, PressCell22, cpr, cpw, cpi });
            combinations.Add(new int[] { cpl, cpv, cpn, cpu, cpk, cpi });
            combinations.Add(new int[] { cpl, cpv, PressCell19, PressCell22, cps, cpi });
            combinations.Add(new int[] { cpl, cpv, cpr, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpl, PressCell20, Cell23, cpq, cpw, cpi });
            combinations.Add(new int[] { cpl, PressCell20, cpx, cpy, cpr, cpi });
            combinations.Add(new int[] { cpl, Cell23, PressCell19, cpy, cpk, cpi });
            combinations.Add(new int[] { cpl, cpx, cpq, cpm, cps, cpi });
            combinations.Add(new int[] { cpv, PressCell20, Cell23, cpr, cpm, cpi });
            combinations.Add(new int[] { cpv, PressCell20, PressCell19, cpy, cpp, cpi });
            combinations.Add(new int[] { cpv, Cell23, cpq, cpu, cps, cpi });
            combinations.Add(new int[] { cpv, cpx, PressCell22, cpm, PressCell21, cpi });
            combinations.Add(new int[] { cpv, cpx, cpr, cps, cpp, cpi });
            combinations.Add(new int[] { cpv, cpq, PressCell22, cpr, cpk, cpi });
            combinations.Add(new int[] { PressCell20, cpx, cpq, cpn, cpu, cpi });
            combinations.Add(new int[] { PressCell20, cpn, PressCell19, cpm, cps, cpi });
            combinations.Add(new int[] { PressCell20, cpu, PressCell19, PressCell22, cpr, cpi });
            combinations.Add(new int[] { PressCell20, cpu, cps, cpw, cpk, cpi });
            combinations.Add(new int[] { Cell23, cpx, cpn, PressCell22, cpp, cpi });
            combinations.Add(new int[] { Cell23, cpx, cpy, cps, cpw, cpi });
            combinations.Add(new int[] { Cell23, cpq, PressCell19, PressCell22, cpm, cpi });
            combinations.Add(new int[] { Cell23, cpn, cpu, cpy, cpr, cpi });
            combinations.Add(new int[] { cpq, PressCell19, cpy, cps, PressCell21, cpi });
            combinations.Add(new int[] { cpn, PressCell19, PressCell22, cpy, cpw, cpi });
            // Closes the first run ordered by leading value. Its leading counts are 30 cpj, 23
            // cpt, 17 cpz, 13 Cell22, 6 cpo, 7 cpl, 6 cpv, 4 PressCell20, 4 Cell23, and one each
            // for cpq, cpn and cpu, which add up to 113 rows at indexes 0 to 112.
            combinations.Add(new int[] { cpu, PressCell22, cps, PressCell21, cpp, cpi });
            // Leading values start over here at an early name, and they restart several more times
            // below, so the table as a whole is not one sorted list. This row is index 113.
            // Position is purely call order, so inserting a row anywhere shifts the index of every
            // row after it by one.
            combinations.Add(new int[] { cpz, cpv, Cell23, cpw, cpk, cpi });
            combinations.Add(new int[] { Cell22, Cell23, PressCell22, cpr, PressCell21, cpi });
            combinations.Add(new int[] { cpo, cpn, cpm, cpw, cpk, cpi });
            combinations.Add(new int[] { cpo, PressCell19, cpr, cpm, PressCell21, cpi });
            combinations.Add(new int[] { cpl, PressCell20, cpx, PressCell21, cpk, cpi });
            combinations.Add(new int[] { cpl, cpu, PressCell22, cpy, cpm, cpi });
            combinations.Add(new int[] { PressCell20, cpq, cpr, PressCell21, cpp, cpi });
            combinations.Add(new int[] { Cell23, cpx, cpu, cpp, cpk, cpi });
            combinations.Add(new int[] { Cell23, cpn, cps, PressCell21, cpk, cpi });
            combinations.Add(new int[] { cpx, cpn, PressCell19, cpr, cpk, cpi });
            combinations.Add(new int[] { cpq, cpn, cpy, cpr, cpm, cpi });
            combinations.Add(new int[] { cpq, cpu, cpm, PressCell21, cpk, cpi });
            combinations.Add(new int[] { cpy, cpr, cpw, cpp, cpk, cpi });
            // Another restart with cpj as the leading value; this row is index 126, thirteen rows
            // after the previous restart.
            combinations.Add(new int[] { cpj, Cell23, PressCell19, cpr, cps, cpi });
            combinations.Add(new int[] { cpt, cpz, cpl, PressCell21, cpp, cpi });
            combinations.Add(new int[] { cpt, cpx, cpu, PressCell19, cps, cpi });
            combinations.Add(new int[] { cpt, cpx, cpy, PressCell21, cpp, cpi });
            combinations.Add(new int[] { cpz, cpl, cpn, PressCell19, cpw, cpi });
            combinations.Add(new int[] { cpz, cpx, PressCell19, cpy, cpm, cpi });
            combinations.Add(new int[] { cpz, cpq, PressCell22, cps, cpw, cpi });
            combinations.Add(new int[] { Cell22, cpn, cps, cpw, cpp, cpi });
            combinations.Add(new int[] { cpo, Cell23, cpm, cps, cpp, cpi });
            combinations.Add(new int[] { cpo, cpq, cpn, PressCell19, cpp, cpi });
            combinations.Add(new int[] { cpl, cpn, PressCell22, cpr, cps, cpi });
            combinations.Add(new int[] { PressCell20, PressCell19, cpm, PressCell21, cpw, cpi });
            // The leading value returns to cpj once more; this row sits at index 138.
            combinations.Add(new int[] { cpj, Cell22, PressCell20, cpm, cpk, cpi });
            combinations.Add(new int[] { cpj, cpo, cpu, PressCell22, cpk, cpi });
            combinations.Add(new int[] { cpj, Cell23, cpy, cpm, cpk, cpi });
            combinations.Add(new int[] { cpt, cpv, Cell23, cpr, cpp, cpi });
            combinations.Add(new int[] { cpz, PressCell20, cpu, cpy, cpw, cpi });
            combinations.Add(new int[] { cpz, cpn, cpy, PressCell21, cpk, cpi });
            combinations.Add(new int[] { Cell22, cpl, Cell23, PressCell22, cpw, cpi });
            combinations.Add(new int[] { Cell22, cpv, cpy, cpr, cpm, cpi });
            combinations.Add(new int[] { cpo, cpl, Cell23, cps, PressCell21, cpi });
            combinations.Add(new int[] { cpo, PressCell20, cpq, cpr, cps, cpi });
            combinations.Add(new int[] { cpl, cpv, cpm, cps, cpw, cpi });
            combinations.Add(new int[] { cpl, cpq, cpn, cpp, cpk, cpi });
            combinations.Add(new int[] { cpv, Cell23, cpq, cpn, PressCell21, cpi });
            combinations.Add(new int[] { cpv, cpx, cpq, PressCell19, cpw, cpi });
            combinations.Add(new int[] { PressCell20, PressCell22, cpy, cpm, cps, cpi });
            combinations.Add(new int[] { Cell23, cpu, PressCell19, cpr, cpw, cpi });
            // Restart at cpj again, at index 154. The three rows from here share cpj and Cell22 as
            // their first two values and differ only from the third slot on.
            combinations.Add(new int[] { cpj, Cell22, cpv, cpu, cpp, cpi });
            combinations.Add(new int[] { cpj, Cell22, cpv, cps, PressCell21, cpi });
            combinations.Add(new int[] { cpj, Cell22, PressCell20, cpr, cpw, cpi });
            combinations.Add(new int[] { cpj, cpo, PressCell20, cpx, cpp, cpi });
            combinations.Add(new int[] { cpj, cpl, cpx, cpw, cpk, cpi });
            combinations.Add(new int[] { cpj, cpq, cpn, PressCell22, cpp, cpi });
            combinations.Add(new int[] { cpj, cpn, cpu, cpm, cps, cpi });
            combinations.Add(new int[] { cpt, cpz, cpo, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpt, cpz, cpl, cpm, cpk, cpi });
            combinations.Add(new int[] { cpt, Cell22, PressCell21, cpp, cpk, cpi });
            combinations.Add(new int[] { cpt, PressCell20, Cell23, cpn, cpk, cpi });
            combinations.Add(new int[] { cpt, PressCell19, PressCell22, cpw, cpp, cpi });
            combinations.Add(new int[] { cpz, cpx, PressCell19, PressCell22, PressCell21, cpi });
            combinations.Add(new int[] { cpz, cpq, cpr, cpm, cpw, cpi });
            combinations.Add(new int[] { cpo, cpq, cpn, cpu, cpw, cpi });
            combinations.Add(new int[] { cpl, cpv, PressCell22, cpy, cpp, cpi });
            combinations.Add(new int[] { cpl, cpx, cpu, PressCell19, cpp, cpi });
            combinations.Add(new int[] { cpl, cpq, PressCell22, cpy, PressCell21, cpi });
            combinations.Add(new int[] { cpv, PressCell20, cpn, PressCell22, cpw, cpi });
            combinations.Add(new int[] { PressCell19, cpm, cps, cpp, cpk, cpi });
            combinations.Add(new int[] { cpy, cpm, PressCell21, cpw, cpp, cpi });
            // This run restarts with cpt rather than cpj; its first row is index 175.
            combinations.Add(new int[] { cpt, cpl, cpy, cps, cpw, cpi });
            combinations.Add(new int[] { cpt, cpn, PressCell22, cpm, cpk, cpi });
            combinations.Add(new int[] { cpz, cpo, Cell23, cpy, cpp, cpi });
            combinations.Add(new int[] { cpz, cpx, cpq, cpr, cpk, cpi });
            combinations.Add(new int[] { Cell22, cpv, PressCell20, cpu, cpk, cpi });
            combinations.Add(new int[] { Cell22, PressCell20, Cell23, PressCell19, cps, cpi });
            combinations.Add(new int[] { Cell22, cpx, cpr, cps, PressCell21, cpi });
            // This row and the next share cpo, cpv and cpx as their first three values. They
            // differ in the last two picks, cpu and cpy against cps and cpk, so the two are
            // separate rows and not a duplicate.
            combinations.Add(new int[] { cpo, cpv, cpx, cpu, cpy, cpi });
            combinations.Add(new int[] { cpo, cpv, cpx, cps, cpk, cpi });
            combinations.Add(new int[] { cpo, cpv, PressCell19, cpy, cpr, cpi });
            combinations.Add(new int[] { Cell23, PressCell22, PressCell21, cpw, cpk, cpi });
            combinations.Add(new int[] { cpn, cpu, cpy, cpr, cpp, cpi });
            // Restart at cpj, at index 187, twelve rows after the previous restart.
            combinations.Add(new int[] { cpj, cpo, PressCell19, PressCell22, PressCell21, cpi });
            combinations.Add(new int[] { cpj, cpl, PressCell22, cps, cpk, cpi });
            combinations.Add(new int[] { cpj, PressCell20, Cell23, cpw, cpp, cpi });
            combinations.Add(new int[] { cpj, PressCell20, cpq, cpm, PressCell21, cpi });
            combinations.Add(new int[] { cpt, cpz, cpq, cpn, cps, cpi });
            combinations.Add(new int[] { cpt, cpo, Cell23, cpq, cpk, cpi });
            combinations.Add(new int[] { cpt, cpv, PressCell20, cpx, cpw, cpi });
            combinations.Add(new int[] { cpz, cpv, cpu, cpr, cpm, cpi });
            combinations.Add(new int[] { cpz, Cell23, PressCell22, cpy, cpr, cpi });
            combinations.Add(new int[] { Cell22, Cell23, cpx, cpm, cpp, cpi });
            combinations.Add(new int[] { Cell22, Cell23, cpn, cpr, cpk, cpi });
            combinations.Add(new int[] { Cell22, cpq, cpm, cps, cpp, cpi });
            combinations.Add(new int[] { cpo, cpl, cpu, PressCell19, cpm, cpi });
            combinations.Add(new int[] { cpl, PressCell20, Cell23, cpu, PressCell22, cpi });
            combinations.Add(new int[] { cpl, PressCell20, cpx, cpn, cpm, cpi });
            combinations.Add(new int[] { cpl, cpx, cpq, cpu, PressCell22, cpi });
            combinations.Add(new int[] { cpv, Cell23, cpn, cpy, cps, cpi });
            combinations.Add(new int[] { Cell23, cpx, cpu, cpr, PressCell21, cpi });
            combinations.Add(new int[] { cpn, cpu, cpr, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpu, cpy, cpr, cps, cpk, cpi });
            // Restart at cpj, at index 207. The rows from here through the next Add after this run
            // make up indexes 207 to 217.
            combinations.Add(new int[] { cpj, cpq, cpu, PressCell19, cpy, cpi });
            combinations.Add(new int[] { cpt, cpz, cpq, PressCell21, cpw, cpi });
            combinations.Add(new int[] { cpt, cpo, cpv, cpy, PressCell21, cpi });
            combinations.Add(new int[] { cpt, cpo, PressCell20, cps, cpp, cpi });
            combinations.Add(new int[] { cpz, Cell22, PressCell19, PressCell22, cps, cpi });
            combinations.Add(new int[] { cpz, cpv, cpq, cpu, cpp, cpi });
            combinations.Add(new int[] { Cell22, cpl, PressCell20, PressCell19, PressCell21, cpi });
            combinations.Add(new int[] { Cell22, cpx, cpq, cpn, cpy, cpi });
            combinations.Add(new int[] { cpo, cpl, Cell23, cpr, cpp, cpi });
            // Index 216, the 217th row; the Add that follows is index 217.
            combinations.Add(new int[] { PressCell22, cpr, cpm, cps, cpp, cpi });
            // The last run. Row 227 is the final Add call below, and that count must match the
            // value given to combinationCount above.
            combinations.Add(new int[] { cpj, cpt, cpu, cpw, cpk, cpi });
            // Index 218. Together with the eight Add calls after it, these nine rows take the
            // total from 218 to 227, the value stored in combinationCount.
            combinations.Add(new int[] { cpj, cpz, Cell22, cpl, cpy, cpi });
            combinations.Add(new int[] { cpj, cpo, Cell23, cpy, cpw, cpi });
            combinations.Add(new int[] { cpj, cpv, cpn, PressCell19, PressCell21, cpi });
            combinations.Add(new int[] { cpj, PressCell20, cpx, cpr, cpk, cpi });
            combinations.Add(new int[] { cpz, cpl, Cell23, cpm, cps, cpi });
            combinations.Add(new int[] { cpv, PressCell20, cpq, cpn, cpp, cpi });
            combinations.Add(new int[] { cpv, cps, PressCell21, cpw, cpp, cpi });
            combinations.Add(new int[] { PressCell20, Cell23, cpx, PressCell19, cpk, cpi });
            // Final row, at index 226, which equals combinationCount minus one, so it is the
            // highest index the collection's indexer accepts.
            combinations.Add(new int[] { PressCell20, cpu, cpy, cpr, PressCell21, cpi });
            // Assigned only after every Add has run, so appliedNum never holds a partly filled
            // table from this call. Until this line executes it keeps whatever it held before,
            // while combinationCount already reads 227. The field receives this same collection
            // object, not a copy, so its rows and arrays can still be changed through it.
            appliedNum = combinations;
        }
    }
}
