/*
 * Each method fills the shared fields combinationCount and appliedNum with a fixed table of
 * six-entry rows, taken from the cell fields cpi through cpz and PressCell19. The methods differ
 * in how many distinct cells their rows use, from 9 in BuildPhase2Primary up to 19 in
 * BuildPhase212, and in how many rows they build. Each call assigns a new collection to
 * appliedNum, so only the last builder called is in effect. The cell fields are read when the
 * builder runs, so they must hold their values before it is called.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Uses nine distinct cells. Both rows share their first three cells, cpi, cpl and cpq, and
        /// differ in the other three: cpk, cpp and cpo against cpm, cpn and cpj.
        /// </summary>
        private void BuildPhase2Primary()
        {
            // combinationCount is the ticket count and must equal the number of rows put into appliedNum. Every
            // builder here keeps the two in step, so change both together.
            combinationCount = 2;

            // Each array copies the int values the cells hold right now. A later change to a cell
            // field does not reach these rows, so call the builder again to pick it up.
            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi, cpl,  cpq, cpk, cpp, cpo },
                new int[] { cpi, cpl,  cpq, cpm, cpn, cpj }
            };
        }

        /// <summary>
        /// Uses ten distinct cells by adding cpr. The two rows now share only cpi and cpl.
        /// </summary>
        private void BuildPhase2Secondary()
        {
            combinationCount = 2;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,   cpl, cpq, cpk, cpp, cpr },
                new int[] { cpi,   cpl, cpo, cpm, cpn, cpj }
            };
        }

        /// <summary>
        /// Uses eleven distinct cells by adding cps. The two rows overlap only in cpi.
        /// </summary>
        private void BuildPhase2Tertiary()
        {
            combinationCount = 2;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi, cpl,  cpq, cpk, cpp, cpr },
                new int[] { cpi, cpo,  cps, cpm, cpn, cpj }
            };
        }

        /// <summary>
        /// Uses twelve distinct cells split into two disjoint rows, so each cell appears exactly
        /// once.
        /// </summary>
        private void BuildPhase2Quaternary()
        {
            combinationCount = 2;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi, cpl,  cpq, cpk,  cpp, cpr },
                new int[] { cpo, cps,  cpm, cpt,  cpn, cpj }
            };
        }

        /// <summary>
        /// Uses thirteen distinct cells over five rows: the twelve of BuildPhase2Quaternary plus
        /// cpu.
        /// </summary>
        private void BuildPhase5Primary()
        {
            combinationCount = 5;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpl,  cpq,  cpk, cpp,  cpr },
                new int[] { cpo,  cps,  cpm,  cpu, cpt,  cpn },
                new int[] { cpi,  cpl,  cpq,  cpk, cpp,  cpj },

                new int[] { cpr,  cpo,  cps,  cpm, cpu,  cpj },

                new int[] { cpi,  cpl,  cpq,  cpr, cpt,  cpn }
            };
        }

        /// <summary>
        /// Uses fourteen distinct cells: those of BuildPhase5Primary plus cpv.
        /// </summary>
        private void BuildPhase5Secondary()
        {
            combinationCount = 5;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpl,  cpq,  cpk, cpp,  cpr },
                new int[] { cpo,  cpv,  cps,  cpm, cpu,  cpt },
                new int[] { cpi,  cpl,  cpq,  cpk, cpn,  cpj, },
                new int[] { cpp,  cpr,  cpo,  cpv, cpn,  cpj },

                new int[] { cpp,  cpr,  cps,  cpm, cpu,  cpt }
            };
        }

        /// <summary>
        /// Uses fifteen distinct cells by adding cpw. The trailing comma after the last row is
        /// allowed by C# collection initializers and adds no row, so the count stays at eight.
        /// </summary>
        private void BuildPhase8()
        {
            combinationCount = 8;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpl,  cpq,  cpk, cpp,  cpw },
                new int[] { cpr,  cpo,  cpv,  cps, cpm,  cpu },
                new int[] { cpi,  cpl,  cpr,  cpt, cpn,  cpj },
                new int[] { cpq,  cpk,  cpp,  cpt, cpn,  cpj },
                new int[] { cpw,  cpo,  cpv,  cps, cpt,  cpn },

                new int[] { cpi,  cpl,  cpo,  cpm, cpu,  cpj },
                new int[] { cpi,  cpl,  cpv,  cps, cpm,  cpu },
                new int[] { cpi,  cpw,  cpr,  cpm, cpu,  cpj },
            };
        }

        /// <summary>
        /// Uses sixteen distinct cells by adding cpx. The first two rows are disjoint and together
        /// cover twelve of them, and cpi recurs in four of the ten rows.
        /// </summary>
        private void BuildPhase10()
        {
            combinationCount = 10;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpk, cpo, cpu, cpl, cpp },
                new int[] { cpv,  cpq, cpw, cpt, cpx, cps },
                new int[] { cpi,  cpv, cpn, cpr, cpm, cpj },
                new int[] { cpk,  cpo, cpq, cpw, cpn, cpr },
                new int[] { cpu,  cpl, cpt, cpx, cpm, cpj },

                new int[] { cpp,  cps, cpn, cpr, cpm, cpj },
                new int[] { cpi,  cpk, cpo, cpu, cpl, cps },
                new int[] { cpp,  cpv, cpq, cpw, cpt, cpx },
                new int[] { cpi,  cpk, cpo, cpu, cpl, cpv },
                new int[] { cpi,  cpk, cpq, cpw, cpt, cpx }
            };
        }

        /// <summary>
        /// Uses seventeen distinct cells by adding cpy. The blank lines only group rows for
        /// reading; the rows still number fifteen, matching combinationCount.
        /// </summary>
        private void BuildPhase15()
        {
            combinationCount = 15;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpk, cpo, cpu, cpl, cpp },
                new int[] { cpv,  cpq, cpw, cpt, cpx, cps },
                new int[] { cpi,  cpn, cpy, cpr, cpm, cpj },

                new int[] { cpk,  cpo, cpv, cpq, cpn, cpy },
                new int[] { cpu,  cpl, cpw, cpt, cpr, cpm },

                new int[] { cpk,  cpp, cpx, cps, cpr, cpj },

                new int[] { cpu,  cpl, cpx, cps, cpn, cpy },
                new int[] { cpo,  cpp, cpv, cpw, cpm, cpj },

                new int[] { cpi,  cpu, cpp, cpq, cpt, cpj },
                new int[] { cpi,  cpo, cpt, cpx, cps, cpm },

                new int[] { cpi,  cpl, cpp, cpv, cpw, cpr },
                new int[] { cpk,  cpq, cpw, cpn, cpy, cpm },
                new int[] { cpo,  cpl, cpt, cpx, cpr, cpj },

                new int[] { cpk,  cpo, cpl, cps, cpr, cpm },
                new int[] { cpi,  cpk, cpo, cpl, cpx, cpm }
            };
        }

        /// <summary>
        /// Uses eighteen distinct cells by adding cpz. The first three rows are disjoint and cover
        /// all eighteen once, and the other nine rows regroup the same cells.
        /// </summary>
        private void BuildPhase12()
        {
            combinationCount = 12;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cpk, cpo, cpu, cpl, cpp },
                new int[] { cpv,  cpq, cpw, cpt, cpx, cpz },
                new int[] { cps,  cpn, cpy, cpr, cpm, cpj },
                new int[] { cpi,  cpk, cpv, cpq, cps, cpn },
                new int[] { cpo,  cpu, cpw, cpt, cpy, cpr },

                new int[] { cpl,  cpp, cpx, cpz, cpm, cpj },
                new int[] { cpi,  cpk, cpw, cpt, cpm, cpj },
                new int[] { cpo,  cpu, cpx, cpz, cps, cpn },
                new int[] { cpl,  cpp, cpv, cpq, cpy, cpr },
                new int[] { cpi,  cpk, cpx, cpz, cpy, cpr },

                new int[] { cpo,  cpu, cpv, cpq, cpm, cpj },
                new int[] { cpl,  cpp, cpw, cpt, cps, cpn }
            };
        }

        /// <summary>
        /// Uses nineteen distinct cells, with PressCell19 added to the eighteen of BuildPhase12.
        /// PressCell19 is missing from the first three rows, which together cover the other
        /// eighteen cells once each. It then appears in six of the later rows.
        /// </summary>
        private void BuildPhase212()
        {
            // The value here is 21, which matches the twenty-one rows below, even though the
            // method name ends in 212.
            combinationCount = 21;

            appliedNum = new Collection<int[]>()
            {
                new int[] { cpi,  cps, cpy, cpn, cpk, cpu },
                new int[] { cpq,  cpl, cpr, cpv, cpo, cpj },
                new int[] { cpw,  cpp, cpm, cpt, cpz, cpx },

                new int[] { cpk,  cpu, PressCell19, cpx, cpo, cpj },
                new int[] { cpy,  cpn, PressCell19, cpz, cpr, cpv },

                new int[] { cpi,  cps, PressCell19, cpt, cpq, cpl },
                new int[] { cpu,  cpw, cpp, cpm, cpl, cpv },
                new int[] { cpy,  cpn, cpp, cpm, cpq, cpj },

                new int[] { cpi,  cps, cpw, cpx, cpr, cpo },
                new int[] { cpk,  cpm, cpt, cpz, cpr, cpo },

                new int[] { cpi,  cps, cpp, cpz, cpv, cpj },
                new int[] { cpn,  cpk, cpw, cpx, cpq, cpl },
                new int[] { cpy,  cpu, cpw, cpt, cpo, cpj },

                new int[] { cpi,  cps, PressCell19, cpp, cpm, cpl },
                new int[] { cpu,  cpp, cpz, cpx, cpq, cpr },
                new int[] { cpy,  cpn, cpp, cpt, cpx, cpv },

                new int[] { cpy,  PressCell19, cpw, cpz, cpl, cpo },
                new int[] { cpk,  cpw, cpm, cpq, cpv, cpo },
                new int[] { cpn,  cpu, PressCell19, cpt, cpr, cpj },

                new int[] { cpy,  cpk, cpw, cpp, cpx, cpl },
                new int[] { cpz,  cpq, cpr, cpv, cpo, cpj }
            };
        }
    }
}
