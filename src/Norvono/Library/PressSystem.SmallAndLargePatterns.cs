/*
 * Fills the shared appliedNum table with one of nine fixed layouts and sets combinationCount to
 * that layout's row count. Each Build method replaces both fields outright, so whichever one ran
 * last decides what later code reads. Every row is a six-element int array: five entries taken
 * from instance fields, then cpi. The int values are copied into the arrays when a Build method
 * runs, so the fields it reads must already hold their final values, and later changes to those
 * fields do not reach an existing table. The smaller layouts draw on a growing run of fields from
 * cpj upward, while the largest also mixes in the Cell and Press fields.
 */
namespace Norvono.Library
{
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the widest layout: 34 rows whose first five slots draw on cp fields up to cpz and
        /// on the Cell, PressCell and PressValue fields, not only on the cpj-to-cpv run used by the
        /// other methods.
        /// </summary>
        private void BuildLargePatterns()
        {
            // 0x22 is 34, the number of arrays listed below. Nothing here derives the count from
            // the collection, so adding or removing a row means changing this value by hand.
            this.combinationCount = 0x22;
            // Initializer order is row order, so index 0 is the first array listed. Rows may share
            // leading fields; for example, four rows open with PressValue32 then Cell23, and two
            // open with Cell30.
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpj, this.cpv, this.PressCell22, this.Cell29, this.PressValue32, this.cpi } },
                { new int[] { this.cpp, this.cpl, this.cpx, this.Cell23, this.Cell30, this.cpi } },
                { new int[] { this.PressValue33, this.PressCell19, this.cpr, this.cpn, this.cpy, this.cpi } },
                { new int[] { this.Cell24, this.Cell28, this.Cell25, this.PressCell21, this.cpt, this.cpi } },
                { new int[] { this.cpo, this.cpw, this.Cell22, this.PressValue31, this.Cell27, this.cpi } },
                { new int[] { this.PressCell20, this.cps, this.cpm, this.cpu, this.PressValue30, this.cpi } },
                { new int[] { this.cpj, this.Cell26, this.cpz, this.cpq, this.cpk, this.cpi } },
                { new int[] { this.cpv, this.cpp, this.PressValue33, this.Cell24, this.Cell26, this.cpi } },
                { new int[] { this.PressCell22, this.cpl, this.PressCell19, this.Cell28, this.cpz, this.cpi } },
                { new int[] { this.Cell29, this.cpx, this.cpr, this.Cell25, this.cpq, this.cpi } },
                { new int[] { this.PressValue32, this.Cell23, this.cpn, this.PressCell21, this.cpk, this.cpi } },
                { new int[] { this.Cell30, this.cpy, this.cpt, this.cpo, this.PressCell20, this.cpi } },
                { new int[] { this.Cell30, this.cpw, this.Cell22, this.cps, this.cpm, this.cpi } },
                { new int[] { this.cpy, this.PressValue31, this.Cell27, this.cpu, this.PressValue30, this.cpi } },
                { new int[] { this.cpt, this.cpw, this.Cell22, this.cpu, this.PressValue30, this.cpi } },
                { new int[] { this.cpt, this.PressValue31, this.Cell27, this.cps, this.cpm, this.cpi } },
                { new int[] { this.cpv, this.cpl, this.cpr, this.PressCell21, this.cpo, this.cpi } },
                { new int[] { this.PressCell22, this.cpx, this.cpn, this.Cell24, this.PressCell20, this.cpi } },
                { new int[] { this.PressValue32, this.Cell23, this.PressValue33, this.Cell28, this.Cell25, this.cpi } },
                { new int[] { this.Cell29, this.cpp, this.PressCell19, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.PressValue32, this.Cell23, this.Cell24, this.cpz, this.cpq, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.Cell28, this.Cell25, this.Cell26, this.cpi } },
                { new int[] { this.cpy, this.PressCell21, this.cpw, this.Cell22, this.PressCell20, this.cpi } },
                { new int[] { this.Cell30, this.PressCell21, this.PressValue31, this.Cell27, this.PressCell20, this.cpi } },
                { new int[] { this.cpv, this.cpx, this.PressValue33, this.PressCell19, this.cpq, this.cpi } },
                { new int[] { this.PressCell22, this.cpp, this.cpr, this.cps, this.Cell26, this.cpi } },
                { new int[] { this.Cell29, this.cpl, this.Cell25, this.cpz, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.Cell30, this.cpo, this.cpu, this.PressValue30, this.cpi } },
                { new int[] { this.PressValue32, this.Cell23, this.cpy, this.cpm, this.Cell26, this.cpi } },
                { new int[] { this.cpn, this.Cell28, this.cpz, this.cpq, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.PressValue33, this.Cell24, this.PressCell21, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpx, this.Cell23, this.cpy, this.cps, this.cpi } },
                { new int[] { this.PressCell21, this.cpo, this.cpm, this.cpu, this.PressValue30, this.cpi } },
                { new int[] { this.cpj, this.cpv, this.PressCell22, this.PressValue33, this.cpo, this.cpi } }
            };
        }

        /// <summary>
        /// Smallest layout: one row using five of the six fields cpj to cpo (cpl is left out),
        /// followed by cpi.
        /// </summary>
        private void BuildSmallPatternOne()
        {
            // Kept at 1 to match the single row, just as every method here sets combinationCount
            // equal to the number of arrays it adds.
            this.combinationCount = 1;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpn, this.cpi } }
            };
        }

        /// <summary>
        /// Three rows over the seven fields cpj to cpp. cpk and cpo open every row, so each appears
        /// three times. cpj, cpm, cpn and cpp appear twice each and cpl once, which fills the 3 x 5
        /// = 15 slots before cpi.
        /// </summary>
        private void BuildPatternThree()
        {
            this.combinationCount = 3;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi } },
                { new int[] { this.cpk, this.cpo, this.cpm, this.cpn, this.cpl, this.cpi } },
                { new int[] { this.cpk, this.cpo, this.cpj, this.cpp, this.cpn, this.cpi } }
            };
        }

        /// <summary>
        /// Same count and same first row as BuildPatternThree, but the pool widens to eight fields:
        /// cpq takes cpm's place in the second row, and the third row drops cpk and cpo. Traced
        /// over the 15 slots, cpl appears once and each of the other seven fields twice.
        /// </summary>
        private void BuildPatternThreeAlt()
        {
            this.combinationCount = 3;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi } },
                { new int[] { this.cpk, this.cpo, this.cpq, this.cpn, this.cpl, this.cpi } },
                { new int[] { this.cpm, this.cpj, this.cpp, this.cpq, this.cpn, this.cpi } }
            };
        }

        /// <summary>
        /// Five rows over the nine fields cpj to cpr, filling 25 slots. cpm and cpk appear twice
        /// each, and the other seven fields three times each; cpj and cpr share only the first row.
        /// </summary>
        private void BuildPatternFive()
        {
            this.combinationCount = 5;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cpp, this.cpi } },
                { new int[] { this.cpj, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cpl, this.cpp, this.cpm, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cpq, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpl, this.cpp, this.cpq, this.cpo, this.cpi } }
            };
        }

        /// <summary>
        /// Eight rows over the ten fields cpj to cps, filling 40 slots. Traced field by field, cpp
        /// appears five times, cpo three times and each of the other eight fields four times.
        /// </summary>
        private void BuildPatternEight()
        {
            // Must stay equal to the eight arrays below; editing one without the other leaves
            // combinationCount and appliedNum out of step.
            this.combinationCount = 8;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpj, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cpl, this.cpp, this.cpo, this.cpi } },
                { new int[] { this.cpj, this.cpl, this.cps, this.cpp, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cps, this.cpm, this.cpq, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.cpp, this.cpm, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cpl, this.cpq, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cps, this.cpp, this.cpo, this.cpi } },
                { new int[] { this.cpl, this.cps, this.cpp, this.cpm, this.cpq, this.cpi } }
            };
        }

        /// <summary>
        /// Eleven rows over the eleven fields cpj to cpt, filling 55 slots. cpt, new at this size,
        /// appears in rows three, four, five and eight. Rows four and eight differ only in their
        /// fifth entry, cpk versus cpo.
        /// </summary>
        private void BuildPatternEleven()
        {
            // Equals the eleven arrays listed; because the value is written by hand, it needs
            // changing together with the rows.
            this.combinationCount = 11;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpr, this.cpn, this.cpl, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cps, this.cpp, this.cpm, this.cpo, this.cpi } },
                { new int[] { this.cpr, this.cpl, this.cpt, this.cpm, this.cpq, this.cpi } },
                { new int[] { this.cpj, this.cps, this.cpt, this.cpq, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cps, this.cpt, this.cpp, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.cpl, this.cpp, this.cpq, this.cpi } },
                { new int[] { this.cpn, this.cpp, this.cpm, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cps, this.cpt, this.cpq, this.cpo, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.cps, this.cpm, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpl, this.cpp, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cps, this.cpm, this.cpk, this.cpi } }
            };
        }

        /// <summary>
        /// Fourteen rows over the twelve fields cpj to cpu, filling 70 slots. cpu, new at this
        /// size, appears five times: in rows three, four, seven, nine and eleven.
        /// </summary>
        private void BuildPatternFourteen()
        {
            // Matches the fourteen arrays below; combinationCount is not recomputed from
            // appliedNum anywhere in these methods.
            this.combinationCount = 14;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi } },
                { new int[] { this.cpj, this.cpt, this.cpp, this.cpm, this.cpq, this.cpi } },
                { new int[] { this.cpr, this.cpt, this.cpu, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpn, this.cpl, this.cpp, this.cpm, this.cpu, this.cpi } },
                { new int[] { this.cpn, this.cps, this.cpq, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpl, this.cps, this.cpt, this.cpp, this.cpo, this.cpi } },
                { new int[] { this.cpj, this.cps, this.cpm, this.cpu, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpl, this.cpm, this.cpq, this.cpo, this.cpi } },
                { new int[] { this.cpr, this.cpp, this.cpq, this.cpu, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.cpl, this.cpt, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpn, this.cpt, this.cpu, this.cpo, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cps, this.cpt, this.cpp, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cpp, this.cpm, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpl, this.cps, this.cpt, this.cpq, this.cpi } }
            };
        }

        /// <summary>
        /// Nineteen rows over the thirteen fields cpj to cpv, filling 95 slots. cpv, new at this
        /// size, appears in eight rows: one, four, six, ten, thirteen, fourteen, eighteen and
        /// nineteen. Rows four and eighteen differ only in their fifth entry, cpq versus cpo.
        /// </summary>
        private void BuildPatternNineteen()
        {
            // Equals the nineteen arrays below. As in the other methods, the count and the rows
            // are set together, so a caller sees both updated after this call returns.
            this.combinationCount = 19;
            this.appliedNum = new Collection<int[]>
            {
                { new int[] { this.cpj, this.cpr, this.cpv, this.cpn, this.cpl, this.cpi } },
                { new int[] { this.cpj, this.cps, this.cpt, this.cpp, this.cpm, this.cpi } },
                { new int[] { this.cpj, this.cpq, this.cpu, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpv, this.cps, this.cpt, this.cpq, this.cpi } },
                { new int[] { this.cpr, this.cpn, this.cpp, this.cpm, this.cpu, this.cpi } },
                { new int[] { this.cpv, this.cpl, this.cpp, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpn, this.cpl, this.cps, this.cpm, this.cpq, this.cpi } },
                { new int[] { this.cpn, this.cpt, this.cpu, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpl, this.cps, this.cpu, this.cpo, this.cpi } },
                { new int[] { this.cpv, this.cpt, this.cpm, this.cpu, this.cpk, this.cpi } },
                { new int[] { this.cpl, this.cpt, this.cpp, this.cpq, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cpm, this.cpo, this.cpk, this.cpi } },
                { new int[] { this.cpj, this.cpv, this.cpn, this.cps, this.cpp, this.cpi } },
                { new int[] { this.cpv, this.cpn, this.cpp, this.cpq, this.cpo, this.cpi } },
                { new int[] { this.cpj, this.cpl, this.cpt, this.cpm, this.cpq, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cps, this.cpp, this.cpu, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cpk, this.cpi } },
                { new int[] { this.cpr, this.cpv, this.cps, this.cpt, this.cpo, this.cpi } },
                { new int[] { this.cpj, this.cpr, this.cpv, this.cpl, this.cpq, this.cpi } }
            };
        }
    }
}
