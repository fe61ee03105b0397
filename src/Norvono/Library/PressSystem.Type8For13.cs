/*
 * Sets combinationCount to 78 and fills the shared appliedNum collection with a fixed table of 78
 * rows. Each row picks six of the thirteen cp fields. The count and the table are assigned
 * together in one method, so they match once it has run.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Rebuilds the table from scratch on each call. It reads nothing else and has no branches,
        /// so the same field values always produce the same rows.
        /// </summary>
        private void BuildAppliedNum3()
        {
            // This must equal the number of rows built below, which is 78. If a row is added or
            // removed, change this number as well, or the count and the collection will disagree.
            combinationCount = 78;
            // Each call assigns a new collection, which drops whatever appliedNum held before.
            // Every row names six different fields, and all rows list them in one fixed relative
            // order: cpi, cpq, cpu, cpm, cpk, cpr, cps, cpo, cpl, cpp, cpt, cpn, cpj. For example,
            // the first row takes the first six fields in that order. The last row takes cpk, cpr,
            // cps, cpo, cpt and cpj. The rows store the int values the fields hold when this runs,
            // so the cp fields must be set before this method is called.
            appliedNum = new Collection<int[]>
            {
                new[] { cpi, cpq, cpu, cpm, cpk, cpr },
                new[] { cpi, cpq, cps, cpo, cpl, cpp },
                new[] { cpi, cpu, cps, cpt, cpn, cpj },
                new[] { cpm, cpk, cpo, cpl, cpt, cpn },
                new[] { cpq, cpm, cpr, cpp, cpt, cpj },
                new[] { cpu, cpk, cpr, cps, cpo, cpp },
                new[] { cpi, cpk, cpr, cpl, cpn, cpj },
                new[] { cpi, cpm, cpo, cpp, cpn, cpj },
                new[] { cpq, cpu, cpm, cps, cpl, cpn },
                new[] { cpq, cpu, cpk, cpo, cpt, cpj },
                new[] { cpi, cpu, cpr, cpl, cpp, cpt },
                new[] { cpm, cpk, cps, cpl, cpp, cpj },
                new[] { cpq, cpk, cps, cpp, cpt, cpn },
                new[] { cpi, cpm, cpr, cps, cpo, cpt },
                new[] { cpq, cpr, cps, cpo, cpn, cpj },
                new[] { cpu, cpm, cpr, cpo, cpl, cpj },
                new[] { cpi, cpq, cpk, cpl, cpt, cpj },
                new[] { cpu, cpm, cpr, cpp, cpt, cpn },
                new[] { cpi, cpq, cpu, cpk, cpo, cpn },
                new[] { cpi, cpk, cpr, cps, cpl, cpt },
                new[] { cpi, cpq, cpu, cpk, cpl, cpp },
                new[] { cpi, cpq, cpm, cpr, cpo, cpl },
                new[] { cpi, cpu, cpo, cpp, cpt, cpj },
                new[] { cpi, cpq, cpu, cpl, cpp, cpn },
                new[] { cpi, cpq, cpu, cpm, cps, cpj },
                new[] { cpi, cpm, cpk, cps, cpp, cpn },
                new[] { cpi, cpk, cpr, cpo, cpp, cpj },
                new[] { cpq, cpu, cpm, cps, cpo, cpp },
                new[] { cpq, cpu, cpr, cps, cpl, cpt },
                new[] { cpk, cpr, cpo, cpl, cpp, cpn },
                new[] { cps, cpo, cpl, cpp, cpt, cpj },
                new[] { cpi, cpq, cpm, cpr, cpt, cpn },
                new[] { cpq, cpu, cpr, cpp, cpn, cpj },
                new[] { cpq, cpk, cpr, cpo, cpp, cpt },
                new[] { cpu, cpm, cpk, cps, cpt, cpj },
                new[] { cpu, cpk, cps, cpo, cpl, cpn },
                new[] { cpm, cpk, cpr, cps, cpn, cpj },
                new[] { cpi, cpq, cpr, cps, cpp, cpj },
                new[] { cpq, cpm, cpk, cps, cpo, cpj },
                new[] { cpq, cpm, cpl, cpt, cpn, cpj },
                new[] { cpu, cpk, cpr, cpt, cpn, cpj },
                new[] { cpu, cps, cpl, cpp, cpn, cpj },
                new[] { cpi, cpu, cpm, cpk, cpl, cpt },
                new[] { cpi, cpu, cpr, cps, cpo, cpn },
                new[] { cpm, cpr, cps, cpl, cpp, cpt },
                new[] { cpi, cpq, cpo, cpl, cpt, cpn },
                new[] { cpq, cpm, cpk, cpr, cpl, cpn },
                new[] { cpu, cpr, cpo, cpl, cpt, cpn },
                new[] { cpi, cpq, cpu, cpm, cpp, cpt },
                new[] { cpi, cpq, cpu, cpo, cpl, cpj },
                new[] { cpq, cpm, cps, cpo, cpt, cpn },
                new[] { cpu, cpm, cpk, cpo, cpp, cpt },
                new[] { cpi, cpu, cpk, cps, cpo, cpj },
                new[] { cpi, cpm, cpr, cpl, cpp, cpj },
                new[] { cpi, cpk, cpp, cpt, cpn, cpj },
                new[] { cpq, cpk, cpr, cps, cpl, cpj },
                new[] { cpu, cpm, cpo, cpl, cpp, cpn },
                new[] { cpi, cpu, cpm, cps, cpl, cpn },
                new[] { cpi, cpm, cpk, cpo, cpt, cpj },
                new[] { cpq, cpm, cpk, cpl, cpp, cpt },
                new[] { cpq, cpk, cpo, cpl, cpp, cpj },
                new[] { cpu, cpm, cpk, cpp, cpn, cpj },
                new[] { cpr, cps, cpl, cpp, cpt, cpn },
                new[] { cpi, cpq, cpu, cps, cpp, cpt },
                new[] { cpi, cpq, cpk, cps, cpn, cpj },
                new[] { cpi, cpu, cpr, cps, cpt, cpj },
                new[] { cpq, cpm, cpr, cpo, cpp, cpn },
                new[] { cpu, cpk, cpr, cpl, cpt, cpj },
                new[] { cpi, cpk, cpo, cpl, cpn, cpj },
                new[] { cpq, cpu, cpm, cpk, cpr, cps },
                new[] { cpq, cpu, cpo, cpt, cpn, cpj },
                new[] { cpu, cps, cpo, cpp, cpt, cpn },
                new[] { cpm, cpk, cpr, cps, cpo, cpl },
                new[] { cpi, cpq, cpu, cpm, cpr, cpo },
                new[] { cpi, cpq, cpr, cpl, cpp, cpn },
                new[] { cpi, cpq, cps, cpl, cpt, cpj },
                new[] { cpi, cpm, cpk, cpr, cpp, cpt },
                new[] { cpk, cpr, cps, cpo, cpt, cpj }
            };
        }
    }
}
