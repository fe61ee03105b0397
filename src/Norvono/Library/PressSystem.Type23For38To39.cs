/*
 * Fills the shared combinationCount and appliedNum fields with one of two fixed tables of
 * six-value rows, depending on which of the two builder methods is called. Each builder replaces
 * appliedNum with a new collection instead of adding to the old one, so the builder that ran last
 * decides which table any code reading these fields sees. Every row holds four entries that vary
 * from row to row, followed by cpi and cpj in the last two slots. Each row copies the int values
 * of the named members at the moment the builder runs, so those members must already hold their
 * intended values before either builder is called.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the first table of 51 rows. Names such as PressValue33, cpq and Cell22 recur
        /// across many rows, in different positions and with different partners. Each new[] creates
        /// a separate array that shares no storage with any other row, so editing one row leaves
        /// the rest unchanged.
        /// </summary>
        void BuildFirstPatterns4()
        {
            // combinationCount is set by hand to match the rows below, 51 here. Adding or removing a row means
            // changing this number too, or the count no longer matches appliedNum.
            combinationCount = 51;
            // Assigning a new collection discards the rows left by a previous build instead of
            // appending to them, so calling this after BuildSecondPatterns4 leaves only these 51
            // rows. Because int is a value type, each array keeps the numbers read at this moment.
            // Changing cpk or Cell30 later does not update the stored rows; this method must be
            // called again to pick up the new values.
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpw, Cell22, Cell30, cpi, cpj },
                new[] { Cell27, PressCell19, cpr, cpl, cpi, cpj },
                new[] { cpn, cpv, PressPointThirtySeven, PressValue31, cpi, cpj },
                new[] { Cell23, Cell28, PressCell21, cpt, cpi, cpj },
                new[] { PressCell22, cpu, cpp, cpx, cpi, cpj },
                new[] { cpz, Cell25, Cell29, Cell26, cpi, cpj },
                new[] { PressValue32, PressCell20, cps, cpo, cpi, cpj },
                new[] { cpm, cpy, Cell24, PressValue30, cpi, cpj },
                new[] { PressValue33, PressPointThirtyEight, cpq, cpl, cpi, cpj },
                new[] { cpq, cpt, PressValue31, cpr, cpi, cpj },
                new[] { PressPointThirtyEight, PressCell21, PressPointThirtySeven, PressCell19, cpi, cpj },
                new[] { PressValue33, Cell28, cpv, Cell27, cpi, cpj },
                new[] { Cell26, cpx, Cell23, cpn, cpi, cpj },
                new[] { PressValue30, cpo, Cell29, cpp, cpi, cpj },
                new[] { Cell24, cps, Cell25, cpu, cpi, cpj },
                new[] { cpy, PressCell20, cpz, PressCell22, cpi, cpj },
                new[] { Cell30, cpm, PressValue32, cpp, cpi, cpj },
                new[] { Cell22, PressValue30, PressValue32, cpu, cpi, cpj },
                new[] { cpw, cpm, cpo, PressCell22, cpi, cpj },
                new[] { cpk, Cell24, PressCell20, Cell29, cpi, cpj },
                new[] { cpk, cps, cpz, cpx, cpi, cpj },
                new[] { cpw, cpy, Cell25, cpn, cpi, cpj },
                new[] { cpq, Cell23, PressPointThirtySeven, Cell27, cpi, cpj },
                new[] { PressPointThirtyEight, Cell26, cpv, cpr, cpi, cpj },
                new[] { Cell22, PressValue33, PressValue31, PressCell19, cpi, cpj },
                new[] { Cell30, cpt, PressPointThirtySeven, cpl, cpi, cpj },
                new[] { PressPointThirtyEight, PressCell21, PressValue31, Cell27, cpi, cpj },
                new[] { Cell30, cpq, Cell28, PressCell19, cpi, cpj },
                new[] { PressValue33, PressCell21, cpn, cpr, cpi, cpj },
                new[] { Cell22, PressCell21, cpv, cpl, cpi, cpj },
                new[] { cpw, Cell24, cpz, Cell28, cpi, cpj },
                new[] { cpk, cpy, Cell26, cpu, cpi, cpj },
                new[] { PressValue30, PressCell20, Cell25, cpx, cpi, cpj },
                new[] { cps, Cell29, PressCell22, Cell23, cpi, cpj },
                new[] { PressPointThirtyEight, cpt, cpn, Cell27, cpi, cpj },
                new[] { Cell22, Cell28, PressPointThirtySeven, cpr, cpi, cpj },
                new[] { Cell23, cpt, cpv, PressCell19, cpi, cpj },
                new[] { Cell23, Cell28, PressValue31, cpl, cpi, cpj },
                new[] { Cell24, PressValue32, Cell29, cpx, cpi, cpj },
                new[] { cpw, cps, Cell26, cpp, cpi, cpj },
                new[] { cpk, PressValue33, Cell25, PressCell22, cpi, cpj },
                new[] { Cell30, cpm, cpo, cpu, cpi, cpj },
                new[] { Cell22, cpq, cpm, cpo, cpi, cpj },
                new[] { PressPointThirtyEight, Cell23, Cell28, cpr, cpi, cpj },
                new[] { PressValue33, Cell23, cpt, PressPointThirtySeven, cpi, cpj },
                new[] { Cell30, PressValue30, Cell26, PressCell22, cpi, cpj },
                new[] { cpq, PressCell21, cpn, cpv, cpi, cpj },
                new[] { Cell28, cpn, PressCell19, cpl, cpi, cpj },
                new[] { Cell22, Cell30, cpy, cpp, cpi, cpj },
                new[] { cpw, cpo, cpu, cpx, cpi, cpj },
                new[] { Cell24, PressCell20, Cell26, PressCell22, cpi, cpj },
            };
        }
        /// <summary>
        /// Builds the second table of 50 rows in the same shape as the first: four varying entries
        /// and then cpi, cpj. It differs from the first in its choice of rows. It is also the only
        /// one of the two tables that uses PressPointThirtyNine, which appears in five of its rows.
        /// </summary>
        void BuildSecondPatterns4()
        {
            // Matches the 50 rows below, one fewer than the first table. Copying the 51 from
            // BuildFirstPatterns4 would leave the count out of step with appliedNum.
            combinationCount = 50;
            // Collection<int[]> keeps rows in the order they are written here. Code that indexes
            // appliedNum by position therefore sees the cpk, cpx, Cell27, PressValue32 row at
            // index 0 and the Cell28, cpn, cpr, cpl row at index 49. Reordering these lines
            // changes what every index refers to.
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpx, Cell27, PressValue32, cpi, cpj },
                new[] { PressValue30, Cell22, cpr, cpl, cpi, cpj },
                new[] { Cell24, cpt, cpn, cpy, cpi, cpj },
                new[] { cpv, cpp, PressCell19, Cell26, cpi, cpj },
                new[] { Cell28, PressPointThirtySeven, PressValue33, Cell25, cpi, cpj },
                new[] { Cell23, cpw, cpq, PressCell21, cpi, cpj },
                new[] { PressCell20, Cell30, PressPointThirtyNine, PressValue31, cpi, cpj },
                new[] { PressPointThirtyEight, PressCell22, cpu, cpo, cpi, cpj },
                new[] { cps, cpm, cpz, Cell29, cpi, cpj },
                new[] { Cell25, Cell26, cpy, cpl, cpi, cpj },
                new[] { PressValue33, PressCell19, cpn, cpr, cpi, cpj },
                new[] { PressPointThirtySeven, cpp, cpt, Cell22, cpi, cpj },
                new[] { Cell28, cpv, Cell24, PressValue30, cpi, cpj },
                new[] { Cell29, cpo, PressValue31, PressCell21, cpi, cpj },
                new[] { cpz, cpu, PressPointThirtyNine, cpq, cpi, cpj },
                new[] { cpm, PressCell22, Cell30, cpw, cpi, cpj },
                new[] { cps, PressPointThirtyEight, PressCell20, Cell23, cpi, cpj },
                new[] { PressValue32, Cell26, cpn, Cell22, cpi, cpj },
                new[] { Cell27, PressCell19, cpt, cpl, cpi, cpj },
                new[] { cpx, cpp, cpy, cpr, cpi, cpj },
                new[] { cpk, PressCell21, Cell25, PressValue30, cpi, cpj },
                new[] { Cell29, cpu, Cell30, Cell23, cpi, cpj },
                new[] { cpz, PressPointThirtyEight, PressValue31, cpw, cpi, cpj },
                new[] { cpm, cpo, PressCell20, cpq, cpi, cpj },
                new[] { cps, PressCell22, PressPointThirtyNine, Cell24, cpi, cpj },
                new[] { cpk, PressValue33, cpv, cpl, cpi, cpj },
                new[] { PressValue32, PressPointThirtySeven, PressCell19, cpy, cpi, cpj },
                new[] { Cell27, PressPointThirtySeven, Cell26, cpr, cpi, cpj },
                new[] { cpx, PressCell21, Cell28, Cell22, cpi, cpj },
                new[] { Cell27, PressValue33, cpp, PressValue30, cpi, cpj },
                new[] { PressValue32, Cell25, cpv, cpt, cpi, cpj },
                new[] { cpx, PressPointThirtySeven, cpn, cpl, cpi, cpj },
                new[] { cpk, PressValue31, Cell23, Cell28, cpi, cpj },
                new[] { Cell29, cpu, PressCell20, cpw, cpi, cpj },
                new[] { Cell29, PressPointThirtyEight, Cell30, cpq, cpi, cpj },
                new[] { cps, cpz, cpo, Cell30, cpi, cpj },
                new[] { cpm, PressPointThirtyEight, PressPointThirtyNine, Cell23, cpi, cpj },
                new[] { cpz, PressCell22, PressCell20, Cell23, cpi, cpj },
                new[] { cps, cpm, cpu, PressValue31, cpi, cpj },
                new[] { Cell29, cpo, PressPointThirtyNine, cpw, cpi, cpj },
                new[] { cpx, Cell26, Cell24, cpt, cpi, cpj },
                new[] { PressValue32, PressCell21, cpp, Cell24, cpi, cpj },
                new[] { Cell27, Cell25, cpy, Cell22, cpi, cpj },
                new[] { Cell29, PressCell22, PressValue31, cpq, cpi, cpj },
                new[] { cps, cpw, cpq, Cell28, cpi, cpj },
                new[] { PressCell21, cpv, cpp, cpn, cpi, cpj },
                new[] { cpk, cpx, PressCell19, Cell24, cpi, cpj },
                new[] { cpo, Cell23, cpt, cpr, cpi, cpj },
                new[] { PressCell21, PressValue33, Cell25, Cell24, cpi, cpj },
                new[] { Cell28, cpn, cpr, cpl, cpi, cpj },
            };
        }
    }
}
