/*
 * Builds the fixed row sets for five set sizes (13, 16, 20, 23 and 28) from picks already stored
 * in PressSystem's pick fields. Each method first sets combinationCount to its row count and then
 * replaces appliedNum with a new Collection of six-int rows. Every row holds five varying picks
 * followed by cpi at the last index. Larger sets read more fields: 15, 16, 17, 18 and 19 distinct
 * fields in turn. The methods never call each other and share only those two outputs, so whichever
 * one ran last decides the current set.
 */
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Fills appliedNum with the 13-ticket pattern. It reads fifteen fields: cpi, plus fourteen
        /// others (cpj, cpk, cpl, cpm, cpn, cpo, cpp, cpq, cpr, cps, cpt, cpv, cpw and
        /// cpu). All fifteen must hold the player's picks before this runs.
        /// </summary>
        private void BuildRowsForPhase13()
        {
            // combinationCount is the set size and must match the number of rows built below. If a row is added
            // or removed, change this value too. With 13 rows and 5 slots each besides cpi, 65
            // places are shared among the fourteen other numbers.
            this.combinationCount = 13;
            // press is only another reference to this same instance. Assigning appliedNum through
            // it at the end is the same as assigning this.appliedNum.
            PressSystem press = this;
            // The collection initializer calls Add once per array in the order written, so row
            // order here is row order in appliedNum. Worked count over the 65 places: cpt fills 7
            // rows, while cpj, cpk and cpu fill only 3 each. cpj and cpk always appear together,
            // in the second, sixth and seventh rows. The fourth and tenth rows differ only in cpp
            // versus cpq, and so do the fifth and ninth, so editing one of these pairs changes how
            // closely the two rows overlap.
            System.Collections.ObjectModel.Collection<int[]> rows = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    this.cpr,
                    this.cpl,
                    this.cps,
                    this.cpw,
                    this.cpt,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpp,
                    this.cpq,
                    this.cpu,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpn,
                    this.cpw,
                    this.cpm,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpn,
                    this.cpt,
                    this.cpp,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpl,
                    this.cps,
                    this.cpm,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpn,
                    this.cpl,
                    this.cpu,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cps,
                    this.cpt,
                    this.cpo,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpv,
                    this.cpw,
                    this.cpm,
                    this.cpu,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpl,
                    this.cps,
                    this.cpp,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpn,
                    this.cpt,
                    this.cpq,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cps,
                    this.cpw,
                    this.cpt,
                    this.cpp,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpl,
                    this.cpw,
                    this.cpt,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpn,
                    this.cps,
                    this.cpt,
                    this.cpm,
                    this.cpi
                }
            };
            // This replaces any collection left by an earlier build. Each row holds the int values
            // read during this call, so a pick field changed afterwards does not reach these rows
            // until a builder runs again.
            press.appliedNum = rows;
        }

        /// <summary>
        /// Builds the 16-row set from cpi plus fifteen other picks, cpj through cpx. Compared with
        /// the 13-row set it adds cpx and reorders every row. Like the other builders it sets
        /// combinationCount before appliedNum and overwrites whatever set was there.
        /// </summary>
        private void BuildRowsForPhase16()
        {
            // 16 rows with 5 slots besides cpi give 80 places among fifteen picks. Counted case by
            // case: cpj fills 7 rows, cpr, cpv, cpn, cps and cpw fill 6 each, cpm and cpk fill 4
            // each, and the rest fill 5, which sums to 80. This value must stay equal to the
            // number of rows below.
            this.combinationCount = 16;
            PressSystem press = this;
            // The first three rows together use each of the fifteen non-cpi picks exactly once,
            // and so do the fourth to sixth rows. cpj and cpr sit together on every third row
            // starting with the first (rows 1, 4, 7, 10, 13 and 16). Moving a pick across rows
            // breaks these groupings.
            System.Collections.ObjectModel.Collection<int[]> rows = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cpv,
                    this.cpn,
                    this.cpl,
                    this.cpi
                },
                new int[] {
                    this.cps,
                    this.cpw,
                    this.cpt,
                    this.cpp,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpq,
                    this.cpx,
                    this.cpu,
                    this.cpo,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cps,
                    this.cpw,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpn,
                    this.cpt,
                    this.cpp,
                    this.cpx,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cpm,
                    this.cpu,
                    this.cpo,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cpt,
                    this.cpu,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpn,
                    this.cps,
                    this.cpw,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpl,
                    this.cpp,
                    this.cpm,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cpn,
                    this.cpm,
                    this.cpx,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cps,
                    this.cpw,
                    this.cpp,
                    this.cpx,
                    this.cpi
                },
                new int[] {
                    this.cpn,
                    this.cpl,
                    this.cpt,
                    this.cpq,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cpp,
                    this.cpu,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cps,
                    this.cpw,
                    this.cpu,
                    this.cpo,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpn,
                    this.cps,
                    this.cpw,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpr,
                    this.cpv,
                    this.cpt,
                    this.cpx,
                    this.cpi
                }
            };
            // After this assignment combinationCount and appliedNum both describe the 16-row set.
            // The row arrays keep the pick values read during this call.
            press.appliedNum = rows;
        }

        /// <summary>
        /// Builds the 20-row set from cpi plus sixteen other picks, cpj through cpy. cpy is the
        /// pick added over the 16-row set. Every row still ends with cpi.
        /// </summary>
        private void BuildRowsForPhase20()
        {
            // 20 rows times 5 slots besides cpi give 100 places among sixteen picks. Worked
            // example: cpj appears in 8 rows (the 1st, 4th, 7th, 11th, 13th, 18th, 19th and 20th).
            // cpk appears in only 5: the 4th, 5th, 6th, 14th and 15th.
            this.combinationCount = 20;
            PressSystem press = this;
            // The first three rows cover fifteen of the sixteen non-cpi picks, leaving out only
            // cpk, which then appears in each of the next three rows. The third and sixteenth rows
            // share cpr, cpm, cpw and cpp, so changing either row alters that overlap.
            System.Collections.ObjectModel.Collection<int[]> rows = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpo,
                    this.cpl,
                    this.cpv,
                    this.cpi
                },
                new int[] {
                    this.cpx,
                    this.cpq,
                    this.cpn,
                    this.cpu,
                    this.cpy,
                    this.cpi
                },
                new int[] {
                    this.cpr,
                    this.cpm,
                    this.cps,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpx,
                    this.cpr,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpl,
                    this.cpq,
                    this.cpm,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpn,
                    this.cpu,
                    this.cps,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpo,
                    this.cpy,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpl,
                    this.cpn,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpx,
                    this.cpy,
                    this.cpr,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpq,
                    this.cpu,
                    this.cpy,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpv,
                    this.cpq,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpl,
                    this.cpx,
                    this.cpu,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpo,
                    this.cpn,
                    this.cpr,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cpu,
                    this.cpy,
                    this.cpr,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpx,
                    this.cpw,
                    this.cpp,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpu,
                    this.cpr,
                    this.cpm,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpv,
                    this.cpq,
                    this.cpn,
                    this.cpr,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpl,
                    this.cpx,
                    this.cpy,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpn,
                    this.cpy,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpl,
                    this.cpx,
                    this.cpq,
                    this.cpi
                }
            };
            // combinationCount and appliedNum now both describe the 20-ticket set.
            press.appliedNum = rows;
        }

        /// <summary>
        /// Builds the 23-row set from cpi plus seventeen other picks, cpj through cpz. cpz is the
        /// pick added over the 20-row set. Every row keeps cpi as its sixth element.
        /// </summary>
        private void BuildRowsForPhase23()
        {
            // 23 rows times 5 slots besides cpi give 115 places among seventeen picks. As a worked
            // count, cpj appears in 7 rows: the 3rd, 7th, 8th, 12th, 14th, 17th and 23rd. This
            // number must match the row count below.
            this.combinationCount = 23;
            PressSystem press = this;
            // The first three rows use fifteen distinct picks, leaving out cpl and cpp. Both of
            // those first appear together in the fourth row. No row repeats a pick within itself,
            // so each row carries six separate fields.
            System.Collections.ObjectModel.Collection<int[]> rows = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    this.cpt,
                    this.cpn,
                    this.cpy,
                    this.cpw,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpo,
                    this.cpq,
                    this.cpu,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpv,
                    this.cpx,
                    this.cpr,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpl,
                    this.cpv,
                    this.cpy,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpl,
                    this.cpn,
                    this.cpr,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpl,
                    this.cpx,
                    this.cpu,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpq,
                    this.cps,
                    this.cpw,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpy,
                    this.cpr,
                    this.cpm,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpv,
                    this.cpn,
                    this.cpm,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpo,
                    this.cpx,
                    this.cpm,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpq,
                    this.cpu,
                    this.cpr,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpx,
                    this.cpq,
                    this.cpn,
                    this.cpy,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpo,
                    this.cpu,
                    this.cps,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpo,
                    this.cpr,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpz,
                    this.cpl,
                    this.cpv,
                    this.cpq,
                    this.cpi
                },
                new int[] {
                    this.cpx,
                    this.cpu,
                    this.cpm,
                    this.cpp,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpl,
                    this.cpu,
                    this.cps,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpx,
                    this.cpq,
                    this.cpy,
                    this.cpr,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpl,
                    this.cpv,
                    this.cpn,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpz,
                    this.cpv,
                    this.cpy,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpv,
                    this.cpn,
                    this.cpu,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cpn,
                    this.cpm,
                    this.cps,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpz,
                    this.cpr,
                    this.cpw,
                    this.cpi
                }
            };
            // combinationCount was set to 23 before the rows were built, so after this line both
            // fields agree on the 23-row set.
            press.appliedNum = rows;
        }

        /// <summary>
        /// Builds the 28-row set, the largest here, from cpi, cpj through cpz and PressCell19,
        /// which makes nineteen fields in all. PressCell19 is the field added over the 23-row set
        /// and is read in the same way as the cp fields.
        /// </summary>
        private void BuildRowsForPhase28()
        {
            // 28 rows times 5 slots besides cpi give 140 places among eighteen picks. Worked
            // count: PressCell19 appears in 9 rows, namely the 2nd, 6th, 9th, 14th, 15th, 18th,
            // 21st, 23rd and 28th.
            this.combinationCount = 28;
            // The first three rows use fifteen distinct picks and leave out cpl, cpm and cpp. The
            // fifth and twenty-fourth rows differ only in cpp versus cpm, so a change to one of
            // them shifts how often those two picks appear.
            PressSystem press = this;
            // cpu and PressCell19 appear together in two rows, the second and the
            // twenty-first. Editing either row changes how often those two picks meet on one
            // ticket.
            System.Collections.ObjectModel.Collection<int[]> rows = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    this.cpz,
                    this.cpo,
                    this.cpv,
                    this.cpx,
                    this.cpr,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpq,
                    this.cpu,
                    this.PressCell19,
                    this.cpy,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpn,
                    this.cps,
                    this.cpw,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cpv,
                    this.cpu,
                    this.cpm,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpl,
                    this.cpy,
                    this.cpp,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpx,
                    this.PressCell19,
                    this.cpm,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpq,
                    this.cpn,
                    this.cpr,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpl,
                    this.cpx,
                    this.cpq,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpo,
                    this.PressCell19,
                    this.cpr,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpz,
                    this.cpn,
                    this.cpu,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpv,
                    this.cpy,
                    this.cps,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpv,
                    this.cpq,
                    this.cpr,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpx,
                    this.cpn,
                    this.cpu,
                    this.cpy,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpz,
                    this.PressCell19,
                    this.cpm,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpl,
                    this.cpn,
                    this.PressCell19,
                    this.cpr,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpo,
                    this.cpl,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpq,
                    this.cpu,
                    this.cps,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.PressCell19,
                    this.cpm,
                    this.cpw,
                    this.cpp,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpv,
                    this.cpy,
                    this.cpr,
                    this.cpm,
                    this.cpi
                },
                new int[] {
                    this.cpv,
                    this.cpx,
                    this.cpn,
                    this.cpy,
                    this.cpp,
                    this.cpi
                },
                new int[] {
                    this.cpo,
                    this.cpx,
                    this.cpu,
                    this.PressCell19,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpt,
                    this.cpu,
                    this.cpr,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpz,
                    this.cpv,
                    this.cpq,
                    this.PressCell19,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpl,
                    this.cpy,
                    this.cpm,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpz,
                    this.cpo,
                    this.cpy,
                    this.cpr,
                    this.cpw,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpz,
                    this.cpx,
                    this.cpr,
                    this.cps,
                    this.cpi
                },
                new int[] {
                    this.cpj,
                    this.cpo,
                    this.cpu,
                    this.cps,
                    this.cpk,
                    this.cpi
                },
                new int[] {
                    this.cpt,
                    this.cpl,
                    this.cpv,
                    this.PressCell19,
                    this.cpk,
                    this.cpi
                }
            };
            // This replaces the previous set. The rows keep the values the pick fields held during
            // this call, so later edits to cpi, the cp fields or PressCell19 need a fresh build
            // before appliedNum reflects them.
            press.appliedNum = rows;
        }
    }
}
