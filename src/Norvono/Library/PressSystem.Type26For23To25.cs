/*
 * Fills the shared fields combinationCount and appliedNum with one of three fixed tables of
 * six-value int rows. Each build method sets combinationCount to its own row count and replaces
 * appliedNum with a new collection rather than adding to it. So whichever method ran last decides
 * the table the rest of the class sees. In every row only the first four positions vary, and the
 * last two are always cpi and cpj. The tables draw on a widening set of cells: the second adds
 * Cell23, and the third adds Cell24 as well.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
        internal sealed partial class PressSystem
        {
            /// <summary>
            /// Builds the first 27-row variant from the cp-named cells, Cell22 and PressCell19 to
            /// PressCell22; it is the only one of the three tables that uses neither Cell23 nor
            /// Cell24.
            /// </summary>
            private void BuildFirstTable2()
            {
                // combinationCount must match the row count below (27). Update both together when adding or
                // removing a row.
                combinationCount = 27;
                // Assigning a new collection discards any rows left by an earlier build call, but
                // code that kept a reference to the old collection still sees the old rows.
                appliedNum = new Collection<int[]>
                {
                    new[] {cpp, cpm, cpv, cpz, cpi, cpj},
                    new[] {PressCell19, cpy, Cell22, PressCell22, cpi, cpj},
                    new[] {cpu, PressCell20, cpn, cpq, cpi, cpj},
                    new[] {cpw, PressCell21, cpo, cpt, cpi, cpj},
                    new[] {cpk, cpr, cpx, cpl, cpi, cpj},
                    new[] {cpm, cpw, Cell22, cps, cpi, cpj},
                    new[] {cpp, cpo, cps, PressCell22, cpi, cpj},
                    new[] {PressCell19, cpr, cpz, cpn, cpi, cpj},
                    new[] {cpu, cpv, cpt, cpl, cpi, cpj},
                    new[] {cpk, PressCell21, cpy, cpq, cpi, cpj},
                    new[] {PressCell21, cpv, PressCell20, cpx, cpi, cpj},
                    new[] {cpk, PressCell20, cpz, cpt, cpi, cpj},
                    new[] {cpu, cpw, cpy, cpx, cpi, cpj},
                    new[] {PressCell19, cpm, cpo, cpq, cpi, cpj},
                    new[] {cpp, Cell22, cpn, cpl, cpi, cpj},
                    new[] {cpm, cpr, PressCell22, cpq, cpi, cpj},
                    new[] {PressCell19, cpz, cps, cpl, cpi, cpj},
                    new[] {cpy, cpr, cpo, Cell22, cpi, cpj},
                    new[] {cpk, cpw, cpv, cpn, cpi, cpj},
                    new[] {cpn, cpt, cpx, cpq, cpi, cpj},
                    new[] {cpk, cpu, cpp, PressCell21, cpi, cpj},
                    new[] {cpp, cpw, PressCell20, cpl, cpi, cpj},
                    new[] {cpm, cpy, cpr, cps, cpi, cpj},
                    new[] {cpo, Cell22, cpz, PressCell22, cpi, cpj},
                    new[] {cpp, PressCell21, cpn, cpt, cpi, cpj},
                    new[] {PressCell21, cpv, cpq, cpl, cpi, cpj},
                    new[] {PressCell19, cpw, cpx, cpq, cpi, cpj}
                };
            }

            /// <summary>
            /// Builds a second 27-row variant that, unlike the first, also places Cell23 in some
            /// rows, for example the first, seventh, sixteenth and eighteenth.
            /// </summary>
            private void BuildSecondTable2()
            {
                // Reset on every call because the field is shared with the other builders; without
                // this line, running it after the third table would leave a stale 30 against 27
                // rows.
                combinationCount = 27;
                // As in the first table, only the first four columns differ between rows, and
                // positions four and five hold cpi and cpj in all 27 rows.
                appliedNum = new Collection<int[]>
                {
                    new[] {Cell23, cpm, PressCell20, cpq, cpi, cpj},
                    new[] {PressCell19, cpy, cpx, cpl, cpi, cpj},
                    new[] {cpu, cpz, cpn, PressCell22, cpi, cpj},
                    new[] {cpp, cpw, cps, cpt, cpi, cpj},
                    new[] {cpk, cpr, cpo, Cell22, cpi, cpj},
                    new[] {cpm, PressCell21, cpv, PressCell22, cpi, cpj},
                    new[] {Cell23, PressCell21, cpr, cpn, cpi, cpj},
                    new[] {cpu, cpv, cpt, cpq, cpi, cpj},
                    new[] {cpp, cpy, Cell22, cpz, cpi, cpj},
                    new[] {cpk, PressCell20, cps, cpl, cpi, cpj},
                    new[] {PressCell19, cpw, cpo, cpz, cpi, cpj},
                    new[] {cpp, cpo, PressCell20, cpx, cpi, cpj},
                    new[] {cpu, cpw, Cell22, cpx, cpi, cpj},
                    new[] {cpk, cpm, cpn, cpt, cpi, cpj},
                    new[] {cpr, cps, PressCell22, cpq, cpi, cpj},
                    new[] {cpk, Cell23, cpy, cpv, cpi, cpj},
                    new[] {cpu, PressCell19, cpp, PressCell21, cpi, cpj},
                    new[] {Cell23, cpt, PressCell22, cpl, cpi, cpj},
                    new[] {cpv, cpn, cpq, cpl, cpi, cpj},
                    new[] {cpw, cpy, cpr, PressCell20, cpi, cpj},
                    new[] {PressCell21, cpz, cps, cpx, cpi, cpj},
                    new[] {PressCell19, PressCell20, Cell22, cps, cpi, cpj},
                    new[] {cpu, cpy, cpo, cps, cpi, cpj},
                    new[] {cpm, cpr, cpv, cpl, cpi, cpj},
                    new[] {cpk, PressCell21, cpt, cpq, cpi, cpj},
                    new[] {cpk, PressCell21, PressCell22, cpl, cpi, cpj},
                    new[] {cpr, cpv, cpz, cpt, cpi, cpj}
                };
            }

            /// <summary>
            /// Builds the largest variant, with 30 rows, and the only one that uses Cell24 as well
            /// as Cell23; for example, the nineteenth row holds Cell23, Cell24 and Cell22 together.
            /// </summary>
            private void BuildThirdTable2()
            {
                // Must be 30 here, three more than the other two tables, so that combinationCount
                // still equals appliedNum.Count after this build.
                combinationCount = 30;
                // Cell values are copied into the int arrays at this point, so changing a cell
                // field afterwards does not change this table until a build method runs again.
                appliedNum = new Collection<int[]>
                {
                    new[] {cpk, cpu, PressCell19, Cell23, cpi, cpj},
                    new[] {PressCell22, cpx, cpq, cpl, cpi, cpj},
                    new[] {cpz, cps, cpn, cpt, cpi, cpj},
                    new[] {cpo, cpv, PressCell20, Cell22, cpi, cpj},
                    new[] {PressCell21, Cell24, cpy, cpr, cpi, cpj},
                    new[] {cpp, cpm, cpw, cpl, cpi, cpj},
                    new[] {cpw, Cell22, cpt, cpq, cpi, cpj},
                    new[] {cpm, PressCell20, cpn, cpx, cpi, cpj},
                    new[] {cpp, cpv, cps, PressCell22, cpi, cpj},
                    new[] {Cell23, cpr, cpo, cpz, cpi, cpj},
                    new[] {PressCell19, cpy, Cell22, cpz, cpi, cpj},
                    new[] {cpu, Cell24, cpo, cpt, cpi, cpj},
                    new[] {cpk, cpw, PressCell21, cpx, cpi, cpj},
                    new[] {cpm, PressCell21, cps, cpq, cpi, cpj},
                    new[] {Cell23, cpy, cpv, cpn, cpi, cpj},
                    new[] {cpk, cpr, PressCell20, cpl, cpi, cpj},
                    new[] {PressCell19, Cell24, cpn, PressCell22, cpi, cpj},
                    new[] {cpu, cpp, PressCell20, cpq, cpi, cpj},
                    new[] {Cell23, Cell24, Cell22, cps, cpi, cpj},
                    new[] {PressCell19, cpr, cpv, cpt, cpi, cpj},
                    new[] {cpk, cpm, cpy, PressCell22, cpi, cpj},
                    new[] {cpu, Cell24, cpv, cpz, cpi, cpj},
                    new[] {cpp, PressCell21, cpo, cpl, cpi, cpj},
                    new[] {cpu, cpr, Cell22, cpn, cpi, cpj},
                    new[] {cpw, PressCell21, PressCell20, PressCell22, cpi, cpj},
                    new[] {cpp, cpy, cps, cpx, cpi, cpj},
                    new[] {cpk, cpp, cpo, cpq, cpi, cpj},
                    new[] {PressCell19, cpw, cpo, cps, cpi, cpj},
                    new[] {cpu, Cell23, cpy, cpt, cpi, cpj},
                    new[] {cps, cpx, cpq, cpl, cpi, cpj}
                };
            }
        }
    }
