/*
 * Fills the shared appliedNum collection with fixed six-entry rows, picked from the class's cp
 * fields, and sets combinationCount to the number of rows. Three builders do this, and each uses a
 * larger pool of fields. Stage one uses 11 fields plus cpi, stage two adds cpu, and stage three
 * adds cpv as well. In every row the first five entries vary and cpi is always the last entry.
 * Each builder replaces the whole collection, so whichever one runs last decides what the rest of
 * the class sees. The cp fields must already hold their values, because each row stores the values
 * the fields had when the builder ran.
 */
using System.Collections.ObjectModel;
using System.Security;
using System.Windows.Forms;

using Norvono.Library;

namespace Norvono.Library
{
    #region -PressSystemクラス-

    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds 22 rows of five entries from cpj, cpr, cpn, cpl, cps, cpt, cpp, cpm, cpq, cpo and
        /// cpk, each row followed by cpi; neither cpu nor cpv appears in this set.
        /// </summary>
        private void BuildStageOne()
        {
            // Must stay equal to the number of rows assigned just below, which is 11 source lines
            // of two rows each, so 22; anything that uses this count to walk appliedNum would go
            // out of step if a row were added or removed without changing it.
            this.combinationCount = 22;
            // A new collection replaces any earlier one instead of being appended to, so calling
            // this after another builder drops that builder's rows. Each int[] copies the field
            // values at this moment. For example, the first row holds whatever cpj, cpr, cpn, cpl,
            // cps and cpi contain now, and a later change to cpj does not reach it.
            this.appliedNum = new Collection<int[]>() {
                new[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi }, new[] { this.cpj, this.cpr, this.cpt, this.cpp, this.cpm, this.cpi }, 
                new[] { this.cpj, this.cpr, this.cpq, this.cpo, this.cpk, this.cpi }, new[] { this.cpn, this.cpl, this.cpt, this.cpp, this.cpq, this.cpi },
                new[] { this.cpn, this.cpl, this.cpm, this.cpo, this.cpk, this.cpi }, new[] { this.cps, this.cpt, this.cpp, this.cpo, this.cpk, this.cpi },
                new[] { this.cpj, this.cpn, this.cps, this.cpm, this.cpq, this.cpi }, new[] { this.cpj, this.cpn, this.cps, this.cpt, this.cpo, this.cpi }, 
                new[] { this.cpj, this.cpn, this.cps, this.cpp, this.cpk, this.cpi }, new[] { this.cpj, this.cpl, this.cpt, this.cpm, this.cpk, this.cpi },
                new[] { this.cpj, this.cpl, this.cpp, this.cpq, this.cpo, this.cpi }, new[] { this.cpr, this.cpn, this.cpt, this.cpq, this.cpk, this.cpi }, 
                new[] { this.cpr, this.cpn, this.cpp, this.cpm, this.cpo, this.cpi }, new[] { this.cpr, this.cpl, this.cps, this.cpt, this.cpo, this.cpi },
                new[] { this.cpr, this.cpl, this.cps, this.cpp, this.cpm, this.cpi }, new[] { this.cpr, this.cpl, this.cps, this.cpq, this.cpk, this.cpi }, 
                new[] { this.cpr, this.cpp, this.cpm, this.cpq, this.cpk, this.cpi }, new[] { this.cps, this.cpt, this.cpm, this.cpq, this.cpo, this.cpi },
                new[] { this.cpj, this.cpn, this.cpt, this.cpm, this.cpq, this.cpi }, new[] { this.cpj, this.cpn, this.cpm, this.cpq, this.cpo, this.cpi }, 
                new[] { this.cpl, this.cps, this.cpp, this.cpm, this.cpq, this.cpi }, new[] { this.cpl, this.cps, this.cpp, this.cpm, this.cpk, this.cpi }
            };
        }

