/*
 * Builds a fixed table of 45 six-value rows from the current values of this class's cell and press
 * fields, stores it in appliedNum and sets combinationCount to match. Two builders exist, and each
 * replaces both fields outright, so whichever ran last decides the table that other code reads. In
 * every row the first four slots vary and the last two are always cpi then cpj. The primary table
 * fills those four slots from 30 distinct fields. The secondary table adds PressValue31 for 31.
 * The two tables begin with the same six rows and then differ in order and content.
 */
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Norvono.Library;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the primary table, which never uses PressValue31. Each array element takes the
        /// field's value at the moment this runs, because int elements are stored by value. If any
        /// of these fields changes afterwards, the rows do not follow, and this method must be
        /// called again to pick up the new values.
        /// </summary>
        private void BuildPrimaryPatterns()
        {
            // Holds the same number as the rows listed below (45 rows × 6 values = 270 entries),
            // but it is not computed from appliedNum.Count. Any code that loops up to
            // combinationCount would skip rows or run past the end if a row is added or removed
            // here without changing this number.
            this.combinationCount = 45;
            // Assigns a new Collection instead of clearing the old one, so any reference to the
            // previous table held elsewhere keeps its old rows. Rows are kept in the order listed,
            // and that order sets each row's index. Example: row 0 is {cpk, cpw, Cell22, Cell30,
            // cpi, cpj}. One field can appear in several rows: cpk leads rows 0, 7, 17, 27, 37, 40
            // and 44, which is seven rows counted from zero.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpw, this.Cell22, this.Cell30, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpm, this.cpy, this.Cell24, this.cpi, this.cpj },
                new int[] { this.PressValue30, this.PressCell20, this.cps, this.cpo, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell25, this.Cell29, this.Cell26, this.cpi, this.cpj },
                new int[] { this.PressCell22, this.cpu, this.cpp, this.cpx, this.cpi, this.cpj },
                new int[] { this.Cell23, this.Cell28, this.PressCell21, this.cpt, this.cpi, this.cpj },
                new int[] { this.cpn, this.cpv, this.Cell27, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpq, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpm, this.PressValue30, this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpy, this.PressCell20, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell30, this.Cell24, this.cps, this.cpz, this.cpi, this.cpj },
                new int[] { this.cpo, this.Cell25, this.PressCell22, this.Cell23, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpu, this.Cell28, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpp, this.PressCell21, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpx, this.cpt, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpu, this.cpt, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpx, this.Cell28, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpm, this.PressCell20, this.cpz, this.cpi, this.cpj },
                new int[] { this.cpw, this.Cell24, this.cpo, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpq, this.PressValue30, this.PressCell22, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpy, this.cpo, this.cpr, this.cpi, this.cpj },
                new int[] { this.cps, this.cpp, this.Cell23, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpu, this.PressCell21, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell29, this.PressCell22, this.PressCell21, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell26, this.PressCell22, this.Cell28, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpm, this.cpv, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell24, this.cpv, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpy, this.PressValue30, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpq, this.PressCell20, this.Cell23, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpx, this.PressCell21, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpp, this.cpt, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.cps, this.cpo, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpp, this.Cell28, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpy, this.cps, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell30, this.Cell24, this.PressValue30, this.PressCell20, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpx, this.Cell23, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpp, this.Cell23, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpq, this.cps, this.cpo, this.cpi, this.cpj },
                new int[] { this.PressValue30, this.cps, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell22, this.cpu, this.cpt, this.cpi, this.cpj },
                new int[] { this.cpk, this.Cell24, this.PressCell20, this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpq, this.PressCell20, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpu, this.Cell23, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell22, this.cpn, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpw, this.cpo, this.cpv, this.cpi, this.cpj }
            };
        }

        /// <summary>
        /// Builds the alternative table with the same shape as BuildPrimaryPatterns and the same
        /// trailing cpi and cpj. It differs from the primary table by bringing in PressValue31,
        /// which appears in five rows. Calling this after BuildPrimaryPatterns discards the primary
        /// table, and calling it before means the primary table replaces it. Whichever builder runs
        /// last decides what appliedNum holds.
        /// </summary>
        private void BuildSecondaryPatterns()
        {
            // As in the primary builder, this count is written by hand and must stay equal to the
            // 45 rows below. The value is the same for both builders, so switching tables does not
            // change the count that callers see.
            this.combinationCount = 45;
            // The first six rows match the primary table. From row index 6 on, the entries differ.
            // Row 6 is {cpn, cpv, PressValue31, Cell27, cpi, cpj}, which takes the slot that
            // PressCell19 holds in the primary table, and PressCell19 moves into the second slot
            // of row 7. Some four-field groups from the primary table still occur here at other
            // positions: {Cell26, PressCell22, Cell28, Cell27} is row 24 in the primary table and
            // row 38 in this one (both counted from zero). Code that reads rows by index therefore
            // sees different values under each builder.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpw, this.Cell22, this.Cell30, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpm, this.cpy, this.Cell24, this.cpi, this.cpj },
                new int[] { this.PressValue30, this.PressCell20, this.cps, this.cpo, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell25, this.Cell29, this.Cell26, this.cpi, this.cpj },
                new int[] { this.PressCell22, this.cpu, this.cpp, this.cpx, this.cpi, this.cpj },
                new int[] { this.Cell23, this.Cell28, this.PressCell21, this.cpt, this.cpi, this.cpj },
                new int[] { this.cpn, this.cpv, this.PressValue31, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell19, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpq, this.PressValue30, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.PressCell20, this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpy, this.cps, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpo, this.cpz, this.PressCell22, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpu, this.Cell23, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpp, this.Cell28, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpx, this.PressCell21, this.PressValue31, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpp, this.cpt, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpu, this.PressCell21, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpm, this.cpo, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell24, this.cps, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpx, this.cpt, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell26, this.PressCell22, this.Cell23, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpq, this.cpo, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpy, this.PressValue30, this.Cell28, this.cpi, this.cpj },
                new int[] { this.cpz, this.cpp, this.Cell23, this.PressValue31, this.cpi, this.cpj },
                new int[] { this.Cell29, this.PressCell22, this.cpt, this.PressValue31, this.cpi, this.cpj },
                new int[] { this.Cell30, this.PressCell20, this.Cell28, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpq, this.PressCell20, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpy, this.cps, this.cpr, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpx, this.PressCell21, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpq, this.cpm, this.cps, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpu, this.cpt, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell26, this.cpp, this.PressCell21, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell29, this.cpx, this.Cell23, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell30, this.cpm, this.Cell24, this.PressValue30, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpw, this.Cell24, this.PressCell20, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpy, this.cpo, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell25, this.cpu, this.Cell28, this.PressValue31, this.cpi, this.cpj },
                new int[] { this.Cell24, this.PressValue30, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell26, this.PressCell22, this.Cell28, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell25, this.Cell29, this.PressCell22, this.cpn, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell22, this.cpu, this.PressCell21, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell28, this.cpv, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.PressValue30, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpy, this.PressCell20, this.cpo, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpx, this.Cell28, this.cpn, this.cpi, this.cpj }
            };
        }
    }
}
