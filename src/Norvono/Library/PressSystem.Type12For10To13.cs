/*
 * Builds one of four fixed tables of six-slot rows on the partial PressSystem class, chosen by
 * which method is called. Each method sets combinationCount to its row count and replaces
 * appliedNum with a new collection. The tables draw on ten, eleven, twelve and thirteen distinct
 * cp fields in turn, and each one adds a single field to the last: cps, then cpt, then cpu. Every
 * row ends with cpi, so only the first five slots vary. Both fields are overwritten, so whichever
 * method ran last decides the table that later readers see.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library {
    sealed partial class PressSystem {
        /// <summary>
        /// Builds the 11-row table from cpi plus nine other fields: cpj, cpk, cpl, cpm, cpn, cpo,
        /// cpp, cpq and cpr. Each row holds five of those nine before cpi.
        /// </summary>
        void BuildPhase11Table() {
            // combinationCount must equal the number of rows listed below, here 11.
            combinationCount = 11;
            // The arrays take copies of the int field values as they stand at this moment.
            // Assigning a cp field after this call changes no row, so the table must be rebuilt to
            // pick up new values.
            appliedNum = new Collection<int[]> {
                new int [6] {cpj, cpl, cpm, cpq, cpk, cpi},
                new int [6] {cpr, cpn, cpl, cpq, cpo, cpi},
                new int [6] {cpj, cpn, cpp, cpm, cpo, cpi},
                new int [6] {cpr, cpn, cpp, cpm, cpk, cpi},
                new int [6] {cpj, cpr, cpp, cpo, cpk, cpi},
                new int [6] {cpr, cpl, cpp, cpm, cpq, cpi},
                new int [6] {cpj, cpn, cpp, cpq, cpk, cpi},
                new int [6] {cpl, cpm, cpq, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cpn, cpl, cpm, cpi},
                new int [6] {cpj, cpn, cpl, cpp, cpo, cpi},
                new int [6] {cpj, cpr, cpm, cpq, cpk, cpi},
            };
        }

        /// <summary>
        /// Adds cps to the fields used by the 11-row table, giving ten fields besides cpi.
        /// </summary>
        void BuildPhase14Table() {
            combinationCount = 14;
            // Rows come in consecutive pairs whose first five slots split the ten non-cpi fields
            // with none shared, for example {cpj, cpr, cpn, cpl, cps} and {cpp, cpm, cpq, cpo,
            // cpk}. Each odd row holds both cpj and cpr, and each even row holds cpk. Keep that
            // split when editing a pair.
            appliedNum = new Collection<int[]> {
                new int [6] {cpj, cpr, cpn, cpl, cps, cpi},
                new int [6] {cpp, cpm, cpq, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cpn, cpp, cpm, cpi},
                new int [6] {cpl, cps, cpq, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cpl, cpp, cpq, cpi},
                new int [6] {cpn, cps, cpm, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cps, cpm, cpq, cpi},
                new int [6] {cpn, cpl, cpp, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cpn, cpq, cpo, cpi},
                new int [6] {cpl, cps, cpp, cpm, cpk, cpi},
                new int [6] {cpj, cpr, cpl, cpm, cpo, cpi},
                new int [6] {cpn, cps, cpp, cpq, cpk, cpi},
                new int [6] {cpj, cpr, cps, cpp, cpo, cpi},
                new int [6] {cpn, cpl, cpm, cpq, cpk, cpi},
            };
        }

        /// <summary>
        /// Adds cpt, giving eleven fields besides cpi. The first two rows match the first pair of
        /// the 14-row table and leave cpt out.
        /// </summary>
        void BuildPhase26Table() {
            combinationCount = 26;
            // After the first pair, rows no longer split the fields in twos; the third and fourth
            // rows, for instance, share cps and cpt. Each row lists five of the eleven non-cpi
            // fields.
            appliedNum = new Collection<int[]> {
                new int [6] {cpj, cpr, cpn, cpl, cps, cpi},
                new int [6] {cpp, cpm, cpq, cpo, cpk, cpi},
                new int [6] {cpl, cps, cpt, cpo, cpk, cpi},
                new int [6] {cpn, cps, cpt, cpm, cpq, cpi},
                new int [6] {cpr, cpl, cpt, cpp, cpq, cpi},
                new int [6] {cpj, cpn, cpt, cpp, cpk, cpi},
                new int [6] {cpj, cpr, cpt, cpm, cpo, cpi},
                new int [6] {cpn, cpl, cpp, cpm, cpo, cpi},
                new int [6] {cpr, cps, cpp, cpm, cpk, cpi},
                new int [6] {cpr, cpn, cpq, cpo, cpk, cpi},
                new int [6] {cpj, cps, cpp, cpq, cpo, cpi},
                new int [6] {cpj, cpl, cpm, cpq, cpk, cpi},
                new int [6] {cpl, cps, cpt, cpp, cpm, cpi},
                new int [6] {cpn, cpl, cpt, cpq, cpo, cpi},
                new int [6] {cpr, cps, cpt, cpq, cpk, cpi},
                new int [6] {cpr, cpn, cps, cpp, cpo, cpi},
                new int [6] {cpr, cpn, cpl, cpm, cpk, cpi},
                new int [6] {cpj, cpn, cpp, cpm, cpq, cpi},
                new int [6] {cpj, cpn, cps, cpo, cpk, cpi},
                new int [6] {cpj, cpr, cpl, cpp, cpk, cpi},
                new int [6] {cpl, cps, cpm, cpq, cpo, cpi},
                new int [6] {cpl, cps, cpp, cpq, cpk, cpi},
                new int [6] {cpj, cpl, cpt, cpq, cpo, cpi},
                new int [6] {cpj, cpn, cpt, cpm, cpk, cpi},
                new int [6] {cpj, cpr, cps, cpt, cpq, cpi},
                new int [6] {cpr, cpt, cpp, cpm, cpk, cpi},
            };
        }

        /// <summary>
        /// Adds cpu, giving twelve fields besides cpi. The first row matches the first row of the
        /// 14-row and 26-row tables. The second row differs from theirs by having cpu in place of
        /// cpp.
        /// </summary>
        void BuildPhase41Table() {
            combinationCount = 41;
            // The 41 rows are neither sorted nor paired. Any row added or removed here must be
            // matched by changing combinationCount above, since nothing here checks the two
            // against each other.
            appliedNum = new Collection<int[]> {
                new int [6] {cpj, cpr, cpn, cpl, cps, cpi},
                new int [6] {cpm, cpq, cpu, cpo, cpk, cpi},
                new int [6] {cps, cpt, cpp, cpo, cpk, cpi},
                new int [6] {cpl, cpt, cpp, cpq, cpu, cpi}, 
                new int [6] {cpn, cps, cpp, cpm, cpu, cpi},
                new int [6] {cpn, cpl, cpt, cpm, cpk, cpi}, 
                new int [6] {cpr, cps, cpt, cpm, cpq, cpi}, 
                new int [6] {cpr, cpl, cpp, cpm, cpo, cpi},
                new int [6] {cpr, cpn, cpp, cpq, cpk, cpi}, 
                new int [6] {cpr, cpn, cpt, cpu, cpo, cpi}, 
                new int [6] {cpn, cpl, cps, cpq, cpo, cpi},
                new int [6] {cpr, cpl, cps, cpu, cpk, cpi},
                new int [6] {cpj, cpp, cpu, cpo, cpk, cpi},
                new int [6] {cpj, cpt, cpm, cpq, cpo, cpi}, 
                new int [6] {cpj, cps, cpm, cpq, cpk, cpi},
                new int [6] {cpj, cpl, cps, cpt, cpu, cpi},
                new int [6] {cpj, cpr, cpt, cpp, cpk, cpi},
                new int [6] {cpj, cpr, cpm, cpq, cpu, cpi},
                new int [6] {cpj, cpn, cpl, cpo, cpk, cpi},
                new int [6] {cpj, cpn, cpt, cpp, cpq, cpi},
                new int [6] {cpj, cpr, cps, cpp, cpo, cpi},
                new int [6] {cpn, cpt, cpq, cpu, cpk, cpi},
                new int [6] {cpj, cpl, cpp, cpm, cpk, cpi},
                new int [6] {cpr, cpl, cpq, cpo, cpk, cpi},
                new int [6] {cpr, cpn, cpm, cpo, cpk, cpi},
                new int [6] {cpl, cps, cpm, cpu, cpo, cpi},
                new int [6] {cps, cpp, cpq, cpu, cpo, cpi},
                new int [6] {cpj, cpn, cpl, cpq, cpu, cpi},
                new int [6] {cpt, cpp, cpm, cpu, cpk, cpi},
                new int [6] {cpj, cpn, cpt, cpm, cpo, cpi},
                new int [6] {cpl, cps, cpt, cpp, cpq, cpi},
                new int [6] {cpr, cpn, cpl, cpp, cpu, cpi},
                new int [6] {cpj, cpn, cps, cpu, cpk, cpi},
                new int [6] {cpj, cpr, cpl, cpq, cpo, cpi},
                new int [6] {cpr, cps, cpt, cpp, cpm, cpi},
                new int [6] {cpr, cpl, cpt, cpm, cpq, cpi},
                new int [6] {cpr, cpl, cpt, cpp, cpo, cpi},
                new int [6] {cpr, cpn, cpp, cpm, cpq, cpi},
                new int [6] {cpl, cpt, cpq, cpo, cpk, cpi},
                new int [6] {cpn, cps, cpt, cpp, cpk, cpi},
                new int [6] {cpn, cps, cpq, cpu, cpk, cpi},
            };
        }
    }
}
