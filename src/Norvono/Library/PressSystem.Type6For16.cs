/*
 * Fills in one pattern table for the partial PressSystem class, as 65 rows of six values taken
 * from sixteen int fields. The count field and the row collection are both set in one call, so the
 * rows and combinationCount stay paired. Because the rows copy the field values at the time of the
 * call, the sixteen fields must already hold their final values when BuildPatterns4 runs.
 */
using System.Collections.ObjectModel;

#pragma warning disable

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Sets combinationCount and replaces appliedNum. The collection held before the call is
        /// dropped rather than added to, so calling the method again rebuilds the same 65 rows from
        /// the fields' current values.
        /// </summary>
        void BuildPatterns4()
        {
            // Casting the character 'A' gives 65, which equals the number of rows built below.
            // Adding or removing a row needs a matching change to this number for the two to stay
            // equal.
            combinationCount = (int)'A';

            // Each row is a new six-element int array made from six different fields out of the
            // sixteen, and the rows keep the order in which they are written. Every row copies the
            // fields' values when it is created. For example, if cpi changes after this call, the
            // first row still holds cpi's earlier value until BuildPatterns4 runs again.
            appliedNum = new Collection<int[]>
            {
                new int[] { cpi, cpk, cpo, cpu, cpl, cpp },
                new int[] { cpi, cpk, cpv, cpq, cpw, cpt },
                new int[] { cpi, cpk, cpx, cps, cpn, cpr },
                new int[] { cpi, cpo, cpv, cpx, cpm, cpj },
                new int[] { cpk, cpu, cpq, cps, cpm, cpj },
                new int[] { cpo, cpu, cpv, cpq, cpn, cpr },
                new int[] { cpo, cpu, cpw, cpt, cpx, cps },
                new int[] { cpl, cpp, cpv, cpq, cpx, cps },
                new int[] { cpl, cpp, cpw, cpt, cpn, cpr },
                new int[] { cpi, cpu, cpl, cpw, cpn, cpm },
                new int[] { cpi, cpu, cpp, cpt, cpr, cpj },
                new int[] { cpk, cpo, cpl, cpw, cpr, cpj },
                new int[] { cpk, cpo, cpp, cpt, cpn, cpm },
                new int[] { cpl, cpv, cpt, cps, cpn, cpj },
                new int[] { cpl, cpq, cpt, cpx, cpr, cpm },
                new int[] { cpp, cpv, cpw, cps, cpr, cpm },
                new int[] { cpp, cpq, cpw, cpx, cpn, cpj },
                new int[] { cpi, cpo, cpl, cpq, cpw, cps },
                new int[] { cpk, cpu, cpl, cpv, cpw, cpx },
                new int[] { cpi, cpo, cpp, cpq, cpr, cpm },
                new int[] { cpk, cpu, cpp, cpv, cpn, cpj },
                new int[] { cpi, cpu, cpv, cpt, cps, cpm },
                new int[] { cpk, cpo, cpq, cpt, cpx, cpj },
                new int[] { cpl, cpp, cpx, cps, cpm, cpj },
                new int[] { cpi, cpl, cpv, cpq, cpr, cpj },
                new int[] { cpo, cps, cpn, cpr, cpm, cpj },
                new int[] { cpi, cpu, cpq, cpt, cpx, cpn },
                new int[] { cpk, cpu, cpw, cpx, cpr, cpm },
                new int[] { cpk, cpl, cpv, cpq, cpn, cpm },
                new int[] { cpo, cpp, cpv, cpt, cpx, cpr },
                new int[] { cpi, cpk, cpp, cpw, cps, cpj },
                new int[] { cpk, cpu, cpl, cpt, cps, cpr },
                new int[] { cpo, cpv, cpw, cpt, cpm, cpj },
                new int[] { cpo, cpu, cpl, cpx, cpn, cpj },
                new int[] { cpi, cpo, cpp, cpv, cpw, cpn },
                new int[] { cpu, cpl, cpp, cpq, cpw, cpt },
                new int[] { cpo, cpp, cpq, cpt, cps, cpn },
                new int[] { cpi, cpk, cpl, cpp, cpt, cpx },
                new int[] { cpu, cpq, cpw, cps, cpr, cpj },
                new int[] { cpk, cpo, cpl, cpv, cps, cpm },
                new int[] { cpu, cpp, cpx, cps, cpn, cpm },
                new int[] { cpi, cpw, cpt, cpn, cpm, cpj },
                new int[] { cpi, cpv, cpw, cpx, cpn, cpr },
                new int[] { cpk, cpo, cpq, cpw, cpx, cpm },
                new int[] { cpk, cpp, cpv, cpq, cpr, cpj },
                new int[] { cpi, cpo, cpl, cpt, cps, cpr },
                new int[] { cpi, cpu, cpv, cpx, cps, cpj },
                new int[] { cpo, cpu, cpl, cpp, cpm, cpj },
                new int[] { cpi, cpk, cpq, cpw, cps, cpn },
                new int[] { cpk, cpt, cpx, cpn, cpr, cpm },
                new int[] { cpi, cpk, cpl, cpp, cpn, cpm },
                new int[] { cpo, cpu, cpp, cpx, cps, cpr },
                new int[] { cpu, cpv, cpq, cpt, cpr, cpm },
                new int[] { cpl, cpp, cpw, cpt, cpm, cpj },
                new int[] { cpi, cpk, cpo, cpu, cpv, cpn },
                new int[] { cpi, cpl, cpp, cpw, cpx, cps },
                new int[] { cpk, cpu, cpv, cpw, cpt, cps },
                new int[] { cpi, cpo, cpu, cpq, cps, cpj },
                new int[] { cpi, cpk, cpq, cps, cpr, cpm },
                new int[] { cpq, cpw, cpt, cps, cpn, cpr },
                new int[] { cpi, cpo, cpu, cpl, cpv, cpr },
                new int[] { cpi, cpk, cpu, cpp, cpv, cpx },
                new int[] { cpi, cpu, cpt, cpx, cpr, cpj },
                new int[] { cpo, cpl, cpv, cpq, cps, cpn },
                new int[] { cpi, cpk, cpo, cpp, cpv, cps }
            };
        }
    }
}
