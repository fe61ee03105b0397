/*
 * Fills the shared appliedNum collection with a fixed table of 77 rows, each holding six int
 * values taken from members of the class, and sets combinationCount to the same 77, so later
 * readers of both fields see a count that matches the table. The rows draw on twenty-one distinct
 * members. cpi always sits in the last slot of every row, and the other twenty members are spread
 * over the first five slots in different groupings.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Rebuilds the table from scratch on each call. The assignment below drops any earlier
        /// collection instead of adding to it, so calling the method twice still leaves exactly 77
        /// rows rather than 154.
        /// </summary>
        private void BuildAppliedNumbers9()
        {
            // Nothing here derives this value from the rows. If a row is added or removed, this 77
            // has to be changed by hand to stay equal to appliedNum.Count, because code elsewhere
            // in the partial class reads both fields.
            combinationCount = 77;
            // Each int[] copies the member values as they stand when this line runs, since ints
            // are value types. If cpj, PressCell19 or any other member changes afterwards, these
            // rows keep the old numbers until the method is called again. The row order is kept as
            // written, because Collection<int[]> keeps insertion order, so index 0 is the row
            // starting cpj, cpt. Every row has six entries, and the final one is cpi in each case.
            appliedNum = new Collection<int[]>() {
            new int[]{cpj, cpt, cpz, cpo, cpl, cpi},
            new int[]{cps, PressCell21, cpw, cpp, cpk, cpi},
            new int[]{cpu, PressCell19, cpy, cpr, cpm, cpi},
            new int[]{PressCell20, cpx, cpq, cpn, cpk, cpi},
            new int[]{cpl, cpv, cpn, cpm, cpp, cpi},
            new int[]{cpo, cpv, cpq, cpr, cpw, cpi},
            new int[]{cpz, cpv, cpx, cpy, PressCell21, cpi},
            new int[]{cpt, cpv, PressCell20, PressCell19, cps, cpi},
            new int[]{cpj, cpn, cpu, PressCell21, cpw, cpi},
            new int[]{cpl, cpq, cpu, cpy, cps, cpi},
            new int[]{cpj, cpx, PressCell19, cpr, cpp, cpi},
            new int[]{cpz, cpo, PressCell20, cpu, cpp, cpi},
            new int[]{cpt, cpr, cpm, PressCell21, cpk, cpi},
            new int[]{cpl, PressCell20, cpx, cpm, cpw, cpi},
            new int[]{cpo, cpn, PressCell19, cpy, cpk, cpi},
            new int[]{cpj, cpz, cpq, cpm, cps, cpi},
            new int[]{cpt, cpq, cpy, cpw, cpp, cpi},
            new int[]{cpz, cpl, cpn, cpr, cps, cpi},
            new int[]{cpj, cpv, PressCell20, cpy, cpk, cpi},
            new int[]{cpt, cpo, cpx, cpu, cps, cpi},
            new int[]{cpl, PressCell20, cpq, PressCell19, PressCell21, cpi},
            new int[]{cpz, cpu, PressCell19, cpw, cpk, cpi},
            new int[]{cpo, cpy, cpm, cps, PressCell21, cpi},
            new int[]{cpl, cpv, cpu, cpr, cpk, cpi},
            new int[]{cpt, PressCell20, cpn, cpy, cpr, cpi},
            new int[]{cpt, cpz, cpn, PressCell19, cpm, cpi},
            new int[]{cpj, cpt, cpv, cpq, cpu, cpi},
            new int[]{cpj, cpo, cpx, cpm, cpk, cpi},
            new int[]{cpo, cpq, cpn, PressCell21, cpp, cpi},
            new int[]{cpj, PressCell20, cpr, cps, cpw, cpi},
            new int[]{cpt, cpl, cpx, cpp, cpk, cpi},
            new int[]{cpv, cpx, cpn, cps, cpw, cpi},
            new int[]{cpo, cpl, PressCell19, cpy, cpw, cpi},
            new int[]{PressCell20, cpu, cpm, PressCell21, cpp, cpi},
            new int[]{cpz, cpx, cpq, cpr, PressCell21, cpi},
            new int[]{cpj, cpo, cpv, PressCell19, PressCell21, cpi},
            new int[]{cpj, cpz, cpy, cps, cpp, cpi},
            new int[]{cpq, PressCell19, cpm, cps, cpk, cpi},
            new int[]{cpz, cpv, cpm, cpw, cpp, cpi},
            new int[]{cpj, cpl, cpx, cpn, cpu, cpi},
            new int[]{cpj, cpt, cpl, PressCell21, cpw, cpi},
            new int[]{cpz, cpo, PressCell20, cpq, cpk, cpi},
            new int[]{cpo, cpv, PressCell20, cpr, cpp, cpi},
            new int[]{cpq, cpn, cpu, PressCell19, cpp, cpi},
            new int[]{cpz, PressCell20, cpx, PressCell19, PressCell21, cpi},
            new int[]{cpj, cpq, cpy, cpr, cpm, cpi},
            new int[]{cpt, cpz, cpn, cpw, cpk, cpi},
            new int[]{cpx, cpy, cpr, cps, cpp, cpi},
            new int[]{cpv, cpn, cpu, cps, PressCell21, cpi},
            new int[]{cpo, cpx, cpq, cpm, cpw, cpi},
            new int[]{cpj, PressCell20, cpn, cps, cpp, cpi},
            new int[]{cpt, cpv, cpx, cpu, cpy, cpi},
            new int[]{cpz, cpl, cpy, PressCell21, cpk, cpi},
            new int[]{cpz, cpo, cpv, cpn, cpr, cpi},
            new int[]{cpt, cpo, cpl, PressCell20, cpm, cpi},
            new int[]{cpl, cpv, cpq, PressCell19, cpp, cpi},
            new int[]{cpt, cpu, PressCell19, cpr, cpw, cpi},
            new int[]{cpo, cpl, cpx, cps, cpk, cpi},
            new int[]{cpy, cpr, cpw, cpp, cpk, cpi},
            new int[]{cpj, cpq, cpu, PressCell19, cpk, cpi},
            new int[]{PressCell20, PressCell19, cpy, PressCell21, cpw, cpi},
            new int[]{cpx, cpn, cpu, cpm, cpw, cpi},
            new int[]{cpo, PressCell19, cpr, PressCell21, cpp, cpi},
            new int[]{cpt, cpl, cpq, cps, cpw, cpi},
            new int[]{cpj, PressCell20, cpu, cpr, cpk, cpi},
            new int[]{cpj, cpt, PressCell19, cpm, cps, cpi},
            new int[]{cpz, cpv, PressCell20, cpu, cpm, cpi},
            new int[]{cpt, cpz, cpn, PressCell21, cpp, cpi},
            new int[]{cpv, cpx, cpq, PressCell19, cpm, cpi},
            new int[]{cpj, cpz, cpo, cpy, cpw, cpi},
            new int[]{cpo, cpv, cpu, PressCell21, cpk, cpi},
            new int[]{PressCell20, cpq, cpn, cpy, cpw, cpi},
            new int[]{cpz, PressCell19, cpy, cps, cpk, cpi},
            new int[]{cpt, cpo, PressCell20, cpx, cpq, cpi},
            new int[]{cpl, cpn, cpu, cpy, cpp, cpi},
            new int[]{cpj, cpv, cpm, cps, PressCell21, cpi},
            new int[]{PressCell19, cpr, cpw, cpp, cpk, cpi}
        };
        }
    }
}
