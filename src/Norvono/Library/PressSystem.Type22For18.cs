/*
 * Builds a fixed table of 78 six-number rows from eighteen integer fields of PressSystem and
 * stores it in appliedNum, with combinationCount set to match. Every row takes four numbers from
 * sixteen of those fields, picked in a different pattern per row, and ends with cpi and cpj in
 * that order. The fields must already hold their values when the builder runs, because each row
 * copies the int values rather than linking to the fields. Code elsewhere in the class that reads
 * appliedNum can rely on combinationCount equalling the number of rows, as long as both are set
 * together here.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Replaces whatever appliedNum and combinationCount held before, so calling it again
        /// rebuilds the table from the fields' current values. If cpk, cpu or any other source
        /// field changes afterwards, rows already built keep the old numbers until this method runs
        /// again. Nothing here checks the field values, so duplicates or zeros among them pass
        /// straight into the rows. For example, if cpk and cpu held the same number, the first row
        /// would hold that number twice.
        /// </summary>
        private void BuildAppliedNumbers26()
        {
            // 78 is the count of row arrays in the initializer below. It is written as a literal,
            // not read from appliedNum.Count. Adding or removing a row without changing this
            // number leaves the two out of step for any caller that loops on combinationCount.
            this.combinationCount = 78;
            // Each array has six slots in a fixed order. Slots 0 to 3 hold a row-specific choice
            // among cpk, cpu, cpp, cpm, cpt, cpx, cpq, cpl, cpv, cpz, cps, cpn, cpy, cpr, cpo and
            // cpw. Slots 4 and 5 are always cpi then cpj, so those two numbers appear in all 78
            // rows at the same positions. As a worked case, the first row reads cpk, cpu, cpp,
            // cpm, cpi, cpj, and the last reads cpm, cpw, cpo, cpv, cpi, cpj. Rows go into the
            // Collection in the order written here, so index 0 is the first array and index 77 the
            // last. Reordering the initializer changes which row each index returns.
            this.appliedNum = new Collection<int[]> {
                new int[6] { this.cpk, this.cpu, this.cpp, this.cpm, this.cpi, this.cpj },
        new int[6] { this.cpt, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpv, this.cpz, this.cps, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpy, this.cpr, this.cpo, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpw, this.cpn, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpo, this.cps, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpr, this.cpz, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpy, this.cpv, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpo, this.cpn, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpr, this.cpv, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpw, this.cps, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpo, this.cpz, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpr, this.cpn, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpy, this.cps, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpz, this.cpn, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpw, this.cpo, this.cpv, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpy, this.cpz, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpv, this.cpt, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpw, this.cpy, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpr, this.cps, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpv, this.cpz, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpy, this.cpo, this.cpz, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpp, this.cpr, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpy, this.cpn, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpz, this.cpt, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpy, this.cps, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpo, this.cpv, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpz, this.cps, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpw, this.cpo, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpm, this.cpr, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cps, this.cpx, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpo, this.cpx, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpy, this.cpr, this.cpv, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpp, this.cpq, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpy, this.cpn, this.cpt, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpm, this.cpw, this.cpr, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpv, this.cps, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpw, this.cpn, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpr, this.cpo, this.cps, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpr, this.cpv, this.cpx, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpu, this.cpt, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpy, this.cpr, this.cpz, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpo, this.cpv, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpm, this.cpw, this.cps, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpy, this.cpv, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpp, this.cpw, this.cpz, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpu, this.cpr, this.cps, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpo, this.cpz, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpv, this.cpn, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpy, this.cpo, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cps, this.cpn, this.cpq, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpm, this.cpz, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpo, this.cpv, this.cps, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpy, this.cpt, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpy, this.cpv, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpw, this.cpr, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpm, this.cps, this.cpn, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpr, this.cpo, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpn, this.cpx, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpo, this.cpz, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpr, this.cpv, this.cpz, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpv, this.cpt, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpy, this.cpo, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpm, this.cpr, this.cpz, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cps, this.cpt, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpy, this.cpv, this.cpz, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cpr, this.cpo, this.cpq, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpz, this.cps, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpp, this.cpw, this.cpy, this.cpi, this.cpj },
        new int[6] { this.cps, this.cpn, this.cpt, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpk, this.cpm, this.cpv, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cps, this.cpq, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpo, this.cpn, this.cpt, this.cpi, this.cpj },
        new int[6] { this.cpw, this.cps, this.cpx, this.cpl, this.cpi, this.cpj },
        new int[6] { this.cpp, this.cpy, this.cpr, this.cpo, this.cpi, this.cpj },
        new int[6] { this.cpu, this.cpz, this.cpn, this.cpx, this.cpi, this.cpj },
        new int[6] { this.cpm, this.cpw, this.cpo, this.cpv, this.cpi, this.cpj }
            };
        }
    }
}
