/*
 * Fills a table of 74 six-entry rows and records the row count beside it. Each row is built from
 * the current values of 16 int fields, with cpi added as the last entry. The method copies those
 * field values into new arrays when it runs. The fields must therefore be set before it is called,
 * and later changes to them do not reach the table.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library {
    sealed partial class PressSystem {

        /// <summary>
        /// Replaces both combinationCount and appliedNum on every call rather than adding to them,
        /// so calling it twice still leaves one table of 74 rows, not 148.
        /// </summary>
        private void BuildAppliedNumbers6() {
            // The count is written by hand and matches the number of rows listed below; adding or
            // removing a row without changing this number leaves the two out of step.
            combinationCount = 74;
            // Every row holds five of the fields in a fixed order followed by cpi, so each array
            // has length six and index 5 always holds cpi's value; for example, the first row is
            // cpj, cpt, cpo, cpl, cpv and then cpi. Rows keep their written order in the
            // collection, so index 0 is that first row and index 73 is the last one.
            appliedNum = new Collection<int[]> {
                new[] {cpj, cpt, cpo, cpl, cpv, cpi},
                new[] {cpj, cpt, cpx, cpq, cpn, cpi},
                new[] {cpj, cpt, cpu, cpy, cpr, cpi},
                new[] {cpj, cpt, cpm, cps, cpw, cpi},
                new[] {cpj, cpo, cpx, cpu, cpm, cpi},
                new[] {cpj, cpo, cpq, cpy, cps, cpi},
                new[] {cpj, cpo, cpn, cpr, cpw, cpi},
                new[] {cpj, cpl, cpx, cpy, cpw, cpi},
                new[] {cpj, cpl, cpq, cpu, cpp, cpi},
                new[] {cpj, cpl, cpn, cpm, cpk, cpi},
                new[] {cpj, cpv, cpx, cpr, cps, cpi},
                new[] {cpj, cpv, cpq, cpw, cpk, cpi},
                new[] {cpj, cpv, cpn, cpy, cpp, cpi},
                new[] {cpt, cpo, cpx, cpy, cpp, cpi},
                new[] {cpt, cpo, cpq, cpu, cpw, cpi},
                new[] {cpt, cpo, cpn, cps, cpk, cpi},
                new[] {cpt, cpl, cpx, cpu, cps, cpi},
                new[] {cpt, cpl, cpq, cpy, cpm, cpi},
                new[] {cpt, cpl, cpn, cpr, cpp, cpi},
                new[] {cpt, cpv, cpx, cpm, cpk, cpi},
                new[] {cpt, cpv, cpq, cps, cpp, cpi},
                new[] {cpo, cpl, cpx, cpq, cpr, cpi},
                new[] {cpo, cpl, cpn, cpu, cpy, cpi},
                new[] {cpo, cpl, cpm, cps, cpp, cpi},
                new[] {cpo, cpv, cpq, cpn, cpm, cpi},
                new[] {cpo, cpv, cpu, cpr, cpp, cpi},
                new[] {cpo, cpy, cpr, cpm, cpk, cpi},
                new[] {cpl, cpv, cpn, cps, cpw, cpi},
                new[] {cpl, cpu, cpr, cpm, cpw, cpi},
                new[] {cpv, cpx, cpq, cpu, cpy, cpi},
                new[] {cpx, cpq, cpm, cpw, cpp, cpi},
                new[] {cpx, cpn, cpu, cpr, cpk, cpi},
                new[] {cpx, cpn, cpy, cpm, cps, cpi},
                new[] {cpq, cpu, cpm, cps, cpk, cpi},
                new[] {cpu, cpy, cps, cpw, cpp, cpi},
                new[] {cpj, cpx, cps, cpp, cpk, cpi},
                new[] {cpt, cpl, cpw, cpp, cpk, cpi},
                new[] {cpt, cpv, cpy, cpr, cpw, cpi},
                new[] {cpt, cpn, cpu, cpm, cpp, cpi},
                new[] {cpl, cpv, cpy, cps, cpk, cpi},
                new[] {cpq, cpn, cpy, cpw, cpk, cpi},
                new[] {cpj, cpq, cpr, cpm, cpp, cpi},
                new[] {cpo, cpv, cpx, cps, cpw, cpi},
                new[] {cpq, cpn, cpu, cpr, cps, cpi},
                new[] {cpo, cpq, cpn, cpp, cpk, cpi},
                new[] {cpl, cpv, cpx, cpn, cpp, cpi},
                new[] {cpl, cpv, cpq, cpr, cpk, cpi},
                new[] {cpr, cps, cpw, cpp, cpk, cpi},
                new[] {cpj, cpt, cpv, cpu, cpk, cpi},
                new[] {cpt, cpo, cpr, cpm, cps, cpi},
                new[] {cpo, cpl, cpx, cpw, cpk, cpi},
                new[] {cpo, cpv, cpy, cpm, cpw, cpi},
                new[] {cpu, cpy, cpm, cpp, cpk, cpi},
                new[] {cpj, cpl, cpy, cpr, cps, cpi},
                new[] {cpj, cpv, cpn, cpu, cps, cpi},
                new[] {cpt, cpx, cpq, cpr, cpw, cpi},
                new[] {cpx, cpq, cpy, cpr, cpp, cpi},
                new[] {cpx, cpn, cpu, cpw, cpp, cpi},
                new[] {cpj, cpt, cpo, cpw, cpp, cpi},
                new[] {cpj, cpt, cpy, cpr, cpk, cpi},
                new[] {cpj, cpo, cpu, cpw, cpk, cpi},
                new[] {cpj, cpl, cpv, cpu, cpm, cpi},
                new[] {cpt, cpv, cpn, cpy, cpr, cpi},
                new[] {cpl, cpx, cpq, cps, cpw, cpi},
                new[] {cpv, cpm, cpw, cpp, cpk, cpi},
                new[] {cpt, cpx, cpq, cpy, cpk, cpi},
                new[] {cpt, cpn, cpr, cpm, cpw, cpi},
                new[] {cpo, cpv, cpx, cpn, cpk, cpi},
                new[] {cpl, cpv, cpx, cpr, cpm, cpi},
                new[] {cpj, cpt, cpy, cpm, cps, cpi},
                new[] {cpo, cpl, cpu, cps, cpk, cpi},
                new[] {cpl, cpq, cpn, cpy, cpp, cpi},
                new[] {cpv, cpn, cpm, cps, cpp, cpi},
                new[] {cpj, cpt, cpv, cpu, cpw, cpi},
            };
        }
    }
}
