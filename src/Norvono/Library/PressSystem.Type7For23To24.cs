/*
 * Fills the pattern table of PressSystem with one of two fixed sets of six-value rows, built from
 * the class's cell fields. Each builder sets combinationCount and replaces appliedNum with a new
 * Collection, so whichever builder runs last decides what the rest of the class reads. Variant A
 * draws on 23 distinct fields (cpi through cpz, PressCell19 to PressCell22, and Cell22), and
 * variant B draws on 24 by adding Cell23. Each row copies the fields' int values when the builder
 * runs, so the fields must already hold their final values before either builder is called.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds 39 rows of six. The first three rows list cpi to cpz in order, six to a row, and
        /// the fourth row holds the five remaining fields plus cpi again, so those four rows
        /// together touch all 23 values. The remaining rows combine the values in other groupings.
        /// </summary>
        private void BuildPatternsVariantA()
        {
            // This count must equal the number of rows added below, which is 39 when counted row
            // by row. If the table is edited without updating this count, the two no longer agree.
            combinationCount = 39;
            // Assigns a new collection instead of adding to the old one, so any rows from an
            // earlier build, including variant B's, are dropped. Each int is copied into its array
            // at this point, and later changes to the cell fields do not reach these rows.
            appliedNum = new Collection<int[]>()
                {
                    new int[] {cpi, cpj, cpk, cpl, cpm, cpn},
                    new int[] {cpo, cpp, cpq, cpr, cps, cpt},
                    new int[] {cpu, cpv, cpw, cpx, cpy, cpz},
                    new int[] {cpi, PressCell19, PressCell20, PressCell21, PressCell22, Cell22},
                    new int[] {cpj, cpk, cpo, cpu, PressCell19, PressCell20},
                    new int[] {cpl, cpm, cpp, cpv, PressCell21, PressCell22},
                    new int[] {cpn, cpq, cpr, cpw, cpx, Cell22},
                    new int[] {cpj, cps, cpt, cpy, cpz, Cell22},
                    new int[] {cpn, cpp, cpy, cpz, PressCell19, PressCell20},
                    new int[] {cpk, cps, cpt, cpw, cpx, PressCell21},
                    new int[] {cpi, cpl, cpq, cps, cpu, PressCell22},
                    new int[] {cpi, cpm, cpo, cpr, cpv, cpy},
                    new int[] {cpl, cpr, cpt, cpw, cpz, PressCell19},
                    new int[] {cpj, cpm, cpq, cpx, PressCell20, PressCell22},
                    new int[] {cpn, cpo, cpt, cpu, cpv, PressCell21},
                    new int[] {cpk, cpm, cpp, cpu, cpw, Cell22},
                    new int[] {cpk, cpq, cpr, cpv, cpz, PressCell22},
                    new int[] {cpl, cpo, cpx, cpy, PressCell20, Cell22},
                    new int[] {cpi, cpj, cpp, cpv, cpx, PressCell19},
                    new int[] {cpm, cpn, cpo, cps, cpw, PressCell22},
                    new int[] {cpj, cpq, cpr, cpu, cpy, PressCell21},
                    new int[] {cpi, cps, cpw, cpz, PressCell20, PressCell21},
                    new int[] {cpk, cpm, cpq, cpt, cpy, PressCell19},
                    new int[] {cpl, cpn, cps, cpv, PressCell20, Cell22},
                    new int[] {cpi, cpp, cpr, cpt, cpx, PressCell22},
                    new int[] {cpl, cpo, cpp, cpq, cpz, PressCell21},
                    new int[] {cpm, cpn, cps, cpu, cpx, PressCell19},
                    new int[] {cpj, cpt, cpv, cpw, PressCell20, PressCell22},
                    new int[] {cpk, cpl, cpp, cpr, cpy, PressCell22},
                    new int[] {cpi, cpm, cpo, cpr, cpz, Cell22},
                    new int[] {cpj, cpn, cpv, PressCell19, PressCell21, Cell22},
                    new int[] {cpk, cpq, cpr, cpt, cpu, PressCell20},
                    new int[] {cpi, cpk, cpq, cpw, PressCell19, Cell22},
                    new int[] {cpi, cpn, cpo, cpx, PressCell22, Cell22},
                    new int[] {cpj, cpl, cpm, cps, cpu, PressCell22},
                    new int[] {cpl, cpo, cpv, cpx, cpy, PressCell21},
                    new int[] {cpm, cpp, cpv, PressCell20, PressCell21, Cell22},
                    new int[] {cpi, cpn, cps, cpt, cpv, PressCell19},
                    new int[] {cpi, cpj, cpk, cpl, cpo, cpp},
                };
        }

        /// <summary>
        /// Builds 44 rows of six over 24 values. Unlike variant A, the first four rows split cpi
        /// through cpz, PressCell19 to PressCell22, Cell22 and Cell23 into disjoint groups of six.
        /// Each value therefore appears exactly once among those rows, since 4 × 6 = 24.
        /// </summary>
        private void BuildPatternsVariantB()
        {
            // This count matches the 44 rows below, and the two must be kept equal whenever the
            // table is edited.
            combinationCount = 44;
            // As in variant A, this replaces any earlier table outright. The final row pairs cpi,
            // cpj, cpk and cpl with cpp and cpq, whereas variant A's last row ends with cpo and
            // cpp.
            appliedNum = new Collection<int[]>()
                {
                    new int[] {cpi, cpj, cpk, cpl, cpm, cpn},
                    new int[] {cpo, cpp, cpq, cpr, cps, cpt},
                    new int[] {cpu, cpv, cpw, cpx, cpy, cpz},
                    new int[] {PressCell19, PressCell20, PressCell21, PressCell22, Cell22, Cell23},
                    new int[] {cpi, cpj, cpo, cpp, cpu, PressCell19},
                    new int[] {cpk, cpl, cpq, cpr, cpv, PressCell20},
                    new int[] {cpm, cpn, cps, cpt, cpw, PressCell21},
                    new int[] {cpi, cpq, cpx, cpy, PressCell22, Cell22},
                    new int[] {cpj, cpk, cps, cpx, cpz, Cell23},
                    new int[] {cpl, cpm, cpo, cpr, cpy, Cell23},
                    new int[] {cpn, cpp, cpv, cpz, PressCell22, Cell22},
                    new int[] {cpl, cpt, cpu, cpw, PressCell20, PressCell22},
                    new int[] {cpk, cpp, cpt, cpy, PressCell19, PressCell21},
                    new int[] {cpi, cpr, cpw, cpz, PressCell20, PressCell21},
                    new int[] {cpm, cpn, cpq, cpu, PressCell19, Cell23},
                    new int[] {cpj, cpo, cpv, cpx, PressCell21, Cell22},
                    new int[] {cpi, cpl, cps, cpv, PressCell19, Cell22},
                    new int[] {cpj, cpn, cpo, cps, cpy, PressCell20},
                    new int[] {cpm, cpp, cpw, cpx, PressCell20, Cell23},
                    new int[] {cpk, cpm, cpr, cpu, PressCell22, Cell22},
                    new int[] {cpj, cpq, cpt, cpw, cpz, PressCell19},
                    new int[] {cpi, cpo, cpt, cpv, PressCell22, Cell23},
                    new int[] {cpl, cpn, cpr, cpu, cpx, PressCell21},
                    new int[] {cpk, cpl, cpo, cpq, cpw, cpz},
                    new int[] {cpp, cpq, cps, cpy, PressCell21, PressCell22},
                    new int[] {cpm, cpt, cpx, cpz, PressCell19, PressCell20},
                    new int[] {cpj, cpr, cpw, cpy, Cell22, Cell23},
                    new int[] {cpk, cpn, cpr, cpw, PressCell19, PressCell22},
                    new int[] {cpi, cpk, cps, cpu, PressCell20, Cell22},
                    new int[] {cpj, cpl, cpm, cpp, cpv, cpz},
                    new int[] {cpn, cpt, cpu, cpv, PressCell21, Cell23},
                    new int[] {cpi, cpl, cpn, cpp, cpt, cpx},
                    new int[] {cpj, cpm, cpo, cps, cpx, PressCell22},
                    new int[] {cpm, cpq, cpu, cpy, PressCell20, Cell22},
                    new int[] {cpl, cpo, cpz, PressCell19, Cell22, Cell23},
                    new int[] {cpi, cpk, cpq, cpw, PressCell21, Cell22},
                    new int[] {cpi, cpr, cpv, cpy, cpz, PressCell19},
                    new int[] {cpj, cpq, cps, cpu, cpz, Cell23},
                    new int[] {cpk, cpo, cpp, cpr, PressCell20, Cell22},
                    new int[] {cpj, cpm, cpq, cpv, cpy, PressCell19},
                    new int[] {cpk, cpl, cpt, cpu, cpz, PressCell22},
                    new int[] {cpn, cpo, cps, cpv, cpw, Cell23},
                    new int[] {cpj, cpm, cps, cpt, cpz, PressCell21},
                    new int[] {cpi, cpj, cpk, cpl, cpp, cpq}
                };
        }
    }
}
