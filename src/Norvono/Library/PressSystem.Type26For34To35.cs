/*
 * Fills PressSystem's pattern table with one of two fixed sets of six-value integer rows, and
 * records how many rows that set holds. Each builder sets combinationCount and fills a fresh
 * collection from the current values of the class's members. Only after that does it assign the
 * collection to appliedNum, so the earlier collection is replaced by reference and not edited in
 * place. Every row keeps cpi and cpj in its last two slots, and only slots 0 to 3 vary. Whichever
 * builder ran last decides what appliedNum and combinationCount hold.
 */
namespace Norvono.Library {
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem {
        /// <summary>
        /// Builds the 40-row set. Slots 0 to 3 of the first eight rows hold 32 distinct members.
        /// Those rows form two blocks of four base rows: rows 1 to 4 and rows 5 to 8. Every later
        /// row takes exactly one value from each base row of a single block, so no row mixes the
        /// two blocks. Each block gives 4 base rows, 4 column rows, 4 paired rows and 8 further
        /// rows, and 2 × 20 = 40.
        /// </summary>
        private void BuildPrimaryPatterns2() {
            // The literal matches the 40 rows added below, but it is not derived from
            // patterns.Count. Adding or removing a row without changing this number makes the two
            // disagree.
            combinationCount = 40;
            // Each array stores the values the members hold at this moment. Later changes to cpk,
            // Cell22 and the rest do not reach rows that are already built.
            Collection<int[]> patterns = new Collection<int[]>();
            // Base row 1 of block one. Read the first eight rows as two 4x4 grids: the later rows
            // of this method are described by the row and column they take from these grids.
            patterns.Add(new int[6] {
                    cpk, cpw, Cell22, Cell30, cpi, cpj });
            patterns.Add(new int[6] {
                    cpq, cpm, cpy, Cell24, cpi, cpj });
            patterns.Add(new int[6] {
                    PressValue30, PressCell20, cps, cpo, cpi, cpj });
            patterns.Add(new int[6] {
                    cpz, Cell25, Cell29, Cell26, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, cpu, cpp, cpx, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell23, PressValue32, Cell28, PressCell21, cpi, cpj });
            patterns.Add(new int[6] {
                    cpt, cpn, cpv, PressValue31, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell27, PressCell19, cpr, cpl, cpi, cpj });
            // Rows 9 to 16 read the grids column by column. Row 9 gathers column 1 of base rows 1
            // to 4 (cpk, cpq, PressValue30, cpz), row 10 gathers column 2, and rows 13 to 16 do
            // the same for base rows 5 to 8.
            patterns.Add(new int[6] {
                    cpk, cpq, PressValue30, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpm, PressCell20, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpy, cps, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, Cell24, cpo, Cell26, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, Cell23, cpt, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, PressValue32, cpn, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, Cell28, cpv, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpx, PressCell21, PressValue31, cpl, cpi, cpj });
            // Rows 17 to 24 give each base row a different column. Row 17 takes columns 1, 2, 3
            // and 4 of base rows 1 to 4 (cpk, cpm, cps, Cell26). Rows 18 to 20 use columns
            // 2,1,4,3, then 3,4,1,2, then 4,3,2,1. Rows 21 to 24 repeat this on block two.
            patterns.Add(new int[6] {
                    cpk, cpm, cps, Cell26, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpq, cpo, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, Cell24, PressValue30, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpy, PressCell20, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, PressValue32, cpv, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, Cell23, PressValue31, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, PressCell21, cpt, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpx, Cell28, cpn, Cell27, cpi, cpj });
            // Rows 25 to 32 use block one and rows 33 to 40 use block two. Each row again takes
            // one value per base row, with no column repeated within the row. For example, row 25
            // takes columns 1, 3, 4 and 2 of base rows 1 to 4, which gives cpk, cpy, cpo and
            // Cell25.
            patterns.Add(new int[6] {
                    cpk, cpy, cpo, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, Cell24, PressCell20, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpy, PressValue30, Cell26, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, Cell24, cps, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpq, PressCell20, Cell26, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpm, cpo, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpq, cps, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpm, PressValue30, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, Cell28, PressValue31, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, PressCell21, cpn, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, Cell28, cpt, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, PressCell21, cpv, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, Cell23, cpn, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, PressValue32, PressValue31, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    cpx, Cell23, cpv, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpx, PressValue32, cpt, cpr, cpi, cpj });
            // Set only once all 40 rows are in. A reference to the previous appliedNum collection
            // still sees its old rows.
            appliedNum = patterns;
        }

        /// <summary>
        /// Builds the 51-row set over 33 distinct members, which is the 32 of the other set plus
        /// PressValue33. The first eight rows list the same 32-value sequence as the other builder,
        /// but with PressValue33 inserted after Cell30. That shifts every later value one slot
        /// along and pushes cpl out of those eight rows.
        /// </summary>
        private void BuildSecondaryPatterns2() {
            // This literal has to track the 51 rows below by hand, just as the other builder's 40
            // does.
            combinationCount = 51;
            Collection<int[]> patterns = new Collection<int[]>();
            // Base rows 1 to 8 hold 32 distinct values, so apart from cpl each member appears here
            // exactly once.
            patterns.Add(new int[6] {
                    cpk, cpw, Cell22, Cell30, cpi, cpj });
            patterns.Add(new int[6] {
                    PressValue33, cpq, cpm, cpy, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell24, PressValue30, PressCell20, cps, cpi, cpj });
            patterns.Add(new int[6] {
                    cpo, cpz, Cell25, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell26, PressCell22, cpu, cpp, cpi, cpj });
            patterns.Add(new int[6] {
                    cpx, Cell23, PressValue32, Cell28, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell21, cpt, cpn, cpv, cpi, cpj });
            patterns.Add(new int[6] {
                    PressValue31, Cell27, PressCell19, cpr, cpi, cpj });
            // cpl first appears in row 9. From this row on, a single row can mix values from both
            // halves of the base rows, as row 13 does with Cell25, Cell26, cpx and PressCell21.
            patterns.Add(new int[6] {
                    cpk, PressValue33, Cell24, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpq, PressValue30, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpm, PressCell20, cpo, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpy, cps, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell25, Cell26, cpx, PressCell21, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell29, PressCell22, Cell23, cpt, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, PressValue32, cpn, PressValue31, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, Cell28, cpv, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell26, PressValue32, cpv, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, Cell28, cpn, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, cpx, cpt, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, Cell23, PressCell21, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, cpq, PressCell20, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, PressValue33, cps, cpo, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpy, Cell24, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpm, PressValue30, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell26, Cell23, cpn, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, cpx, cpv, PressValue31, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, cpy, PressValue30, cpo, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpm, Cell24, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, PressValue33, PressValue30, cpz, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, cpq, Cell24, cpo, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell26, Cell28, cpt, PressValue31, cpi, cpj });
            patterns.Add(new int[6] {
                    PressCell22, PressValue32, PressCell21, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cps, Cell29, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, PressCell20, Cell25, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, cpm, cps, Cell25, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, cpy, PressCell20, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, Cell23, cpv, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, cpx, cpn, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, Cell28, PressCell21, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, PressValue32, cpt, cpr, cpi, cpj });
            // PressValue33 comes back here paired with cpq, which was also its neighbour in base
            // row 2.
            patterns.Add(new int[6] {
                    PressValue33, cpq, Cell25, Cell29, cpi, cpj });
            patterns.Add(new int[6] {
                    cpu, cpx, cpt, Cell27, cpi, cpj });
            patterns.Add(new int[6] {
                    cpp, Cell23, PressCell21, PressValue31, cpi, cpj });
            patterns.Add(new int[6] {
                    cpm, cpy, cpo, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell22, cpq, cps, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell30, PressValue33, PressCell20, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell29, Cell26, cpx, cpr, cpi, cpj });
            patterns.Add(new int[6] {
                    cpw, PressValue30, Cell25, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, cpz, Cell29, cpl, cpi, cpj });
            patterns.Add(new int[6] {
                    Cell24, Cell29, PressCell22, PressCell19, cpi, cpj });
            patterns.Add(new int[6] {
                    cpk, cpw, Cell23, PressCell19, cpi, cpj });
            // Set only after all 51 rows are added, replacing whatever table the other builder
            // left behind.
            appliedNum = patterns;
        }
    }
}
