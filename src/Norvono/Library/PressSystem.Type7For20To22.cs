/*
 * Each method loads one fixed table of six-value rows into appliedNum and records its row count in
 * combinationCount. The tables serve layouts that draw on 20, 21 or 22 distinct values: the 24-row
 * table uses the eighteen cp fields plus PressCell19 and PressCell20, the 28-row table adds
 * PressCell21, and the 33-row table adds PressCell22. A call replaces whatever table an earlier
 * call built, so the last builder called decides the active table. Rows are filled from the
 * fields' current values, so those fields must hold their intended numbers before a builder runs.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the 24-row table. Its first three rows hold 18 different values once each and
        /// leave out cpm and cpj, which enter from the fourth row onward.
        /// </summary>
        private void BuildPatterns24()
        {
            // Kept equal to the number of rows listed below (24); editing the table without
            // updating this number leaves the count and the rows out of step.
            combinationCount = 24;
            // Each int is copied into its array when the row is created, so later changes to
            // fields such as cpi or PressCell19 don't alter rows already built; the builder must
            // run again to pick them up.
            this.appliedNum = new Collection<int[]>
              {
                new [] { cpi, cpk, cpo, cpu, cpl, cpp },
                new [] { cpv, PressCell20, cpq, cpw, PressCell19, cpt},
                new [] { cpx, cpz, cps, cpn, cpy, cpr},
                new [] { cpi, cpk, cpv, cpx, cpm, cpj },
                new [] { cpo, cpu, PressCell20, cpz, cpm, cpj },
                new [] { cpl, cpp, cpq, cpw, cps, cpm },
                new [] { cpl, PressCell19, cpt, cpn, cpy, cpj },
                new [] { cpi, cpo, cpq, cpw, cpn, cpr },
                new [] { cpk, cpu, PressCell19, cpt, cps, cpr },
                new [] { cpp, cpv, PressCell20, cpx, cpy, cpr },
                new [] { cpi, cpp, cpq, PressCell19, cpt, cpz },
                new [] { cpk, cpl, cpv, cpw, cpz, cpy },
                new [] { cpo, PressCell20, PressCell19, cpx, cps, cpn },
                new [] { cpu, cpq, cpw, cpx, cpy, cpj },
                new [] { cpo, cpu, cpv, cpt, cpn, cpm },
                new [] { cpi, cpl, PressCell20, cps, cpy, cpr },
                new [] { cpk, cpp, PressCell20, cpq, cpn, cpj },
                new [] { cpk, PressCell19, cpt, cpx, cpr, cpm },
                new [] { cpo, cpv, cpz, cps, cpr, cpj },
                new [] { cpo, cpw, PressCell19, cpt, cpx, cpy },
                new [] { cpi, cpu, cpl, cpv, cpx, cpz },
                new [] { cpi, cpu, cpp, cpw, PressCell19, cpn },
                new [] { cpi, cpk, cpw, cps, cpy, cpm },
                new [] { cpk, cpo, cpp, cpq, cpt, cpj },
              };
        }

        /// <summary>
        /// Builds the 28-row table for 21 values, where PressCell21 appears alongside PressCell19
        /// and PressCell20. The first three rows again cover 18 values once each, here leaving cpr,
        /// cpm and cpj for later rows.
        /// </summary>
        private void BuildPatterns282()
        {
            // Matches the 28 rows listed below.
            combinationCount = 28;
            // A new collection replaces the previous one rather than appending to it, so rows from
            // the 24- or 33-row table never mix with these.
            this.appliedNum = new Collection<int[]>
              {
                new [] { cpi, cpk, cpo, cpu, PressCell21, cpl },
                new [] { cpp, cpv, PressCell20, cpq, cpw, PressCell19},
                new [] { cpt, cpx, cpz, cps, cpn, cpy},
                new [] { cpi, cpp, cpt, cpr, cpm, cpj },
                new [] { cpk, cpo, cpv, cpx, cpr, cpm },
                new [] { cpu, PressCell21, PressCell20, cpq, cpz, cpj },
                new [] { cpl, cpw, PressCell19, cps, cpn, cpj },
                new [] { cpu, PressCell21, cpw, PressCell19, cpy, cpr },
                new [] { cpk, cpl, PressCell20, cpq, cpy, cpm },
                new [] { cpi, cpo, cpp, cpv, cpz, cps },
                new [] { cpo, cpu, PressCell20, cpt, cpx, cpn },
                new [] { cpk, PressCell21, cpp, cpq, cpx, cpn },
                new [] { cpk, cpw, PressCell19, cpt, cpz, cpm },
                new [] { cpi, cpl, cpv, cpx, cpy, cpj },
                new [] { cpi, PressCell20, cpq, cps, cpn, cpr },
                new [] { cpu, PressCell21, cpv, cpt, cps, cpm },
                new [] { cpo, cpl, cpp, cpx, cpz, cpr },
                new [] { cpo, cpq, cpw, PressCell19, cpy, cpj },
                new [] { cpi, cpw, PressCell19, cpx, cpn, cpm },
                new [] { cpk, cpu, cpp, cps, cpy, cpj },
                new [] { PressCell21, cpl, cpv, cpt, cpz, cpn },
                new [] { cpi, cpo, PressCell21, PressCell20, cpt, cps },
                new [] { cpu, cpl, cpp, cpq, cpt, cpr },
                new [] { cpk, cpv, PressCell20, cpn, cpr, cpj },
                new [] { cpu, PressCell21, cpp, cpz, cpn, cpm },
                new [] { PressCell20, cpq, cpw, PressCell19, cpx, cpz },
                new [] { cpk, PressCell21, cpp, cpx, cps, cpj },
                new [] { cpi, cpk, cpo, cpv, cpq, cpy },
              };
        }

        /// <summary>
        /// Builds the 33-row table for 22 values, the only table that uses PressCell22. Its first
        /// three rows cover 18 values once each, leaving cpy, cpr, cpm and cpj for later rows.
        /// </summary>
        private void BuildPatterns33()
        {
            // Matches the 33 rows listed below; with six entries per row, the table stores 198
            // values.
            combinationCount = 33;
            // Collection keeps insertion order, so an index into appliedNum refers to the row at
            // that same position in this list.
            this.appliedNum = new Collection<int[]>
              {
                new [] { cpi, cpk, cpo, cpu, PressCell21, cpl},
                new [] { cpp, cpv, PressCell22, PressCell20, cpq, cpw},
                new [] { PressCell19, cpt, cpx, cpz, cps, cpn},
                new [] { cpi, cpp, cpy, cpr, cpm, cpj},
                new [] { cpk, cpo, cpv, PressCell19, cpy, cpr},
                new [] { cpu, PressCell21, PressCell22, cpt, cpm, cpj},
                new [] { cpl, PressCell20, cpq, cpx, cpz, cpy},
                new [] { cpl, cpw, cps, cpn, cpr, cpm},
                new [] { cpk, cpo, cpw, cpx, cpz, cpj},
                new [] { cpi, cpu, cpv, PressCell20, cps, cpn},
                new [] { cpk, PressCell21, cpp, cpq, PressCell19, cps},
                new [] { cpi, cpo, PressCell22, cpq, cpt, cpn},
                new [] { cpu, cpp, PressCell22, cpx, cpz, cpr},
                new [] { cpl, cpv, PressCell20, PressCell19, cpt, cpj},
                new [] { cpu, PressCell21, cpw, PressCell19, cpt, cpy},
                new [] { PressCell21, cpv, cpx, cpz, cpn, cpm},
                new [] { cpk, PressCell22, PressCell20, cps, cpy, cpm},
                new [] { cpo, PressCell21, PressCell20, cpq, cpr, cpj},
                new [] { cpi, cpw, PressCell19, cpx, cpz, cpm},
                new [] { cpk, cpo, cpl, cpp, cpt, cpn},
                new [] { cpo, cpu, cpv, cpq, cps, cpj},
                new [] { cpi, PressCell21, cpl, PressCell22, PressCell19, cpj},
                new [] { cpi, cpk, cpv, cpq, cpt, cpr},
                new [] { cpu, cpp, cpn, cpy, cpm, cpj},
                new [] { cpo, cpp, PressCell20, cpx, cpz, cps},
                new [] { PressCell21, cpl, cpv, PressCell22, cps, cpy},
                new [] { cpk, cpu, PressCell20, cpq, PressCell19, cpn},
                new [] { PressCell21, cpp, cpt, cpx, cpz, cpm},
                new [] { cpk, cpo, PressCell22, cpw, cpn, cpm},
                new [] { cpi, cpl, cpw, cpx, cpz, cps},
                new [] { cpi, PressCell22, PressCell20, cpw, cpn, cpr},
                new [] { cpi, cpk, cpo, cpl, cpq, cpn},
                new [] { cpp, PressCell22, cpq, cpw, PressCell19, cpt},
              };
        }

    }
}
