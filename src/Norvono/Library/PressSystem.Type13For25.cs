/*
 * Fills the press system's table of applied numbers with a fixed set of 80 rows, each an int array
 * built from the class's cell members. Every row holds six entries, and the last is always cpi, so
 * each row differs from the others only in its first five positions. BuildAppliedNumbers12 sets
 * combinationCount and appliedNum together, which keeps the stated count matched to the rows it
 * builds. The table draws on members of the partial class declared elsewhere, so those members
 * should hold their intended values before the method runs.
 */
using Norvono.Library;
using System.Collections.ObjectModel;
using Norvono.Library;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        #region private method

        /// <summary>
        /// Rebuilds the table from scratch on every call: it assigns a new Collection to appliedNum
        /// rather than adding to the existing one, so any rows placed there earlier are replaced,
        /// not merged. Each element is read from its member when the row is created and stored as
        /// an int value in the array. A later change to cpz or PressCell19, for example, does not
        /// reach rows that are already built until the method runs again.
        /// </summary>
        void BuildAppliedNumbers12()
        {
            // The count must equal the number of rows written below, which is 80. That is twenty
            // blank-line groups whose sizes add up to 80, starting 7 + 3 + 4. If a row is added or
            // removed, this number must change with it, or code that relies on combinationCount
            // will fall out of step with appliedNum.
            this.combinationCount = 80;

            // Rows keep the order of this initializer, so position 0 is {cpz, cpq, cpu, cpr, cpw,
            // cpi} and position 79 is {cpt, cpl, Cell23, cpn, cpu, cpi}. Every array has length 6
            // with cpi at index 5, so a reader can take the first five entries as the varying part
            // and the sixth as the shared one. The same member can appear in several rows, and cpl
            // shows up in many of them. The Collection<int[]> type comes from
            // System.Collections.ObjectModel, and the collection initializer calls Add for each
            // array in turn.
            this.appliedNum = new Collection<int[]>() 
            { 
                #region actual values

                new int[] {cpz, cpq, cpu, cpr, cpw, cpi},

                new int[] {Cell22, cpo, PressCell19, PressCell22, cps, cpi},

                new int[] {cpt, PressCell20, Cell23, cpx, cpn, cpi},

                new int[] {cpj, cpy, Cell24, PressCell21, cpk, cpi},

                new int[] {cpl, cpv, cpn, cpm, cpp, cpi},

                new int[] {cpz, Cell23, PressCell19, cpp, cpk, cpi},

                new int[] {cpt, cpm, cps, PressCell21, cpw, cpi},


                new int[] {Cell22, cpv, PressCell20, cpr, Cell24, cpi},

                new int[] {cpj, cpl, cpx, cpu, PressCell22, cpi},

                new int[] {cpo, cpv, Cell23, cpq, cpy, cpi},


                new int[] {cpz, PressCell20, PressCell22, cpy, cpm, cpi},

                new int[] {cpt, cpo, cpu, Cell24, cpp, cpi},

                new int[] {Cell22, cpx, cpq, PressCell21, cpp, cpi},

                new int[] {cpo, cpl, PressCell20, cpw, cpk, cpi},


                new int[] {cpj, cpn, PressCell19, cpr, cps, cpi},

                new int[] {cpt, Cell22, cpl, PressCell19, cpy, cpi},

                new int[] {Cell23, cpn, PressCell22, Cell24, cpw, cpi},

                new int[] {cpz, cpv, cpx, cps, cpk, cpi},


                new int[] {cpj, Cell22, Cell23, cpu, cpm, cpi},

                new int[] {cpt, cpq, PressCell22, cpr, cpk, cpi},

                new int[] {cpv, PressCell20, cpu, PressCell19, PressCell21, cpi},

                new int[] {cpx, cpq, PressCell19, cpm, Cell24, cpi},


                new int[] {cpz, cpo, cpl, cpr, PressCell21, cpi},

                new int[] {cpx, cpy, cpr, cpw, cpp, cpi},

                new int[] {cpj, PressCell20, cpq, cps, cpp, cpi},

                new int[] {cpn, cpu, cpy, cps, cpk, cpi},


                new int[] {cpj, cpt, cpz, cpv, cpw, cpi},

                new int[] {cpz, cpl, Cell23, cps, Cell24, cpi},

                new int[] {cpz, Cell22, cpo, cpn, PressCell21, cpi},

                new int[] {Cell23, PressCell22, cpr, PressCell21, cpp, cpi},


                new int[] {cpo, cpx, cpr, cpm, cpk, cpi},

                new int[] {Cell22, cpl, cpq, cpn, cpw, cpi},

                new int[] {Cell22, cpv, PressCell22, cpw, cpk, cpi},

                new int[] {cpj, cpo, cpx, PressCell19, cpw, cpi},


                new int[] {cpq, cpn, PressCell22, Cell24, PressCell21, cpi},

                new int[] {cpl, Cell23, cpu, cpr, cpm, cpi},

                new int[] {cpt, cpv, PressCell22, cpy, cps, cpi},

                new int[] {cpj, cpo, PressCell20, cpn, cpm, cpi},


                new int[] {cpz, Cell22, cpx, cpu, Cell24, cpi},

                new int[] {PressCell20, PressCell19, cpy, cpw, cpp, cpi},

                new int[] {cpt, cpl, cpq, PressCell19, cpk, cpi},

                new int[] {cpt, Cell22, cpm, cpp, cpk, cpi},


                new int[] {cpl, Cell23, cpx, cps, PressCell21, cpi},

                new int[] {cpj, cpv, PressCell19, cpr, Cell24, cpi},

                new int[] {cpz, cpn, PressCell22, cpy, cpp, cpi},

                new int[] {cpq, cpu, cpy, cpm, PressCell21, cpi},


                new int[] {Cell22, PressCell20, cpu, cpr, cps, cpi},

                new int[] {cpj, PressCell20, Cell23, cpq, cpk, cpi},

                new int[] {cpm, cps, Cell24, cpw, cpp, cpi},

                new int[] {cpl, PressCell20, cpx, PressCell22, Cell24, cpi},


                new int[] {cpt, cpz, PressCell19, cpm, PressCell21, cpi},

                new int[] {cpo, cpv, cpx, cpn, cpu, cpi},

                new int[] {cpj, cpt, Cell22, Cell23, cpy, cpi},

                new int[] {Cell23, cpu, PressCell19, PressCell22, cpw, cpi},
                   
                new int[] {cpj, cpz, cpo, cpq, PressCell22, cpi},

                new int[] {cpt, cpo, cpy, cps, Cell24, cpi},

                new int[] {cpn, cpu, PressCell21, cpp, cpk, cpi},

                new int[] {cpj, cpl, cpv, Cell24, cpp, cpi},


                new int[] {cpt, cpz, PressCell20, cpn, cpr, cpi},

                new int[] {cpo, cpv, Cell23, cpm, cps, cpi},

                new int[] {cpt, PressCell20, cpx, PressCell21, cpw, cpi},

                new int[] {Cell22, cpn, cpm, Cell24, cpk, cpi},


                new int[] {cpl, cpy, cpr, PressCell21, cpw, cpi},

                new int[] {Cell22, cpo, PressCell20, Cell23, PressCell19, cpi},

                new int[] {cpz, cpv, cpq, cpu, cps, cpi},

                new int[] {cpj, cpl, PressCell20, PressCell22, cpm, cpi},


                new int[] {cpt, cpx, cpn, PressCell19, PressCell22, cpi},

                new int[] {cpj, cpz, Cell22, cpx, cpy, cpi},

                new int[] {cpv, Cell23, cpy, PressCell21, cpk, cpi},

                new int[] {cpz, cpo, cpl, PressCell19, cpp, cpi},


                new int[] {Cell22, cpo, cpu, cpr, PressCell21, cpi},

                new int[] {cpl, cpx, cps, cpw, cpp, cpi},

                new int[] {cpv, PressCell20, cpm, PressCell21, cpp, cpi},

                new int[] {Cell22, cpu, cpy, Cell24, cpw, cpi},


                new int[] {cpz, Cell23, cpr, cpm, cpw, cpi},

                new int[] {cpj, cpl, cps, PressCell21, cpk, cpi},

                new int[] {PressCell20, Cell23, cpn, PressCell19, cps, cpi},

                new int[] {cpt, cpv, cpq, cpr, cpp, cpi},


                new int[] {cpo, cpv, cpx, PressCell22, Cell24, cpi},

                new int[] {cpt, cpl, Cell23, cpn, cpu, cpi},

                #endregion
            };
        }
        #endregion
    }
}
