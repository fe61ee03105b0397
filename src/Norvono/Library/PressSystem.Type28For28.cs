/*
 * Builds a fixed table of 61 rows and stores it in appliedNum, with the matching row count in
 * combinationCount. Each row has six entries taken from other members of PressSystem. The first
 * four entries change from row to row, while the last two are cpi and then cpj in every row. Both
 * fields are assigned here, so anything that reads them sees this table only after this method has
 * run.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    internal sealed partial class PressSystem {
        /// <summary>
        /// Assigns both fields outright instead of adding to them. Calling it again drops the
        /// earlier collection and builds the same 61 rows again, as long as the member values have
        /// not changed in between.
        /// </summary>
        private void BuildAppliedNumbers15() {
            // This count matches the number of rows built below, so the two stay in step. If a row
            // is added without updating it, for example, the collection would hold 62 rows while
            // this still says 61.
            combinationCount = 61;
            // The member values are read when this initializer runs and are stored in new int
            // arrays, so later changes to those members do not reach the rows already built. The
            // trailing //n marks count rows from 1, so row 1 sits at index 0 of the collection and
            // row 61 at index 60.
            appliedNum = new Collection<int[]> {
                new[]{cpk, cpw, Cell22, cpq, cpi, cpj},//1
                new[]{Cell27, PressCell19, cpr, cpl, cpi, cpj},//2
                new[]{PressCell21, cpt, cpn, cpv, cpi, cpj},//3
                new[]{cpp, cpx, Cell23, cpl, cpi, cpj},//4
                new[]{PressCell22, cpu, cpv, cpr, cpi, cpj},//5
                new[]{Cell26, Cell23, cpn, PressCell19, cpi, cpj},//6
                new[]{cpu, cpx, cpt, Cell27, cpi, cpj},//7
                new[]{PressCell22, cpp, PressCell21, PressCell19, cpi, cpj},//8
                new[]{Cell25, Cell23, cpv, Cell27, cpi, cpj},//9
                new[]{Cell26, cpx, PressCell21, cpr, cpi, cpj},//10
                new[]{Cell25, cpu, cpn, cpl, cpi, cpj},//11
                new[]{cpz, Cell23, cpt, cpr, cpi, cpj},//12
                new[]{cpo, cpx, cpv, PressCell19, cpi, cpj},//13
                new[]{Cell26, PressCell22, cpt, cpl, cpi, cpj},//14
                new[]{cpz, cpp, cpn, Cell27, cpi, cpj},//15
                new[]{cpo, cpu, Cell23, PressCell21, cpi, cpj},//16
                new[]{cpz, Cell25, PressCell22, cpx, cpi, cpj},//17
                new[]{cps, Cell26, cpp, cpv, cpi, cpj},//18
                new[]{PressCell20, Cell25, cpt, PressCell19, cpi, cpj},//19
                new[]{cps, cpz, PressCell21, cpl, cpi, cpj},//20
                new[]{cpo, Cell25, cpp, cpr, cpi, cpj},//21
                new[]{PressCell20, cpz, Cell26, cpu, cpi, cpj},//22
                new[]{cps, cpo, PressCell22, Cell27, cpi, cpj},//23
                new[]{Cell24, PressCell20, cpv, cpl, cpi, cpj},//24
                new[]{cpy, cps, cpn, cpr, cpi, cpj},//25
                new[]{cpm, PressCell20, PressCell21, Cell27, cpi, cpj},//26
                new[]{Cell24, cps, cpu, PressCell19, cpi, cpj},//27
                new[]{cpy, PressCell20, PressCell22, Cell23, cpi, cpj},//28
                new[]{cpm, Cell24, cpx, cpn, cpi, cpj},//29
                new[]{cpq, cpy, cpp, cpt, cpi, cpj},//30
                new[]{Cell22, PressCell20, cpo, cpn, cpi, cpj},//31
                new[]{cpy, Cell24, Cell26, Cell27, cpi, cpj},//32
                new[]{cpq, PressCell20, cps, cpx, cpi, cpj},//33
                new[]{cpm, cpy, cpz, PressCell19, cpi, cpj},//34
                new[]{cpq, Cell24, Cell25, PressCell21, cpi, cpj},//35
                new[]{Cell22, cpm, cpu, cpp, cpi, cpj},//36
                new[]{cpw, Cell24, cpo, cpt, cpi, cpj},//37
                new[]{cpk, cpm, Cell25, Cell26, cpi, cpj},//38
                new[]{cpq, cpm, cpo, cpl, cpi, cpj},//39
                new[]{cpw, cpm, cps, Cell23, cpi, cpj},//40
                new[]{Cell22, Cell24, PressCell22, cpr, cpi, cpj},//41
                new[]{cpw, cpy, cpv, cpl, cpi, cpj},//42
                new[]{Cell22, cps, Cell25, cpt, cpi, cpj},//43
                new[]{cpw, PressCell20, cpp, cpr, cpi, cpj},//44
                new[]{Cell22, cpy, cpx, PressCell21, cpi, cpj},//45
                new[]{cpw, cpq, PressCell22, cpn, cpi, cpj},//46
                new[]{cpk, cpo, cpz, cpv, cpi, cpj},//47
                new[]{cpk, Cell24, cpp, Cell23, cpi, cpj},//48
                new[]{cpq, cpm, cpv, cpr, cpi, cpj},//49
                new[]{cpw, cpy, Cell25, cpu, cpi, cpj},//50
                new[]{Cell22, cpq, Cell27, PressCell19, cpi, cpj},//51
                new[]{cpk, cpm, PressCell22, cpt, cpi, cpj},//52
                new[]{Cell22, cpq, Cell26, Cell23, cpi, cpj},//53
                new[]{cpk, cpw, Cell27, PressCell19, cpi, cpj},//54
                new[]{cpk, cpw, cpx, PressCell21, cpi, cpj},//55
                new[]{cpq, Cell24, cpz, cpu, cpi, cpj},//56
                new[]{cpw, cpy, cpo, Cell26, cpi, cpj},//57
                new[]{Cell22, cpz, cpv, cpl, cpi, cpj},//58
                new[]{cpk, cpu, cpn, cpr, cpi, cpj},//59
                new[]{cpk, PressCell20, cps, cpl, cpi, cpj},//60
                new[]{cpk, cpw, cpy, cpz, cpi, cpj},//61
            };
        }
    }
}
