/*
 * Fills shared state of the partial class with a fixed table. The method sets combinationCount and
 * replaces appliedNum with 65 rows of six ints taken from the class's cp fields. In every row the
 * first four entries come from a pool of fifteen fields, and the last two are always cpi then cpj.
 * Code that reads appliedNum or combinationCount sees this table only after the method has run.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library {
    internal sealed partial class PressSystem {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is to overwrite both fields, so
        /// calling it again rebuilds the table from the fields' current values instead of adding
        /// rows to it.
        /// </summary>
        void BuildAppliedNumbers25() {
            // The literal 65 equals the number of row initializers below. The count is not
            // computed from the collection, so adding or removing a row leaves the two values out
            // of step unless this number changes with it.
            combinationCount = 65;
            // Each row holds int copies read when this line runs, so the cp fields must already
            // hold their intended values. Changing a field later does not change any row. For
            // example, the first row stores whatever cpw, cpo, cpu, cpp, cpi and cpj hold at that
            // moment.
            appliedNum = new Collection<int[]> {
                new int[] {cpw, cpo, cpu, cpp, cpi, cpj},
                new int[] {cps, cpq, cpn, cpy, cpi, cpj},
                new int[] {cpw, cpm, cpx, cpr, cpi, cpj},
                new int[] {cps, cpt, cpx, cpu, cpi, cpj},
                new int[] {cps, cpo, cpm, cpl, cpi, cpj},
                new int[] {cpk, cpn, cpp, cpl, cpi, cpj},
                new int[] {cpo, cpt, cpq, cpv, cpi, cpj},
                new int[] {cps, cpr, cpv, cpp, cpi, cpj},
                new int[] {cpk, cpu, cpq, cpr, cpi, cpj},
                new int[] {cpw, cpt, cpy, cpl, cpi, cpj},
                new int[] {cpk, cpx, cpy, cpv, cpi, cpj},
                new int[] {cpm, cpu, cpn, cpv, cpi, cpj},
                new int[] {cpm, cpt, cpq, cpp, cpi, cpj},
                new int[] {cpo, cpx, cpn, cpr, cpi, cpj},
                new int[] {cpk, cpw, cpt, cpn, cpi, cpj},
                new int[] {cpx, cpu, cpq, cpl, cpi, cpj},
                new int[] {cpk, cpo, cpm, cpy, cpi, cpj},
                new int[] {cpu, cpr, cpy, cpl, cpi, cpj},
                new int[] {cps, cpw, cpq, cpv, cpi, cpj},
                new int[] {cpm, cpx, cpy, cpp, cpi, cpj},
                new int[] {cpt, cpr, cpv, cpl, cpi, cpj},
                new int[] {cpk, cps, cpw, cpl, cpi, cpj},
                new int[] {cpt, cpr, cpy, cpp, cpi, cpj},
                new int[] {cpk, cps, cpm, cpt, cpi, cpj},
                new int[] {cpw, cpx, cpn, cpp, cpi, cpj},
                new int[] {cpw, cpo, cpq, cpy, cpi, cpj},
                new int[] {cpo, cpv, cpp, cpl, cpi, cpj},
                new int[] {cpk, cps, cpo, cpx, cpi, cpj},
                new int[] {cpm, cpq, cpn, cpr, cpi, cpj},
                new int[] {cpo, cpt, cpu, cpn, cpi, cpj},
                new int[] {cpw, cpu, cpy, cpv, cpi, cpj},
                new int[] {cpk, cpu, cpv, cpp, cpi, cpj},
                new int[] {cps, cpn, cpv, cpl, cpi, cpj},
                new int[] {cps, cpw, cpn, cpr, cpi, cpj},
                new int[] {cpk, cpx, cpq, cpp, cpi, cpj},
                new int[] {cpk, cpm, cpq, cpl, cpi, cpj},
                new int[] {cpk, cpo, cpr, cpv, cpi, cpj},
                new int[] {cps, cpu, cpy, cpp, cpi, cpj},
                new int[] {cpm, cpt, cpx, cpn, cpi, cpj},
                new int[] {cpw, cpm, cpx, cpv, cpi, cpj},
                new int[] {cpq, cpr, cpp, cpl, cpi, cpj},
                new int[] {cpw, cpm, cpt, cpu, cpi, cpj},
                new int[] {cpm, cpn, cpy, cpv, cpi, cpj},
                new int[] {cps, cpo, cpt, cpp, cpi, cpj},
                new int[] {cpw, cpo, cpn, cpl, cpi, cpj},
                new int[] {cps, cpx, cpr, cpy, cpi, cpj},
                new int[] {cpo, cpm, cpu, cpr, cpi, cpj},
                new int[] {cpt, cpx, cpq, cpl, cpi, cpj},
                new int[] {cpk, cpx, cpu, cpy, cpi, cpj},
                new int[] {cpq, cpn, cpv, cpp, cpi, cpj},
                new int[] {cpk, cpw, cpm, cpp, cpi, cpj},
                new int[] {cpt, cpq, cpr, cpy, cpi, cpj},
                new int[] {cps, cpo, cpm, cpq, cpi, cpj},
                new int[] {cpo, cpt, cpx, cpv, cpi, cpj},
                new int[] {cpk, cpx, cpr, cpy, cpi, cpj},
                new int[] {cpo, cpt, cpu, cpl, cpi, cpj},
                new int[] {cpm, cpu, cpn, cpp, cpi, cpj},
                new int[] {cps, cpy, cpv, cpl, cpi, cpj},
                new int[] {cpo, cpn, cpy, cpl, cpi, cpj},
                new int[] {cpx, cpu, cpq, cpr, cpi, cpj},
                new int[] {cpk, cpu, cpq, cpn, cpi, cpj},
                new int[] {cpw, cpo, cpt, cpp, cpi, cpj},
                new int[] {cps, cpm, cpq, cpy, cpi, cpj},
                new int[] {cps, cpx, cpu, cpv, cpi, cpj},
                new int[] {cps, cpx, cpr, cpp, cpi, cpj},
            };
        }
    }
}
