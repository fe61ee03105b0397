/*
 * Fills the class's shared combination table. A call to BuildAppliedNumbers21 sets
 * combinationCount and replaces appliedNum with a fresh ordered list of six-value Int32 rows.
 * Every row is built from identifiers named cp plus one letter, whose values are read at the
 * moment of the call. The method takes no input and returns nothing, so its whole result is what
 * it leaves in those two members.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Rebuilds the table from scratch on every call. A second call replaces the previous
        /// collection instead of appending to it, and the count is reset to the same constant.
        /// Calling it again therefore gives the same table, as long as the cp values have not
        /// changed in between.
        /// </summary>
        private void BuildAppliedNumbers21()
        {
            // The 87 matches the number of rows in the initializer below, counted one by one, so
            // combinationCount and appliedNum.Count agree right after the call. Adding or removing
            // a row without changing this number leaves the two out of step.
            combinationCount = 87;
            // Each row holds six values. The first four come from thirteen of the names (cpk, cpl,
            // cpm, cpn, cpo, cpp, cpq, cpr, cps, cpt, cpu, cpv, cpw), and every row ends with cpi
            // and then cpj. Int32 is a value type, so each array stores copies of the values as
            // they are at build time, and later changes to those names show up only after this
            // method runs again. Collection keeps insertion order, so index 0 is { cpk, cps, cpw,
            // cpo, cpi, cpj } and the last row, index 86, is { cpk, cps, cpq, cpv, cpi, cpj }.
            appliedNum = new Collection<Int32[]>
            {
                new Int32[] { cpk, cps, cpw, cpo, cpi, cpj },
                new Int32[] { cpr, cpv, cpp, cpl, cpi, cpj },
                new Int32[] { cpt, cpu, cpq, cpn, cpi, cpj },
                new Int32[] { cpo, cpm, cpp, cpl, cpi, cpj },
                new Int32[] { cpq, cpn, cpr, cpv, cpi, cpj },
                new Int32[] { cpt, cpu, cpp, cpl, cpi, cpj },
                new Int32[] { cpo, cpm, cpr, cpv, cpi, cpj },
                new Int32[] { cpq, cpn, cpp, cpl, cpi, cpj },
                new Int32[] { cpt, cpu, cpr, cpv, cpi, cpj },
                new Int32[] { cpo, cpm, cpq, cpn, cpi, cpj },
                new Int32[] { cpw, cpu, cpv, cpl, cpi, cpj },
                new Int32[] { cpt, cpn, cpr, cpp, cpi, cpj },
                new Int32[] { cpm, cpq, cpv, cpl, cpi, cpj },
                new Int32[] { cpo, cpu, cpr, cpp, cpi, cpj },
                new Int32[] { cpt, cpn, cpv, cpl, cpi, cpj },
                new Int32[] { cpm, cpq, cpr, cpp, cpi, cpj },
                new Int32[] { cpo, cpu, cpn, cpl, cpi, cpj },
                new Int32[] { cpt, cpq, cpv, cpp, cpi, cpj },
                new Int32[] { cpm, cpn, cpr, cpl, cpi, cpj },
                new Int32[] { cpo, cpu, cpq, cpv, cpi, cpj },
                new Int32[] { cpw, cpt, cpr, cpl, cpi, cpj },
                new Int32[] { cpu, cpn, cpv, cpp, cpi, cpj },
                new Int32[] { cpo, cpq, cpr, cpl, cpi, cpj },
                new Int32[] { cpw, cpm, cpv, cpp, cpi, cpj },
                new Int32[] { cps, cpu, cpr, cpl, cpi, cpj },
                new Int32[] { cpw, cpm, cpt, cpn, cpi, cpj },
                new Int32[] { cps, cpu, cpq, cpp, cpi, cpj },
                new Int32[] { cpw, cpo, cpn, cpv, cpi, cpj },
                new Int32[] { cps, cpt, cpq, cpl, cpi, cpj },
                new Int32[] { cpw, cpu, cpn, cpr, cpi, cpj },
                new Int32[] { cps, cpm, cpt, cpp, cpi, cpj },
                new Int32[] { cpk, cpu, cpq, cpl, cpi, cpj },
                new Int32[] { cpw, cpo, cpt, cpp, cpi, cpj },
                new Int32[] { cps, cpm, cpn, cpv, cpi, cpj },
                new Int32[] { cpk, cpt, cpq, cpr, cpi, cpj },
                new Int32[] { cpw, cpo, cpm, cpu, cpi, cpj },
                new Int32[] { cpk, cps, cpp, cpl, cpi, cpj },
                new Int32[] { cps, cpo, cpn, cpr, cpi, cpj },
                new Int32[] { cpk, cpm, cpu, cpp, cpi, cpj },
                new Int32[] { cps, cpo, cpv, cpl, cpi, cpj },
                new Int32[] { cpk, cpw, cpr, cpp, cpi, cpj },
                new Int32[] { cps, cpo, cpt, cpu, cpi, cpj },
                new Int32[] { cpk, cpw, cpn, cpl, cpi, cpj },
                new Int32[] { cps, cpw, cpr, cpv, cpi, cpj },
                new Int32[] { cpk, cpm, cpt, cpl, cpi, cpj },
                new Int32[] { cps, cpw, cpn, cpp, cpi, cpj },
                new Int32[] { cpk, cpo, cpt, cpv, cpi, cpj },
                new Int32[] { cps, cpw, cpm, cpl, cpi, cpj },
                new Int32[] { cpk, cpo, cpn, cpp, cpi, cpj },
                new Int32[] { cpk, cpw, cpq, cpv, cpi, cpj },
                new Int32[] { cpk, cps, cpu, cpn, cpi, cpj },
                new Int32[] { cpk, cpw, cpt, cpu, cpi, cpj },
                new Int32[] { cpk, cps, cpm, cpr, cpi, cpj },
                new Int32[] { cpw, cpq, cpp, cpl, cpi, cpj },
                new Int32[] { cpm, cpt, cpu, cpv, cpi, cpj },
                new Int32[] { cpw, cpo, cpq, cpr, cpi, cpj },
                new Int32[] { cpk, cpm, cpn, cpv, cpi, cpj },
                new Int32[] { cps, cpo, cpq, cpp, cpi, cpj },
                new Int32[] { cpk, cpr, cpv, cpl, cpi, cpj },
                new Int32[] { cpo, cpm, cpt, cpq, cpi, cpj },
                new Int32[] { cpk, cps, cpv, cpp, cpi, cpj },
                new Int32[] { cpm, cpu, cpq, cpr, cpi, cpj },
                new Int32[] { cps, cpw, cpt, cpv, cpi, cpj },
                new Int32[] { cpk, cpo, cpu, cpr, cpi, cpj },
                new Int32[] { cps, cpw, cpq, cpn, cpi, cpj },
                new Int32[] { cpk, cpo, cpm, cpq, cpi, cpj },
                new Int32[] { cpk, cps, cpt, cpn, cpi, cpj },
                new Int32[] { cpw, cpu, cpq, cpp, cpi, cpj },
                new Int32[] { cpo, cpt, cpr, cpl, cpi, cpj },
                new Int32[] { cpm, cpu, cpn, cpp, cpi, cpj },
                new Int32[] { cps, cpq, cpr, cpv, cpi, cpj },
                new Int32[] { cpk, cpw, cpo, cpl, cpi, cpj },
                new Int32[] { cps, cpt, cpr, cpp, cpi, cpj },
                new Int32[] { cpk, cpw, cpm, cpq, cpi, cpj },
                new Int32[] { cps, cpm, cpu, cpl, cpi, cpj },
                new Int32[] { cpk, cpq, cpn, cpp, cpi, cpj },
                new Int32[] { cpw, cpm, cpt, cpr, cpi, cpj },
                new Int32[] { cpk, cps, cpu, cpv, cpi, cpj },
                new Int32[] { cps, cpo, cpm, cpq, cpi, cpj },
                new Int32[] { cpk, cpn, cpr, cpl, cpi, cpj },
                new Int32[] { cpo, cpq, cpv, cpp, cpi, cpj },
                new Int32[] { cps, cpn, cpr, cpl, cpi, cpj },
                new Int32[] { cpw, cpt, cpq, cpp, cpi, cpj },
                new Int32[] { cpo, cpt, cpn, cpl, cpi, cpj },
                new Int32[] { cps, cpw, cpu, cpp, cpi, cpj },
                new Int32[] { cpk, cpt, cpp, cpl, cpi, cpj },
                new Int32[] { cpk, cps, cpq, cpv, cpi, cpj }
            };
        }
    }
}
