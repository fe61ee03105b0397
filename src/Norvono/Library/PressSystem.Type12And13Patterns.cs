/*
 * Builds a fixed table of six-entry cell groupings for the press system; which table you get
 * depends on which builder runs. Each builder sets two fields. combinationCount gets the number of
 * rows it builds. appliedNum is replaced by a new collection in which every row lists five cells,
 * taken from the class's int fields, followed by cpi. The rows store int values, so they hold the
 * fields as they were when the builder ran, and later changes to cpj, Cell22 or the others do not
 * reach an existing table. Calling a second builder discards the first table.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the largest table, drawing five cells per row from twenty-five distinct fields:
        /// the seventeen from cpj to cpz, Cell22 to Cell25, and PressCell19 to PressCell22.
        /// </summary>
        void BuildPattern93()
        {
            // Equals the ninety-three rows listed below; adding or removing a row leaves this
            // number unchanged unless it is edited as well.
            combinationCount = 93;
            // A new collection is assigned rather than the old one cleared, so any reference
            // already held to the previous appliedNum still sees the old rows.
            appliedNum = new Collection<int[]>
            {
                new int[] { cpj, cpt, cpz, Cell22, Cell25, cpi },
                new int[] { Cell24, PressCell21, cpw, cpp, cpk, cpi },
                new int[] { PressCell22, cpy, cpr, cpm, cps, cpi },
                new int[] { cpx, cpq, cpn, cpu, PressCell19, cpi },
                new int[] { cpo, cpl, cpv, PressCell20, Cell23, cpi },
                new int[] { Cell25, Cell23, PressCell19, cps, cpk, cpi },
                new int[] { Cell22, PressCell20, cpu, cpm, cpp, cpi },
                new int[] { cpz, cpv, cpn, cpr, cpw, cpi },
                new int[] { cpt, cpl, cpq, cpy, PressCell21, cpi },
                new int[] { cpj, cpo, cpx, PressCell22, Cell24, cpi },
                new int[] { Cell25, PressCell20, cpn, cpy, Cell24, cpi },
                new int[] { Cell22, Cell23, cpq, PressCell22, cpw, cpi },
                new int[] { cpz, cpl, cpx, cps, cpp, cpi },
                new int[] { cpt, cpo, cpu, cpr, cpk, cpi },
                new int[] { cpj, cpv, PressCell19, cpm, PressCell21, cpi },
                new int[] { Cell22, cpv, cpx, cpy, cpk, cpi },
                new int[] { Cell22, cpl, PressCell19, cpr, Cell24, cpi },
                new int[] { Cell22, cpo, cpn, cps, PressCell21, cpi },
                new int[] { Cell25, cpv, cpu, PressCell22, cpp, cpi },
                new int[] { cpz, Cell23, cpq, cpm, Cell24, cpi },
                new int[] { cpj, cpt, PressCell20, cps, cpw, cpi },
                new int[] { Cell25, cpl, cpx, cpm, cpw, cpi },
                new int[] { cpz, PressCell20, PressCell22, PressCell21, cpk, cpi },
                new int[] { cpj, Cell23, cpy, cpr, cpp, cpi },
                new int[] { cpz, cpo, PressCell19, cpy, cpw, cpi },
                new int[] { cpj, cpl, cpq, cpn, cpk, cpi },
                new int[] { cpt, cpn, PressCell19, PressCell22, cpp, cpi },
                new int[] { cpt, cpv, cpu, cps, Cell24, cpi },
                new int[] { Cell25, PressCell20, cpq, cpr, PressCell21, cpi },
                new int[] { Cell23, cpx, cpn, cpu, PressCell21, cpi },
                new int[] { Cell25, cpo, cpq, cpm, cpp, cpi },
                new int[] { cpt, PressCell20, cpx, cpr, cpm, cpi },
                new int[] { cpj, cpl, cpu, cpy, cpw, cpi },
                new int[] { cpv, PressCell20, cpq, PressCell19, cps, cpi },
                new int[] { cpl, cpn, PressCell22, cpm, cpk, cpi },
                new int[] { cpj, cpz, cpq, cpu, cps, cpi },
                new int[] { cpt, cpo, Cell23, cpm, cpw, cpi },
                new int[] { cpz, Cell25, cpu, Cell24, PressCell21, cpi },
                new int[] { PressCell20, Cell23, cpx, PressCell19, PressCell22, cpi },
                new int[] { cpt, Cell22, cpv, Cell23, cpp, cpi },
                new int[] { Cell25, cpo, cpx, cpr, cps, cpi },
                new int[] { cpo, cpv, cpq, Cell24, cpk, cpi },
                new int[] { cpl, Cell23, PressCell22, cpr, PressCell21, cpi },
                new int[] { cpz, Cell22, cpy, cpm, cpk, cpi },
                new int[] { cpj, cpo, PressCell20, cpn, cpp, cpi },
                new int[] { PressCell20, cpu, PressCell19, cpw, cpk, cpi },
                new int[] { Cell22, cpo, cpu, PressCell22, cpy, cpi },
                new int[] { cpt, cpx, cpq, PressCell22, Cell24, cpi },
                new int[] { cpn, cpy, cps, Cell24, cpp, cpi },
                new int[] { cpx, PressCell19, PressCell21, cpw, cpp, cpi },
                new int[] { cpj, Cell25, cpv, PressCell22, cpw, cpi },
                new int[] { cpt, cpz, Cell25, cpl, cpn, cpi },
                new int[] { cpj, Cell22, Cell23, cpr, Cell24, cpi },
                new int[] { Cell22, cpl, PressCell20, cps, Cell24, cpi },
                new int[] { cpz, cpq, cpr, cpp, cpk, cpi },
                new int[] { cpt, Cell25, PressCell19, cpy, PressCell21, cpi },
                new int[] { cpz, cpv, Cell23, cpx, cpy, cpi },
                new int[] { cpj, cpx, cpm, cps, cpk, cpi },
                new int[] { Cell22, cpn, cpu, cpr, cpw, cpi },
                new int[] { cpo, cpl, cpu, PressCell19, cpm, cpi },
                new int[] { cpv, cpn, cpm, Cell24, PressCell21, cpi },
                new int[] { cpj, cpz, PressCell19, PressCell22, Cell24, cpi },
                new int[] { Cell25, cpl, cpw, cpp, cpk, cpi },
                new int[] { cpz, cpo, PressCell20, Cell23, PressCell21, cpi },
                new int[] { PressCell20, cpq, cpy, cpr, cpw, cpi },
                new int[] { cpt, Cell23, cpn, PressCell19, cpk, cpi },
                new int[] { cpv, cpu, cpm, cps, PressCell21, cpi },
                new int[] { cpj, cpt, Cell22, cpx, cpq, cpi },
                new int[] { cpz, Cell22, cpl, cpv, cpr, cpi },
                new int[] { cpo, cpq, cpn, PressCell22, cps, cpi },
                new int[] { Cell25, Cell23, cpu, cpm, cpk, cpi },
                new int[] { cpt, cpv, cpy, Cell24, cpp, cpi },
                new int[] { cpj, Cell22, PressCell22, PressCell21, cpk, cpi },
                new int[] { Cell22, Cell25, PressCell20, cpn, PressCell19, cpi },
                new int[] { cpt, cpz, cpu, PressCell22, cpw, cpi },
                new int[] { cpo, cpx, cpy, Cell24, cpk, cpi },
                new int[] { Cell23, PressCell19, cpr, cps, cpw, cpi },
                new int[] { cpj, cpo, cpv, cpr, PressCell21, cpi },
                new int[] { Cell23, cpq, cpu, PressCell19, cpp, cpi },
                new int[] { Cell25, cpx, PressCell22, Cell24, cpw, cpi },
                new int[] { cpl, PressCell20, cpn, cpy, cps, cpi },
                new int[] { cpj, cpt, cpm, cps, cpp, cpi },
                new int[] { Cell25, PressCell20, cpq, PressCell22, cpr, cpi },
                new int[] { cpt, cpv, PressCell20, cpx, cpw, cpi },
                new int[] { cpz, Cell25, cpn, cpy, cpm, cpi },
                new int[] { cpo, Cell24, cpw, cpp, cpk, cpi },
                new int[] { Cell22, cpl, cpq, PressCell19, cpy, cpi },
                new int[] { cpj, cpz, PressCell20, cpx, cpn, cpi },
                new int[] { cpu, PressCell19, PressCell22, cpr, cpp, cpi },
                new int[] { Cell23, cpn, PressCell21, cpw, cpk, cpi },
                new int[] { cpt, cpo, PressCell20, cpq, cpu, cpi },
                new int[] { cpv, Cell23, cpn, PressCell22, cpm, cpi },
                new int[] { Cell25, cpr, cps, PressCell21, cpw, cpi },
            };
        }

        /// <summary>
        /// Builds a three-row table over seven cells, cpj through cpp, with cpk in every row.
        /// </summary>
        void BuildPattern3()
        {
            combinationCount = 3;
            appliedNum = new Collection<int[]>
            {
                new int[] { cpk, cpo, cpm, cpj, cpp, cpi },
                new int[] { cpk, cpo, cpm, cpn, cpl, cpi },
                new int[] { cpk, cpj, cpp, cpn, cpl, cpi },
            };
        }

        /// <summary>
        /// Builds a five-row table over eight cells: the seven used by BuildPattern3 plus cpq. Its
        /// first row is identical to the first row of BuildPattern3.
        /// </summary>
        void BuildPattern52()
        {
            // Five, matching the five rows listed below.
            combinationCount = 5;
            appliedNum = new Collection<int[]>
            {
                new int[] { cpk, cpo, cpm, cpj, cpp, cpi },
                new int[] { cpk, cpo, cpq, cpn, cpl, cpi },
                new int[] { cpm, cpj, cpp, cpq, cpn, cpi },
                new int[] { cpk, cpm, cpj, cpp, cpl, cpi },
                new int[] { cpo, cpm, cpj, cpp, cpl, cpi },
            };
        }
    }
}
