/*
 * Builds fixed tables of six-value rows from the class's cell fields and stores them, with their
 * row count, in the shared appliedNum and combinationCount fields. Each of the two builders
 * overwrites both fields, so whichever ran last decides the table the rest of the class sees.
 * Every row ends with cpi and cpj, and only the first four slots change from row to row. The row
 * values are copied from the fields at the moment a builder runs. Those fields must therefore
 * already hold their values, and later changes to them do not reach a table that was built
 * earlier.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Fills the 33-row table, whose first four slots draw on nineteen cell fields and leave
        /// PressCell22 out entirely. For example, cpk opens rows 1 to 6 and appears again in row
        /// 33, for seven rows in all, while PressCell19 opens rows 10 to 13.
        /// </summary>
        private void BuildLayout33()
        {
            // Matches the 33 rows written below. When a row is added or removed, change this
            // number too, because the count and the collection are only set here together.
            this.combinationCount = 33;
            // A new collection replaces any earlier one rather than adding to it, so calling this
            // after BuildLayout36 discards the 36-row table. Each array literal holds exactly six
            // ints, in the order the fields are listed, so the position of a field within a row is
            // kept.
            this.appliedNum = new Collection<int[]> { 
                new[]{ this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj },    // 1個目の塊
                new[]{ this.cpk, this.cpm, this.cpw, this.PressCell21, this.cpi, this.cpj },    // 2個目の塊
                new[]{ this.cpk, this.cpy, this.cpr, this.cpo, this.cpi, this.cpj },    // 3個目の塊
                new[]{ this.cpk, this.cpv, this.PressCell20, this.cpz, this.cpi, this.cpj },    // 4個目の塊
                new[]{ this.cpk, this.cps, this.cpn, this.cpt, this.cpi, this.cpj },    // 5個目の塊
                new[]{ this.cpk, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj },    // 6個目の塊
                new[]{ this.cpu, this.cpm, this.cpy, this.cpv, this.cpi, this.cpj },    // 7個目の塊
                new[]{ this.cpu, this.cpw, this.cpr, this.PressCell20, this.cpi, this.cpj },    // 8個目の塊
                new[]{ this.cpu, this.PressCell21, this.cpo, this.cpz, this.cpi, this.cpj },    // 9個目の塊
                new[]{ this.PressCell19, this.cpm, this.cpr, this.cpz, this.cpi, this.cpj },    // 10個目の塊
                new[]{ this.PressCell19, this.cpw, this.cpy, this.cps, this.cpi, this.cpj },    // 11個目の塊
                new[]{ this.PressCell19, this.PressCell21, this.cpv, this.cpn, this.cpi, this.cpj },    // 12個目の塊
                new[]{ this.PressCell19, this.cpo, this.PressCell20, this.cpt, this.cpi, this.cpj },    // 13個目の塊
                new[]{ this.cpp, this.cpm, this.cpo, this.cps, this.cpi, this.cpj },    // 14個目の塊
                new[]{ this.cpp, this.cpw, this.cpv, this.cpt, this.cpi, this.cpj },    // 15個目の塊
                new[]{ this.cpp, this.PressCell21, this.cpy, this.PressCell20, this.cpi, this.cpj },    // 16個目の塊
                new[]{ this.cpp, this.cpr, this.cpn, this.cpx, this.cpi, this.cpj },    // 17個目の塊
                new[]{ this.cpm, this.PressCell20, this.cpn, this.cpq, this.cpi, this.cpj },    // 18個目の塊
                new[]{ this.cpw, this.cpo, this.cpn, this.cpl, this.cpi, this.cpj },    // 19個目の塊
                new[]{ this.PressCell21, this.cpr, this.cps, this.cpq, this.cpi, this.cpj },    // 20個目の塊
                new[]{ this.cpy, this.cpz, this.cpt, this.cpx, this.cpi, this.cpj },    // 21個目の塊
                new[]{ this.cpu, this.cpm, this.cpt, this.cpl, this.cpi, this.cpj },    // 22個目の塊
                new[]{ this.cpu, this.cpv, this.cps, this.cpx, this.cpi, this.cpj },    // 23個目の塊
                new[]{ this.cpp, this.cpw, this.cpz, this.cpq, this.cpi, this.cpj },    // 24個目の塊
                new[]{ this.PressCell20, this.cpz, this.cps, this.cpl, this.cpi, this.cpj },    // 25個目の塊
                new[]{ this.cpu, this.cpy, this.cpn, this.cpq, this.cpi, this.cpj },    // 26個目の塊
                new[]{ this.PressCell19, this.PressCell21, this.cpx, this.cpl, this.cpi, this.cpj },    // 27個目の塊
                new[]{ this.PressCell19, this.cpo, this.cpv, this.cpq, this.cpi, this.cpj },    // 28個目の塊
                new[]{ this.cpp, this.cpr, this.cpv, this.cpl, this.cpi, this.cpj },    // 29個目の塊
                new[]{ this.cpm, this.cpw, this.cpo, this.cpx, this.cpi, this.cpj },    // 30個目の塊
                new[]{ this.PressCell21, this.cpr, this.cpt, this.cpq, this.cpi, this.cpj },    // 31個目の塊
                new[]{ this.cpy, this.PressCell20, this.cpx, this.cpl, this.cpi, this.cpj },    // 32個目の塊
                new[]{ this.cpk, this.cpu, this.cpz, this.cpn, this.cpi, this.cpj }     // 33個目の塊
            };
        }
        /// <summary>
        /// Fills the 36-row table, which adds PressCell22 as a twentieth field in the four changing
        /// slots. Rows 1 to 5 and 7 to 9 are the same as in BuildLayout33, and the remaining rows
        /// are arranged differently. PressCell22 appears in eight rows: 6, 10, 18, 24, 30, 32, 33
        /// and 36. cpk again appears in seven rows, 1 to 6 and 27.
        /// </summary>
        private void BuildLayout36()
        {
            // Must stay equal to the 36 rows written below, just as BuildLayout33 pairs 33 with
            // its own table. A mismatch would leave the count and the collection describing
            // different tables.
            this.combinationCount = 36;
            // As in BuildLayout33, this replaces the whole collection. The last two slots of every
            // row are again cpi and cpj, so only the leading four entries carry the layout.
            this.appliedNum = new Collection<int[]> { 
                new[]{ this.cpk, this.cpu, this.PressCell19, this.cpp, this.cpi, this.cpj },    // 1個目の塊
                new[]{ this.cpk, this.cpm, this.cpw, this.PressCell21, this.cpi, this.cpj },    // 2個目の塊
                new[]{ this.cpk, this.cpy, this.cpr, this.cpo, this.cpi, this.cpj },    // 3個目の塊
                new[]{ this.cpk, this.cpv, this.PressCell20, this.cpz, this.cpi, this.cpj },    // 4個目の塊
                new[]{ this.cpk, this.cps, this.cpn, this.cpt, this.cpi, this.cpj },    // 5個目の塊
                new[]{ this.cpk, this.PressCell22, this.cpx, this.cpq, this.cpi, this.cpj },    // 6個目の塊
                new[]{ this.cpu, this.cpm, this.cpy, this.cpv, this.cpi, this.cpj },    // 7個目の塊
                new[]{ this.cpu, this.cpw, this.cpr, this.PressCell20, this.cpi, this.cpj },    // 8個目の塊
                new[]{ this.cpu, this.PressCell21, this.cpo, this.cpz, this.cpi, this.cpj },    // 9個目の塊
                new[]{ this.cpu, this.cps, this.PressCell22, this.cpl, this.cpi, this.cpj },    // 10個目の塊
                new[]{ this.PressCell19, this.cpm, this.cpr, this.cpz, this.cpi, this.cpj },    // 11個目の塊
                new[]{ this.PressCell19, this.cpw, this.cpy, this.cps, this.cpi, this.cpj },    // 12個目の塊
                new[]{ this.PressCell19, this.PressCell21, this.cpv, this.cpn, this.cpi, this.cpj },    // 13個目の塊
                new[]{ this.PressCell19, this.cpo, this.PressCell20, this.cpt, this.cpi, this.cpj },    // 14個目の塊
                new[]{ this.cpp, this.cpm, this.cpo, this.cps, this.cpi, this.cpj },    // 15個目の塊
                new[]{ this.cpp, this.cpw, this.cpv, this.cpt, this.cpi, this.cpj },    // 16個目の塊
                new[]{ this.cpp, this.PressCell21, this.cpy, this.PressCell20, this.cpi, this.cpj },    // 17個目の塊
                new[]{ this.cpp, this.cpr, this.cpn, this.PressCell22, this.cpi, this.cpj },    // 18個目の塊
                new[]{ this.cpp, this.cpz, this.cpx, this.cpl, this.cpi, this.cpj },    // 19個目の塊
                new[]{ this.cpm, this.PressCell20, this.cpn, this.cpx, this.cpi, this.cpj },    // 20個目の塊
                new[]{ this.cpm, this.cpt, this.cpq, this.cpl, this.cpi, this.cpj },    // 21個目の塊
                new[]{ this.cpw, this.cpo, this.cpn, this.cpq, this.cpi, this.cpj },    // 22個目の塊
                new[]{ this.PressCell21, this.cpr, this.cps, this.cpx, this.cpi, this.cpj },    // 23個目の塊
                new[]{ this.cpy, this.cpz, this.cpt, this.PressCell22, this.cpi, this.cpj },    // 24個目の塊
                new[]{ this.cpr, this.cpo, this.cpv, this.cpl, this.cpi, this.cpj },    // 25個目の塊
                new[]{ this.cpv, this.PressCell20, this.cps, this.cpq, this.cpi, this.cpj },    // 26個目の塊
                new[]{ this.cpk, this.cpy, this.cpn, this.cpl, this.cpi, this.cpj },    // 27個目の塊
                new[]{ this.cpu, this.PressCell19, this.cpt, this.cpx, this.cpi, this.cpj },    // 28個目の塊
                new[]{ this.cpu, this.cpz, this.cpn, this.cpq, this.cpi, this.cpj },    // 29個目の塊
                new[]{ this.PressCell19, this.cpw, this.PressCell22, this.cpl, this.cpi, this.cpj },    // 30個目の塊
                new[]{ this.PressCell21, this.cpr, this.cpt, this.cpq, this.cpi, this.cpj },    // 31個目の塊
                new[]{ this.PressCell21, this.PressCell20, this.PressCell22, this.cpl, this.cpi, this.cpj },    // 32個目の塊
                new[]{ this.cpo, this.cpv, this.PressCell22, this.cpx, this.cpi, this.cpj },    // 33個目の塊
                new[]{ this.PressCell19, this.cpp, this.cpy, this.cpq, this.cpi, this.cpj },    // 34個目の塊
                new[]{ this.cpw, this.cpy, this.cpz, this.cpx, this.cpi, this.cpj },    // 35個目の塊
                new[]{ this.cpm, this.cpz, this.cps, this.PressCell22, this.cpi, this.cpj }     // 36個目の塊
            };
        }
    }
}
