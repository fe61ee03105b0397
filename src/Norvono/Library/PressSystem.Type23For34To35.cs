/*
 * Loads one of two fixed tables of field combinations into appliedNum and records its row count in
 * combinationCount. Each method replaces the collection with a new one, so whichever method runs
 * last decides the table. The table holds field values as they are at the moment of the call: ints
 * are copied into the arrays, so later changes to fields such as cpk are not seen. Every row has
 * six entries: four that vary, followed by cpi and cpj, which close every row in both tables.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    internal sealed partial class PressSystem {
        #region SpecialWorkingArea
        /// <summary>
        /// The first eight rows share no field and together cover 32 fields. Rows 9 to 16 then read
        /// those eight rows as two 4 by 4 blocks, taken column by column. For example, row 9 takes
        /// the first entry of rows 1 to 4 (cpk, cpq, PressValue30, cpz), and row 16 takes the last
        /// entry of rows 5 to 8 (cpx, PressCell21, PressValue31, cpl). The remaining rows mix
        /// fields across both blocks.
        /// </summary>
        private void BuildFirstPattern2() {
            // 38 equals the number of rows in the collection below. It is written by hand rather
            // than taken from appliedNum.Count, so the two have to change together.
            combinationCount = 38;
            // A new Collection is built on each call, so any earlier table, and any outside
            // reference to it, is left as it was rather than edited in place.
            this.appliedNum = new Collection<int[]> {
                new int[]{ cpk, cpw, Cell22, Cell30, cpi, cpj},
                new int[]{ cpq, cpm, cpy, Cell24, cpi, cpj},
                new int[]{ PressValue30, PressCell20, cps, cpo, cpi, cpj},
                new int[]{ cpz, Cell25, Cell29, Cell26, cpi, cpj},
                new int[]{ PressCell22, cpu, cpp, cpx, cpi, cpj},
                new int[]{ Cell23, PressValue32, Cell28, PressCell21, cpi, cpj},
                new int[]{ cpt, cpn, cpv, PressValue31, cpi, cpj},
                new int[]{ Cell27, PressCell19, cpr, cpl, cpi, cpj},
                new int[]{ cpk, cpq, PressValue30, cpz, cpi, cpj},
                new int[]{ cpw, cpm, PressCell20, Cell25, cpi, cpj},
                new int[]{ Cell22, cpy, cps, Cell29, cpi, cpj},
                new int[]{ Cell30, Cell24, cpo, Cell26, cpi, cpj},
                new int[]{ PressCell22, Cell23, cpt, Cell27, cpi, cpj},
                new int[]{ cpu, PressValue32, cpn, PressCell19, cpi, cpj},
                new int[]{ cpp, Cell28, cpv, cpr, cpi, cpj},
                new int[]{ cpx, PressCell21, PressValue31, cpl, cpi, cpj},
                new int[]{ cpk, cpm, cps, Cell26, cpi, cpj},
                new int[]{ cpw, cpy, cpo, cpz, cpi, cpj},
                new int[]{ Cell22, Cell24, PressValue30, Cell25, cpi, cpj},
                new int[]{ Cell30, cpq, PressCell20, Cell29, cpi, cpj},
                new int[]{ PressCell22, PressValue32, cpv, cpl, cpi, cpj},
                new int[]{ cpu, Cell28, PressValue31, Cell27, cpi, cpj},
                new int[]{ cpp, PressCell21, cpt, PressCell19, cpi, cpj},
                new int[]{ cpx, Cell23, cpn, cpr, cpi, cpj},
                new int[]{ cpk, cpw, Cell24, Cell29, cpi, cpj},
                new int[]{ cpk, Cell30, cpy, Cell25, cpi, cpj},
                new int[]{ cpw, Cell22, cpq, Cell26, cpi, cpj},
                new int[]{ Cell22, Cell30, cpm, cpz, cpi, cpj},
                new int[]{ cpq, cps, cpo, Cell25, cpi, cpj},
                new int[]{ cpm, PressValue30, cpo, Cell29, cpi, cpj},
                new int[]{ cpy, PressValue30, PressCell20, Cell26, cpi, cpj},
                new int[]{ Cell24, PressCell20, cps, cpz, cpi, cpj},
                new int[]{ cpk, Cell22, PressCell20, cpo, cpi, cpj},
                new int[]{ cpw, Cell30, PressValue30, cps, cpi, cpj},
                new int[]{ PressCell22, cpp, cpn, PressValue31, cpi, cpj},
                new int[]{ cpu, cpx, cpt, cpv, cpi, cpj},
                new int[]{ Cell23, Cell28, PressCell19, cpl, cpi, cpj},
                new int[]{ PressValue32, PressCell21, Cell27, cpr, cpi, cpj},
            };
        }
        #endregion
        #region HomeArea
        /// <summary>
        /// Uses 33 fields: those of the first table plus PressValue33. Its first eight rows cover
        /// every field except cpl. cpl first appears in rows 9 and 10, next to cpk, PressValue33
        /// and Cell24, and then next to cpw, cpq and PressValue30.
        /// </summary>
        private void BuildSecondPattern2() {
            // As in the first table, 46 equals the number of rows below and has to be kept in step
            // with them by hand.
            combinationCount = 46;
            // Replaces whatever table the other method or an earlier call left in appliedNum.
            this.appliedNum = new Collection<int[]> {
                new int[]{ cpk, cpw, Cell22, Cell30, cpi, cpj},
                new int[]{ PressValue33, cpq, cpm, cpy, cpi, cpj},
                new int[]{ Cell24, PressValue30, PressCell20, cps, cpi, cpj},
                new int[]{ cpo, cpz, Cell25, Cell29, cpi, cpj},
                new int[]{ Cell26, PressCell22, cpu, cpp, cpi, cpj},
                new int[]{ cpx, Cell23, PressValue32, Cell28, cpi, cpj},
                new int[]{ PressCell21, cpt, cpn, cpv, cpi, cpj},
                new int[]{ PressValue31, Cell27, PressCell19, cpr, cpi, cpj},
                new int[]{ cpk, PressValue33, Cell24, cpl, cpi, cpj},
                new int[]{ cpw, cpq, PressValue30, cpl, cpi, cpj},
                new int[]{ Cell22, cpm, PressCell20, cpo, cpi, cpj},
                new int[]{ Cell30, cpy, cps, cpz, cpi, cpj},
                new int[]{ Cell25, Cell26, cpx, PressCell21, cpi, cpj},
                new int[]{ Cell29, PressCell22, Cell23, cpt, cpi, cpj},
                new int[]{ cpu, PressValue32, cpn, PressValue31, cpi, cpj},
                new int[]{ cpp, Cell28, cpv, Cell27, cpi, cpj},
                new int[]{ Cell26, PressValue32, cpv, PressCell19, cpi, cpj},
                new int[]{ cpu, Cell28, PressCell21, cpr, cpi, cpj},
                new int[]{ cpp, cpx, cpn, PressCell19, cpi, cpj},
                new int[]{ Cell22, Cell25, cpt, cpr, cpi, cpj},
                new int[]{ Cell30, cpo, PressCell22, PressValue31, cpi, cpj},
                new int[]{ cpm, cpz, Cell23, Cell27, cpi, cpj},
                new int[]{ cpk, cpy, PressCell20, Cell29, cpi, cpj},
                new int[]{ cpw, PressValue33, cps, Cell29, cpi, cpj},
                new int[]{ Cell22, cpq, Cell24, cpz, cpi, cpj},
                new int[]{ PressValue30, Cell26, Cell28, cpn, cpi, cpj},
                new int[]{ PressValue30, cpu, cpx, cpv, cpi, cpj},
                new int[]{ PressValue30, cpp, PressValue32, PressCell21, cpi, cpj},
                new int[]{ cps, Cell25, Cell23, cpl, cpi, cpj},
                new int[]{ cpw, cpy, Cell24, cpo, cpi, cpj},
                new int[]{ Cell30, cpq, PressCell20, cpt, cpi, cpj},
                new int[]{ cpk, cpm, PressCell22, cpr, cpi, cpj},
                new int[]{ cpw, PressValue33, PressCell20, cpz, cpi, cpj},
                new int[]{ Cell22, PressCell22, Cell27, cpl, cpi, cpj},
                new int[]{ cpk, cpq, cps, cpo, cpi, cpj},
                new int[]{ Cell30, cpm, Cell24, Cell29, cpi, cpj},
                new int[]{ cpt, PressValue31, PressCell19, cpl, cpi, cpj},
                new int[]{ PressValue33, Cell25, Cell23, PressCell19, cpi, cpj},
                new int[]{ Cell23, PressValue31, cpr, cpl, cpi, cpj},
                new int[]{ Cell25, cpt, PressValue31, Cell27, cpi, cpj},
                new int[]{ Cell22, cpm, PressValue31, PressCell19, cpi, cpj},
                new int[]{ cpq, Cell25, Cell29, PressCell22, cpi, cpj},
                new int[]{ cpk, PressValue33, cpo, cpz, cpi, cpj},
                new int[]{ Cell30, PressValue33, PressCell22, PressCell19, cpi, cpj},
                new int[]{ cpw, Cell22, cpm, cpy, cpi, cpj},
                new int[]{ cpk, cpw, cpm, cps, cpi, cpj},
            };
        }
        #endregion
    }
}
