/*
 * Fills a fixed table of six-entry int groups and records how many groups it holds.
 * BuildPatternTable15 sets two fields as a pair. combinationCount holds the group count, and
 * appliedNum holds the groups themselves. Each group is an int array read from the class's int
 * fields at the moment the method runs, so those fields must already hold their intended values
 * before the call. Because ints are copied into the arrays, later changes to the fields do not
 * reach the table. Calling the method again replaces the previous collection with a new one rather
 * than adding to it.
 */
namespace Norvono.Library
{
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem
    {
        /// <summary>
        /// appliedNumを作るめっちゃきめしょいコードがあります
        /// </summary>
        private void BuildPatternTable15()
        {
            // The literal 66 matches the number of arrays in the initializer below, counted row by
            // row. Nothing in the method ties the two together, so adding or removing a row means
            // changing this number by hand; otherwise combinationCount and appliedNum.Count will
            // disagree. The count is assigned before the table is built, so for a short moment the
            // new count sits beside the old collection. That only matters if something reads the
            // two fields between these two statements.
            this.combinationCount = 66;
            // Every row has six entries: four fields that change from row to row, then cpi and
            // cpj, which close each row in that same order. Across the first four positions, 27
            // different fields appear, all taken from one shared pool. Rows are only loosely
            // grouped by their first field. For example, the first eight rows all start with cpk,
            // yet cpk also opens two rows near the end. The collection initializer adds the arrays
            // in the order written, so an index into appliedNum picks the row at that position in
            // this list. Row 0, for instance, is cpk, cpw, Cell22, cpq, cpi, cpj. Each array is
            // its own new object, so changing one row's entries leaves the other rows untouched.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpw, this.Cell22, this.cpq, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpm, this.cpy, this.Cell24, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell20, this.cps, this.cpo, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpz, this.Cell25, this.Cell26, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell22, this.cpu, this.cpp, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpx, this.Cell23, this.Cell28, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell21, this.cpt, this.cpn, this.cpi, this.cpj },
                new int[] { this.cpk, this.cpv, this.Cell27, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpm, this.PressCell20, this.cpz, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpy, this.cps, this.Cell25, this.cpi, this.cpj },
                new int[] { this.cpw, this.Cell24, this.cpo, this.Cell26, this.cpi, this.cpj },
                new int[] { this.cpw, this.PressCell22, this.cpx, this.PressCell21, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpu, this.Cell23, this.cpt, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpp, this.Cell28, this.cpn, this.cpi, this.cpj },
                new int[] { this.cpw, this.cpv, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpm, this.cps, this.Cell26, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpy, this.PressCell20, this.PressCell22, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell24, this.cpz, this.cpu, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpo, this.Cell25, this.cpp, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpx, this.cpt, this.cpv, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell23, this.PressCell21, this.Cell27, this.cpi, this.cpj },
                new int[] { this.Cell22, this.Cell28, this.PressCell19, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpm, this.cpo, this.PressCell22, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpy, this.cpz, this.cpp, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell24, this.PressCell20, this.Cell25, this.cpi, this.cpj },
                new int[] { this.cpq, this.cps, this.cpu, this.cpx, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell26, this.Cell23, this.cpn, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell28, this.PressCell21, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpq, this.cpt, this.Cell27, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell25, this.cpu, this.Cell28, this.cpi, this.cpj },
                new int[] { this.cpm, this.cpp, this.cpx, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell23, this.PressCell19, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpy, this.cpo, this.cpu, this.PressCell21, this.cpi, this.cpj },
                new int[] { this.cpy, this.Cell26, this.cpx, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpy, this.Cell28, this.cpt, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cps, this.PressCell22, this.Cell23, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpp, this.PressCell21, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpx, this.cpn, this.cpr, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.Cell26, this.cpu, this.cpv, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpp, this.Cell23, this.cpr, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpn, this.Cell27, this.cpl, this.cpi, this.cpj },
                new int[] { this.cps, this.cpz, this.Cell28, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpo, this.cpz, this.cpx, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpz, this.PressCell22, this.cpt, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell25, this.PressCell22, this.cpn, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpm, this.cps, this.PressCell21, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpy, this.cpo, this.Cell23, this.cpv, this.cpi, this.cpj },
                new int[] { this.cps, this.cpo, this.cpn, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cps, this.Cell26, this.cpp, this.cpt, this.cpi, this.cpj },
                new int[] { this.Cell25, this.Cell26, this.PressCell21, this.cpl, this.cpi, this.cpj },
                new int[] { this.Cell26, this.PressCell22, this.Cell28, this.Cell27, this.cpi, this.cpj },
                new int[] { this.cpk, this.PressCell22, this.cpr, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpw, this.Cell25, this.Cell27, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.Cell22, this.cpu, this.cpn, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpm, this.Cell24, this.cpt, this.cpv, this.cpi, this.cpj },
                new int[] { this.cpy, this.cpo, this.Cell27, this.cpr, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpo, this.Cell28, this.cpt, this.cpi, this.cpj },
                new int[] { this.cps, this.cpp, this.cpv, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell25, this.Cell23, this.cpr, this.cpi, this.cpj },
                new int[] { this.cpq, this.Cell24, this.Cell28, this.cpl, this.cpi, this.cpj },
                new int[] { this.cpq, this.PressCell20, this.cpu, this.PressCell19, this.cpi, this.cpj },
                new int[] { this.cpm, this.cpy, this.cpz, this.cpn, this.cpi, this.cpj },
                new int[] { this.Cell24, this.cpu, this.Cell27, this.cpr, this.cpi, this.cpj },
                new int[] { this.PressCell20, this.cpz, this.cpx, this.PressCell21, this.cpi, this.cpj },
                new int[] { this.cpk, this.Cell25, this.cpx, this.cpt, this.cpi, this.cpj },
                new int[] { this.cpz, this.Cell26, this.cpv, this.cpr, this.cpi, this.cpj }
            };
        }
    }
}