        /// <summary>
        /// Builds 32 rows from the stage-one fields plus cpu, so 12 fields vary within the first
        /// five entries and cpi again closes every row.
        /// </summary>
        private void BuildStageTwo()
        {
            // Equals the 16 source lines of two rows each below; keep it in step with the row list
            // when editing.
            this.combinationCount = 32;
            // The pool now includes cpu, which appears in rows such as the second one, { cpm, cpq,
            // cpu, cpo, cpk, cpi }. Some stage-one rows come back unchanged, such as { cps, cpt,
            // cpp, cpo, cpk, cpi }, while others are dropped, so this is a separate set rather
            // than an extension of stage one.
            this.appliedNum = new Collection<int[]>() {
                new[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi }, new[] { this.cpm, this.cpq, this.cpu, this.cpo, this.cpk, this.cpi },
                new[] { this.cps, this.cpt, this.cpp, this.cpo, this.cpk, this.cpi }, new[] { this.cpl, this.cpt, this.cpp, this.cpq, this.cpu, this.cpi },
                new[] { this.cpn, this.cps, this.cpp, this.cpm, this.cpu, this.cpi }, new[] { this.cpn, this.cpl, this.cpt, this.cpm, this.cpk, this.cpi },
                new[] { this.cpr, this.cps, this.cpt, this.cpm, this.cpq, this.cpi }, new[] { this.cpr, this.cpl, this.cpp, this.cpm, this.cpo, this.cpi },
                new[] { this.cpr, this.cpn, this.cpp, this.cpq, this.cpk, this.cpi }, new[] { this.cpr, this.cpn, this.cpt, this.cpu, this.cpo, this.cpi },
                new[] { this.cpn, this.cpl, this.cps, this.cpq, this.cpo, this.cpi }, new[] { this.cpr, this.cpl, this.cps, this.cpu, this.cpk, this.cpi },
                new[] { this.cpj, this.cpp, this.cpu, this.cpo, this.cpk, this.cpi }, new[] { this.cpj, this.cpt, this.cpm, this.cpq, this.cpo, this.cpi },
                new[] { this.cpj, this.cps, this.cpq, this.cpu, this.cpk, this.cpi }, new[] { this.cpj, this.cpl, this.cpp, this.cpm, this.cpk, this.cpi },
                new[] { this.cpj, this.cpn, this.cpt, this.cpu, this.cpk, this.cpi }, new[] { this.cpj, this.cpr, this.cps, this.cpt, this.cpp, this.cpi },
                new[] { this.cpj, this.cpn, this.cpp, this.cpq, this.cpo, this.cpi }, new[] { this.cpj, this.cpr, this.cpm, this.cpu, this.cpk, this.cpi },
                new[] { this.cpj, this.cpr, this.cpl, this.cpq, this.cpo, this.cpi }, new[] { this.cpl, this.cps, this.cpm, this.cpu, this.cpo, this.cpi },
                new[] { this.cpn, this.cpt, this.cpp, this.cpm, this.cpq, this.cpi }, new[] { this.cpr, this.cpl, this.cpt, this.cpo, this.cpk, this.cpi },
                new[] { this.cpn, this.cps, this.cpm, this.cpo, this.cpk, this.cpi }, new[] { this.cpn, this.cpl, this.cps, this.cpt, this.cpu, this.cpi },
                new[] { this.cpl, this.cpt, this.cpm, this.cpq, this.cpk, this.cpi }, new[] { this.cpn, this.cpl, this.cps, this.cpp, this.cpq, this.cpi },
                new[] { this.cpr, this.cpn, this.cpm, this.cpq, this.cpu, this.cpi }, new[] { this.cpj, this.cpl, this.cpt, this.cpm, this.cpu, this.cpi },
                new[] { this.cpj, this.cpn, this.cps, this.cpm, this.cpo, this.cpi }, new[] { this.cpr, this.cps, this.cpp, this.cpu, this.cpo, this.cpi }
            };
        }

