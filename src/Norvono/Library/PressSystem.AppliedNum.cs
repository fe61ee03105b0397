/*
 * Builds a fixed table of 71 rows, each an int array of six values read from nineteen int members
 * of PressSystem: cpi through cpz and PressCell19. BuildAppliedNum first sets combinationCount,
 * then assigns a new Collection<int[]> to appliedNum. Those nineteen members must already hold
 * their final values when it runs. The alias i stands for Int32 and names the element type of
 * every row. The rows follow visible patterns. The first four pair cpi and cpj with the blocks
 * cpk–cpn, cpo–cpr, cps–cpv and cpw–cpz. Rows five to eight pair cpi with one member from each of
 * those blocks plus PressCell19, for example cpk, cpo, cps and cpw.
 */
using System;
using System.Collections.ObjectModel;
using f = System.Single;
using i = System.Int32;
using b = System.Boolean;

namespace Norvono.Library
{
    /// <summary>押しキーの判別を行います。</summary>
    sealed partial class PressSystem
    {
        /// <summary>デバッグ向けの処理を行います</summary>
        void BuildAppliedNum()
        {
            // combinationCount is set by hand to 71, the number of rows in the initializer below.
            // Nothing here derives it from appliedNum.Count, so adding or removing a row means
            // changing this literal too. Nothing checks the row values: if two cells hold the same
            // number, or hold zero, those values go into a row unchanged. Rows nine to twelve show
            // the diagonal pattern: cpj with cpk, cpp, cpu and cpz, then cpl, cpo, cpv and cpy,
            // each row ending in PressCell19.
            this.combinationCount = 71;
            // Each row holds six of the nineteen cells, so the table spreads the nineteen picked
            // numbers over seventy-one tickets. An int is copied into its row when the row is
            // built. The cells must therefore hold their numbers before this runs, because later
            // changes to them do not reach the table. Calling the method again replaces the whole
            // collection rather than adding to it. The cells are not serialized, so after
            // deserialization they come back as default values while appliedNum keeps the rows it
            // held.
            this.appliedNum = new Collection<int[]>
            {
                new i[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn },
                new i[] { this.cpi, this.cpj, this.cpo, this.cpp, this.cpq, this.cpr },
                new i[] { this.cpi, this.cpj, this.cps, this.cpt, this.cpu, this.cpv },
                new i[] { this.cpi, this.cpj, this.cpw, this.cpx, this.cpy, this.cpz },
                new i[] { this.cpi, this.cpk, this.cpo, this.cps, this.cpw, this.PressCell19 },
                new i[] { this.cpi, this.cpl, this.cpp, this.cpt, this.cpx, this.PressCell19 },
                new i[] { this.cpi, this.cpm, this.cpq, this.cpu, this.cpy, this.PressCell19 },
                new i[] { this.cpi, this.cpn, this.cpr, this.cpv, this.cpz, this.PressCell19 },
                new i[] { this.cpj, this.cpk, this.cpp, this.cpu, this.cpz, this.PressCell19 },
                new i[] { this.cpj, this.cpl, this.cpo, this.cpv, this.cpy, this.PressCell19 },
                new i[] { this.cpj, this.cpm, this.cpr, this.cps, this.cpx, this.PressCell19 },
                new i[] { this.cpj, this.cpn, this.cpq, this.cpt, this.cpw, this.PressCell19 },
                new i[] { this.cpk, this.cpl, this.cpo, this.cpq, this.cpt, this.cpu },
                new i[] { this.cpk, this.cpl, this.cpp, this.cpr, this.cps, this.cpv },
                new i[] { this.cpk, this.cpm, this.cpo, this.cpp, this.cpx, this.cpy },
                new i[] { this.cpk, this.cpm, this.cpq, this.cpr, this.cpw, this.cpz },
                new i[] { this.cpk, this.cpn, this.cps, this.cpt, this.cpx, this.cpz },
                new i[] { this.cpk, this.cpn, this.cpu, this.cpv, this.cpw, this.cpy },
                new i[] { this.cpl, this.cpm, this.cps, this.cpt, this.cpw, this.cpy },
                new i[] { this.cpl, this.cpm, this.cpu, this.cpv, this.cpx, this.cpz },
                new i[] { this.cpl, this.cpn, this.cpo, this.cpp, this.cpw, this.cpz },
                new i[] { this.cpl, this.cpn, this.cpq, this.cpr, this.cpx, this.cpy },
                new i[] { this.cpm, this.cpn, this.cpo, this.cpq, this.cps, this.cpv },
                new i[] { this.cpm, this.cpn, this.cpp, this.cpr, this.cpt, this.cpu },
                new i[] { this.cpo, this.cpr, this.cps, this.cpu, this.cpy, this.cpz },
                new i[] { this.cpo, this.cpr, this.cpt, this.cpv, this.cpw, this.cpx },
                new i[] { this.cpp, this.cpq, this.cps, this.cpu, this.cpw, this.cpx },
                new i[] { this.cpp, this.cpq, this.cpt, this.cpv, this.cpy, this.cpz },
                new i[] { this.cpi, this.cpj, this.cpk, this.cpq, this.cpv, this.cpx },
                new i[] { this.cpi, this.cpj, this.cpk, this.cpr, this.cpt, this.cpy },
                new i[] { this.cpi, this.cpj, this.cpl, this.cpq, this.cps, this.cpz },
                new i[] { this.cpi, this.cpj, this.cpl, this.cpr, this.cpu, this.cpw },
                new i[] { this.cpi, this.cpj, this.cpm, this.cpo, this.cpt, this.cpz },
                new i[] { this.cpi, this.cpj, this.cpm, this.cpp, this.cpv, this.cpw },
                new i[] { this.cpi, this.cpj, this.cpn, this.cpo, this.cpu, this.cpx },
                new i[] { this.cpi, this.cpj, this.cpn, this.cpp, this.cps, this.cpy },
                new i[] { this.cpk, this.cpl, this.cpm, this.cpt, this.cpv, this.PressCell19 },
                new i[] { this.cpk, this.cpo, this.cpq, this.cpx, this.cpz, this.PressCell19 },
                new i[] { this.cpk, this.cpp, this.cpr, this.cpw, this.cpy, this.PressCell19 },
                new i[] { this.cpl, this.cpn, this.cpo, this.cps, this.cpu, this.PressCell19 },
                new i[] { this.cpl, this.cpo, this.cpr, this.cpt, this.cpz, this.PressCell19 },
                new i[] { this.cpl, this.cpp, this.cpq, this.cpv, this.cpw, this.PressCell19 },
                new i[] { this.cpm, this.cpn, this.cpp, this.cps, this.cpz, this.PressCell19 },
                new i[] { this.cpn, this.cps, this.cpv, this.cpx, this.cpy, this.PressCell19 },
                new i[] { this.cpm, this.cpo, this.cpu, this.cpw, this.cpx, this.PressCell19 },
                new i[] { this.cpq, this.cpr, this.cps, this.cpt, this.cpu, this.PressCell19 },
                new i[] { this.cpi, this.cpk, this.cpl, this.cpp, this.cpu, this.cpy },
                new i[] { this.cpi, this.cpm, this.cpn, this.cpq, this.cpt, this.cpx },
                new i[] { this.cpi, this.cpm, this.cpn, this.cpr, this.cps, this.cpw },
                new i[] { this.cpj, this.cpk, this.cpl, this.cpo, this.cpw, this.cpx },
                new i[] { this.cpj, this.cpk, this.cpm, this.cpq, this.cps, this.cpu },
                new i[] { this.cpj, this.cpm, this.cpn, this.cpr, this.cpv, this.cpy },
                new i[] { this.cpj, this.cpo, this.cpp, this.cps, this.cpt, this.cpx },
                new i[] { this.cpi, this.cpk, this.cpl, this.cpo, this.cpv, this.cpz },
                new i[] { this.cpi, this.cpo, this.cpq, this.cpt, this.cpw, this.cpy },
                new i[] { this.cpi, this.cpp, this.cpr, this.cpu, this.cpx, this.cpz },
                new i[] { this.cpj, this.cpn, this.cpq, this.cpu, this.cpy, this.cpz },
                new i[] { this.cpk, this.cpn, this.cpo, this.cpp, this.cpq, this.cpr },
                new i[] { this.cps, this.cpt, this.cpu, this.cpv, this.cpw, this.cpz },
                new i[] { this.cpk, this.cpr, this.cpt, this.cpu, this.cpx, this.cpy },
                new i[] { this.cpn, this.cpo, this.cpp, this.cpt, this.cpu, this.cpv },
                new i[] { this.cpl, this.cpm, this.cpo, this.cpp, this.cpq, this.cpr },
                new i[] { this.cpj, this.cpk, this.cpl, this.cpp, this.cpt, this.cpw },
                new i[] { this.cpj, this.cpq, this.cpr, this.cpu, this.cpv, this.cpz },
                new i[] { this.cpk, this.cpl, this.cpq, this.cps, this.cpy, this.cpz },
                new i[] { this.cpi, this.cpl, this.cpn, this.cpt, this.cpv, this.cpy },
                new i[] { this.cpm, this.cpt, this.cpw, this.cpy, this.cpz, this.PressCell19 },
                new i[] { this.cpi, this.cpj, this.cpl, this.cps, this.cpw, this.cpx },
                new i[] { this.cpi, this.cpn, this.cpp, this.cpv, this.cpw, this.cpx },
                new i[] { this.cpk, this.cpn, this.cpo, this.cpp, this.cpy, this.PressCell19 },
                new i[] { this.cpi, this.cpj, this.cpk, this.cpu, this.cpv, this.PressCell19 }
            };
        }
    }
}
