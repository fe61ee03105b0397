/*
 * Each Build method overwrites the shared fields combinationCount and appliedNum with one fixed
 * set of six-number tickets. The tickets are drawn from the cell fields cpi through cpz and
 * PressCell19 through PressCell21. Later patterns read more cells and build more tickets, from six
 * cells in the first pattern to twenty-one in the thirteenth. Only the most recent call's result
 * survives, because every method assigns a new collection rather than adding to the old one.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    sealed partial class PressSystem {
        /// <summary>
        /// Reads only the six cells cpi through cpn, so the single ticket is exactly those values
        /// in field order.
        /// </summary>
        void BuildFirstPattern3() {
            // combinationCount must always equal the number of tickets added below; change both together. Every
            // pattern keeps this, from 1 here to 18 in the thirteenth.
            combinationCount = 1;
            // The cell values are copied into new int arrays when this runs, so changing a cell
            // field afterwards does not alter tickets already built.
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } }
            };
        }

        /// <summary>
        /// Covers the ten cells cpi through cpr with two tickets that overlap in cpm and cpn.
        /// </summary>
        void BuildSecondPattern3() {
            combinationCount = 2;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpm, cpn, cpo, cpp, cpq, cpr } }
            };
        }

        /// <summary>
        /// Covers eleven cells, cpi through cps, with the two tickets sharing only cpn.
        /// </summary>
        void BuildThirdPattern() {
            combinationCount = 2;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpn, cpo, cpp, cpq, cpr, cps } }
            };
        }

        /// <summary>
        /// Covers twelve cells, cpi through cpt, as two tickets with no cell in common.
        /// </summary>
        void BuildFourthPattern() {
            combinationCount = 2;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpo, cpp, cpq, cpr, cps, cpt } }
            };
        }

        /// <summary>
        /// The two tickets use cpi to cpn and cpp to cpu with no overlap; cpo is not read by this
        /// pattern.
        /// </summary>
        void BuildFifthPattern() {
            combinationCount = 2;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpp, cpq, cpr, cps, cpt, cpu } }
            };
        }

        /// <summary>
        /// Covers the fourteen cells cpi through cpv. The first two tickets share no cell, the
        /// third runs through the middle from cpk to cpp, and the fourth joins cpi and cpj with cpp
        /// and the top cells.
        /// </summary>
        void BuildSixthPattern() {
            combinationCount = 4;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpq, cpr, cps, cpt, cpu, cpv } },
                { new[] { cpk, cpl, cpm, cpn, cpo, cpp } },
                { new[] { cpi, cpj, cpp, cpt, cpu, cpv } }
            };
        }

        /// <summary>
        /// Same layout as the sixth pattern: two tickets with no shared cell at each end, one
        /// through the middle starting at cpl, and a fourth mixing low, middle and top cells;
        /// fifteen cells, cpi through cpw.
        /// </summary>
        void BuildSeventhPattern() {
            combinationCount = 4;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpr, cps, cpt, cpu, cpv, cpw } },
                { new[] { cpl, cpm, cpn, cpo, cpp, cpq } },
                { new[] { cpi, cpj, cpk, cpp, cpq, cpw } }
            };
        }

        /// <summary>
        /// Five tickets over sixteen cells, cpi through cpx; cpx appears in the second and fifth
        /// tickets only.
        /// </summary>
        void BuildEighthPattern() {
            combinationCount = 5;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cps, cpt, cpu, cpv, cpw, cpx } },
                { new[] { cpm, cpn, cpo, cpp, cpq, cpr } },
                { new[] { cpi, cpj, cpk, cpl, cpq, cpr } },
                { new[] { cpj, cpk, cpl, cpo, cpp, cpx } }
            };
        }

        /// <summary>
        /// Six tickets over seventeen cells, cpi through cpy; the last two tickets differ only in
        /// holding cpl and cpm versus cpj and cpk.
        /// </summary>
        void BuildNinthPattern() {
            combinationCount = 6;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpt, cpu, cpv, cpw, cpx, cpy } },
                { new[] { cpn, cpo, cpp, cpq, cpr, cps } },
                { new[] { cpj, cpk, cpl, cpm, cpr, cps } },
                { new[] { cpi, cpl, cpm, cpo, cpp, cpq } },
                { new[] { cpi, cpj, cpk, cpo, cpp, cpq } }
            };
        }

        /// <summary>
        /// Ten tickets over eighteen cells, cpi through cpz. Tickets four to nine each join three
        /// of the nine adjacent pairs cpi-cpj, cpk-cpl and so on up to cpy-cpz; for example the
        /// fourth ticket takes cpm-cpn, cps-cpt and cpy-cpz.
        /// </summary>
        void BuildTenthPattern() {
            combinationCount = 10;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpu, cpv, cpw, cpx, cpy, cpz } },
                { new[] { cpo, cpp, cpq, cpr, cps, cpt } },
                { new[] { cpm, cpn, cps, cpt, cpy, cpz } },
                { new[] { cpk, cpl, cpq, cpr, cpw, cpx } },
                { new[] { cpi, cpj, cpo, cpp, cpu, cpv } },
                { new[] { cpm, cpn, cps, cpt, cpw, cpx } },
                { new[] { cpq, cpr, cpu, cpv, cpy, cpz } },
                { new[] { cpi, cpj, cpo, cpp, cpy, cpz } },
                { new[] { cpl, cps, cpt, cpu, cpv, cpx } }
            };
        }

        /// <summary>
        /// Twelve tickets over nineteen cells, the last being PressCell19. The first three tickets
        /// leave out cpo, which first appears in the fourth ticket.
        /// </summary>
        void BuildEleventhPattern() {
            combinationCount = 12;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpv, cpw, cpx, cpy, cpz, PressCell19 } },
                { new[] { cpp, cpq, cpr, cps, cpt, cpu } },
                { new[] { cpm, cpn, cpo, cpu, cpz, PressCell19 } },
                { new[] { cpk, cpl, cpo, cpt, cpx, cpy } },
                { new[] { cpi, cpj, cpr, cps, cpv, cpw } },
                { new[] { cpm, cpn, cpp, cpq, cpv, cpw } },
                { new[] { cpi, cpj, cpp, cpq, cpz, PressCell19 } },
                { new[] { cpm, cpn, cpr, cps, cpx, cpy } },
                { new[] { cpk, cpl, cpu, cpv, cpw, PressCell19 } },
                { new[] { cpo, cpt, cpu, cpv, cpw, cpz } },
                { new[] { cpk, cpl, cpr, cps, cpx, cpy } }
            };
        }

        /// <summary>
        /// Thirteen tickets over twenty cells, up to PressCell20; the first three tickets leave out
        /// cpo and cpp, which the fourth ticket adds.
        /// </summary>
        void BuildTwelfthPattern() {
            combinationCount = 13;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpw, cpx, cpy, cpz, PressCell19, PressCell20 } },
                { new[] { cpq, cpr, cps, cpt, cpu, cpv } },
                { new[] { cpn, cpo, cpp, cpv, PressCell19, PressCell20 } },
                { new[] { cpm, cpo, cpp, cpu, cpy, cpz } },
                { new[] { cpk, cpl, cps, cpt, cpw, cpx } },
                { new[] { cpi, cpj, cpo, cpp, cpq, cpr } },
                { new[] { cpl, cpn, cpq, cpr, cpy, cpz } },
                { new[] { cpi, cpj, cpm, cpu, PressCell19, PressCell20 } },
                { new[] { cpk, cps, cpt, cpv, cpy, cpz } },
                { new[] { cpk, cpm, cpq, cpr, cpw, cpx } },
                { new[] { cpi, cpj, cpn, cpv, cpw, cpx } },
                { new[] { cpl, cps, cpt, cpu, PressCell19, PressCell20 } }
            };
        }

        /// <summary>
        /// Eighteen tickets over all twenty-one cells. The first three tickets split cpi through
        /// cpz into three runs of six with no shared cell, and PressCell19 to PressCell21 first
        /// appear in the fourth ticket.
        /// </summary>
        void BuildThirteenthPattern() {
            combinationCount = 18;
            appliedNum = new Collection<int[]> {
                { new[] { cpi, cpj, cpk, cpl, cpm, cpn } },
                { new[] { cpo, cpp, cpq, cpr, cps, cpt } },
                { new[] { cpu, cpv, cpw, cpx, cpy, cpz } },
                { new[] { cpi, cpo, cpu, PressCell19, PressCell20, PressCell21 } },
                { new[] { cpj, cpp, cpv, PressCell19, PressCell20, PressCell21 } },
                { new[] { cpk, cpl, cpq, cpr, cpw, cpx } },
                { new[] { cpm, cpn, cps, cpt, cpy, cpz } },
                { new[] { cpk, cpl, cps, cpy, PressCell19, PressCell20 } },
                { new[] { cpm, cpn, cpo, cpw, cpx, PressCell21 } },
                { new[] { cpi, cpj, cpq, cpr, cpt, cpz } },
                { new[] { cpm, cpn, cpp, cpq, cpu, cpv } },
                { new[] { cpk, cpl, cpp, cpt, cpv, cpz } },
                { new[] { cpi, cpj, cps, cpw, cpx, cpy } },
                { new[] { cpm, cpn, cpr, PressCell19, PressCell20, PressCell21 } },
                { new[] { cpj, cpk, cpl, cpo, cpt, cpu } },
                { new[] { cpo, cpq, cpr, cpy, cpz, PressCell21 } },
                { new[] { cpi, cpp, cps, cpv, cpw, cpx } },
                { new[] { cpi, cpj, cpk, cpl, cpr, cps } }
            };
        }
    }
}
