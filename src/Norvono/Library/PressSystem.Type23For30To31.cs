/*
 * Fills the shared appliedNum table with six-value rows and sets combinationCount to its row
 * count, in one of two layouts. BuildPrimaryTable gives 33 rows and BuildAlternateTable gives 36.
 * Both methods write the same two fields, so whichever runs last decides the table the rest of the
 * class sees. In both tables every row ends with cpi then cpj, and only the first four positions
 * vary.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    
    internal sealed partial class PressSystem {
        /// <summary>
        /// Builds the 33-row layout, which never uses Cell30. It sets the count first and then
        /// swaps in a new collection, so code that reads both fields while this runs could see the
        /// new count with the old rows.
        /// </summary>
        private void BuildPrimaryTable() {
            // combinationCount has to match the number of rows below. If a row is added or removed, change this
            // count too.
            combinationCount = 33;
            // Each new[] infers int[], so every row stores the values these members hold when this
            // line runs. Changing the members later leaves the rows as they were until a build
            // method runs again. The first four entries of a row are always distinct. The same set
            // can still appear again in another order or mixed with other rows, so the rows are
            // not all disjoint. For example, Cell29 appears in rows 5, 11, 21, 22 and 32.
            appliedNum = new Collection<int[]>
            {
                new[] {cpk, cpw, Cell22, cpq, cpi, cpj},
                new[] {Cell27, PressCell19, cpr, cpl, cpi, cpj},
                new[] {PressCell21, cpt, cpn, cpv, cpi, cpj},
                new[] {cpp, cpx, Cell23, Cell28, cpi, cpj},
                new[] {Cell29, Cell26, PressCell22, cpu, cpi, cpj},
                new[] {cps, cpo, cpz, Cell25, cpi, cpj},
                new[] {cpm, cpy, Cell24, PressCell20, cpi, cpj},
                new[] {cpu, Cell28, cpv, cpl, cpi, cpj},
                new[] {PressCell22, Cell23, cpn, cpr, cpi, cpj},
                new[] {Cell26, cpx, cpt, PressCell19, cpi, cpj},
                new[] {Cell29, cpp, PressCell21, Cell27, cpi, cpj},
                new[] {cpq, PressCell20, Cell25, cpl, cpi, cpj},
                new[] {Cell22, Cell24, cpz, cpr, cpi, cpj},
                new[] {cpw, cpy, cpo, PressCell19, cpi, cpj},
                new[] {cpk, cpm, cps, Cell27, cpi, cpj},
                new[] {Cell25, cpu, Cell23, cpt, cpi, cpj},
                new[] {cpz, PressCell22, cpx, cpv, cpi, cpj},
                new[] {cpo, Cell26, Cell28, cpn, cpi, cpj},
                new[] {cpq, Cell24, cps, PressCell21, cpi, cpj},
                new[] {Cell22, PressCell20, cps, cpp, cpi, cpj},
                new[] {cpw, cpm, Cell29, cpl, cpi, cpj},
                new[] {cpk, cpy, Cell29, cpr, cpi, cpj},
                new[] {Cell25, PressCell22, Cell28, cpt, cpi, cpj},
                new[] {cpz, cpu, cpx, cpn, cpi, cpj},
                new[] {Cell25, Cell26, Cell23, cpv, cpi, cpj},
                new[] {cpq, Cell24, cpo, cpp, cpi, cpj},
                new[] {Cell22, PressCell20, cpo, PressCell21, cpi, cpj},
                new[] {cpk, cpm, cpz, PressCell19, cpi, cpj},
                new[] {cpw, cpy, cpz, Cell27, cpi, cpj},
                new[] {cpw, cpm, Cell25, cpr, cpi, cpj},
                new[] {cpk, cpy, Cell25, cpl, cpi, cpj},
                new[] {cpz, Cell25, Cell29, PressCell19, cpi, cpj},
                new[] {cpz, Cell25, Cell27, cpl, cpi, cpj},
            };
        }

        /// <summary>
        /// Builds the 36-row layout, which adds Cell30 to the first four positions of six rows. It
        /// throws away whatever table BuildPrimaryTable left in appliedNum.
        /// </summary>
        private void BuildAlternateTable() {
            // combinationCount has to match the 36 rows below.
            combinationCount = 36;
            // Rows follow the same shape as the primary table, four varying entries then cpi and
            // cpj. Code that indexes a row by position can treat positions 4 and 5 the same way
            // for both layouts.
            appliedNum = new Collection<int[]>
            {
                new[] {cpk, cpw, Cell22, Cell30, cpi, cpj},
                new[] {cpq, cpm, cpy, Cell24, cpi, cpj},
                new[] {PressCell20, cps, cpo, cpz, cpi, cpj},
                new[] {Cell25, Cell29, Cell26, PressCell22, cpi, cpj},
                new[] {cpu, cpp, cpx, Cell23, cpi, cpj},
                new[] {Cell28, PressCell21, cpt, cpn, cpi, cpj},
                new[] {cpv, Cell27, PressCell19, cpr, cpi, cpj},
                new[] {cpk, cpq, PressCell20, cpl, cpi, cpj},
                new[] {cpw, cpm, cps, cpl, cpi, cpj},
                new[] {Cell22, cpy, cpo, Cell25, cpi, cpj},
                new[] {Cell30, Cell24, cpz, Cell29, cpi, cpj},
                new[] {Cell26, cpu, Cell28, cpv, cpi, cpj},
                new[] {PressCell22, cpp, PressCell21, Cell27, cpi, cpj},
                new[] {Cell26, cpx, cpt, PressCell19, cpi, cpj},
                new[] {PressCell22, Cell23, cpn, cpr, cpi, cpj},
                new[] {Cell25, cpu, PressCell21, PressCell19, cpi, cpj},
                new[] {Cell29, cpp, cpt, cpv, cpi, cpj},
                new[] {Cell22, cpx, Cell28, Cell27, cpi, cpj},
                new[] {cpk, cpm, cpo, Cell23, cpi, cpj},
                new[] {cpw, cpy, PressCell20, cpn, cpi, cpj},
                new[] {Cell30, cpq, cps, cpr, cpi, cpj},
                new[] {Cell24, cpz, cpr, cpl, cpi, cpj},
                new[] {cpk, cpy, Cell24, cps, cpi, cpj},
                new[] {cpw, cpq, cpo, cpz, cpi, cpj},
                new[] {Cell22, Cell30, cpm, PressCell20, cpi, cpj},
                new[] {Cell30, cpy, cpo, cpl, cpi, cpj},
                new[] {Cell25, Cell23, cpn, Cell27, cpi, cpj},
                new[] {cpp, Cell28, cpn, PressCell19, cpi, cpj},
                new[] {cpx, Cell23, PressCell21, cpv, cpi, cpj},
                new[] {Cell22, Cell29, cpu, cpt, cpi, cpj},
                new[] {Cell24, cpz, Cell26, PressCell22, cpi, cpj},
                new[] {Cell25, Cell29, Cell26, cpr, cpi, cpj},
                new[] {Cell22, Cell29, Cell23, cpn, cpi, cpj},
                new[] {Cell24, cpz, Cell25, Cell27, cpi, cpj},
                new[] {Cell24, cpz, Cell23, cpn, cpi, cpj},
                new[] {cpk, Cell22, Cell26, PressCell22, cpi, cpj},
            };
        }
    }
}
