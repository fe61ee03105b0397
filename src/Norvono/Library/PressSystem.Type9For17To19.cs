/*
 * Fills the shared appliedNum table with fixed rows of six values drawn from the class's cp
 * fields, and sets combinationCount to the row count. Each of the three methods replaces both
 * fields outright, so whichever ran last decides the table. The first draws on 17 fields, the
 * second adds cpz for 18, and the third adds PressCell19 for 19. Because int values are copied
 * into the arrays as each method runs, the cp fields must hold their values before the call, and
 * later changes to them do not reach a table already built.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the smallest of the three tables: 24 rows over 17 fields, without cpz or
        /// PressCell19. Neither of those two fields is read here, so their current values have no
        /// effect on this table.
        /// </summary>
        private void BuildFirstTable3()
        {
            // combinationCount must equal the number of rows below. Adding or removing a ticket means changing
            // this count too: 24 rows of six give 144 slots.
            this.combinationCount = 24;
            // A fresh Collection is assigned rather than the old one being cleared, so any
            // reference still held to the previous appliedNum keeps its old rows.
            // Collection<int[]> keeps insertion order, so the row order below is the order in
            // which the rows are read back. Each row is its own new array, so changing one row
            // leaves the others unaltered.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cps, this.cpk, this.cpu, this.cpm, this.cpr, this.cpv },
                new int[] { this.cps, this.cpy, this.cpp, this.cpx, this.cpl, this.cpo },
                new int[] { this.cpi, this.cpk, this.cpw, this.cpt, this.cpx, this.cpq },
                new int[] { this.cpy, this.cpn, this.cpm, this.cpt, this.cpr, this.cpj },
                new int[] { this.cpi, this.cpw, this.cpp, this.cpv, this.cpo, this.cpj },
                new int[] { this.cpi, this.cpn, this.cpu, this.cpq, this.cpl, this.cpo },
                new int[] { this.cpn, this.cpk, this.cpw, this.cpp, this.cpm, this.cpl },
                new int[] { this.cpu, this.cpp, this.cpx, this.cpq, this.cpr, this.cpj },
                new int[] { this.cps, this.cpy, this.cpt, this.cpq, this.cpl, this.cpv },
                new int[] { this.cpy, this.cpn, this.cpu, this.cpw, this.cpx, this.cpv },
                new int[] { this.cps, this.cpn, this.cpk, this.cpt, this.cpo, this.cpj },
                new int[] { this.cpi, this.cps, this.cpw, this.cpm, this.cpq, this.cpr },
                new int[] { this.cpi, this.cpy, this.cpk, this.cpl, this.cpr, this.cpj },
                new int[] { this.cpi, this.cpu, this.cpp, this.cpm, this.cpt, this.cpo },
                new int[] { this.cpm, this.cpx, this.cpl, this.cpr, this.cpv, this.cpo },
                new int[] { this.cpy, this.cpk, this.cpw, this.cpp, this.cpq, this.cpo },
                new int[] { this.cps, this.cpu, this.cpw, this.cpt, this.cpl, this.cpj },
                new int[] { this.cpi, this.cps, this.cpn, this.cpp, this.cpx, this.cpv },
                new int[] { this.cpy, this.cpm, this.cpx, this.cpq, this.cpv, this.cpj },
                new int[] { this.cpn, this.cpp, this.cpt, this.cpl, this.cpr, this.cpv },
                new int[] { this.cpn, this.cpk, this.cpu, this.cpt, this.cpr, this.cpo },
                new int[] { this.cps, this.cpy, this.cpu, this.cpm, this.cpx, this.cpj },
                new int[] { this.cpn, this.cpk, this.cpu, this.cpq, this.cpl, this.cpj },
                new int[] { this.cps, this.cpw, this.cpm, this.cpx, this.cpr, this.cpv }
            };
        }

        /// <summary>
        /// Builds a 29-row table over 18 fields: the 17 used by the first table plus cpz. It
        /// follows the same pattern as the first method, assigning the count first and then the
        /// rows.
        /// </summary>
        private void BuildSecondTable3()
        {
            // Here too the count must match the rows that follow. 29 rows of six give 174 slots,
            // compared with 144 in the first table.
            this.combinationCount = 29;
            // cpz appears in rows throughout this table, so it must be set before this call.
            // PressCell19 is still not read.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpi, this.cps, this.cpy, this.cpn, this.cpk, this.cpu },
                new int[] { this.cpi, this.cpw, this.cpp, this.cpm, this.cpt, this.cpz },
                new int[] { this.cpi, this.cpx, this.cpq, this.cpl, this.cpr, this.cpv },
                new int[] { this.cps, this.cpy, this.cpw, this.cpx, this.cpo, this.cpj },
                new int[] { this.cpn, this.cpk, this.cpp, this.cpm, this.cpq, this.cpo },
                new int[] { this.cpn, this.cpu, this.cpt, this.cpz, this.cpl, this.cpj },
                new int[] { this.cps, this.cpk, this.cpp, this.cpt, this.cpr, this.cpv },
                new int[] { this.cpy, this.cpu, this.cpm, this.cpz, this.cpr, this.cpo },
                new int[] { this.cpk, this.cpu, this.cpw, this.cpq, this.cpv, this.cpj },
                new int[] { this.cpy, this.cpp, this.cpm, this.cpx, this.cpl, this.cpv },
                new int[] { this.cps, this.cpn, this.cpw, this.cpz, this.cpl, this.cpr },
                new int[] { this.cpi, this.cpn, this.cpt, this.cpx, this.cpv, this.cpo },
                new int[] { this.cpi, this.cps, this.cpm, this.cpz, this.cpq, this.cpj },
                new int[] { this.cpy, this.cpk, this.cpw, this.cpt, this.cpq, this.cpl },
                new int[] { this.cpk, this.cpu, this.cpp, this.cpx, this.cpr, this.cpj },
                new int[] { this.cpi, this.cps, this.cpu, this.cpp, this.cpl, this.cpo },
                new int[] { this.cps, this.cpu, this.cpt, this.cpz, this.cpx, this.cpq },
                new int[] { this.cpy, this.cpn, this.cpp, this.cpz, this.cpv, this.cpj },
                new int[] { this.cpw, this.cpm, this.cpt, this.cpr, this.cpo, this.cpj },
                new int[] { this.cpi, this.cpk, this.cpz, this.cpx, this.cpl, this.cpo },
                new int[] { this.cps, this.cpn, this.cpu, this.cpw, this.cpm, this.cpx },
                new int[] { this.cpi, this.cpy, this.cpn, this.cpw, this.cpq, this.cpr },
                new int[] { this.cpi, this.cpk, this.cpm, this.cpl, this.cpv, this.cpj },
                new int[] { this.cps, this.cpy, this.cpw, this.cpq, this.cpv, this.cpo },
                new int[] { this.cpy, this.cpu, this.cpp, this.cpm, this.cpt, this.cpq },
                new int[] { this.cpp, this.cpx, this.cpq, this.cpl, this.cpr, this.cpj },
                new int[] { this.cpi, this.cpy, this.cpn, this.cpt, this.cpr, this.cpv },
                new int[] { this.cpy, this.cpk, this.cpm, this.cpt, this.cpl, this.cpo },
                new int[] { this.cpi, this.cpk, this.cpw, this.cpz, this.cpq, this.cpv }
            };
        }

        /// <summary>
        /// Builds the largest table: 34 rows over 19 fields, the 18 used by the second table plus
        /// PressCell19. The fields are referenced without the this. prefix, but they are the same
        /// instance members.
        /// </summary>
        private void BuildThirdTable3()
        {
            // 34 rows of six give 204 slots. If a row is added or dropped below, this number must
            // change with it.
            combinationCount = 34;
            // PressCell19 appears in 11 of the 34 rows, and its position within a row varies from
            // the first slot to the fourth. A stale or unset PressCell19 therefore shows up in
            // about a third of the rows. The comma after the last row is allowed by
            // collection-initializer syntax, so a new row can be appended without editing the line
            // above it.
            appliedNum = new Collection<int[]>
            {
                new int[]{cps,PressCell19,cpw,cpt,cpq,cpv},
                new int[]{cpy,cpn,cpk,cpp,cpv,cpj},
                new int[]{cpi,cpm,cpz,cpx,cpq,cpr},
                new int[]{cpy,cpu,cpt,cpz,cpl,cpo},
                new int[]{cps,cpn,cpm,cpx,cpo,cpj},
                new int[]{cpi,cpu,PressCell19,cpp,cpm,cpl},
                new int[]{cpn,cpk,cpu,cpw,cpx,cpr},
                new int[]{cpi,cpk,PressCell19,cpr,cpo,cpj},
                new int[]{cps,cpw,cpp,cpz,cpl,cpr},
                new int[]{cpi,cpt,cpx,cpl,cpv,cpj},
                new int[]{cpi,cps,cpy,cpk,cpu,cpq},
                new int[]{cpy,cpw,cpm,cpq,cpv,cpo},
                new int[]{cpn,PressCell19,cpp,cpt,cpz,cpq},
                new int[]{cpk,cpw,cpm,cpt,cpz,cpj},
                new int[]{cpy,cpn,PressCell19,cpx,cpl,cpr},
                new int[]{cpu,cpp,cpt,cpr,cpv,cpo},
                new int[]{cps,cpu,PressCell19,cpz,cpx,cpv},
                new int[]{cpk,cpp,cpx,cpq,cpl,cpo},
                new int[]{cpi,cpn,cpw,cpz,cpo,cpj},
                new int[]{cps,cpy,cpm,cpt,cpr,cpj},
                new int[]{cps,cpn,cpk,cpm,cpl,cpv},
                new int[]{cpu,PressCell19,cpw,cpq,cpl,cpj},
                new int[]{cpi,cpy,PressCell19,cpw,cpp,cpx},
                new int[]{cpi,cpn,cpt,cpq,cpr,cpv},
                new int[]{cpi,cps,cpk,PressCell19,cpt,cpo},
                new int[]{cpy,cpk,PressCell19,cpm,cpz,cpv},
                new int[]{cpn,cpu,cpw,cpm,cpt,cpx},
                new int[]{cps,cpy,cpp,cpx,cpq,cpj},
                new int[]{cpi,cpk,cpu,cpz,cpv,cpj},
                new int[]{cpi,cps,cpn,cpu,cpm,cpo},
                new int[]{PressCell19,cpp,cpm,cpr,cpv,cpo},
                new int[]{cpt,cpz,cpq,cpl,cpr,cpo},
                new int[]{cps,cpy,cpn,cpk,cpw,cpt},
                new int[]{cpi,cps,cpw,cpl,cpv,cpj},
            };
        }
    }
}
