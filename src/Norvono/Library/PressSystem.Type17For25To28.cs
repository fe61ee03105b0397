/*
 * Fills two shared fields of the partial PressSystem class, combinationCount and appliedNum, with
 * one fixed table for each of four press kinds (14, 21, 19 and 22). Each BuildPhase method
 * overwrites both fields, so whichever method runs last decides the table that later code sees. In
 * every table, combinationCount equals the number of rows. Every row is a six-element int array
 * whose last entry is always cpi. The first five entries are drawn from that kind's set of cell
 * values.
 */
namespace Norvono.Library
{
    using System.Collections.ObjectModel;

    sealed partial class PressSystem
    {
        /// <summary>
        /// pressKind 14
        /// </summary>
        void BuildPhase14()
        {
            // The count is set before the table is built, and it matches the 14 rows below; if
            // rows are added or removed, this number must be changed to match.
            this.combinationCount = 14;
            // A new Collection replaces any earlier table instead of adding to it. The first five
            // slots of each row come from a set of 24 names: the cp-letter values plus
            // Cell22–Cell24 and PressCell19–PressCell22. The sixth slot is always cpi.
            this.appliedNum = new Collection<int[]>()
            {
                new int[]{ cpj, cpt, cpz, Cell22, cpo, cpi },
                new int[]{ cpl, cpv, PressCell20, Cell23, cpx, cpi },
                new int[]{ cpq, cpn, cpu, PressCell19, PressCell22, cpi },
                new int[]{ cpy, cpr, cpm, cps, Cell24, cpi },
                new int[]{ cpj, PressCell21, cpw, cpp, cpk, cpi },
                new int[]{ cpt, cpz, cpl, PressCell21, cpw, cpi },
                new int[]{ Cell22, cpo, cpv, cpp, cpk, cpi },
                new int[]{ PressCell20, Cell23, cpq, cpn, cpy, cpi },
                new int[]{ cpx, cpu, PressCell19, cpr, cpm, cpi },
                new int[]{ PressCell20, Cell23, PressCell22, cps, Cell24, cpi },
                new int[]{ cpt, cpz, cpl, cpp, cpk, cpi },
                new int[]{ Cell22, cpo, cpl, PressCell21, cpw, cpi },
                new int[]{ cpv, cpx, cpq, cpn, PressCell22, cpi },
                new int[]{ cpj, cpl, cpv, cpu, PressCell19, cpi },
            };
        }

        /// <summary>
        /// pressKind 21
        /// </summary>
        void BuildPhase21()
        {
            // The count of 21 equals the number of rows that follow.
            this.combinationCount = 21;
            // Compared with kind 14, this table also uses Cell25, which appears in rows 1, 10, 14,
            // 17 and 20. The shape is unchanged: five cell values followed by cpi.
            this.appliedNum = new Collection<int[]>()
            {
                new int[]{ cpj, cpt, cpz, Cell22, Cell25, cpi },
                new int[]{ cpo, cpl, cpv, PressCell20, Cell23, cpi },
                new int[]{ cpx, cpq, cpn, cpu, PressCell19, cpi },
                new int[]{ PressCell22, cpy, cpr, cpm, cps, cpi },
                new int[]{ Cell24, PressCell21, cpw, cpp, cpk, cpi },
                new int[]{ cpj, cpo, cpx, PressCell22, Cell24, cpi },
                new int[]{ cpt, cpl, cpq, cpy, PressCell21, cpi },
                new int[]{ cpz, cpv, cpn, cpr, cpw, cpi },
                new int[]{ Cell22, PressCell20, cpu, cpm, cpp, cpi },
                new int[]{ Cell25, Cell23, PressCell19, cps, cpk, cpi },
                new int[]{ cpj, cpl, cpn, cpm, cpk, cpi },
                new int[]{ cpt, cpv, cpu, cps, Cell24, cpi },
                new int[]{ cpz, cpo, PressCell19, cpy, cpp, cpi },
                new int[]{ Cell25, PressCell20, cpx, cpr, PressCell21, cpi },
                new int[]{ Cell22, Cell23, cpq, PressCell22, cpw, cpi },
                new int[]{ cpj, cpt, cpz, PressCell20, Cell23, cpi },
                new int[]{ Cell22, Cell25, cpo, cpl, cpv, cpi },
                new int[]{ cpx, cpn, cpy, cps, cpw, cpi },
                new int[]{ cpj, cpq, PressCell19, cpr, cpm, cpi },
                new int[]{ cpt, Cell25, cpo, cpu, PressCell22, cpi },
                new int[]{ cpj, cpt, cpz, cpv, PressCell19, cpi },
            };
        }

