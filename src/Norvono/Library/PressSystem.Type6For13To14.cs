/*
 * Fills the shared combinationCount and appliedNum fields with one of two fixed tables of
 * six-value rows. Each row is an int array built from the class's cp-named fields, so a table
 * holds the values those fields had when its builder ran. Both builders write the same two fields,
 * so whichever runs last replaces the other's table, and each sets the count to its own number of
 * rows.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds 26 rows drawn from thirteen fields, cpi through cpu; cpv is not used here, and
        /// each row names six of the thirteen.
        /// </summary>
        private void BuildFirstPatternTable()
        {
            // combinationCount must match the number of rows added below. Adding or removing a ticket means
            // changing this count too.
            this.combinationCount = 26;
            // A new Collection replaces any earlier table instead of adding to it, so calling this
            // after BuildSecondPatternTable discards those 36 rows. Because int is a value type,
            // later changes to the cp fields do not reach these arrays, and the table must be
            // rebuilt to pick them up.
            this.appliedNum = new Collection<int[]> {
                new int[] { cpi, cpl, cpq, cpk, cpp, cpr },
                new int[] { cpi, cpl, cpo, cps, cpm, cpu },
                new int[] { cpi, cpq, cpo, cpt, cpn, cpj },
                new int[] { cpk, cpp, cps, cpm, cpt, cpn },
                new int[] { cpl, cpk, cpr, cpu, cpt, cpj },
                new int[] { cpq, cpp, cpr, cpo, cps, cpu },
                new int[] { cpl, cpq, cpr, cpm, cpn, cpj },
                new int[] { cpi, cpp, cps, cpu, cpn, cpj },
                new int[] { cpk, cpp, cpr, cpo, cpm, cpj },
                new int[] { cpi, cpq, cpk, cpm, cpu, cpt },
                new int[] { cpl, cpq, cpk, cpo, cps, cpn },
                new int[] { cpl, cpp, cpo, cpu, cpt, cpn },
                new int[] { cpi, cpl, cpr, cps, cpt, cpj },
                new int[] { cpi, cpk, cpr, cpm, cpu, cpn },
                new int[] { cpq, cpp, cps, cpm, cpt, cpj },
                new int[] { cpi, cpp, cpr, cpo, cpm, cpt },
                new int[] { cpi, cpk, cpo, cps, cpu, cpj },
                new int[] { cpq, cpr, cpo, cps, cpt, cpn },
                new int[] { cpl, cpq, cpk, cpp, cpu, cpj },
                new int[] { cpi, cpl, cpq, cpo, cpm, cpn },
                new int[] { cpl, cpq, cpr, cps, cpm, cpu },
                new int[] { cpi, cpl, cpk, cpm, cpt, cpj },
                new int[] { cpq, cpo, cpm, cpu, cpn, cpj },
                new int[] { cpi, cpl, cpp, cpo, cps, cpn },
                new int[] { cpi, cpq, cpk, cpr, cps, cpj },
                new int[] { cpq, cpk, cpp, cpr, cpt, cpn },
            };
        }
        /// <summary>
        /// Same shape as the first table, but it uses fourteen fields, cpi through cpv, and has 36
        /// rows.
        /// </summary>
        private void BuildSecondPatternTable()
        {
            // 36 is the number of arrays in the initializer below, so a change to that list needs
            // the same change here.
            this.combinationCount = 36;
            // The first five rows divide the fourteen fields in a regular way. Rows one and two
            // share no field and together cover cpi to cpt. Rows three to five each take two
            // fields from row one, two from row two, and both cpu and cpv; row three, for example,
            // is cpi, cpj, cpo, cpp, cpu, cpv.
            this.appliedNum = new Collection<int[]> {
                new int[] { cpi, cpj, cpk, cpl, cpm, cpn },
                new int[] { cpo, cpp, cpq, cpr, cps, cpt },
                new int[] { cpi, cpj, cpo, cpp, cpu, cpv },
                new int[] { cpk, cpl, cpq, cpr, cpu, cpv },
                new int[] { cpm, cpn, cps, cpt, cpu, cpv },
                new int[] { cpi, cpj, cpk, cpq, cps, cpt },
                new int[] { cpl, cpm, cpn, cpo, cpp, cpr },
                new int[] { cpi, cpk, cpm, cpo, cpr, cps },
                new int[] { cpj, cpl, cpn, cpp, cpq, cpt },
                new int[] { cpi, cpk, cpl, cpo, cpt, cpu },
                new int[] { cpi, cpj, cpn, cpq, cpr, cpv },
                new int[] { cpj, cpk, cpm, cpp, cps, cpu },
                new int[] { cpl, cpm, cpo, cpq, cps, cpv },
                new int[] { cpk, cpn, cpp, cpr, cpt, cpv },
                new int[] { cpi, cpl, cpn, cpp, cps, cpu },
                new int[] { cpj, cpm, cpq, cpr, cpt, cpu },
                new int[] { cpj, cpk, cpn, cpo, cpq, cpu },
                new int[] { cpi, cpm, cpp, cpq, cpt, cpv },
                new int[] { cpj, cpl, cpo, cpr, cps, cpv },
                new int[] { cpk, cpm, cpn, cpo, cpt, cpv },
                new int[] { cpi, cpl, cpr, cps, cpt, cpu },
                new int[] { cpk, cpl, cpn, cpp, cps, cpv },
                new int[] { cpi, cpn, cpo, cpp, cpq, cpu },
                new int[] { cpj, cpn, cpo, cpr, cps, cpt },
                new int[] { cpj, cpl, cpm, cpp, cpt, cpv },
                new int[] { cpi, cpj, cpk, cpl, cpp, cpr },
                new int[] { cpi, cpm, cpn, cpq, cpr, cpu },
                new int[] { cpk, cpm, cpp, cpq, cps, cpv },
                new int[] { cpi, cpn, cpo, cpt, cpu, cpv },
                new int[] { cpi, cpm, cpr, cps, cpu, cpv },
                new int[] { cpj, cpn, cpq, cpr, cps, cpu },
                new int[] { cpi, cpj, cpl, cpm, cpo, cpq },
                new int[] { cpk, cpo, cpp, cpt, cpu, cpv },
                new int[] { cpk, cpl, cpm, cpp, cpq, cpt },
                new int[] { cpj, cpk, cpo, cpq, cpr, cpv },
                new int[] { cpi, cpj, cpl, cpm, cpn, cpu }
            };
        }

    }
}
