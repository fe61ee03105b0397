/*
 * Builds fixed tables of six-number rows for PressSystem, one table for each stage size. Each
 * FillStage method sets combinationCount and then replaces appliedNum with a new Collection. The
 * rows are read from the class's number fields at the moment of the call, so those fields must
 * already hold their values before a method runs. In every row, cpi and cpj fill the last two
 * slots and other fields fill the first four. A second call discards the earlier table, so
 * combinationCount and appliedNum always describe the stage filled last.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the 27-row table from Cell22 to Cell26, PressCell19 to PressCell22 and the cpk to
        /// cpz fields; Cell27 and Cell28 are not read at this size.
        /// </summary>
        private void FillStage27()
        {
            // combinationCount must match the row count below (27), so adding or removing a ticket means
            // updating this value too.
            combinationCount = 27;
            // Each int is copied into its array when this initializer runs, so later changes to
            // the fields do not alter these rows; the method must be called again to pick up new
            // values.
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpu, PressCell19, Cell23, cpi, cpj },
                new[] { Cell26, cpp, cpm, cpw, cpi, cpj },
                new[] { PressCell21, Cell24, cpy, cpr, cpi, cpj },
                new[] { cpo, cpv, PressCell20, Cell22, cpi, cpj },
                new[] { cpz, cps, cpn, cpt, cpi, cpj },
                new[] { Cell25, PressCell22, cpx, cpq, cpi, cpj },
                new[] { cpk, Cell26, PressCell21, cpl, cpi, cpj },
                new[] { cpu, cpp, Cell24, cpl, cpi, cpj },
                new[] { PressCell19, cpm, cpy, cpo, cpi, cpj },
                new[] { Cell23, cpw, cpr, cpv, cpi, cpj },
                new[] { PressCell20, Cell22, cpz, Cell25, cpi, cpj },
                new[] { PressCell20, cps, cpn, PressCell22, cpi, cpj },
                new[] { Cell22, cpt, cpx, cpq, cpi, cpj },
                new[] { cpz, cps, cpx, cpq, cpi, cpj },
                new[] { PressCell19, cpv, cpn, Cell25, cpi, cpj },
                new[] { Cell23, cpo, cpt, PressCell22, cpi, cpj },
                new[] { PressCell20, cpn, cpx, cpq, cpi, cpj },
                new[] { cpk, Cell26, Cell24, cpy, cpi, cpj },
                new[] { cpu, cpp, PressCell21, cpr, cpi, cpj },
                new[] { cpm, Cell22, cps, cpl, cpi, cpj },
                new[] { PressCell19, cpw, cpr, cpo, cpi, cpj },
                new[] { cpu, cpy, cpz, PressCell22, cpi, cpj },
                new[] { PressCell20, cps, cpt, Cell25, cpi, cpj },
                new[] { Cell23, cpm, cpy, cpv, cpi, cpj },
                new[] { cpk, cpp, cpr, Cell22, cpi, cpj },
                new[] { cpu, Cell26, cpw, cpy, cpi, cpj },
                new[] { cpk, Cell22, cpn, PressCell22, cpi, cpj }
            };
        }

        /// <summary>
        /// Same layout at 30 rows, reading Cell27 as well as every field that FillStage27 uses.
        /// </summary>
        private void FillStage30()
        {
            combinationCount = 30;
            // For example, the first row holds cpq, cpp, cpx and cpv followed by cpi and cpj,
            // giving six ints per ticket like every other row here.
            appliedNum = new Collection<int[]>
            {
                new[] { cpq, cpp, cpx, cpv, cpi, cpj },
                new[] { cpm, Cell24, PressCell22, cpr, cpi, cpj },
                new[] { Cell22, cpo, PressCell19, cpl, cpi, cpj },
                new[] { cpw, Cell23, cpt, Cell27, cpi, cpj },
                new[] { cpy, PressCell20, PressCell21, cpn, cpi, cpj },
                new[] { cpk, cpz, Cell25, cpu, cpi, cpj },
                new[] { Cell24, cps, Cell26, cpl, cpi, cpj },
                new[] { cpm, cps, cpo, cpp, cpi, cpj },
                new[] { Cell22, Cell26, cpv, cpr, cpi, cpj },
                new[] { cpq, PressCell22, cpt, PressCell19, cpi, cpj },
                new[] { cpw, cpu, cpx, cpn, cpi, cpj },
                new[] { cpy, Cell25, cpx, Cell23, cpi, cpj },
                new[] { cpk, PressCell20, PressCell21, Cell27, cpi, cpj },
                new[] { cpw, cpq, cpz, PressCell21, cpi, cpj },
                new[] { PressCell20, cpu, cpp, Cell23, cpi, cpj },
                new[] { cpz, cpn, cpv, Cell27, cpi, cpj },
                new[] { cpk, Cell22, cpy, cpt, cpi, cpj },
                new[] { cpo, Cell25, Cell26, PressCell22, cpi, cpj },
                new[] { cpm, PressCell19, cpr, cpl, cpi, cpj },
                new[] { Cell22, Cell24, cps, PressCell19, cpi, cpj },
                new[] { Cell24, cpo, cpt, cpr, cpi, cpj },
                new[] { cps, PressCell22, cpv, cpl, cpi, cpj },
                new[] { cpm, Cell25, Cell26, cpp, cpi, cpj },
                new[] { cpq, cpy, cpn, Cell27, cpi, cpj },
                new[] { PressCell20, Cell25, cpx, cpt, cpi, cpj },
                new[] { cpk, cps, Cell23, cpr, cpi, cpj },
                new[] { cpw, cpu, PressCell21, cpv, cpi, cpj },
                new[] { Cell22, cpm, PressCell22, cpp, cpi, cpj },
                new[] { Cell26, cpp, PressCell19, cpl, cpi, cpj },
                new[] { cpm, cpy, Cell24, cpp, cpi, cpj }
            };
        }

        /// <summary>
        /// The largest table, with 31 rows, and the only one that reads Cell28; cpi and cpj still
        /// close every row.
        /// </summary>
        private void FillStage31()
        {
            // 31 is one more than FillStage30 and equals the number of rows listed below.
            combinationCount = 31;
            // Assigning a new Collection replaces whatever table an earlier FillStage call left,
            // rather than adding to it.
            appliedNum = new Collection<int[]>
            {
                new[] { cpm, cpy, cpz, cpx, cpi, cpj },
                new[] { cpq, cpo, Cell25, cpn, cpi, cpj },
                new[] { Cell22, cpp, Cell23, PressCell21, cpi, cpj },
                new[] { Cell24, PressCell20, cpu, cpr, cpi, cpj },
                new[] { cpw, Cell26, cpv, PressCell19, cpi, cpj },
                new[] { cpk, Cell28, cpt, cpl, cpi, cpj },
                new[] { cps, Cell26, PressCell22, Cell27, cpi, cpj },
                new[] { cpq, PressCell22, cpx, PressCell19, cpi, cpj },
                new[] { cpw, cpz, cpn, Cell27, cpi, cpj },
                new[] { cpm, cps, Cell25, cpv, cpi, cpj },
                new[] { cpy, PressCell20, cpo, Cell28, cpi, cpj },
                new[] { Cell22, cpo, cpr, cpl, cpi, cpj },
                new[] { cpk, cpy, cpu, PressCell21, cpi, cpj },
                new[] { Cell24, cpp, Cell23, cpt, cpi, cpj },
                new[] { cpm, cpu, Cell23, Cell28, cpi, cpj },
                new[] { cpk, PressCell20, cpz, cpp, cpi, cpj },
                new[] { Cell22, Cell24, PressCell21, cpt, cpi, cpj },
                new[] { cps, cpx, cpn, cpl, cpi, cpj },
                new[] { cpq, cpv, Cell27, cpr, cpi, cpj },
                new[] { cpw, Cell25, PressCell22, cpr, cpi, cpj },
                new[] { Cell25, cpx, Cell27, PressCell19, cpi, cpj },
                new[] { cpw, cpq, cps, Cell26, cpi, cpj },
                new[] { cpm, PressCell22, cpn, cpv, cpi, cpj },
                new[] { cpo, cpz, Cell26, cpu, cpi, cpj },
                new[] { cps, cpn, PressCell19, cpr, cpi, cpj },
                new[] { cpy, PressCell20, Cell26, cpl, cpi, cpj },
                new[] { cpk, cpm, cpo, cpx, cpi, cpj },
                new[] { cpz, cpp, Cell28, cpl, cpi, cpj },
                new[] { cpm, PressCell20, Cell26, cpx, cpi, cpj },
                new[] { cpk, Cell26, cpx, Cell28, cpi, cpj },
                new[] { cpm, cpu, cpx, cpl, cpi, cpj }
            };
        }
    }
}
