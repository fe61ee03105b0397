/*
 * Fills appliedNum with a fixed table of 120 six-value int rows and records that count in
 * combinationCount. Each row takes four values from eighteen of the class's fields (the cp fields
 * and the two PressCell fields) and always ends with cpi then cpj. The ints are copied into new
 * arrays, so those fields must already hold their intended values before BuildAppliedNumTable
 * runs. Changes made to the fields afterwards do not reach the table until it is rebuilt.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds a brand-new collection on every call and swaps it in at the end. Calling it twice
        /// rebuilds the table rather than appending a second set of 120 rows.
        /// </summary>
        private void BuildAppliedNumTable()
        {
            // Equals the number of Add calls below: one per row, 120 in all. If rows are added or
            // removed, this number has to change with them so the count and the table stay equal.
            combinationCount = 120;
            // Just a second reference to this object. It is used only for the final assignment,
            // which has the same effect as writing this.appliedNum.
            PressSystem self = this;
            // Collection keeps insertion order, so a row's index is its position among the Add
            // calls. The first row added is index 0 and the last is index 119.
            Collection<int[]> selectedPairs = new Collection<int[]>();
            // Each int field is read once, here, and its value copied into the array. In this row,
            // element [0] is cpk's current value and elements [4] and [5] are cpi's and cpj's, as
            // in every row.
            selectedPairs.Add(new[] { cpk, cpu, PressCell19, cpp, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpm, cpw, cpy, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpr, cpo, cpv, cpi, cpj });

            selectedPairs.Add(new[] { cpk, PressCell20, cpz, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpn, cpt, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpm, cpr, PressCell20, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpw, cpo, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpy, cpv, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpn, cpq, cpl, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpm, cpo, cps, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpw, cpr, cpn, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpy, PressCell20, cpt, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpv, cpz, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpm, cpv, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpw, PressCell20, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpy, cpr, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpo, cpt, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpz, cpt, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cpo, cpx, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cps, cpx, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpw, cps, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpv, PressCell20, cpq, cpi, cpj });

            // Index 22, counting from the first Add as 0. This row puts both cpk and PressCell19
            // in its leading slots, so any field from the pool can sit in any of the first four
            // positions.
            selectedPairs.Add(new[] { cpk, PressCell19, cpq, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cpo, PressCell20, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cpv, cpt, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpm, cpt, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpy, cpz, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cps, cpn, cpt, cpi, cpj });

            selectedPairs.Add(new[] { PressCell20, cpz, cpn, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpu, PressCell20, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpp, cpy, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpw, cpr, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cps, cpn, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpr, cpx, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpo, cpz, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpu, PressCell19, cpw, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpv, cpz, cpt, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpo, PressCell20, cpx, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpp, cpv, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpy, cpv, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpm, cpv, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpp, cpr, cpo, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpy, cpr, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpp, PressCell20, cps, cpt, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpm, cpn, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpo, cpv, cps, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpw, cpo, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpr, PressCell20, cpz, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpy, cpr, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpz, cps, cpx, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpp, cpm, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpz, cpx, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cps, cpt, cpl, cpi, cpj });

            // Index 53. In this row PressCell20 sits in slot 2, while other rows place it in slots
            // 0, 1 or 3. A field's position in a row is not fixed by which field it is.
            selectedPairs.Add(new[] { cpk, cpv, PressCell20, cpn, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpr, cpo, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpv, cpx, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpo, cpv, PressCell20, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cpz, cps, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpu, cpo, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpm, cpr, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpp, cpz, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpu, PressCell19, cpy, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpw, PressCell20, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpw, cpy, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpk, PressCell19, cpw, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpm, cpt, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cpr, PressCell20, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpu, PressCell19, cpv, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpo, cpn, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpy, cpv, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpy, PressCell20, cpx, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpp, PressCell20, cpn, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpz, cps, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpp, cpr, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cps, cpn, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpy, cpo, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cpo, cpv, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpo, PressCell20, cpt, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cpo, cpz, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cpn, cpt, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpw, cpv, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpp, cpm, cpy, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpy, cpn, cpl, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, PressCell20, cps, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpt, cpx, cpl, cpi, cpj });

            // This row starts with cpk again, after rows starting with PressCell19 and cpp. Rows
            // are neither grouped nor sorted by their first value, so code that looks a row up by
            // its contents has to scan the table rather than assume an order.
            selectedPairs.Add(new[] { cpk, cpu, cpy, cpz, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpm, cpw, cpv, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpw, cpo, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpv, cpz, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpr, cpv, PressCell20, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpm, cps, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpm, cpr, PressCell20, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpy, cpv, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpy, cpo, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpw, cpr, cpo, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpy, cpz, cpt, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpm, cpw, cpn, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpy, cpr, cps, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpp, cpo, cpv, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpw, cpo, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpw, PressCell20, cpz, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpp, PressCell20, cpq, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpv, cpx, cpl, cpi, cpj });

            // Index 103. Its leading slots hold cpk, cpu, PressCell19 and cpr, the same opening
            // three fields as the first row, but with a different fourth value.
            selectedPairs.Add(new[] { cpk, cpu, PressCell19, cpr, cpi, cpj });

            selectedPairs.Add(new[] { cpk, PressCell19, cpy, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpo, cpt, cpq, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpw, cpq, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpm, cpn, cpt, cpi, cpj });

            selectedPairs.Add(new[] { cpm, cpr, cpz, cpx, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpp, cpr, cps, cpi, cpj });

            selectedPairs.Add(new[] { PressCell19, cpo, cpt, cpx, cpi, cpj });

            selectedPairs.Add(new[] { PressCell20, cps, cpq, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpk, PressCell19, cpy, cpv, cpi, cpj });

            selectedPairs.Add(new[] { cpu, cpp, cpw, cpr, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpm, cpy, PressCell20, cpi, cpj });

            selectedPairs.Add(new[] { cpp, cpw, cpn, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpo, cpv, cpz, cpl, cpi, cpj });

            selectedPairs.Add(new[] { cpk, PressCell19, cpo, cpz, cpi, cpj });

            selectedPairs.Add(new[] { cpk, cpy, cps, cpn, cpi, cpj });

            // Last row, at index 119, which is combinationCount minus 1. Any row appended after
            // this one would make the table longer than combinationCount says.
            selectedPairs.Add(new[] { cpk, cpv, cps, cpt, cpi, cpj });

            // Replaces the reference only after all 120 rows exist, so appliedNum is never seen
            // half-built by code running on the same thread. The previous collection is not
            // modified, so anything still holding it keeps the old rows.
            self.appliedNum = selectedPairs;
        }
    }
}
