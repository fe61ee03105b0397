/*
 * Fills appliedNum with a fixed table of 143 six-entry int arrays and sets combinationCount to the
 * same 143. Each array is built from the current values of fifteen int fields, cpi through cpj.
 * The fields are read once, when each array is made, so they must hold their values before this
 * method runs; later changes to them do not reach the table. Nothing here checks the values, so
 * two fields holding the same number would give a row with a repeated entry.
 */
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Norvono.Library;

namespace Norvono.Library {
    internal sealed partial class PressSystem {

        /// <summary>
        /// Builds a new collection and assigns it at the end, so the previous appliedNum object is
        /// replaced as a whole rather than added to or changed.
        /// </summary>
        private void BuildPatternTable19()
        {
            // This literal equals the number of rows added below, which is 143. It is not taken
            // from collection.Count, so adding or removing a row leaves combinationCount and
            // appliedNum.Count apart unless this number is changed too.
            combinationCount = 143;
            // This is only another reference to the current instance, so the assignment through it
            // at the end sets this instance's own appliedNum field.
            PressSystem pressSystem = this;
            // Collection<int[]> keeps rows in the order they are added and allows duplicates, so
            // the first row below has index 0 and the last has index 142. Every row names six
            // different fields, always written in one order: cpi, cpq, cpu, cpm, cpk, cpr, cpv,
            // cps, cpo, cpl, cpp, cpw, cpt, cpn, cpj. Each row is therefore one six-field
            // selection out of the fifteen, and the table holds 143 of the 5005 such selections.
            Collection<int[]> collection = new Collection<int[]>();
            // The first seven rows use only the fourteen fields other than cpj, grouped as seven
            // pairs: (cpi,cpq), (cpu,cpm), (cpk,cpr), (cpv,cps), (cpo,cpl), (cpp,cpw) and
            // (cpt,cpn). Each of these rows is three whole pairs, and any two of the seven rows
            // share exactly one pair. For example, this row and the next share only (cpi,cpq).
            collection.Add(new int[] { cpi, cpq, cpu, cpm, cpk, cpr });
            collection.Add(new int[] { cpi, cpq, cpv, cps, cpo, cpl });
            collection.Add(new int[] { cpi, cpq, cpp, cpw, cpt, cpn });
            collection.Add(new int[] { cpu, cpm, cpv, cps, cpp, cpw });
            collection.Add(new int[] { cpu, cpm, cpo, cpl, cpt, cpn });
            collection.Add(new int[] { cpk, cpr, cpv, cps, cpt, cpn });
            collection.Add(new int[] { cpk, cpr, cpo, cpl, cpp, cpw });
            // From here on, rows may include cpj, which the first seven rows never use. In every
            // row that has it, cpj comes last, because it is last in the fixed field order.
            collection.Add(new int[] { cpi, cpu, cpk, cpv, cpo, cpj });
            collection.Add(new int[] { cpi, cpm, cpr, cps, cpl, cpj });
            collection.Add(new int[] { cpq, cpu, cpr, cpp, cpt, cpj });
            collection.Add(new int[] { cpq, cpm, cpk, cpw, cpn, cpj });
            collection.Add(new int[] { cpi, cpu, cpk, cps, cpl, cpp });
            collection.Add(new int[] { cpi, cpm, cpr, cpv, cpo, cpp });
            collection.Add(new int[] { cpi, cpv, cpl, cpw, cpt, cpj });
            collection.Add(new int[] { cpq, cpu, cpr, cpv, cpl, cpn });
            collection.Add(new int[] { cpq, cpu, cpr, cps, cpo, cpw });
            collection.Add(new int[] { cpq, cpm, cpk, cpv, cpl, cpp });
            collection.Add(new int[] { cpq, cpm, cpk, cps, cpo, cpt });
            collection.Add(new int[] { cpq, cps, cpo, cpp, cpn, cpj });
            collection.Add(new int[] { cpi, cpu, cpk, cps, cpw, cpt });
            collection.Add(new int[] { cpi, cpm, cpr, cpo, cpw, cpt });
            collection.Add(new int[] { cpu, cps, cpl, cpw, cpn, cpj });
            collection.Add(new int[] { cpr, cpv, cpo, cpw, cpn, cpj });
            collection.Add(new int[] { cpm, cpv, cpo, cpp, cpt, cpj });
            collection.Add(new int[] { cpk, cps, cpl, cpp, cpt, cpj });
            collection.Add(new int[] { cpi, cpu, cpk, cpo, cpp, cpn });
            collection.Add(new int[] { cpi, cpm, cpr, cpv, cpp, cpn });
            collection.Add(new int[] { cpi, cpq, cpl, cpp, cpn, cpj });
            collection.Add(new int[] { cpq, cpu, cpv, cpl, cpw, cpt });
            collection.Add(new int[] { cpk, cpr, cpl, cpt, cpn, cpj });
            collection.Add(new int[] { cpi, cpq, cpv, cps, cpn, cpj });
            collection.Add(new int[] { cpu, cpm, cpo, cpl, cpw, cpj });
            collection.Add(new int[] { cpi, cpm, cpr, cps, cpp, cpn });
            collection.Add(new int[] { cpi, cpk, cpv, cpp, cpw, cpj });
            // Each int is copied into the array when the array is created. For example, if cpt
            // held 7 at that moment, this row keeps 7 in its fifth slot even if cpt is changed
            // later.
            collection.Add(new int[] { cpi, cpu, cpm, cpt, cpn, cpj });
            collection.Add(new int[] { cpi, cpm, cpk, cpl, cpw, cpn });
            collection.Add(new int[] { cpu, cpm, cpk, cpv, cps, cpn });
            collection.Add(new int[] { cpq, cpr, cps, cpl, cpw, cpt });
            collection.Add(new int[] { cpq, cpk, cpv, cpo, cpt, cpn });
            collection.Add(new int[] { cpq, cpk, cpo, cpw, cpt, cpj });
            collection.Add(new int[] { cpu, cpm, cpk, cpr, cpp, cpj });
            collection.Add(new int[] { cpq, cpk, cpr, cpv, cps, cpw });
            collection.Add(new int[] { cpu, cpm, cpr, cpv, cps, cpt });
            collection.Add(new int[] { cpq, cpm, cpr, cpo, cpl, cpn });
            collection.Add(new int[] { cpq, cpu, cpm, cpv, cps, cpj });
            collection.Add(new int[] { cpu, cpk, cpr, cpw, cpt, cpn });
            collection.Add(new int[] { cpi, cps, cpo, cpl, cpt, cpn });
            collection.Add(new int[] { cpi, cps, cpo, cpp, cpw, cpj });
            collection.Add(new int[] { cpi, cpr, cpv, cpl, cpp, cpt });
            collection.Add(new int[] { cpv, cps, cpl, cpp, cpw, cpn });
            collection.Add(new int[] { cpi, cpu, cpr, cpp, cpw, cpj });
            collection.Add(new int[] { cpq, cpk, cpr, cpo, cpp, cpt });
            collection.Add(new int[] { cpu, cpm, cps, cpo, cpl, cpp });
            collection.Add(new int[] { cpu, cpm, cpk, cpp, cpw, cpt });
            collection.Add(new int[] { cpq, cpm, cpv, cpo, cpp, cpw });
            collection.Add(new int[] { cpu, cpk, cpr, cps, cpo, cpj });
            collection.Add(new int[] { cpq, cpu, cpk, cpo, cpl, cpt });
            collection.Add(new int[] { cpi, cpm, cpk, cpv, cpl, cpt });
            collection.Add(new int[] { cpq, cpu, cps, cpp, cpt, cpn });
            collection.Add(new int[] { cpu, cpr, cpv, cpl, cpp, cpj });
            collection.Add(new int[] { cpi, cpu, cpv, cpo, cpw, cpn });
            collection.Add(new int[] { cpm, cpk, cps, cpo, cpw, cpn });
            collection.Add(new int[] { cpi, cpu, cpr, cpo, cpl, cpt });
            collection.Add(new int[] { cpq, cpu, cpk, cpl, cpw, cpj });
            collection.Add(new int[] { cpq, cpm, cpr, cpv, cpt, cpj });
            collection.Add(new int[] { cpi, cpm, cpk, cpo, cpl, cpj });
            collection.Add(new int[] { cpi, cpq, cpr, cpo, cpt, cpj });
            collection.Add(new int[] { cpi, cpq, cpv, cps, cpp, cpt });
            collection.Add(new int[] { cpm, cpk, cpr, cpv, cpl, cpw });
            collection.Add(new int[] { cpq, cpm, cpr, cps, cpp, cpw });
            collection.Add(new int[] { cpm, cpv, cpo, cpl, cpn, cpj });
            collection.Add(new int[] { cpm, cps, cpw, cpt, cpn, cpj });
            collection.Add(new int[] { cpi, cpq, cpr, cps, cpw, cpn });
            collection.Add(new int[] { cpk, cpr, cpv, cps, cpo, cpp });
            collection.Add(new int[] { cpi, cpq, cpu, cpm, cpl, cpw });
            // This is the row at index 75. Rows that share many fields still stay separate
            // entries, and lookups by index depend on this position. Inserting a row anywhere
            // above moves this row and every later row up by one index.
            collection.Add(new int[] { cpo, cpl, cpp, cpw, cpt, cpn });
            collection.Add(new int[] { cpi, cpk, cpr, cpv, cps, cpj });
            collection.Add(new int[] { cpq, cpk, cps, cpl, cpp, cpn });
            collection.Add(new int[] { cpi, cpu, cpr, cps, cpo, cpn });
            collection.Add(new int[] { cpu, cpv, cps, cpo, cpt, cpj });
            collection.Add(new int[] { cpi, cpq, cpu, cpm, cpp, cpt });
            collection.Add(new int[] { cpm, cpk, cpr, cpp, cpt, cpn });
            collection.Add(new int[] { cpi, cpq, cpu, cpm, cpo, cpn });
            collection.Add(new int[] { cpu, cpk, cpv, cpp, cpn, cpj });
            collection.Add(new int[] { cpi, cpm, cpl, cpp, cpw, cpj });
            collection.Add(new int[] { cpu, cpm, cpr, cpp, cpw, cpn });
            collection.Add(new int[] { cpq, cpu, cpv, cpo, cpl, cpp });
            collection.Add(new int[] { cpi, cpk, cpr, cpo, cpt, cpn });
            collection.Add(new int[] { cpq, cpm, cps, cpl, cpt, cpj });
            collection.Add(new int[] { cpq, cpm, cpv, cpw, cpt, cpn });
            collection.Add(new int[] { cpq, cpk, cpr, cps, cpw, cpj });
            collection.Add(new int[] { cpi, cpu, cpm, cpv, cps, cpl });
            collection.Add(new int[] { cpi, cpq, cpk, cpr, cpl, cpp });
            collection.Add(new int[] { cpk, cpv, cps, cpo, cpl, cpw });
            collection.Add(new int[] { cpi, cpq, cpm, cpv, cpw, cpj });
            collection.Add(new int[] { cpu, cpr, cpo, cpp, cpn, cpj });
            collection.Add(new int[] { cpu, cpk, cpv, cpw, cpt, cpj });
            collection.Add(new int[] { cpu, cpm, cpk, cpr, cps, cpl });
            collection.Add(new int[] { cpr, cpv, cps, cpo, cpl, cpt });
            collection.Add(new int[] { cpr, cpv, cps, cpp, cpw, cpt });
            collection.Add(new int[] { cpu, cpm, cpk, cpr, cpv, cpo });
            collection.Add(new int[] { cpi, cpq, cpk, cpt, cpn, cpj });
            collection.Add(new int[] { cpi, cpu, cpv, cpp, cpt, cpn });
            collection.Add(new int[] { cpi, cpm, cpk, cps, cpo, cpp });
            collection.Add(new int[] { cpi, cpr, cpl, cpw, cpn, cpj });
            collection.Add(new int[] { cpi, cpu, cpk, cpv, cpl, cpn });
            collection.Add(new int[] { cpq, cpu, cpk, cpp, cpw, cpn });
            collection.Add(new int[] { cpi, cpq, cpo, cpl, cpp, cpw });
            collection.Add(new int[] { cpq, cpm, cpr, cpp, cpn, cpj });
            collection.Add(new int[] { cpq, cpr, cpv, cpo, cpl, cpj });
            // Rows are free to mix fields from the first seven pairs in any way. This one holds
            // both cpi and cpq, both cpu and cpm, and only one field from each of two other pairs.
            collection.Add(new int[] { cpi, cpq, cpu, cpk, cpv, cps });
            collection.Add(new int[] { cpm, cpr, cps, cpl, cpp, cpn });
            collection.Add(new int[] { cpi, cpo, cpp, cpt, cpn, cpj });
            collection.Add(new int[] { cpu, cps, cpo, cpp, cpw, cpt });
            collection.Add(new int[] { cpi, cpm, cps, cpl, cpw, cpt });
            collection.Add(new int[] { cpi, cpu, cps, cpl, cpt, cpj });
            collection.Add(new int[] { cpm, cpr, cps, cpo, cpp, cpj });
            collection.Add(new int[] { cpq, cpk, cpv, cpo, cpp, cpj });
            collection.Add(new int[] { cpi, cpu, cpr, cpv, cps, cpw });
            collection.Add(new int[] { cpq, cpv, cpl, cpp, cpt, cpn });
            collection.Add(new int[] { cpm, cpk, cpv, cps, cpl, cpj });
            collection.Add(new int[] { cpi, cpq, cpk, cpo, cpw, cpn });
            collection.Add(new int[] { cpm, cpv, cps, cpo, cpp, cpn });
            collection.Add(new int[] { cpk, cps, cpo, cpl, cpn, cpj });
            collection.Add(new int[] { cpu, cpr, cps, cpp, cpn, cpj });
            collection.Add(new int[] { cpu, cpr, cpl, cpp, cpw, cpn });
            collection.Add(new int[] { cpu, cpo, cpl, cpp, cpt, cpj });
            collection.Add(new int[] { cpm, cpk, cpr, cpw, cpt, cpj });
            collection.Add(new int[] { cpq, cpv, cps, cpp, cpw, cpj });
            collection.Add(new int[] { cpi, cpk, cpv, cpo, cpp, cpt });
            collection.Add(new int[] { cpi, cpq, cpm, cpk, cps, cpn });
            collection.Add(new int[] { cpq, cpu, cpm, cpo, cpn, cpj });
            collection.Add(new int[] { cpm, cpr, cps, cpl, cpp, cpt });
            collection.Add(new int[] { cpv, cpp, cpw, cpt, cpn, cpj });
            collection.Add(new int[] { cpi, cpk, cpr, cps, cpt, cpj });
            collection.Add(new int[] { cpi, cpk, cpr, cpl, cpw, cpt });
            collection.Add(new int[] { cpq, cpu, cpk, cpr, cpt, cpn });
            collection.Add(new int[] { cpi, cpq, cpr, cpv, cpp, cpw });
            collection.Add(new int[] { cpq, cpk, cpv, cpl, cpw, cpn });
            collection.Add(new int[] { cpi, cpq, cpu, cpl, cpt, cpj });
            collection.Add(new int[] { cpu, cpk, cpv, cpo, cpw, cpt });
            collection.Add(new int[] { cpq, cpu, cps, cpo, cpl, cpn });
            // This last row gets index 142, which is combinationCount minus one, so a loop from 0
            // to combinationCount - 1 visits every row exactly once.
            collection.Add(new int[] { cpm, cpk, cpr, cps, cpp, cpw });
            // appliedNum is set only after every row has been added, so it goes from the old table
            // straight to the full 143-row table and never points at a partly filled one.
            pressSystem.appliedNum = collection;
        }
    }
}
