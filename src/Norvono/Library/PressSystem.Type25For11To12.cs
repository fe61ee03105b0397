/*
 * Fills the shared combinationCount and appliedNum fields with one of two fixed tables of
 * six-value rows built from the class's cp fields. BuildPatternSetA gives 25 rows whose first four
 * slots come from nine of those fields. BuildPatternSetB gives 36 rows whose first four slots come
 * from ten, adding cpt. Every row in both tables ends with cpi then cpj. Each method overwrites
 * both fields, so whichever method ran last decides what later code reads.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Rows that pick four of the nine values without cpl come first, fourteen of them. The
        /// eleven rows that include cpl follow, each with three other values, so 14 plus 11 gives
        /// 25.
        /// </summary>
        void BuildPatternSetA()
        {
            // combinationCount equals the number of rows listed below, so a row added or removed needs this
            // value changed too.
            combinationCount = 25;
            // The cp values are ints, so each array holds copies taken at this moment. Changing a
            // cp field later leaves these rows as they are, and the table must be rebuilt to pick
            // up the change.
            appliedNum = new Collection<int[]>()
            {
                new int[6] { cpk, cps, cpo, cpm, cpi, cpj },
                new int[6] { cpk, cps, cpq, cpn, cpi, cpj },
                new int[6] { cpk, cps, cpr, cpp, cpi, cpj },
                new int[6] { cpk, cpo, cpq, cpr, cpi, cpj },
                new int[6] { cpk, cpo, cpn, cpp, cpi, cpj },
                new int[6] { cpk, cpm, cpq, cpp, cpi, cpj },
                new int[6] { cpk, cpm, cpn, cpr, cpi, cpj },
                new int[6] { cps, cpo, cpq, cpp, cpi, cpj },
                new int[6] { cps, cpo, cpn, cpr, cpi, cpj },
                new int[6] { cps, cpm, cpq, cpr, cpi, cpj },
                new int[6] { cps, cpm, cpn, cpp, cpi, cpj },
                new int[6] { cpo, cpm, cpq, cpn, cpi, cpj },
                new int[6] { cpo, cpm, cpr, cpp, cpi, cpj },
                new int[6] { cpq, cpn, cpr, cpp, cpi, cpj },
                new int[6] { cpk, cps, cpo, cpl, cpi, cpj },
                new int[6] { cpk, cpm, cpq, cpl, cpi, cpj },
                new int[6] { cpk, cpn, cpr, cpl, cpi, cpj },
                new int[6] { cps, cpm, cpn, cpl, cpi, cpj },
                new int[6] { cps, cpq, cpr, cpl, cpi, cpj },
                new int[6] { cpo, cpm, cpr, cpl, cpi, cpj },
                new int[6] { cpo, cpq, cpn, cpl, cpi, cpj },
                new int[6] { cpk, cps, cpp, cpl, cpi, cpj },
                new int[6] { cpo, cpm, cpp, cpl, cpi, cpj },
                new int[6] { cpq, cpn, cpp, cpl, cpi, cpj },
                new int[6] { cpk, cpr, cpp, cpl, cpi, cpj },
            };
        }
        /// <summary>
        /// Mixes cpt into the first four slots and lists its rows in no sorted order. Appending or
        /// removing a row needs no other row to move, but combinationCount must still track the row
        /// total.
        /// </summary>
        void BuildPatternSetB()
        {
            // Thirty-six rows drawn from ten values, with cpi and cpj fixed in the last two slots.
            combinationCount = 36;
            // Assigning a new collection replaces any table an earlier call left here, rather than
            // appending to it.
            appliedNum = new Collection<int[]>()
            {
                new int[6] { cps, cpo, cpp, cpl, cpi, cpj },
                new int[6] { cps, cpm, cpt, cpr, cpi, cpj },
                new int[6] { cps, cpo, cpt, cpn, cpi, cpj },
                new int[6] { cpk, cpr, cpp, cpl, cpi, cpj },
                new int[6] { cps, cpm, cpn, cpp, cpi, cpj },
                new int[6] { cps, cpm, cpq, cpl, cpi, cpj },
                new int[6] { cpk, cpq, cpn, cpl, cpi, cpj },
                new int[6] { cps, cpq, cpr, cpp, cpi, cpj },
                new int[6] { cps, cpn, cpr, cpl, cpi, cpj },
                new int[6] { cpk, cpt, cpn, cpp, cpi, cpj },
                new int[6] { cpo, cpm, cpt, cpp, cpi, cpj },
                new int[6] { cpk, cpm, cpn, cpr, cpi, cpj },
                new int[6] { cpk, cpt, cpq, cpr, cpi, cpj },
                new int[6] { cpo, cpm, cpq, cpr, cpi, cpj },
                new int[6] { cpk, cpm, cpq, cpp, cpi, cpj },
                new int[6] { cpo, cpm, cpn, cpl, cpi, cpj },
                new int[6] { cpk, cpm, cpt, cpl, cpi, cpj },
                new int[6] { cpo, cpt, cpr, cpl, cpi, cpj },
                new int[6] { cpo, cpq, cpn, cpp, cpi, cpj },
                new int[6] { cpk, cps, cpo, cpr, cpi, cpj },
                new int[6] { cpm, cpt, cpq, cpn, cpi, cpj },
                new int[6] { cpt, cpq, cpp, cpl, cpi, cpj },
                new int[6] { cpk, cps, cpq, cpn, cpi, cpj },
                new int[6] { cpk, cpo, cpq, cpl, cpi, cpj },
                new int[6] { cps, cpo, cpt, cpq, cpi, cpj },
                new int[6] { cpk, cps, cpt, cpl, cpi, cpj },
                new int[6] { cpo, cpn, cpr, cpp, cpi, cpj },
                new int[6] { cpk, cps, cpo, cpm, cpi, cpj },
                new int[6] { cpm, cpr, cpp, cpl, cpi, cpj },
                new int[6] { cps, cpt, cpr, cpp, cpi, cpj },
                new int[6] { cpk, cpo, cpn, cpp, cpi, cpj },
                new int[6] { cpt, cpn, cpr, cpl, cpi, cpj },
                new int[6] { cpq, cpn, cpr, cpl, cpi, cpj },
                new int[6] { cpk, cpo, cpt, cpn, cpi, cpj },
                new int[6] { cpk, cps, cpp, cpl, cpi, cpj },
                new int[6] { cpm, cpn, cpp, cpl, cpi, cpj },
            };
        }
    }
}
