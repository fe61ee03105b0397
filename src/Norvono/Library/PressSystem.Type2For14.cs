/*
 * Builds a fixed table of 125 rows and stores it on the press system, together with a matching
 * count. Each row is a six-element int array filled from six of fourteen int fields (cpi, cpl,
 * cpq, cpk, cpp, cpr, cpo, cpv, cps, cpm, cpu, cpt, cpn, cpj). The fields are read once, when each
 * array is created. Because the arrays hold copies of the int values, later changes to those
 * fields do not reach the table unless BuildCombinationTable runs again. The count goes into
 * combinationCount first, the rows are gathered in a local collection, and appliedNum is
 * reassigned only as the last step.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the two writes to
        /// combinationCount and appliedNum. The fourteen cp fields must already hold their intended
        /// values when this runs, because each row array is filled from their values at that
        /// moment. If a field is still at its default of 0 when the method is called, every row
        /// that names it gets 0 in that slot. Calling the method a second time builds a completely
        /// new set of arrays from the fields' values at that time. The old arrays are not cleared
        /// or reused.
        /// </summary>
        void BuildCombinationTable()
        {

            // This hard-coded count equals the number of Add calls below: there are 125 rows, and
            // each row has six entries. Nothing derives the count from the collection, so adding
            // or removing a row means editing this constant by hand. Otherwise any code that uses
            // combinationCount to step through appliedNum will drift from the real row count. If
            // the constant were larger, a loop bounded by it would index past the last row. If it
            // were smaller, the trailing rows would be silently skipped.
            combinationCount = 125;
            // This local is just another name for the current instance, and the final assignment
            // writes through it. Writing pressSystem.appliedNum has the same effect as writing
            // this.appliedNum. No other object is involved, and the alias adds no behaviour of its
            // own.
            PressSystem pressSystem = this;
            // The rows are built in this fresh local Collection and not in appliedNum itself. As a
            // result, appliedNum keeps pointing at its previous value until the single
            // reassignment at the end. Nothing in this method adds rows to the old table in place.
            // Collection<int[]> keeps rows in the order they were added, so row 0 is the first Add
            // below and row 124 is the last. Row order only matters to code that reads rows by
            // index. Each row draws on six of the fourteen fields, always written in the same
            // relative order: i, l, q, k, p, r, o, v, s, m, u, t, n, j. For example, the first row
            // takes i, l, q, k, p and r. The last row takes i, l, r, o, t and n, skipping the
            // fields between them. A new row written in that same order will be easier to compare
            // against the existing ones by eye.
            Collection<int[]> collection = new Collection<int[]>();
            (collection).Add(new int[] { cpi, cpl, cpq, cpk, cpp, cpr });
            (collection).Add(new int[] { cpi, cpl, cpq, cpo, cpv, cps });
            (collection).Add(new int[] { cpi, cpl, cpq, cpm, cpu, cpt });
            (collection).Add(new int[] { cpi, cpl, cpk, cpo, cpm, cpn });
            (collection).Add(new int[] { cpi, cpl, cpk, cpv, cpu, cpj });
            (collection).Add(new int[] { cpi, cpl, cpp, cpo, cpt, cpj });
            (collection).Add(new int[] { cpi, cpl, cpp, cps, cpu, cpn });
            (collection).Add(new int[] { cpi, cpl, cpr, cpv, cpt, cpn });
            (collection).Add(new int[] { cpi, cpl, cpr, cps, cpm, cpj });
            (collection).Add(new int[] { cpi, cpq, cpk, cps, cpt, cpn });
            (collection).Add(new int[] { cpi, cpq, cpp, cpv, cpm, cpn });
            (collection).Add(new int[] { cpi, cpq, cpr, cpo, cpu, cpn });
            (collection).Add(new int[] { cpl, cpk, cpp, cpv, cps, cpm });
            (collection).Add(new int[] { cpl, cpk, cpr, cpo, cps, cpu });
            (collection).Add(new int[] { cpq, cpk, cpp, cpo, cpv, cpu });
            (collection).Add(new int[] { cpq, cpk, cpp, cpm, cpt, cpj });
            (collection).Add(new int[] { cpq, cpk, cpr, cpv, cps, cpj });
            (collection).Add(new int[] { cpq, cpp, cpr, cpo, cps, cpm });
            (collection).Add(new int[] { cpq, cpo, cpv, cpt, cpn, cpj });
            (collection).Add(new int[] { cpq, cps, cpm, cpu, cpn, cpj });
            (collection).Add(new int[] { cpk, cpp, cpr, cpo, cpt, cpn });
            (collection).Add(new int[] { cpk, cpr, cpv, cpm, cpu, cpt });
            (collection).Add(new int[] { cpp, cpr, cpv, cpu, cpn, cpj });
            (collection).Add(new int[] { cpi, cpk, cpp, cpo, cps, cpj });
            (collection).Add(new int[] { cpi, cpp, cpr, cpv, cps, cpt });
            (collection).Add(new int[] { cpi, cpr, cpo, cpv, cpm, cpj });
            (collection).Add(new int[] { cpi, cpo, cps, cpm, cpu, cpt });
            (collection).Add(new int[] { cpl, cpq, cpr, cpu, cpt, cpj });
            (collection).Add(new int[] { cpl, cpk, cps, cpt, cpn, cpj });
            (collection).Add(new int[] { cpl, cpp, cpo, cpm, cpu, cpj });
            (collection).Add(new int[] { cpi, cpk, cpp, cpr, cpm, cpu });
            (collection).Add(new int[] { cpl, cpq, cpk, cpr, cpm, cpn });
            (collection).Add(new int[] { cpl, cpo, cpv, cpm, cpu, cpn });
            (collection).Add(new int[] { cpq, cpp, cpv, cps, cpu, cpt });
            (collection).Add(new int[] { cpi, cpk, cpu, cpt, cpn, cpj });
            (collection).Add(new int[] { cpk, cpo, cpv, cps, cpm, cpn });
            (collection).Add(new int[] { cpl, cpq, cpk, cpo, cpv, cpt });
            (collection).Add(new int[] { cpl, cpq, cpp, cpo, cps, cpn });
            (collection).Add(new int[] { cpl, cpp, cpr, cpm, cpt, cpn });
            (collection).Add(new int[] { cpl, cpv, cps, cpm, cpt, cpj });
            (collection).Add(new int[] { cpr, cpo, cps, cpu, cpt, cpj });
            (collection).Add(new int[] { cpi, cpq, cpk, cpo, cpm, cpj });
            (collection).Add(new int[] { cpi, cpq, cpp, cpr, cpn, cpj });
            (collection).Add(new int[] { cpl, cpk, cpp, cpv, cpn, cpj });
            (collection).Add(new int[] { cpi, cpk, cpv, cps, cpu, cpn });
            (collection).Add(new int[] { cpi, cpp, cpo, cpv, cpu, cpt });
            (collection).Add(new int[] { cpl, cpq, cpr, cpv, cps, cpn });
            (collection).Add(new int[] { cpl, cpp, cpr, cpo, cpv, cpj });
            (collection).Add(new int[] { cpp, cps, cpm, cpt, cpn, cpj });
            (collection).Add(new int[] { cpi, cpq, cpp, cps, cpu, cpj });
            (collection).Add(new int[] { cpl, cpq, cpk, cps, cpm, cpu });
            (collection).Add(new int[] { cpq, cpr, cpo, cpv, cpm, cpt });
            (collection).Add(new int[] { cpl, cpk, cpp, cpu, cpt, cpn });
            (collection).Add(new int[] { cpk, cpr, cpo, cpm, cpn, cpj });
            (collection).Add(new int[] { cpr, cps, cpm, cpu, cpt, cpn });
            (collection).Add(new int[] { cpi, cpo, cpv, cps, cpn, cpj });
            (collection).Add(new int[] { cpi, cpq, cpr, cpv, cpm, cpu });
            (collection).Add(new int[] { cpi, cpk, cpr, cps, cpm, cpt });
            (collection).Add(new int[] { cpl, cpq, cpp, cpv, cpm, cpj });
            (collection).Add(new int[] { cpk, cpp, cpr, cps, cpu, cpj });
            (collection).Add(new int[] { cpl, cpq, cpo, cpu, cpn, cpj });
            (collection).Add(new int[] { cpi, cpq, cpk, cpv, cpt, cpj });
            (collection).Add(new int[] { cpp, cpo, cpm, cpu, cpt, cpn });
            (collection).Add(new int[] { cpl, cpq, cpp, cpr, cps, cpt });
            (collection).Add(new int[] { cpq, cpk, cpo, cps, cpu, cpt });
            (collection).Add(new int[] { cpi, cpl, cpr, cpo, cpu, cpt });
            (collection).Add(new int[] { cpi, cpk, cpr, cpo, cpv, cpn });
            (collection).Add(new int[] { cpi, cpv, cpm, cpt, cpn, cpj });
            (collection).Add(new int[] { cpl, cpk, cpo, cpm, cpt, cpj });
            (collection).Add(new int[] { cpl, cpv, cps, cpu, cpt, cpj });
            (collection).Add(new int[] { cpp, cpo, cpv, cps, cpm, cpu });
            (collection).Add(new int[] { cpq, cpk, cpp, cpr, cpu, cpn });
            (collection).Add(new int[] { cpi, cpp, cpr, cpo, cps, cpn });
            (collection).Add(new int[] { cpq, cpr, cpo, cps, cpt, cpj });
            (collection).Add(new int[] { cpk, cpp, cpr, cpv, cpt, cpj });
            (collection).Add(new int[] { cpi, cpl, cpk, cpp, cpv, cpm });
            (collection).Add(new int[] { cpi, cpq, cpp, cpo, cpu, cpt });
            (collection).Add(new int[] { cpl, cpo, cps, cpm, cpt, cpn });
            (collection).Add(new int[] { cpq, cpk, cpv, cpm, cpt, cpn });
            (collection).Add(new int[] { cpk, cpo, cpv, cpm, cpu, cpj });
            (collection).Add(new int[] { cpi, cpl, cpr, cpu, cpn, cpj });
            (collection).Add(new int[] { cpl, cpq, cpp, cpr, cpv, cpu });
            (collection).Add(new int[] { cpk, cpp, cpo, cpv, cps, cpt });
            (collection).Add(new int[] { cpi, cpl, cpq, cpv, cpt, cpn });
            (collection).Add(new int[] { cpi, cpq, cpk, cpr, cpo, cpj });
            (collection).Add(new int[] { cpq, cpr, cpm, cpu, cpt, cpj });
            (collection).Add(new int[] { cpi, cpl, cpq, cps, cpm, cpj });
            (collection).Add(new int[] { cpi, cpl, cpp, cpo, cpm, cpt });
            (collection).Add(new int[] { cpi, cpk, cpp, cpm, cpu, cpn });
            (collection).Add(new int[] { cpq, cpk, cpp, cpo, cps, cpn });
            (collection).Add(new int[] { cpi, cpl, cpk, cpr, cps, cpt });
            (collection).Add(new int[] { cpi, cpr, cpv, cps, cpm, cpu });
            (collection).Add(new int[] { cpp, cpr, cpv, cpm, cpn, cpj });
            (collection).Add(new int[] { cpl, cpq, cpk, cpr, cpo, cpm });
            (collection).Add(new int[] { cpq, cpr, cpo, cpv, cpu, cpn });
            (collection).Add(new int[] { cpi, cpq, cpp, cpv, cps, cpm });
            (collection).Add(new int[] { cpi, cpp, cpr, cpu, cpt, cpj });
            (collection).Add(new int[] { cpl, cpq, cpk, cpu, cpn, cpj });
            (collection).Add(new int[] { cpq, cpp, cpo, cpu, cpn, cpj });
            (collection).Add(new int[] { cpp, cpr, cpv, cps, cpt, cpn });
            (collection).Add(new int[] { cpi, cpq, cpr, cpo, cpm, cpn });
            (collection).Add(new int[] { cpi, cpq, cpo, cpv, cps, cpj });
            (collection).Add(new int[] { cpl, cpq, cpr, cpt, cpn, cpj });
            (collection).Add(new int[] { cpl, cpp, cps, cpm, cpu, cpt });
            (collection).Add(new int[] { cpi, cpl, cpq, cpk, cpr, cpu });
            (collection).Add(new int[] { cpi, cpl, cpr, cps, cpn, cpj });
            (collection).Add(new int[] { cpi, cpk, cps, cpm, cpu, cpj });
            (collection).Add(new int[] { cpi, cpp, cpm, cpu, cpn, cpj });
            (collection).Add(new int[] { cpl, cpq, cpk, cpo, cps, cpj });
            (collection).Add(new int[] { cpl, cpk, cpp, cpr, cpv, cpm });
            (collection).Add(new int[] { cpp, cpo, cpm, cpu, cpt, cpj });
            (collection).Add(new int[] { cpi, cpl, cpp, cpo, cpu, cpn });
            (collection).Add(new int[] { cpi, cpk, cpo, cpv, cpt, cpn });
            (collection).Add(new int[] { cpl, cpq, cpm, cpu, cpt, cpn });
            (collection).Add(new int[] { cpl, cpk, cpr, cpv, cpm, cpu });
            (collection).Add(new int[] { cpl, cpo, cpv, cps, cpt, cpn });
            (collection).Add(new int[] { cpi, cpl, cpq, cpp, cpr, cpv });
            (collection).Add(new int[] { cpi, cpl, cpp, cpo, cps, cpj });
            (collection).Add(new int[] { cpi, cpl, cpr, cpv, cps, cpm });
            (collection).Add(new int[] { cpi, cpq, cpk, cps, cpu, cpt });
            (collection).Add(new int[] { cpi, cpq, cpp, cpv, cpn, cpj });
            (collection).Add(new int[] { cpi, cpk, cpp, cpr, cps, cpn });
            (collection).Add(new int[] { cpq, cpk, cpo, cps, cpu, cpn });
            (collection).Add(new int[] { cpi, cpl, cpq, cpp, cpr, cpm });
            (collection).Add(new int[] { cpi, cpl, cpr, cpo, cpt, cpn });
            // Replaces the stored reference with a new collection, and nothing before this line
            // touches the old one. Any code still holding the previous table keeps the old rows.
            // combinationCount is already 125 by this point, so the two agree only after this assignment.
            pressSystem.appliedNum = collection;

        }
    }
}
