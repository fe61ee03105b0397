/*
 * Builds a fixed table of 207 six-entry integer arrays from the PressSystem members named in it,
 * sets combinationCount to 207 and hands the table to appliedNum. Every array ends with cpi, and
 * its first five slots are drawn from the 27 other member names the table uses. The arrays are
 * filled when the method runs, so they hold the values those members had at that moment, and those
 * members need their final values before this method is called. The method touches the rest of the
 * class only through the two fields it assigns, and it replaces both rather than merging into
 * them.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Each call allocates a new Collection and 207 new arrays. A caller that kept the old
        /// appliedNum reference goes on seeing the previous table. Nothing here reads the old
        /// contents, so two calls give two equal but separate tables, provided the members read
        /// have not changed in between.
        /// </summary>
        private void BuildPatterns2()
        {
            // Set before the rows are built. 207 is the number of Add calls that follow, so after
            // the method returns combinationCount equals appliedNum's Count. The value is a
            // literal and is not taken from patterns.Count, so adding or removing a row leaves the
            // two unequal until this number is changed with it.
            combinationCount = 207;
            // Collection<int[]> keeps arrays in Add order and accepts repeats, so a row's position
            // in this list is its index in appliedNum. The first row below is index 0 and the last
            // is index 206. An identical row added twice would be stored twice and counted twice.
            Collection<int[]> patterns = new Collection<int[]>();
            // The first six rows all open with cpj and close with cpi. Between them they split 24
            // further names into six groups of four: cpv, PressCell22, cpp, cpl; then cpx, Cell23,
            // PressCell19, cpr; then cpn, cpy, Cell24, Cell25; and so on down to cpm, cpu, Cell26,
            // cpz. Of the 27 names besides cpi, only cpq and cpk are left out of these six rows.
            patterns.Add(new int[] { cpj, cpv, PressCell22, cpp, cpl, cpi });
            patterns.Add(new int[] { cpj, cpx, Cell23, PressCell19, cpr, cpi });
            patterns.Add(new int[] { cpj, cpn, cpy, Cell24, Cell25, cpi });
            patterns.Add(new int[] { cpj, PressCell21, cpt, cpo, cpw, cpi });
            patterns.Add(new int[] { cpj, Cell22, Cell27, PressCell20, cps, cpi });
            patterns.Add(new int[] { cpj, cpm, cpu, Cell26, cpz, cpi });
            // The next sixteen rows take each member of the first group (cpv, PressCell22, cpp,
            // cpl) in turn as the lead, four rows each, and give it one name from each of the next
            // four groups. The sixth group, cpq and cpk never appear in these rows. For example,
            // cpx meets cpn, PressCell21 and Cell22 beside cpv; cpy, cpo and cps beside
            // PressCell22; Cell24, cpw and Cell27 beside cpp; and Cell25, cpt and PressCell20
            // beside cpl. Within this block it therefore shares a row with each member of the
            // third, fourth and fifth groups exactly once.
            patterns.Add(new int[] { cpv, cpx, cpn, PressCell21, Cell22, cpi });
            patterns.Add(new int[] { cpv, Cell23, cpy, cpt, Cell27, cpi });
            patterns.Add(new int[] { cpv, PressCell19, Cell24, cpo, PressCell20, cpi });
            patterns.Add(new int[] { cpv, cpr, Cell25, cpw, cps, cpi });
            // As in cpv's four rows, the second-group names come in the order cpx, Cell23,
            // PressCell19, cpr. Here, though, cpx is joined by cpy, cpo and cps instead of cpn,
            // PressCell21 and Cell22, so this row and cpv's first row share only cpx and cpi.
            patterns.Add(new int[] { PressCell22, cpx, cpy, cpo, cps, cpi });
            patterns.Add(new int[] { PressCell22, Cell23, cpn, cpw, PressCell20, cpi });
            patterns.Add(new int[] { PressCell22, PressCell19, Cell25, PressCell21, Cell27, cpi });
            patterns.Add(new int[] { PressCell22, cpr, Cell24, cpt, Cell22, cpi });
            patterns.Add(new int[] { cpp, cpx, Cell24, cpw, Cell27, cpi });
            patterns.Add(new int[] { cpp, Cell23, Cell25, cpo, Cell22, cpi });
            patterns.Add(new int[] { cpp, PressCell19, cpn, cpt, cps, cpi });
            patterns.Add(new int[] { cpp, cpr, cpy, PressCell21, PressCell20, cpi });
            patterns.Add(new int[] { cpl, cpx, Cell25, cpt, PressCell20, cpi });
            patterns.Add(new int[] { cpl, Cell23, Cell24, PressCell21, cps, cpi });
            patterns.Add(new int[] { cpl, PressCell19, cpy, cpw, Cell22, cpi });
            patterns.Add(new int[] { cpl, cpr, cpn, cpo, Cell27, cpi });
            // Index 22. This is the first row to use cpq and cpk, and the first where any of cpm,
            // cpu, Cell26 or cpz appears without cpj. In the rows that follow, the lead name
            // changes from row to row instead of running in fours as in the sixteen rows above.
            patterns.Add(new int[] { cpv, PressCell22, cpm, cpq, cpk, cpi });
            patterns.Add(new int[] { cpp, cpl, cpu, Cell26, cpq, cpi });
            patterns.Add(new int[] { cpx, Cell23, cpu, cpz, cpk, cpi });
            patterns.Add(new int[] { PressCell19, cpr, Cell26, cpz, cpq, cpi });
            patterns.Add(new int[] { cpn, cpy, PressCell21, Cell26, cpk, cpi });
            patterns.Add(new int[] { cpp, Cell24, cpm, cpz, cpk, cpi });
            patterns.Add(new int[] { cpn, Cell25, cpm, cpu, cpq, cpi });
            // Index 29. This is the first row after the opening six that includes cpj, and here it
            // appears alongside cpq and cpk.
            patterns.Add(new int[] { cpj, cpt, Cell22, cpq, cpk, cpi });
            patterns.Add(new int[] { cpx, cpt, cpo, cpm, Cell26, cpi });
            patterns.Add(new int[] { PressCell19, cpo, cpw, cpu, cpk, cpi });
            patterns.Add(new int[] { cpy, cpo, Cell27, cpz, cpq, cpi });
            patterns.Add(new int[] { Cell25, Cell27, PressCell20, Cell26, cpk, cpi });
            patterns.Add(new int[] { cpv, Cell24, Cell22, cpu, Cell26, cpi });
            patterns.Add(new int[] { PressCell22, PressCell21, cpt, cpu, cpz, cpi });
            patterns.Add(new int[] { cpl, cpr, cps, cpm, cpk, cpi });
            patterns.Add(new int[] { Cell23, PressCell21, cpw, cpm, cpq, cpi });
            patterns.Add(new int[] { PressCell19, cpy, PressCell20, cpm, cpu, cpi });
            patterns.Add(new int[] { PressCell22, cpw, cps, Cell26, cpz, cpi });
            patterns.Add(new int[] { cpv, cpl, cpn, PressCell20, cpz, cpi });
            patterns.Add(new int[] { cpx, Cell24, PressCell20, cps, cpq, cpi });
            patterns.Add(new int[] { cpx, Cell25, Cell22, cpm, cpz, cpi });
            patterns.Add(new int[] { PressCell22, cpx, cpr, Cell27, cpu, cpi });
            patterns.Add(new int[] { cpj, PressCell22, Cell23, cpo, Cell26, cpi });
            patterns.Add(new int[] { cpv, cpp, Cell27, cps, cpm, cpi });
            patterns.Add(new int[] { cpj, Cell25, PressCell21, cps, cpu, cpi });
            patterns.Add(new int[] { cpj, cpl, Cell24, Cell27, cpm, cpi });
            patterns.Add(new int[] { cpj, cpr, cpn, cpw, cpz, cpi });
            patterns.Add(new int[] { cpv, cpr, PressCell21, cpo, cpk, cpi });
            patterns.Add(new int[] { Cell23, PressCell19, cpn, Cell24, cpq, cpi });
            patterns.Add(new int[] { PressCell22, cpp, cpy, Cell25, cpq, cpi });
            patterns.Add(new int[] { Cell23, cpr, cpy, Cell22, cpu, cpi });
            patterns.Add(new int[] { cpy, Cell24, cpt, cpw, cpk, cpi });
            patterns.Add(new int[] { cpp, Cell23, cpt, PressCell20, Cell26, cpi });
            patterns.Add(new int[] { cpp, PressCell19, PressCell21, Cell22, cpz, cpi });
            patterns.Add(new int[] { cpv, cpl, cpx, PressCell19, Cell26, cpi });
            patterns.Add(new int[] { PressCell22, cpl, cpn, Cell22, cpk, cpi });
            patterns.Add(new int[] { cpl, Cell24, Cell25, cpo, cpz, cpi });
            patterns.Add(new int[] { cpo, cpw, Cell22, PressCell20, cpm, cpi });
            patterns.Add(new int[] { cpv, cpt, cpw, cpu, cpq, cpi });
            patterns.Add(new int[] { cpj, cpp, cpx, cpy, cpk, cpi });
            patterns.Add(new int[] { Cell23, PressCell19, Cell27, cps, cpk, cpi });
            patterns.Add(new int[] { PressCell21, Cell22, Cell27, Cell26, cpq, cpi });
            patterns.Add(new int[] { cpp, cpn, cpo, PressCell20, cpu, cpi });
            patterns.Add(new int[] { PressCell19, cpr, Cell25, cpt, cpm, cpi });
            patterns.Add(new int[] { cpl, cpy, cpt, cps, cpz, cpi });
            patterns.Add(new int[] { cpj, cpv, Cell23, Cell25, cpz, cpi });
            patterns.Add(new int[] { cpx, cpn, Cell25, cpw, Cell26, cpi });
            patterns.Add(new int[] { cpj, cpl, PressCell21, PressCell20, cpq, cpi });
            patterns.Add(new int[] { cpr, cpy, Cell24, cpm, Cell26, cpi });
            patterns.Add(new int[] { cpn, Cell24, cpt, Cell27, cpu, cpi });
            patterns.Add(new int[] { cpp, cpr, cpo, cps, cpq, cpi });
            patterns.Add(new int[] { cpj, PressCell22, PressCell19, cpn, cpm, cpi });
            patterns.Add(new int[] { cpl, Cell23, cpw, Cell27, cpu, cpi });
            patterns.Add(new int[] { PressCell22, cpr, PressCell20, cpz, cpk, cpi });
            patterns.Add(new int[] { Cell23, cpn, Cell22, cps, cpm, cpi });
            patterns.Add(new int[] { cpp, cpl, cpx, PressCell21, cpm, cpi });
            patterns.Add(new int[] { cpj, cpv, cpy, cps, Cell26, cpi });
            patterns.Add(new int[] { PressCell22, PressCell19, Cell24, cps, cpu, cpi });
            patterns.Add(new int[] { cpx, PressCell21, Cell27, PressCell20, cpz, cpi });
            patterns.Add(new int[] { cpv, cpp, Cell25, cpw, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpx, PressCell19, cpt, cpq, cpi });
            patterns.Add(new int[] { PressCell22, Cell24, PressCell21, PressCell20, Cell26, cpi });
            patterns.Add(new int[] { cpl, Cell23, cpr, Cell25, cpq, cpi });
            patterns.Add(new int[] { cpj, cpp, PressCell19, Cell27, Cell26, cpi });
            patterns.Add(new int[] { cpv, cpl, cpy, cpo, cpu, cpi });
            patterns.Add(new int[] { cpj, cpx, Cell24, cpo, cpk, cpi });
            patterns.Add(new int[] { cpv, cpt, Cell22, Cell27, cpz, cpi });
            patterns.Add(new int[] { PressCell22, cpy, cpw, Cell27, cpm, cpi });
            patterns.Add(new int[] { Cell25, PressCell21, cpt, cps, cpk, cpi });
            patterns.Add(new int[] { cpx, cpr, cpn, cpy, cpq, cpi });
            patterns.Add(new int[] { cpx, cpw, Cell22, cps, cpu, cpi });
            patterns.Add(new int[] { cpn, cpo, cps, Cell26, cpz, cpi });
            patterns.Add(new int[] { cpj, cpv, cpr, PressCell20, cpu, cpi });
            patterns.Add(new int[] { PressCell19, Cell25, Cell22, PressCell20, cpk, cpi });
            patterns.Add(new int[] { cpp, cpr, cpw, Cell22, Cell26, cpi });
            patterns.Add(new int[] { cpj, Cell24, Cell25, cpw, cpq, cpi });
            patterns.Add(new int[] { cpv, PressCell19, cpy, PressCell21, cpz, cpi });
            patterns.Add(new int[] { Cell23, cpt, cpo, PressCell20, cpm, cpi });
            // Index 100. It holds three of the first group's names: cpv, PressCell22 and cpp. In
            // the first twenty-two rows those three share a row only in the very first one, beside
            // cpj.
            patterns.Add(new int[] { cpv, PressCell22, cpp, Cell23, cpn, cpi });
            patterns.Add(new int[] { cpp, cpr, Cell24, PressCell21, cpu, cpi });
            patterns.Add(new int[] { cpp, cpl, cpt, Cell27, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpx, Cell23, Cell24, cpz, cpi });
            patterns.Add(new int[] { cpy, Cell22, PressCell20, cpz, cpq, cpi });
            patterns.Add(new int[] { cpv, cpx, Cell25, cpo, cpq, cpi });
            patterns.Add(new int[] { PressCell19, PressCell21, cpo, Cell22, cpm, cpi });
            patterns.Add(new int[] { Cell23, cpy, Cell25, cpm, Cell26, cpi });
            patterns.Add(new int[] { cpn, Cell27, cps, cpq, cpk, cpi });
            patterns.Add(new int[] { cpl, PressCell19, cpw, PressCell20, cpz, cpi });
            patterns.Add(new int[] { cpr, PressCell21, cpt, cps, Cell26, cpi });
            patterns.Add(new int[] { cpv, cpn, PressCell21, cpw, cpm, cpi });
            patterns.Add(new int[] { cpj, cpl, cpt, Cell22, cpu, cpi });
            patterns.Add(new int[] { PressCell22, cpl, cpo, cpw, cpq, cpi });
            patterns.Add(new int[] { Cell23, cpr, Cell24, Cell27, cpk, cpi });
            patterns.Add(new int[] { PressCell22, Cell25, cpt, cpu, Cell26, cpi });
            patterns.Add(new int[] { cpy, Cell25, cpo, Cell22, Cell27, cpi });
            patterns.Add(new int[] { cpp, Cell23, cps, cpz, cpq, cpi });
            patterns.Add(new int[] { cpj, cpp, Cell24, cpt, cpm, cpi });
            patterns.Add(new int[] { cpj, cpx, PressCell21, cpw, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpp, Cell25, PressCell20, cps, cpi });
            patterns.Add(new int[] { Cell23, cpn, PressCell21, cpt, cpo, cpi });
            patterns.Add(new int[] { cpj, cpv, PressCell19, Cell27, cpq, cpi });
            patterns.Add(new int[] { cpl, cpx, Cell23, Cell22, Cell26, cpi });
            patterns.Add(new int[] { cpy, cpw, PressCell20, cps, cpu, cpi });
            patterns.Add(new int[] { cpp, cpr, cpn, Cell25, cpz, cpi });
            patterns.Add(new int[] { cpv, cpx, cpr, cpt, PressCell20, cpi });
            patterns.Add(new int[] { cpv, Cell24, Cell22, cps, cpq, cpi });
            patterns.Add(new int[] { cpj, PressCell22, cpr, cpy, PressCell21, cpi });
            patterns.Add(new int[] { cpl, PressCell20, Cell26, cpq, cpk, cpi });
            patterns.Add(new int[] { cpl, PressCell19, Cell25, PressCell21, cps, cpi });
            patterns.Add(new int[] { Cell23, PressCell19, cpy, cpo, cpw, cpi });
            patterns.Add(new int[] { PressCell22, cpp, cpo, cpm, cpu, cpi });
            patterns.Add(new int[] { cpx, PressCell19, cpn, Cell27, cpm, cpi });
            patterns.Add(new int[] { cpp, cpn, cpy, Cell24, Cell22, cpi });
            patterns.Add(new int[] { Cell23, PressCell21, cpu, cpq, cpk, cpi });
            patterns.Add(new int[] { cpj, cpn, cpt, PressCell20, cpk, cpi });
            patterns.Add(new int[] { cpv, PressCell22, Cell23, cpw, Cell22, cpi });
            patterns.Add(new int[] { cpv, PressCell19, cpr, cpn, cpu, cpi });
            patterns.Add(new int[] { PressCell19, Cell24, cpt, cpw, cpz, cpi });
            patterns.Add(new int[] { Cell24, cpo, Cell27, cps, Cell26, cpi });
            patterns.Add(new int[] { cpx, cpy, Cell24, PressCell21, cpu, cpi });
            patterns.Add(new int[] { cpj, cpr, cpo, cps, cpz, cpi });
            patterns.Add(new int[] { cpv, Cell23, Cell24, Cell25, PressCell20, cpi });
            patterns.Add(new int[] { cpl, cpt, cpm, Cell26, cpq, cpi });
            patterns.Add(new int[] { Cell25, Cell27, cpu, cpz, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpl, cpy, Cell27, PressCell20, cpi });
            patterns.Add(new int[] { PressCell19, Cell22, cps, Cell26, cpk, cpi });
            patterns.Add(new int[] { cpr, cpw, Cell27, PressCell20, cpq, cpi });
            patterns.Add(new int[] { cpj, PressCell22, Cell25, cpo, cpk, cpi });
            patterns.Add(new int[] { cpl, cpr, cpn, Cell24, cpw, cpi });
            patterns.Add(new int[] { cpj, cpt, cpw, Cell27, cps, cpi });
            patterns.Add(new int[] { cpv, cpp, cpx, cpo, cpz, cpi });
            patterns.Add(new int[] { cpl, Cell23, cpr, cpm, cpz, cpi });
            patterns.Add(new int[] { cpj, cpl, cpx, cpn, cpq, cpi });
            patterns.Add(new int[] { cpv, Cell23, cpn, Cell27, Cell26, cpi });
            patterns.Add(new int[] { cpv, cpx, Cell22, cpm, cpk, cpi });
            patterns.Add(new int[] { cpp, cpl, Cell23, PressCell19, cpk, cpi });
            // Index 158. The five names here follow the order the opening rows set: PressCell19,
            // then PressCell21, then PressCell20, then cps, then cpm. A name's slot in this array
            // therefore depends on which other names share its row, not on the name alone.
            patterns.Add(new int[] { PressCell19, PressCell21, PressCell20, cps, cpm, cpi });
            patterns.Add(new int[] { Cell25, PressCell21, cpo, cpw, Cell26, cpi });
            patterns.Add(new int[] { cpn, cpy, cpt, Cell22, cpz, cpi });
            patterns.Add(new int[] { cpj, cpp, PressCell21, Cell27, cpu, cpi });
            patterns.Add(new int[] { cpj, Cell24, PressCell21, Cell22, PressCell20, cpi });
            patterns.Add(new int[] { cpj, cpo, Cell22, cpm, cpq, cpi });
            patterns.Add(new int[] { cpv, Cell23, cpt, cps, cpu, cpi });
            patterns.Add(new int[] { cpj, cpr, cpn, PressCell20, Cell26, cpi });
            patterns.Add(new int[] { cpp, cpx, PressCell19, Cell22, cpu, cpi });
            patterns.Add(new int[] { cpp, PressCell21, cpw, cpz, cpq, cpi });
            patterns.Add(new int[] { PressCell22, cpx, cpy, PressCell20, Cell26, cpi });
            patterns.Add(new int[] { PressCell19, cpy, cpt, cpo, cpk, cpi });
            patterns.Add(new int[] { cpj, PressCell22, cpn, cpu, cpq, cpi });
            patterns.Add(new int[] { PressCell22, PressCell19, cpr, PressCell21, cps, cpi });
            patterns.Add(new int[] { cpx, cpr, Cell25, cpo, Cell27, cpi });
            patterns.Add(new int[] { cpv, cpp, PressCell20, Cell26, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpo, Cell22, Cell27, cpz, cpi });
            patterns.Add(new int[] { PressCell19, Cell24, Cell25, cpw, cpm, cpi });
            patterns.Add(new int[] { cpv, cpl, Cell24, PressCell21, cpz, cpi });
            patterns.Add(new int[] { cpj, cpl, Cell23, cpy, cpk, cpi });
            patterns.Add(new int[] { cpl, cpr, Cell25, Cell22, Cell27, cpi });
            patterns.Add(new int[] { Cell23, Cell24, cpu, Cell26, cpk, cpi });
            patterns.Add(new int[] { cpy, Cell24, PressCell21, cps, cpq, cpi });
            patterns.Add(new int[] { cpj, cpn, cpo, PressCell20, cpm, cpi });
            patterns.Add(new int[] { PressCell22, cpp, Cell23, cpt, cpw, cpi });
            patterns.Add(new int[] { cpp, cpl, PressCell20, cps, cpu, cpi });
            patterns.Add(new int[] { cpv, PressCell22, Cell24, cpo, cpq, cpi });
            patterns.Add(new int[] { PressCell19, PressCell21, Cell26, cpz, cpk, cpi });
            patterns.Add(new int[] { cpr, PressCell21, cpt, cpm, cpu, cpi });
            patterns.Add(new int[] { cpw, Cell22, Cell27, cpm, cpk, cpi });
            patterns.Add(new int[] { cpj, PressCell22, cpl, Cell22, Cell26, cpi });
            patterns.Add(new int[] { cpj, cpp, cpy, cpw, cpz, cpi });
            patterns.Add(new int[] { cpl, cpx, Cell25, cps, cpm, cpi });
            patterns.Add(new int[] { cpv, Cell23, PressCell19, cpn, Cell25, cpi });
            patterns.Add(new int[] { cpp, cpx, PressCell19, cps, cpq, cpi });
            patterns.Add(new int[] { Cell23, PressCell19, cpt, Cell27, cpq, cpi });
            patterns.Add(new int[] { PressCell19, cpr, cpy, Cell25, Cell27, cpi });
            patterns.Add(new int[] { cpv, cpx, cpr, cpw, Cell26, cpi });
            patterns.Add(new int[] { cpv, Cell24, cpu, cpz, cpk, cpi });
            patterns.Add(new int[] { PressCell22, cpp, cpy, cpu, Cell26, cpi });
            patterns.Add(new int[] { PressCell22, cpo, Cell22, PressCell20, cps, cpi });
            patterns.Add(new int[] { cpp, Cell25, cpm, Cell26, cpq, cpi });
            patterns.Add(new int[] { cpj, Cell25, cpt, cpw, cpz, cpi });
            patterns.Add(new int[] { PressCell22, cpp, PressCell21, cpt, cps, cpi });
            patterns.Add(new int[] { cpl, cpx, cpn, Cell25, PressCell21, cpi });
            patterns.Add(new int[] { cpl, cpn, cpy, cpw, cpq, cpi });
            // Index 204. It shares cpj, cpo and cpw with the fourth row, so two rows in this table
            // can overlap in three names besides cpi.
            patterns.Add(new int[] { cpj, cpv, cpl, cpo, cpw, cpi });
            patterns.Add(new int[] { cpl, PressCell19, Cell24, Cell27, Cell26, cpi });
            // The last row, index 206, which is combinationCount minus one. A loop over indexes 0
            // to combinationCount - 1 reaches it and no further.
            patterns.Add(new int[] { Cell23, cpr, cpo, PressCell20, cpu, cpi });
            // Assigned only after every row has been added, so appliedNum never holds a partly
            // built table from this method. Whatever collection the field held before is dropped
            // from it, and this field is the only reference to the new table that the method
            // leaves behind.
            appliedNum = patterns;
        }
    }
}