        /// <summary>
        /// Builds 36 rows from the stage-two fields plus cpv, so 13 fields vary within the first
        /// five entries and cpi is still the sixth entry in each row.
        /// </summary>
        private void BuildStageThree()
        {
            // Matches the 18 source lines of two rows each below, so 18 × 2 = 36; it has to change
            // whenever a row is added or removed.
            this.combinationCount = 36;
            // Like the other builders, this discards the previous appliedNum and takes the current
            // field values. cpv first appears in the very first row, { cpj, cpr, cpv, cpn, cpl,
            // cpi }, and it appears alongside cpn and cpl in several rows, for example { cpv, cpn,
            // cpl, cps, cpt, cpi }.
            this.appliedNum = new Collection<int[]>() {
                new[] { this.cpj, this.cpr, this.cpv, this.cpn, this.cpl, this.cpi }, new[] { this.cpj, this.cpr, this.cps, this.cpt, this.cpp, this.cpi },
                new[] { this.cpj, this.cpr, this.cpm, this.cpq, this.cpu, this.cpi }, new[] { this.cpj, this.cpv, this.cps, this.cpm, this.cpo, this.cpi },
                new[] { this.cpj, this.cpv, this.cpt, this.cpq, this.cpk, this.cpi }, new[] { this.cpj, this.cpn, this.cps, this.cpu, this.cpk, this.cpi },
                new[] { this.cpj, this.cpn, this.cpp, this.cpq, this.cpo, this.cpi }, new[] { this.cpj, this.cpl, this.cpt, this.cpu, this.cpo, this.cpi },
                new[] { this.cpj, this.cpl, this.cpp, this.cpm, this.cpk, this.cpi }, new[] { this.cpr, this.cpv, this.cpp, this.cpu, this.cpo, this.cpi },
                new[] { this.cpr, this.cpn, this.cpt, this.cpm, this.cpo, this.cpi }, new[] { this.cpr, this.cpl, this.cps, this.cpq, this.cpo, this.cpi },
                new[] { this.cpr, this.cpv, this.cps, this.cpm, this.cpk, this.cpi }, new[] { this.cpr, this.cpn, this.cpp, this.cpq, this.cpk, this.cpi },
                new[] { this.cpr, this.cpl, this.cpt, this.cpu, this.cpk, this.cpi }, new[] { this.cpv, this.cpn, this.cpl, this.cps, this.cpt, this.cpi },
                new[] { this.cpv, this.cpn, this.cpl, this.cpm, this.cpq, this.cpi }, new[] { this.cpv, this.cpn, this.cpl, this.cpo, this.cpk, this.cpi },
                new[] { this.cpv, this.cps, this.cpp, this.cpq, this.cpu, this.cpi }, new[] { this.cpv, this.cpt, this.cpp, this.cpm, this.cpu, this.cpi },
                new[] { this.cps, this.cpt, this.cpp, this.cpo, this.cpk, this.cpi }, new[] { this.cpm, this.cpq, this.cpu, this.cpo, this.cpk, this.cpi },
                new[] { this.cpv, this.cpn, this.cpl, this.cpp, this.cpu, this.cpi }, new[] { this.cpn, this.cps, this.cpt, this.cpm, this.cpq, this.cpi },
                new[] { this.cpj, this.cpv, this.cpp, this.cpu, this.cpk, this.cpi }, new[] { this.cpj, this.cpn, this.cpt, this.cpm, this.cpk, this.cpi },
                new[] { this.cpj, this.cpl, this.cps, this.cpq, this.cpk, this.cpi }, new[] { this.cpr, this.cpv, this.cpt, this.cpq, this.cpo, this.cpi },
                new[] { this.cpr, this.cpn, this.cps, this.cpu, this.cpo, this.cpi }, new[] { this.cpr, this.cpl, this.cps, this.cpp, this.cpm, this.cpi },
                new[] { this.cpl, this.cpt, this.cpp, this.cpm, this.cpq, this.cpi }, new[] { this.cpj, this.cpr, this.cpv, this.cpo, this.cpk, this.cpi },
                new[] { this.cpn, this.cpl, this.cps, this.cpm, this.cpu, this.cpi }, new[] { this.cpn, this.cpl, this.cpt, this.cpq, this.cpu, this.cpi },
                new[] { this.cpn, this.cpl, this.cpp, this.cpm, this.cpo, this.cpi }, new[] { this.cpn, this.cps, this.cpt, this.cpp, this.cpu, this.cpi }
            };
        }
    }
    #endregion
}
