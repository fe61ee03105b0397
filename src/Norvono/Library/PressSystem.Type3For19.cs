/*
 * Builds a fixed table of 71 six-value groups and records its size. The values come from nineteen
 * instance fields: the eighteen named cpi through cpz, plus PressCell19. They are copied into new
 * Int32 arrays. The method writes two instance fields, putting the table in appliedNum and its row
 * count in combinationCount. Because the arrays hold copies, the source fields must already be set
 * when the method runs, and it must run again if those fields change.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library {
    internal sealed partial class PressSystem {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is to replace appliedNum and
        /// combinationCount. Each call builds a new collection instead of clearing the old one in
        /// place, so a reference taken to the earlier collection keeps the earlier rows. Calling it
        /// twice with unchanged fields gives equal contents in a new object.
        /// </summary>
        private void BuildAppliedNumbers36() {
            // The literal is written by hand rather than computed from the table, and it matches
            // the 71 rows listed below. Adding or removing a row without changing this number
            // leaves combinationCount and appliedNum.Count disagreeing, so edit both together. For
            // example, appending a seventy-second array means this must become 72.
            this.combinationCount = 71;
            // The collection initializer adds the entries in the order written, so index 0 is the
            // first array shown and index 70 is the last. Every row has exactly six entries,
            // listed in cpi-to-cpz order with PressCell19 last, so no field appears twice within
            // one row. Since Int32 is a value type, each element is a snapshot taken here. If cpi
            // holds 4 when this runs, row 0 begins with 4, and a later write to cpi leaves that
            // row unchanged. The code checks no values, so zero, negative or equal values from
            // different fields go in as they are.
            this.appliedNum = new Collection<Int32[]>() {
                new Int32[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn },
                new Int32[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps },
                new Int32[] { this.cpi, this.cpt, this.cpu, this.cpv, this.cpw, this.cpx },
                new Int32[] { this.cpj, this.cpo, this.cpt, this.cpy, this.cpz, this.PressCell19 },
                new Int32[] { this.cpk, this.cpl, this.cpp, this.cpq, this.cpu, this.cpy },
                new Int32[] { this.cpk, this.cpm, this.cpr, this.cps, this.cpv, this.cpz },
                new Int32[] { this.cpl, this.cpn, this.cpr, this.cpw, this.cpx, this.PressCell19 },
                new Int32[] { this.cpj, this.cpn, this.cpp, this.cpq, this.cpv, this.cpz },
                new Int32[] { this.cpm, this.cpn, this.cpo, this.cps, this.cpu, this.cpy },
                new Int32[] { this.cpk, this.cpm, this.cpp, this.cpt, this.cpw, this.PressCell19 },
                new Int32[] { this.cpj, this.cpq, this.cps, this.cpu, this.cpx, this.PressCell19 },
                new Int32[] { this.cpi, this.cpl, this.cps, this.cpw, this.cpy, this.cpz },
                new Int32[] { this.cpl, this.cpm, this.cpo, this.cpp, this.cpv, this.cpx },
                new Int32[] { this.cpj, this.cpk, this.cpo, this.cpr, this.cpu, this.cpw },
                new Int32[] { this.cpm, this.cpq, this.cpr, this.cpt, this.cpx, this.cpy },
                new Int32[] { this.cpi, this.cpk, this.cpn, this.cpv, this.cpy, this.PressCell19 },
                new Int32[] { this.cpl, this.cpn, this.cpr, this.cpt, this.cpu, this.cpz },
                new Int32[] { this.cpi, this.cpk, this.cpo, this.cpq, this.cpx, this.cpz },
                new Int32[] { this.cpl, this.cpq, this.cps, this.cpt, this.cpv, this.PressCell19 },
                new Int32[] { this.cpi, this.cpm, this.cpp, this.cpu, this.cpz, this.PressCell19 },
                new Int32[] { this.cpj, this.cpn, this.cpp, this.cps, this.cpt, this.cpx },
                new Int32[] { this.cpj, this.cpp, this.cpr, this.cpv, this.cpw, this.cpy },
                new Int32[] { this.cpm, this.cpn, this.cpo, this.cpq, this.cpv, this.cpw },
                new Int32[] { this.cpi, this.cpj, this.cpl, this.cpo, this.cpr, this.PressCell19 },
                new Int32[] { this.cpk, this.cps, this.cpw, this.cpx, this.cpy, this.cpz },
                new Int32[] { this.cpj, this.cpl, this.cpm, this.cpq, this.cpw, this.cpz },
                new Int32[] { this.cpk, this.cpo, this.cps, this.cpt, this.cpu, this.cpv },
                new Int32[] { this.cpi, this.cpn, this.cpq, this.cpt, this.cpw, this.cpy },
                new Int32[] { this.cpk, this.cpn, this.cpp, this.cpr, this.cpx, this.PressCell19 },
                new Int32[] { this.cpj, this.cpl, this.cpu, this.cpv, this.cpx, this.cpy },
                new Int32[] { this.cpo, this.cpp, this.cpu, this.cpw, this.cpz, this.PressCell19 },
                new Int32[] { this.cpi, this.cpj, this.cpm, this.cpr, this.cps, this.cpt },
                new Int32[] { this.cpi, this.cpq, this.cpr, this.cpu, this.cpv, this.PressCell19 },
                new Int32[] { this.cpk, this.cpl, this.cpo, this.cpp, this.cpt, this.cpy },
                new Int32[] { this.cpi, this.cpn, this.cpo, this.cpr, this.cpx, this.cpz },
                new Int32[] { this.cpl, this.cpn, this.cpp, this.cps, this.cpu, this.cpw },
                new Int32[] { this.cpm, this.cpp, this.cps, this.cpx, this.cpy, this.PressCell19 },
                new Int32[] { this.cpj, this.cpk, this.cpn, this.cpq, this.cps, this.PressCell19 },
                new Int32[] { this.cpi, this.cpj, this.cpk, this.cpt, this.cpv, this.cpz },
                new Int32[] { this.cpm, this.cpn, this.cpt, this.cpu, this.cpx, this.cpz },
                new Int32[] { this.cpm, this.cpo, this.cpq, this.cpr, this.cpy, this.PressCell19 },
                new Int32[] { this.cpi, this.cpj, this.cpo, this.cps, this.cpw, this.cpx },
                new Int32[] { this.cpk, this.cpl, this.cpq, this.cpv, this.cpw, this.cpx },
                new Int32[] { this.cpi, this.cpj, this.cpm, this.cpp, this.cpq, this.cpu },
                new Int32[] { this.cpp, this.cpr, this.cps, this.cpt, this.cpw, this.cpz },
                new Int32[] { this.cpl, this.cpn, this.cpo, this.cpt, this.cpv, this.PressCell19 },
                new Int32[] { this.cpi, this.cpk, this.cpl, this.cpr, this.cps, this.cpu },
                new Int32[] { this.cpj, this.cpm, this.cpv, this.cpy, this.cpz, this.PressCell19 },
                new Int32[] { this.cpi, this.cpl, this.cpp, this.cpx, this.cpz, this.PressCell19 },
                new Int32[] { this.cpn, this.cpr, this.cpu, this.cpv, this.cpy, this.cpz },
                new Int32[] { this.cpl, this.cpn, this.cpo, this.cpq, this.cps, this.cpx },
                new Int32[] { this.cpi, this.cpm, this.cpp, this.cpr, this.cpv, this.cpy },
                new Int32[] { this.cpl, this.cpm, this.cpo, this.cpt, this.cpu, this.PressCell19 },
                new Int32[] { this.cpi, this.cpj, this.cpn, this.cpp, this.cpu, this.PressCell19 },
                new Int32[] { this.cpi, this.cpm, this.cps, this.cpu, this.cpw, this.cpy },
                new Int32[] { this.cpj, this.cpk, this.cpo, this.cpp, this.cpr, this.cpx },
                new Int32[] { this.cpj, this.cpl, this.cpo, this.cps, this.cpv, this.cpz },
                new Int32[] { this.cpj, this.cpk, this.cpq, this.cpr, this.cpt, this.cpy },
                new Int32[] { this.cpo, this.cpq, this.cpt, this.cpu, this.cpw, this.cpz },
                new Int32[] { this.cpk, this.cpm, this.cpn, this.cpr, this.cpw, this.cpz },
                new Int32[] { this.cpi, this.cps, this.cpv, this.cpw, this.cpx, this.PressCell19 },
                new Int32[] { this.cpo, this.cpr, this.cpt, this.cpx, this.cpy, this.PressCell19 },
                new Int32[] { this.cpl, this.cpm, this.cpn, this.cpo, this.cpp, this.cpw },
                new Int32[] { this.cpj, this.cpk, this.cpl, this.cps, this.cpz, this.PressCell19 },
                new Int32[] { this.cpm, this.cpp, this.cpr, this.cpu, this.cpv, this.cpx },
                new Int32[] { this.cpi, this.cpj, this.cpn, this.cps, this.cpy, this.cpz },
                new Int32[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpv, this.cpx },
                new Int32[] { this.cpj, this.cpl, this.cpm, this.cpt, this.cpw, this.cpx },
                new Int32[] { this.cpk, this.cpn, this.cpo, this.cpx, this.cpz, this.PressCell19 },
                new Int32[] { this.cpl, this.cpp, this.cpt, this.cpy, this.cpz, this.PressCell19 },
                new Int32[] { this.cpi, this.cpj, this.cpk, this.cpm, this.cpn, this.PressCell19 },
            };
        }
    }
}
