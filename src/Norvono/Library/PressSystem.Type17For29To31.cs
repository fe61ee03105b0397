/*
 * Builds one of three fixed tables of six-entry integer rows for PressSystem. Each Build method
 * replaces appliedNum with a new Collection and sets combinationCount to that table's row count.
 * The methods read neither field, so whichever ran last decides the table in use, and calling one
 * discards the rows of another. Every row holds five cell values and ends with cpi. The tables
 * hold 25, 26 and 31 rows; Cell29 first appears in the second table and Cell30 only in the third.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    internal sealed partial class PressSystem {
        /// <summary>
        /// Fills appliedNum with the 25-number layout and records its line count in combinationCount.
        /// </summary>
        void BuildFirstTable() {
            // combinationCount equals the row count below: five blocks of five rows give 25. Keep them in step
            // if rows are added or removed.
            this.combinationCount = 25;
            // A new Collection is assigned rather than added to, so rows left by an earlier Build
            // call are dropped. Each array holds five cell values in slots 0 to 4 and cpi in slot
            // 5, and none of these rows uses Cell29 or Cell30.
            this.appliedNum = new Collection<int[]>{
                new int[]{ cpj, cpv, PressCell22, cpp, cpl, cpi },
                new int[]{ cpx, Cell23, PressCell19, cpr, cpn, cpi },
                new int[]{ cpy, Cell24, Cell28, Cell25, PressCell21, cpi },
                new int[]{ cpt, cpo, cpw, Cell22, Cell27, cpi },
                new int[]{ PressCell20, cps, cpm, cpu, Cell26, cpi },

                new int[]{ cpj, cpx, cpz, cpq, cpk, cpi },
                new int[]{ cpv, Cell23, cpy, cpt, cpz, cpi },
                new int[]{ PressCell22, PressCell19, Cell24, cpo, cpq, cpi },
                new int[]{ cpp, cpr, Cell28, cpw, cpk, cpi },
                new int[]{ cpl, cpn, Cell25, PressCell21, Cell22, cpi },

                new int[]{ Cell25, PressCell21, Cell27, PressCell20, cps, cpi },
                new int[]{ cpl, cpy, Cell27, cpm, cpu, cpi },
                new int[]{ cpn, Cell24, Cell28, Cell22, Cell26, cpi },
                new int[]{ Cell25, PressCell21, cpm, cpu, Cell26, cpi },
                new int[]{ PressCell22, cpt, cpw, PressCell20, cps, cpi },

                new int[]{ cpv, cpp, cpo, PressCell20, cpq, cpi },
                new int[]{ cpj, PressCell19, cpr, Cell22, cpz, cpi },
                new int[]{ Cell23, Cell24, cpm, cpu, cpk, cpi },
                new int[]{ cpl, cpx, cpy, cps, Cell26, cpi },
                new int[]{ cpv, cpx, PressCell19, Cell28, cpt, cpi },

                new int[]{ cpj, Cell23, cpn, Cell28, cpz, cpi },
                new int[]{ cpn, cpt, Cell27, Cell26, cpq, cpi },
                new int[]{ cpl, cpy, Cell24, cps, cpk, cpi },
                new int[]{ cpv, cpx, Cell23, cpw, Cell22, cpi },
                new int[]{ cpj, cpv, PressCell22, cpp, Cell24, cpi },
            };
        }
        /// <summary>
        /// Builds the 26-row variant, which also draws on Cell29, a cell the first table never
        /// uses. Like the other Build methods it overwrites both fields and keeps nothing from an
        /// earlier call.
        /// </summary>
        void BuildSecondTable() {
            // 26 is five blocks of five rows plus the single trailing row. Change this value
            // together with the row list so that combinationCount still equals appliedNum.Count.
            this.combinationCount = 26;
            // As in the other tables, cpi fills the last slot of every row and the first five
            // slots hold that row's cell values. Any code that indexes a row by position depends
            // on this six-slot shape.
            this.appliedNum = new Collection<int[]>{
                new int[]{ cpj, cpv, PressCell22, Cell29, cpp, cpi },
                new int[]{ cpl, cpx, Cell23, PressCell19, cpr, cpi },
                new int[]{ cpn, cpy, Cell24, Cell28, Cell25, cpi },
                new int[]{ PressCell21, cpt, cpo, cpw, Cell22, cpi },
                new int[]{ Cell27, PressCell20, cps, cpm, cpu, cpi },

                new int[]{ cpj, Cell26, cpz, cpq, cpk, cpi },
                new int[]{ cpv, cpl, cpn, PressCell21, Cell26, cpi },
                new int[]{ PressCell22, cpx, cpy, cpt, cpz, cpi },
                new int[]{ Cell29, Cell23, Cell24, cpo, cpq, cpi },
                new int[]{ cpp, PressCell19, Cell28, cpw, cpk, cpi },

                new int[]{ cpr, Cell25, Cell22, Cell27, PressCell20, cpi },
                new int[]{ cpr, Cell25, Cell22, cps, cpm, cpi },
                new int[]{ cpv, cpx, Cell24, cpw, cpu, cpi },
                new int[]{ PressCell22, Cell23, Cell28, PressCell21, cpu, cpi },
                new int[]{ Cell29, cpl, PressCell19, cpy, cpo, cpi },

                new int[]{ cpp, cpn, cpt, Cell27, cpq, cpi },
                new int[]{ Cell29, cpp, PressCell20, Cell26, cpz, cpi },
                new int[]{ cpj, cpn, cpt, cps, cpk, cpi },
                new int[]{ PressCell22, cpl, PressCell19, Cell24, cpz, cpi },
                new int[]{ cpv, cpx, Cell28, cpo, cpk, cpi },

                new int[]{ Cell23, cpy, PressCell21, cpw, cpq, cpi },
                new int[]{ cpr, Cell25, PressCell21, Cell22, cpu, cpi },
                new int[]{ PressCell22, cpn, cpt, cpm, Cell26, cpi },
                new int[]{ cpj, Cell29, cpl, Cell28, PressCell21, cpi },
                new int[]{ cpv, Cell23, PressCell19, Cell24, PressCell21, cpi },

                new int[]{ Cell29, cpp, cpx, cpn, cpz, cpi },
            };
        }
        /// <summary>
        /// Builds the longest variant, 31 rows, and the only one that draws on Cell30 as well as
        /// Cell29.
        /// </summary>
        void BuildThirdTable() {
            // 31 comes from five blocks of five rows and a final block of six. Adding or removing
            // a row means updating this count in step.
            this.combinationCount = 31;
            // Replaces any earlier rows in full, so nothing from the 25- or 26-row tables survives
            // a call to this method.
            this.appliedNum = new Collection<int[]>{
                new int[]{ cpj, cpv, PressCell22, Cell29, cpp, cpi },
                new int[]{ cpl, cpx, Cell23, Cell30, PressCell19, cpi },
                new int[]{ cpr, cpn, cpy, Cell24, Cell28, cpi },
                new int[]{ Cell25, PressCell21, cpt, cpo, cpw, cpi },
                new int[]{ Cell22, Cell27, PressCell20, cps, cpm, cpi },

                new int[]{ cpu, Cell26, cpz, cpq, cpk, cpi },
                new int[]{ cpj, cpl, cpr, Cell25, Cell22, cpi },
                new int[]{ cpv, cpx, cpn, PressCell21, Cell27, cpi },
                new int[]{ PressCell22, Cell23, cpy, cpt, PressCell20, cpi },
                new int[]{ Cell29, Cell30, Cell24, cpo, cps, cpi },

                new int[]{ cpp, PressCell19, Cell28, cpw, cpm, cpi },
                new int[]{ cpj, cpx, cpy, cpo, cpu, cpi },
                new int[]{ cpv, Cell23, Cell24, Cell25, Cell26, cpi },
                new int[]{ PressCell22, cpl, cpn, cpz, cpq, cpi },
                new int[]{ Cell29, PressCell19, cpr, PressCell21, cpk, cpi },

                new int[]{ cpp, Cell30, cpt, Cell22, cpz, cpi },
                new int[]{ Cell28, cpw, Cell27, PressCell20, cpq, cpi },
                new int[]{ PressCell22, cpl, cps, cpu, Cell26, cpi },
                new int[]{ cpj, Cell30, cpt, cpm, cpk, cpi },
                new int[]{ cpp, Cell23, PressCell20, cps, cpz, cpi },

                new int[]{ Cell29, cpy, Cell25, Cell22, cpk, cpi },
                new int[]{ cpv, PressCell19, cpr, cpo, Cell27, cpi },
                new int[]{ cpx, cpn, cpw, cpu, Cell26, cpi },
                new int[]{ cpx, Cell24, Cell28, PressCell21, cpq, cpi },
                new int[]{ cpl, Cell28, Cell27, cpu, cpk, cpi },

                new int[]{ cpv, Cell30, PressCell19, PressCell20, cps, cpi },
                new int[]{ PressCell22, Cell23, cpy, Cell22, cpm, cpi },
                new int[]{ cpj, Cell29, cpy, Cell26, cpz, cpi },
                new int[]{ PressCell22, Cell30, Cell28, cpo, cpk, cpi },
                new int[]{ cpl, cpx, cpr, cpy, Cell25, cpi },
                new int[]{ cpj, PressCell19, cpr, Cell24, cpt, cpi },
            };
        }
    }
}
