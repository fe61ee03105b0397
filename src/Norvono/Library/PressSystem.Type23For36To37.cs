/*
 * Fills the shared `combinationCount` and `appliedNum` fields of `PressSystem` with one of two
 * fixed tables. Each table has 46 rows of six ints, built from the class's named values. Both
 * methods assign the same two fields outright, so whichever runs last decides the table. Neither
 * reads anything from the other.
 */
namespace Norvono.Library {
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem {

        /// <summary>
        /// Builds a table of 46 rows, each of the form {four named values, cpi, cpj}. Its first
        /// eight rows between them hold 32 different values, each used once. `cpl` first appears in
        /// row 9 and `PressPointThirtySeven` never appears.
        /// </summary>
        private void BuildAppliedNumbers24() {
            // 0x2e is 46, the number of arrays listed below. The count is set by hand, so adding
            // or removing a row means changing this literal as well, or the count and the
            // collection disagree.
            this.combinationCount = 0x2e;
            // Assigns a new collection instead of adding to the old one, so rows from an earlier
            // build are dropped. The row order and the position of values inside each row are kept
            // exactly as listed. Every row ends with `cpi` then `cpj` in slots 4 and 5.
            this.appliedNum = new Collection<int[]>() {
                new int[] {cpk, cpw, Cell22, Cell30, cpi, cpj}, new int[] {PressValue33, cpq, cpm, cpy, cpi, cpj}, new int[] {Cell24, PressValue30, PressValue32, PressCell20, cpi, cpj}, new int[] {cps, cpo, cpz, Cell25, cpi, cpj}, new int[] {Cell29, Cell26, PressCell22, cpu, cpi, cpj}, new int[] {cpp, cpx, Cell23, Cell28, cpi, cpj}, new int[] {PressCell21, cpt, cpn, cpv, cpi, cpj}, new int[] {PressValue31, Cell27, PressCell19, cpr, cpi, cpj}, new int[] {cpk, PressValue33, Cell24, cpl, cpi, cpj}, new int[] {cpw, cpq, PressValue30, cpl, cpi, cpj}, new int[] {Cell22, cpm, PressValue32, cps, cpi, cpj}, new int[] {Cell30, cpy, PressCell20, cpo, cpi, cpj}, new int[] {cpz, Cell29, cpp, PressCell21, cpi, cpj}, new int[] {Cell25, Cell26, cpx, cpt, cpi, cpj}, new int[] {PressCell22, Cell23, cpn, PressValue31, cpi, cpj}, new int[] {cpu, Cell28, cpv, Cell27, cpi, cpj}, new int[] {Cell29, Cell23, cpv, PressCell19, cpi, cpj}, new int[] {PressCell22, Cell28, PressCell21, cpr, cpi, cpj}, new int[] {cpu, cpp, cpn, PressCell19, cpi, cpj}, new int[] {Cell22, cpz, cpt, cpr, cpi, cpj}, new int[] {Cell30, cps, Cell26, PressValue31, cpi, cpj}, new int[] {cpm, cpo, cpx, Cell27, cpi, cpj}, new int[] {cpk, cpy, PressValue32, Cell25, cpi, cpj}, new int[] {cpw, PressValue33, PressCell20, Cell25, cpi, cpj}, new int[] {Cell22, cpq, Cell24, cpo, cpi, cpj}, new int[] {PressValue30, Cell29, Cell28, cpn, cpi, cpj}, new int[] {PressValue30, PressCell22, cpp, cpv, cpi, cpj}, new int[] {PressValue30, cpu, Cell23, PressCell21, cpi, cpj}, new int[] {PressCell20, cpz, cpx, cpl, cpi, cpj}, new int[] {cpw, cpy, Cell24, cps, cpi, cpj}, new int[] {Cell30, cpq, PressValue32, cpt, cpi, cpj}, new int[] {cpk, cpm, Cell26, cpr, cpi, cpj}, new int[] {cpw, PressValue33, PressValue32, cpo, cpi, cpj}, new int[] {Cell22, Cell26, Cell27, cpl, cpi, cpj}, new int[] {cpk, cpq, PressCell20, cps, cpi, cpj}, new int[] {Cell30, cpm, Cell24, Cell25, cpi, cpj}, new int[] {cpt, PressValue31, PressCell19, cpl, cpi, cpj}, new int[] {PressValue33, cpz, cpx, PressCell19, cpi, cpj}, new int[] {cpx, PressValue31, cpr, cpl, cpi, cpj}, new int[] {cpz, cpt, PressValue31, Cell27, cpi, cpj}, new int[] {Cell22, cpm, PressValue31, PressCell19, cpi, cpj}, new int[] {cpq, cpz, Cell25, Cell26, cpi, cpj}, new int[] {cpk, PressValue33, cps, cpo, cpi, cpj}, new int[] {Cell30, PressValue33, Cell26, PressCell19, cpi, cpj}, new int[] {cpw, Cell22, cpm, cpy, cpi, cpj}, new int[] {cpk, cpw, cpm, PressCell20, cpi, cpj}
            };
        }

        /// <summary>
        /// Same shape as `BuildAppliedNumbers24`: 46 rows of four named values followed by `cpi`,
        /// `cpj`. It differs from row 8 onward. For example, row 8 here is {PressPointThirtySeven,
        /// PressValue31, Cell27, PressCell19}, where the other table has {PressValue31, Cell27,
        /// PressCell19, cpr}. `PressPointThirtySeven` is used across several rows, so this table
        /// draws on one more named value than the other.
        /// </summary>
        private void BuildAlternateAppliedNumbers() {
            // Also 0x2e = 46, matching the row count below. It must be edited together with the
            // list.
            this.combinationCount = 0x2e;
            // Replaces any table set earlier, including one from `BuildAppliedNumbers24`. Rows 1
            // to 7 are identical to that table.
            this.appliedNum = new Collection<int[]>() {
                new int[] {cpk, cpw, Cell22, Cell30, cpi, cpj}, new int[] {PressValue33, cpq, cpm, cpy, cpi, cpj}, new int[] {Cell24, PressValue30, PressValue32, PressCell20, cpi, cpj}, new int[] {cps, cpo, cpz, Cell25, cpi, cpj}, new int[] {Cell29, Cell26, PressCell22, cpu, cpi, cpj}, new int[] {cpp, cpx, Cell23, Cell28, cpi, cpj}, new int[] {PressCell21, cpt, cpn, cpv, cpi, cpj}, new int[] {PressPointThirtySeven, PressValue31, Cell27, PressCell19, cpi, cpj}, new int[] {cpk, PressValue33, cpr, cpl, cpi, cpj}, new int[] {cpw, cpq, Cell24, cpr, cpi, cpj}, new int[] {Cell22, cpm, PressValue30, cpl, cpi, cpj}, new int[] {Cell30, cpy, PressValue32, cps, cpi, cpj}, new int[] {PressCell20, cpo, Cell29, cpp, cpi, cpj}, new int[] {cpz, Cell26, cpx, PressCell21, cpi, cpj}, new int[] {Cell25, PressCell22, Cell23, cpt, cpi, cpj}, new int[] {cpu, Cell28, cpn, PressPointThirtySeven, cpi, cpj}, new int[] {Cell26, Cell28, cpv, PressValue31, cpi, cpj}, new int[] {cpu, cpx, cpv, Cell27, cpi, cpj}, new int[] {cpz, PressCell22, cpn, PressCell19, cpi, cpj}, new int[] {Cell25, Cell29, PressCell21, PressCell19, cpi, cpj}, new int[] {cps, cpp, cpt, PressValue31, cpi, cpj}, new int[] {PressValue32, cpo, Cell23, Cell27, cpi, cpj}, new int[] {cpw, cpy, PressCell20, cpl, cpi, cpj}, new int[] {Cell30, cpm, PressPointThirtySeven, cpr, cpi, cpj}, new int[] {cpk, cpq, PressValue30, PressPointThirtySeven, cpi, cpj}, new int[] {Cell22, PressValue33, Cell24, cps, cpi, cpj}, new int[] {cpk, cpm, cpy, Cell24, cpi, cpj}, new int[] {cpw, Cell30, PressValue33, PressValue30, cpi, cpj}, new int[] {Cell22, cpy, PressValue30, cpr, cpi, cpj}, new int[] {Cell30, cpq, Cell24, cpl, cpi, cpj}, new int[] {PressValue32, cpz, Cell29, cpt, cpi, cpj}, new int[] {PressCell20, cpu, Cell23, PressValue31, cpi, cpj}, new int[] {PressValue32, Cell25, cpp, cpn, cpi, cpj}, new int[] {PressCell22, Cell28, PressCell21, Cell27, cpi, cpj}, new int[] {cpo, Cell26, cpt, PressCell19, cpi, cpj}, new int[] {PressCell22, cpx, cpv, PressPointThirtySeven, cpi, cpj}, new int[] {cps, Cell29, Cell23, cpn, cpi, cpj}, new int[] {Cell22, cpq, PressCell20, Cell27, cpi, cpj}, new int[] {cpw, cpm, cpx, PressValue31, cpi, cpj}, new int[] {cpz, cpp, cpv, PressCell19, cpi, cpj}, new int[] {Cell26, cpu, PressCell21, PressPointThirtySeven, cpi, cpj}, new int[] {PressCell20, cps, Cell28, PressCell19, cpi, cpj}, new int[] {cpo, Cell26, PressValue31, Cell27, cpi, cpj}, new int[] {PressCell20, Cell25, cpx, cpn, cpi, cpj}, new int[] {cpk, PressValue32, PressValue31, PressCell19, cpi, cpj}, new int[] {cpk, PressValue33, cpz, PressPointThirtySeven, cpi, cpj}
            };
        }
    }
}