        /// <summary>
        /// pressKind 19
        /// </summary>
        void BuildPhase19()
        {
            // The count of 19 equals the number of rows that follow, even though kind 19 is built
            // after kind 21 in this file.
            this.combinationCount = 19;
            // This table adds Cell26 and uses Cell24 and Cell25 together. Rows 10 and 11 begin
            // with the same three values (cpn, cpt, cps) and differ only in their fourth and fifth
            // entries.
            this.appliedNum = new Collection<int[]>()
            {
                new int[]{ cpj, cpv, PressCell22, cpp, cpl, cpi },
                new int[]{ cpx, Cell23, PressCell19, cpr, cpn, cpi },
                new int[]{ cpy, Cell24, Cell25, PressCell21, cpt, cpi },
                new int[]{ cpo, cpw, Cell22, PressCell20, cps, cpi },
                new int[]{ cpm, cpu, Cell26, cpz, cpq, cpi },
                new int[]{ cpj, cpx, cpy, cpo, cpk, cpi },
                new int[]{ cpv, Cell23, Cell24, cpw, cpk, cpi },
                new int[]{ PressCell22, PressCell19, Cell25, Cell22, cpm, cpi },
                new int[]{ cpp, cpl, cpr, PressCell21, PressCell20, cpi },
                new int[]{ cpn, cpt, cps, cpu, Cell26, cpi },
                new int[]{ cpn, cpt, cps, cpz, cpq, cpi },
                new int[]{ cpp, cpl, cpx, Cell25, Cell22, cpi },
                new int[]{ cpj, PressCell22, cpr, PressCell21, PressCell20, cpi },
                new int[]{ cpv, Cell23, PressCell19, cpy, cpo, cpi },
                new int[]{ PressCell19, Cell24, cpw, cpm, cpk, cpi },
                new int[]{ cpj, cpr, Cell25, PressCell21, Cell22, cpi },
                new int[]{ cpv, cpx, cpy, cpw, cpm, cpi },
                new int[]{ Cell24, Cell25, cpo, PressCell20, cpm, cpi },
                new int[]{ cpj, PressCell22, cpx, Cell23, cpm, cpi },
            };
        }

        /// <summary>
        /// pressKind 22
        /// </summary>
        void BuildPhase22()
        {
            // The count of 22 equals the number of rows that follow.
            this.combinationCount = 22;
            // This table adds Cell27, which appears in rows 4, 11 and 13. Its first three rows
            // match the first three rows of kind 19. Row 22 repeats the first four values of row 1
            // and differs only in its fifth entry (cpr instead of cpl).
            this.appliedNum = new Collection<int[]>()
            {
                new int[]{ cpj, cpv, PressCell22, cpp, cpl, cpi },
                new int[]{ cpx, Cell23, PressCell19, cpr, cpn, cpi },
                new int[]{ cpy, Cell24, Cell25, PressCell21, cpt, cpi },
                new int[]{ cpo, cpw, Cell22, Cell27, PressCell20, cpi },
                new int[]{ cps, cpm, cpu, Cell26, cpz, cpi },
                new int[]{ cpj, cpx, cpy, cpq, cpk, cpi },
                new int[]{ cpv, Cell23, Cell24, cpq, cpk, cpi },
                new int[]{ PressCell22, PressCell19, Cell25, cpo, cps, cpi },
                new int[]{ cpp, cpr, PressCell21, cpw, cpm, cpi },
                new int[]{ cpl, cpn, cpt, Cell22, cpu, cpi },
                new int[]{ PressCell22, Cell27, PressCell20, Cell26, cpz, cpi },
                new int[]{ cpo, cpw, Cell22, Cell26, cpz, cpi },
                new int[]{ Cell27, PressCell20, cps, cpm, cpu, cpi },
                new int[]{ cpp, cpl, PressCell19, Cell25, cpq, cpi },
                new int[]{ cpj, cpx, Cell24, PressCell21, cpt, cpi },
                new int[]{ cpv, PressCell19, cpr, cpn, cpk, cpi },
                new int[]{ Cell23, cpy, cpo, cpw, cpu, cpi },
                new int[]{ PressCell22, cpw, Cell22, cps, cpm, cpi },
                new int[]{ cpj, cpp, cpn, cpt, cpq, cpi },
                new int[]{ cpl, cpx, Cell23, cpr, Cell25, cpi },
                new int[]{ PressCell22, cpl, PressCell21, cpo, cpm, cpi },
                new int[]{ cpj, cpv, PressCell22, cpp, cpr, cpi },
            };
        }
    }
}
