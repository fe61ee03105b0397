/*
 * Builds a fixed table of 66 six-number tickets from the current values of twenty integer fields
 * on PressSystem, stores it in appliedNum, and sets combinationCount to the same size. Each ticket
 * is a new Int32 array whose last slot holds cpi in every row. The first five slots are drawn from
 * the other nineteen fields in a fixed pattern. Int32 values are copied into the arrays when they
 * are built, so the table reflects the field values at the moment of the call. The fields must be
 * assigned before this method runs, and the method must be called again if they change.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Fills appliedNum and combinationCount as a pair. It reads cpi through cpz, PressCell19
        /// and PressCell20 but changes none of them. Calling it again drops the previous table and
        /// builds a fresh one from the current field values.
        /// </summary>
        private void BuildAppliedNumbers8()
        {
            // The ticket count must match the number of Add calls below. If a ticket is added or
            // removed, change 66 as well, or combinationCount will disagree with appliedNum.Count.
            this.combinationCount = 66;
            // The rows are gathered in a local collection and assigned to appliedNum only at the
            // end, so the field keeps its old table until all 66 rows exist. A Collection keeps
            // insertion order, so row index k always refers to the same field pattern.
            Collection<Int32[]> combinations = new Collection<Int32[]>();

            // Every row is an array of exactly six entries ending in cpi, so a reader can rely on
            // index 5 holding the cpi value and on indexes 0 to 4 being the varying part. For
            // example, if cpz held 3 and cpi held 20 at call time, this first row would start with
            // 3 and end with 20.
            combinations.Add(new Int32[6] { this.cpz, this.cpo, this.cpu, this.PressCell19, this.cpm, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpq, this.cpn, this.cpu, this.cpr, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpl, this.cpn, this.cpy, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpv, this.cpx, this.cps, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpu, this.cpy, this.cpw, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.PressCell20, this.cpx, this.cpn, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpl, this.cpv, this.PressCell20, this.cpq, this.cpm, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.PressCell20, this.cpr, this.cpw, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpl, this.cpx, this.PressCell19, this.cpr, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.cpq, this.PressCell19, this.cpy, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpo, this.cpl, this.cpm, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpz, this.cpv, this.PressCell19, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpn, this.cpm, this.cpp, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpo, this.cpv, this.cpr, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpx, this.cpq, this.cpm, this.cps, this.cpw, this.cpi });
            // PressCell19 and PressCell20 can appear in the same row, as here, and are treated
            // like any other field. Entries within a row follow the listed field order, and no
            // sorting by value is applied here.
            combinations.Add(new Int32[6] { this.cpj, this.cpt, this.PressCell20, this.PressCell19, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpl, this.cpu, this.cps, this.cpp, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpv, this.cpn, this.cpu, this.PressCell19, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpv, this.cpx, this.cpy, this.cpr, this.cpm, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpz, this.cpx, this.cpq, this.cpu, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.PressCell20, this.cpx, this.cpu, this.cpy, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpo, this.cpq, this.cpr, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.PressCell20, this.cpy, this.cpm, this.cps, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpl, this.cpv, this.cpy, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpt, this.cpq, this.cpn, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpl, this.PressCell19, this.cpr, this.cpw, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpo, this.cpx, this.cpw, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.cpl, this.cpv, this.PressCell20, this.cpu, this.cpi });
            combinations.Add(new Int32[6] { this.PressCell20, this.cpn, this.PressCell19, this.cpr, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpz, this.cpr, this.cpm, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpt, this.cpo, this.cpn, this.cpy, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpl, this.cpx, this.cpq, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpv, this.cpq, this.cpn, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpu, this.cpy, this.cpr, this.cps, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpz, this.PressCell20, this.cpm, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpx, this.cpn, this.PressCell19, this.cpm, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpv, this.PressCell20, this.cpq, this.cpy, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpv, this.cpu, this.cpm, this.cpp, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.PressCell20, this.cpq, this.cpr, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpl, this.cpn, this.cpu, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpl, this.cpq, this.PressCell19, this.cpy, this.cpm, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpo, this.PressCell20, this.cpr, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpl, this.cpx, this.cps, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.PressCell19, this.cpy, this.cpw, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpx, this.cpn, this.cpy, this.cpr, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpv, this.cpx, this.PressCell19, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.PressCell20, this.cpn, this.cpu, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.cpl, this.cpn, this.cpr, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpq, this.cpu, this.cps, this.cpw, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpz, this.cpl, this.cpn, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpx, this.cpu, this.cpm, this.cpk, this.cpi });
            // Nothing in this method checks for repeated rows or repeated values inside a row. If
            // two of the listed fields hold the same number at call time, a row such as this one
            // can contain that number twice.
            combinations.Add(new Int32[6] { this.cpt, this.cpz, this.PressCell20, this.cpx, this.PressCell19, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpz, this.cpv, this.cpy, this.cpr, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.cpv, this.cpq, this.PressCell19, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.PressCell20, this.cpn, this.cpm, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpo, this.cpl, this.cpy, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpz, this.cpo, this.cpu, this.cpr, this.cps, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpo, this.cpn, this.cps, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpt, this.cpv, this.cpp, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpl, this.cpv, this.cpx, this.cpq, this.cpk, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpn, this.cpu, this.cpr, this.cpm, this.cpi });
            combinations.Add(new Int32[6] { this.cpo, this.cpv, this.PressCell20, this.cpy, this.cpr, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.PressCell20, this.cpq, this.cpn, this.PressCell19, this.cpi });
            combinations.Add(new Int32[6] { this.cpj, this.cpo, this.cpq, this.cpw, this.cpp, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.cpz, this.cpx, this.cpm, this.cpw, this.cpi });
            combinations.Add(new Int32[6] { this.cpt, this.PressCell20, this.cpq, this.cps, this.cpp, this.cpi });

            // Replaces the reference held by appliedNum with the newly built collection. Because
            // the row arrays hold copied Int32 values, changing an element of a stored row later
            // does not alter the source fields, and changing a source field does not alter the
            // stored rows until this method runs again.
            this.appliedNum = combinations;
        }
    }
}
