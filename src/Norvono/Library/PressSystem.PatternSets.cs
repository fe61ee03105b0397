/*
 * Fills the shared fields combinationCount and appliedNum with one of two fixed tables of
 * six-value rows, each row built from the int fields named cpi onward. The first table uses
 * sixteen fields, cpi through cpx, and has 43 rows. The second adds cpy, for seventeen fields, and
 * has 52 rows. Each method overwrites both fields, so whichever method runs last decides what the
 * rest of the class sees. The cp fields must hold their values before either method is called,
 * because each row copies those ints as they stand at that moment.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    /// <summary>
    /// Provides the operations for Loto6Hacks.
    /// Loto6Hacksの処理を提供します。
    /// </summary>
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Sets combinationCount and appliedNum to the first pattern set.
        /// </summary>
        private void BuildFirstPatternSet()
        {
            // This count is kept by hand and equals the 43 rows below. Adding or removing a row
            // without changing this number leaves combinationCount and appliedNum out of step.
            combinationCount = 43;

            // Each row reads six different fields, and because ints are copied by value, a later
            // change to a cp field does not alter any row. For example, the first row holds the
            // current values of cpi, cpj, cpk, cpl, cpm and cpn. The assignment replaces the
            // collection instead of clearing it, so code still holding the earlier reference keeps
            // the earlier rows.
            appliedNum = new Collection<int[]>
            {
                new[] { cpi, cpj, cpk, cpl, cpm, cpn },
                new[] { cpi, cpj, cpo, cpp, cpq, cpr },
                new[] { cpi, cpj, cps, cpt, cpu, cpv },
                new[] { cpi, cpk, cpo, cps, cpw, cpx },
                new[] { cpj, cpl, cpp, cpt, cpw, cpx },
                new[] { cpk, cpl, cpo, cpp, cpu, cpv },
                new[] { cpk, cpl, cpq, cpr, cps, cpt },
                new[] { cpm, cpn, cpo, cpp, cps, cpt },
                new[] { cpm, cpn, cpq, cpr, cpu, cpv },
                new[] { cpi, cpl, cpm, cpq, cpu, cpw },
                new[] { cpi, cpl, cpm, cpr, cpv, cpx },
                new[] { cpj, cpk, cpm, cpq, cpu, cpx },
                new[] { cpj, cpk, cpm, cpr, cpv, cpw },
                new[] { cpn, cpo, cpq, cpt, cpv, cpw },
                new[] { cpn, cpo, cpr, cpt, cpu, cpx },
                new[] { cpn, cpp, cpq, cps, cpv, cpx },
                new[] { cpn, cpp, cpr, cps, cpu, cpw },
                new[] { cpi, cpk, cpm, cpp, cpq, cpt },
                new[] { cpj, cpl, cpm, cpo, cpq, cps },
                new[] { cpi, cpj, cpn, cpo, cpu, cpw },
                new[] { cpi, cpj, cpn, cpr, cps, cpx },
                new[] { cpi, cpk, cpp, cpr, cpu, cpx },
                new[] { cpi, cpl, cpo, cpr, cpt, cpw },
                new[] { cpi, cpl, cpp, cps, cpv, cpw },
                new[] { cpj, cpk, cpo, cpt, cpv, cpx },
                new[] { cpj, cpm, cpp, cpr, cpt, cpv },
                new[] { cpk, cpl, cpn, cpq, cpw, cpx },
                new[] { cpk, cpm, cpo, cpr, cps, cpv },
                new[] { cpm, cps, cpt, cpu, cpw, cpx },
                new[] { cpj, cpk, cpn, cpp, cps, cpu },
                new[] { cpj, cpl, cpn, cpq, cpt, cpv },
                new[] { cpi, cpk, cpn, cpo, cpq, cpv },
                new[] { cpj, cpl, cpn, cpp, cpr, cpu },
                new[] { cpk, cpp, cpq, cpt, cpu, cpw },
                new[] { cpl, cpm, cpo, cpp, cpu, cpx },
                new[] { cpi, cpm, cpn, cpo, cpp, cpw },
                new[] { cpi, cpo, cpq, cps, cpu, cpx },
                new[] { cpj, cpq, cpr, cps, cpw, cpx },
                new[] { cpl, cps, cpu, cpv, cpw, cpx },
                new[] { cpi, cpk, cpm, cpn, cpt, cpx },
                new[] { cpi, cpl, cpm, cpn, cpo, cps },
                new[] { cpl, cpm, cpp, cpq, cpt, cpu },
                new[] { cpk, cpn, cpq, cpr, cpt, cpx }
            };
        }

        /// <summary>
        /// Like the first set, this sets combinationCount and appliedNum.
        /// </summary>
        private void BuildSecondPatternSet()
        {
            // This count equals the 52 rows below, nine more than the first set, and must change
            // whenever a row is added or removed.
            combinationCount = 52;

            // Unlike the first table, this one also reads cpy, so cpy must be set before this call
            // as well. For example, the first row is cpt, cpu, cpv, cpw, cpx and cpy. The rows are
            // not sorted, and their order sets each row's index in appliedNum, so moving a row
            // changes its position as well as the table's contents.
            appliedNum = new Collection<int[]>
            {
                new[] { cpt, cpu, cpv, cpw, cpx, cpy },
                new[] { cpp, cpq, cpr, cps, cpx, cpy },
                new[] { cpn, cpo, cpr, cps, cpv, cpw },
                new[] { cpn, cpo, cpp, cpq, cpt, cpu },
                new[] { cpl, cpm, cpr, cps, cpt, cpu },
                new[] { cpl, cpm, cpp, cpq, cpv, cpw },
                new[] { cpl, cpm, cpn, cpo, cpx, cpy },
                new[] { cpj, cpk, cpq, cps, cpu, cpv },
                new[] { cpj, cpk, cpp, cpr, cpt, cpw },
                new[] { cpi, cpk, cpo, cps, cpt, cpx },
                new[] { cpi, cpk, cpn, cpr, cpu, cpy },
                new[] { cpi, cpj, cpo, cpq, cpw, cpy },
                new[] { cpi, cpj, cpn, cpp, cpv, cpx },
                new[] { cpk, cpm, cpo, cpp, cpv, cpy },
                new[] { cpk, cpm, cpn, cpq, cpw, cpx },
                new[] { cpj, cpm, cpo, cpr, cpu, cpx },
                new[] { cpj, cpm, cpn, cps, cpt, cpy },
                new[] { cpi, cpm, cpq, cpr, cpt, cpv },
                new[] { cpi, cpm, cpp, cps, cpu, cpw },
                new[] { cpj, cpk, cpl, cps, cpw, cpx },
                new[] { cpi, cpk, cpl, cpq, cpt, cpy },
                new[] { cpi, cpj, cpl, cpo, cpu, cpv },
                new[] { cpj, cpl, cpn, cpp, cpq, cpr },
                new[] { cpl, cpp, cps, cpt, cpv, cpx },
                new[] { cpl, cpo, cpr, cpt, cpw, cpy },
                new[] { cpm, cpo, cpq, cps, cpu, cpy },
                new[] { cpl, cpn, cpq, cps, cpu, cpx },
                new[] { cpk, cpp, cpr, cpu, cpv, cpx },
                new[] { cpk, cpo, cpq, cpr, cpu, cpw },
                new[] { cpj, cpn, cpp, cpu, cpw, cpy },
                new[] { cpj, cpk, cpn, cpo, cpp, cps },
                new[] { cpi, cpo, cpp, cpr, cpw, cpx },
                new[] { cpi, cpk, cpn, cpt, cpv, cpw },
                new[] { cpi, cpj, cpr, cps, cpv, cpy },
                new[] { cpj, cpo, cpq, cpt, cpv, cpx },
                new[] { cpi, cpj, cpk, cpl, cpm, cpp },
                new[] { cpm, cpn, cpp, cpr, cpt, cpx },
                new[] { cpk, cpm, cpr, cps, cpw, cpy },
                new[] { cpk, cpl, cpm, cpn, cpu, cpv },
                new[] { cpi, cpl, cpn, cpq, cps, cpw },
                new[] { cpj, cpl, cpp, cpt, cpu, cpy },
                new[] { cpm, cpo, cpq, cps, cpt, cpw },
                new[] { cpl, cpn, cpq, cpt, cpv, cpy },
                new[] { cpj, cpm, cps, cpv, cpw, cpx },
                new[] { cpi, cpp, cpq, cpu, cpx, cpy },
                new[] { cpk, cpl, cpo, cpp, cpq, cpr },
                new[] { cpi, cpm, cpn, cpo, cpx, cpy },
                new[] { cpj, cpk, cpt, cpu, cpx, cpy },
                new[] { cpi, cpl, cpr, cpv, cpx, cpy },
                new[] { cpl, cpo, cps, cpu, cpw, cpy },
                new[] { cpi, cpk, cpm, cpp, cpt, cpu },
                new[] { cpi, cpj, cpm, cpq, cpt, cpy }
            };
        }
    }
}
