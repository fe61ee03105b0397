/*
 * Builds a fixed table of 77 six-value rows from 22 per-instance int fields and stores it in
 * appliedNum, with combinationCount set to match. The method reads the fields and writes only
 * those two members, so the fields must already hold their final values before it runs. Rows are
 * listed in groups that share a leading pair. Within the groups checked, the remaining four values
 * of the rows in a group are disjoint and together cover every other field.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Sets combinationCount and appliedNum to the table below.
        /// </summary>
        private void BuildAppliedNumbers3()
        {
            #region Comp
            // Kept equal to the number of col.Add calls below (77 rows of six, 462 entries), but
            // it is a literal and is not derived from col.Count, so adding or removing a row means
            // changing this number by hand.
            this.combinationCount = 77;
            // A fresh collection is built on every call, so a repeated call replaces the previous
            // table rather than appending to it.
            var col = new Collection<int[]>();
            // Each array holds copies of the field values at the moment of the call, because int
            // is a value type; changing a field afterwards does not change any row. The first five
            // rows share cpi and cps, and their last four entries are disjoint and together use
            // all 20 other fields exactly once.
            col.Add(new[] { this.cpi, this.cps, this.cpy, this.PressCell22, this.cpn, this.cpk });
            col.Add(new[] { this.cpi, this.cps, this.cpu, this.PressCell19, this.cpw, this.cpp });
            col.Add(new[] { this.cpi, this.cps, this.cpm, this.cpt, this.cpz, this.PressCell21 });
            col.Add(new[] { this.cpi, this.cps, this.cpx, this.cpq, this.cpl, this.cpr });
            col.Add(new[] { this.cpi, this.cps, this.PressCell20, this.cpv, this.cpo, this.cpj });
            // Same pattern for the pair cpi and cpy: this row, the three after it and the first
            // row carry that pair, and their remaining entries cover the other 20 fields once
            // each. cpi appears only in the 21 rows that open the table.
            col.Add(new[] { this.cpi, this.cpy, this.cpu, this.cpm, this.cpx, this.PressCell20 });
            col.Add(new[] { this.cpi, this.cpy, this.PressCell19, this.cpt, this.cpq, this.cpv });
            col.Add(new[] { this.cpi, this.cpy, this.cpw, this.cpz, this.cpl, this.cpo });
            col.Add(new[] { this.cpi, this.cpy, this.cpp, this.PressCell21, this.cpr, this.cpj });
            col.Add(new[] { this.cpi, this.PressCell22, this.cpu, this.cpt, this.cpl, this.cpj });
            col.Add(new[] { this.cpi, this.PressCell22, this.PressCell19, this.cpm, this.cpr, this.cpo });
            col.Add(new[] { this.cpi, this.PressCell22, this.cpw, this.PressCell21, this.cpx, this.cpv });
            col.Add(new[] { this.cpi, this.PressCell22, this.cpp, this.cpz, this.cpq, this.PressCell20 });
            col.Add(new[] { this.cpi, this.cpn, this.cpu, this.cpz, this.cpr, this.cpv });
            col.Add(new[] { this.cpi, this.cpn, this.PressCell19, this.PressCell21, this.cpl, this.PressCell20 });
            col.Add(new[] { this.cpi, this.cpn, this.cpw, this.cpm, this.cpq, this.cpj });
            col.Add(new[] { this.cpi, this.cpn, this.cpp, this.cpt, this.cpx, this.cpo });
            col.Add(new[] { this.cpi, this.cpk, this.cpu, this.PressCell21, this.cpq, this.cpo });
            col.Add(new[] { this.cpi, this.cpk, this.PressCell19, this.cpz, this.cpx, this.cpj });
            col.Add(new[] { this.cpi, this.cpk, this.cpw, this.cpt, this.cpr, this.PressCell20 });
            col.Add(new[] { this.cpi, this.cpk, this.cpp, this.cpm, this.cpl, this.cpv });
            // From here on no row contains cpi. These 16 rows all start with cps, which already
            // met cpi in the five rows at the top.
            col.Add(new[] { this.cps, this.cpy, this.cpu, this.cpt, this.cpr, this.cpo });
            col.Add(new[] { this.cps, this.cpy, this.PressCell19, this.cpm, this.cpl, this.cpj });
            col.Add(new[] { this.cps, this.cpy, this.cpw, this.PressCell21, this.cpq, this.PressCell20 });
            col.Add(new[] { this.cps, this.cpy, this.cpp, this.cpz, this.cpx, this.cpv });
            col.Add(new[] { this.cps, this.PressCell22, this.cpu, this.cpm, this.cpq, this.cpv });
            col.Add(new[] { this.cps, this.PressCell22, this.PressCell19, this.cpt, this.cpx, this.PressCell20 });
            col.Add(new[] { this.cps, this.PressCell22, this.cpw, this.cpz, this.cpr, this.cpj });
            col.Add(new[] { this.cps, this.PressCell22, this.cpp, this.PressCell21, this.cpl, this.cpo });
            col.Add(new[] { this.cps, this.cpn, this.cpu, this.PressCell21, this.cpx, this.cpj });
            col.Add(new[] { this.cps, this.cpn, this.PressCell19, this.cpz, this.cpq, this.cpo });
            col.Add(new[] { this.cps, this.cpn, this.cpw, this.cpt, this.cpl, this.cpv });
            col.Add(new[] { this.cps, this.cpn, this.cpp, this.cpm, this.cpr, this.PressCell20 });
            col.Add(new[] { this.cps, this.cpk, this.cpu, this.cpz, this.cpl, this.PressCell20 });
            col.Add(new[] { this.cps, this.cpk, this.PressCell19, this.PressCell21, this.cpr, this.cpv });
            col.Add(new[] { this.cps, this.cpk, this.cpw, this.cpm, this.cpx, this.cpo });
            col.Add(new[] { this.cps, this.cpk, this.cpp, this.cpt, this.cpq, this.cpj });
            // The pair cpy and PressCell22 occurs in these four rows and in the first row of the
            // table. The other four entries of those five rows are again disjoint and cover the 20
            // remaining fields.
            col.Add(new[] { this.cpy, this.PressCell22, this.cpu, this.PressCell19, this.cpz, this.PressCell21 });
            col.Add(new[] { this.cpy, this.PressCell22, this.cpw, this.cpp, this.cpm, this.cpt });
            col.Add(new[] { this.cpy, this.PressCell22, this.cpx, this.cpq, this.cpo, this.cpj });
            col.Add(new[] { this.cpy, this.PressCell22, this.cpl, this.cpr, this.PressCell20, this.cpv });
            col.Add(new[] { this.cpy, this.cpn, this.cpu, this.cpp, this.cpq, this.cpl });
            col.Add(new[] { this.cpy, this.cpn, this.PressCell19, this.cpw, this.cpx, this.cpr });
            col.Add(new[] { this.cpy, this.cpn, this.cpm, this.PressCell21, this.cpv, this.cpo });
            col.Add(new[] { this.cpy, this.cpn, this.cpt, this.cpz, this.PressCell20, this.cpj });
            col.Add(new[] { this.cpy, this.cpk, this.cpu, this.cpw, this.cpv, this.cpj });
            col.Add(new[] { this.cpy, this.cpk, this.PressCell19, this.cpp, this.PressCell20, this.cpo });
            col.Add(new[] { this.cpy, this.cpk, this.cpm, this.cpz, this.cpq, this.cpr });
            col.Add(new[] { this.cpy, this.cpk, this.cpt, this.PressCell21, this.cpx, this.cpl });
            // Rows now start with PressCell22, so none of them contains cpi, cps or cpy.
            col.Add(new[] { this.PressCell22, this.cpn, this.cpu, this.cpw, this.PressCell20, this.cpo });
            col.Add(new[] { this.PressCell22, this.cpn, this.PressCell19, this.cpp, this.cpv, this.cpj });
            col.Add(new[] { this.PressCell22, this.cpn, this.cpm, this.cpz, this.cpx, this.cpl });
            col.Add(new[] { this.PressCell22, this.cpn, this.cpt, this.PressCell21, this.cpq, this.cpr });
            col.Add(new[] { this.PressCell22, this.cpk, this.cpu, this.cpp, this.cpx, this.cpr });
            col.Add(new[] { this.PressCell22, this.cpk, this.PressCell19, this.cpw, this.cpq, this.cpl });
            col.Add(new[] { this.PressCell22, this.cpk, this.cpm, this.PressCell21, this.PressCell20, this.cpj });
            col.Add(new[] { this.PressCell22, this.cpk, this.cpt, this.cpz, this.cpv, this.cpo });
            // These four rows hold the pair cpn and cpk, whose fifth occurrence is in the first
            // row of the table.
            col.Add(new[] { this.cpn, this.cpk, this.cpu, this.PressCell19, this.cpm, this.cpt });
            col.Add(new[] { this.cpn, this.cpk, this.cpw, this.cpp, this.cpz, this.PressCell21 });
            col.Add(new[] { this.cpn, this.cpk, this.cpx, this.cpq, this.PressCell20, this.cpv });
            col.Add(new[] { this.cpn, this.cpk, this.cpl, this.cpr, this.cpo, this.cpj });
            // None of the last 16 rows contains cpi, cps, cpy, PressCell22, cpn or cpk. They are
            // built only from the other 16 fields.
            col.Add(new[] { this.cpu, this.PressCell19, this.cpx, this.cpl, this.cpv, this.cpo });
            col.Add(new[] { this.cpu, this.PressCell19, this.cpq, this.cpr, this.PressCell20, this.cpj });
            col.Add(new[] { this.cpu, this.cpw, this.cpm, this.PressCell21, this.cpl, this.cpr });
            col.Add(new[] { this.cpu, this.cpw, this.cpt, this.cpz, this.cpx, this.cpq });
            col.Add(new[] { this.cpu, this.cpp, this.cpm, this.cpz, this.cpo, this.cpj });
            col.Add(new[] { this.cpu, this.cpp, this.cpt, this.PressCell21, this.PressCell20, this.cpv });
            col.Add(new[] { this.PressCell19, this.cpw, this.cpm, this.cpz, this.PressCell20, this.cpv });
            col.Add(new[] { this.PressCell19, this.cpw, this.cpt, this.PressCell21, this.cpo, this.cpj });
            col.Add(new[] { this.PressCell19, this.cpp, this.cpm, this.PressCell21, this.cpx, this.cpq });
            col.Add(new[] { this.PressCell19, this.cpp, this.cpt, this.cpz, this.cpl, this.cpr });
            col.Add(new[] { this.cpw, this.cpp, this.cpx, this.cpl, this.PressCell20, this.cpj });
            col.Add(new[] { this.cpw, this.cpp, this.cpq, this.cpr, this.cpv, this.cpo });
            // The last two groups pair cpm with cpt and cpz with PressCell21. In each group, the
            // two rows' remaining four entries do not overlap.
            col.Add(new[] { this.cpm, this.cpt, this.cpx, this.cpr, this.cpv, this.cpj });
            col.Add(new[] { this.cpm, this.cpt, this.cpq, this.cpl, this.PressCell20, this.cpo });
            col.Add(new[] { this.cpz, this.PressCell21, this.cpx, this.cpr, this.PressCell20, this.cpo });
            col.Add(new[] { this.cpz, this.PressCell21, this.cpq, this.cpl, this.cpv, this.cpj });
            // The field is assigned only after all 77 rows are added, so a reader on the same
            // thread never sees a partially filled table through appliedNum.
            this.appliedNum = col;
            #endregion
        }
    }
}
