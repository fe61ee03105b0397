/*
 * Fills the class's pattern table with one of two fixed sets of six-value rows, built from the
 * cp-prefixed fields. Each method overwrites both combinationCount and appliedNum with a fresh
 * collection, so whichever runs last decides the table. The fields they read must hold their
 * intended values before either method is called. The rows store those values at that moment, so
 * later changes to the fields do not reach them.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Sets combinationCount and appliedNum to the table below.
        /// </summary>
        private void BuildPatternTable()
        {
            // This count equals the number of rows in the collection below, 26. Adding or removing
            // a row without updating it leaves the two out of step.
            combinationCount = 26;
            // Each row holds six ints taken from the fourteen fields cpi through cpv; cpw does not
            // appear in this table. Because int is a value type, each array stores the field's
            // value at the time of the call, not a link back to the field.
            appliedNum = new Collection<int[]>
            {
                new[] { cpi, cpj, cpk, cpl, cpm, cpn },
                new[] { cpi, cpj, cpo, cpp, cpq, cpr },
                new[] { cpi, cpj, cps, cpt, cpu, cpv },
                new[] { cpk, cpl, cpo, cpp, cps, cpt },
                new[] { cpk, cpl, cpq, cpr, cpu, cpv },
                new[] { cpm, cpn, cpo, cpp, cpu, cpv },
                new[] { cpm, cpn, cpq, cpr, cps, cpt },
                new[] { cpi, cpk, cpm, cpo, cpq, cps },
                new[] { cpi, cpk, cpm, cpp, cpr, cpt },
                new[] { cpi, cpl, cpn, cpo, cpq, cpt },
                new[] { cpi, cpl, cpn, cpp, cpr, cps },
                new[] { cpj, cpk, cpn, cpo, cpr, cps },
                new[] { cpj, cpk, cpn, cpp, cpq, cpt },
                new[] { cpj, cpl, cpm, cpo, cpr, cpt },
                new[] { cpj, cpl, cpm, cpp, cpq, cps },
                new[] { cpi, cpj, cpk, cpm, cpu, cpv },
                new[] { cpi, cpj, cpl, cpn, cpu, cpv },
                new[] { cpi, cpj, cpo, cpq, cpu, cpv },
                new[] { cpi, cpj, cpp, cpr, cpu, cpv },
                new[] { cpk, cpl, cpo, cps, cpu, cpv },
                new[] { cpk, cpl, cpp, cpt, cpu, cpv },
                new[] { cpm, cpn, cpq, cps, cpu, cpv },
                new[] { cpm, cpn, cpr, cpt, cpu, cpv },
                new[] { cpo, cpp, cpq, cpt, cpu, cpv },
                new[] { cpo, cpp, cpr, cps, cpu, cpv },
                new[] { cpk, cpl, cpm, cpn, cpu, cpv }
            };
        }

        /// <summary>
        /// Like BuildPatternTable, this sets combinationCount and appliedNum.
        /// </summary>
        private void BuildAltPatternTable()
        {
            // This count equals the number of rows built below, 34, and must change with them.
            combinationCount = 34;
            // This table starts with the same first seven rows as BuildPatternTable, then
            // diverges. Unlike that table, it also draws on cpw, so it uses fifteen fields in all.
            // Every row still holds exactly six values.
            appliedNum = new Collection<int[]>
            {
                new[] { cpi, cpj, cpk, cpl, cpm, cpn },
                new[] { cpi, cpj, cpo, cpp, cpq, cpr },
                new[] { cpi, cpj, cps, cpt, cpu, cpv },
                new[] { cpk, cpl, cpo, cpp, cps, cpt },
                new[] { cpk, cpl, cpq, cpr, cpu, cpv },
                new[] { cpm, cpn, cpo, cpp, cpu, cpv },
                new[] { cpm, cpn, cpq, cpr, cps, cpt },
                new[] { cpi, cpk, cpm, cpo, cpq, cpw },
                new[] { cpi, cpl, cpn, cpp, cpr, cpw },
                new[] { cpj, cpk, cpn, cps, cpu, cpw },
                new[] { cpj, cpl, cpm, cpt, cpv, cpw },
                new[] { cpi, cpk, cpm, cpp, cpr, cps },
                new[] { cpi, cpl, cpn, cpo, cpq, cps },
                new[] { cpi, cpo, cpr, cpt, cpu, cpw },
                new[] { cpj, cpk, cpn, cpo, cpr, cpv },
                new[] { cpj, cpk, cpn, cpp, cpq, cpt },
                new[] { cpj, cpl, cpm, cpo, cpr, cps },
                new[] { cpj, cpl, cpm, cpp, cpq, cpu },
                new[] { cpj, cpp, cpq, cps, cpv, cpw },
                new[] { cpi, cpk, cpm, cpp, cpt, cpu },
                new[] { cpi, cpl, cpn, cpq, cpt, cpu },
                new[] { cpk, cpp, cpr, cpt, cpv, cpw },
                new[] { cpn, cpo, cpq, cpt, cpv, cpw },
                new[] { cpl, cpo, cpq, cps, cpu, cpw },
                new[] { cpm, cpp, cpr, cps, cpu, cpw },
                new[] { cpi, cpk, cpm, cpq, cps, cpv },
                new[] { cpi, cpl, cpn, cpo, cps, cpv },
                new[] { cpi, cpj, cpr, cps, cpv, cpw },
                new[] { cpj, cpk, cpo, cpr, cpt, cpu },
                new[] { cpm, cpn, cpr, cpu, cpv, cpw },
                new[] { cpi, cpj, cpo, cpp, cpv, cpw },
                new[] { cpk, cpl, cpq, cpr, cpt, cpw },
                new[] { cpi, cpl, cpn, cpp, cps, cpv },
                new[] { cpi, cpm, cpo, cps, cpt, cpw }
            };
        }
    }
}
