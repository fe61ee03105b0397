/*
 * Builds a fixed table of 58 six-value rows drawn from 22 instance fields (cpi through cpz and
 * PressCell19 to PressCell22) and publishes it through appliedNum, with combinationCount set to
 * match. The rows read the fields' current values, so those fields need to be assigned before
 * BuildAppliedNumbers28 runs for the table to hold meaningful numbers.
 */
namespace Norvono.Library {
    internal sealed partial class PressSystem {
        /// <summary>
        /// Replaces any earlier table on every call instead of adding to it, because a new
        /// collection is built and then assigned to appliedNum as a whole.
        /// </summary>
        private void BuildAppliedNumbers28() {
            // The literal 58 equals the number of Add calls below (the rows from the cpi, cpj, cpk
            // row through the cpi, cpj, cpk, cpo row); it is not taken from numbers.Count, so a
            // row added or removed leaves the two out of step unless this value is edited too.
            combinationCount = 58;
            // Filled locally and only stored in appliedNum once every row is in, so appliedNum
            // never points at a half-built table.
            System.Collections.ObjectModel.Collection<int[]> numbers = new System.Collections.ObjectModel.Collection<int[]>();
            // Each row copies the six int field values as they are at this moment; later changes
            // to cpi and the others do not reach rows already built.
            numbers.Add(new int[] { cpi, cpj, cpk, cpl, cpm, cpn });
            numbers.Add(new int[] { cpi, cpo, cpp, cpq, cpr, cps });
            numbers.Add(new int[] { cpi, cpt, cpu, cpv, cpw, cpx });
            // PressCell19 to PressCell22 take part exactly like the cp fields, making 22 distinct
            // sources that every row picks six from.
            numbers.Add(new int[] { cpi, cpy, cpz, PressCell19, PressCell20, PressCell21 });
            numbers.Add(new int[] { cpj, cpk, cpo, cpt, cpy, PressCell22 });
            numbers.Add(new int[] { cpl, cpm, cpp, cpu, cpz, PressCell22 });
            numbers.Add(new int[] { cpn, cpq, cpr, cpv, PressCell19, PressCell22 });
            numbers.Add(new int[] { cpj, cpl, cpq, cps, cpw, PressCell20 });
            numbers.Add(new int[] { cpk, cpm, cpr, cps, cpx, PressCell21 });
            numbers.Add(new int[] { cpn, cpo, cpp, cpt, cpw, PressCell21 });
            numbers.Add(new int[] { cpn, cpo, cpu, cpx, cpy, PressCell20 });
            numbers.Add(new int[] { cpj, cpp, cpv, cpx, cpz, PressCell19 });
            numbers.Add(new int[] { cpk, cpl, cpr, cpt, cpz, PressCell20 });
            numbers.Add(new int[] { cpm, cpq, cpv, cpw, cpy, cpz });
            numbers.Add(new int[] { cpk, cps, cpu, cpw, PressCell19, PressCell22 });
            numbers.Add(new int[] { cpj, cpo, cpr, cpu, cpv, PressCell21 });
            numbers.Add(new int[] { cpl, cpq, cpt, cpx, PressCell19, PressCell21 });
            numbers.Add(new int[] { cpm, cps, cpt, cpv, PressCell20, PressCell22 });
            numbers.Add(new int[] { cpl, cpn, cpp, cps, cpv, cpy });
            numbers.Add(new int[] { cpi, cpr, cpw, cpx, cpy, PressCell22 });
            numbers.Add(new int[] { cpk, cpp, cpq, cpu, PressCell20, PressCell21 });
            numbers.Add(new int[] { cpl, cpm, cpo, cpw, PressCell19, PressCell20 });
            numbers.Add(new int[] { cpj, cpn, cps, cpt, cpu, cpz });
            numbers.Add(new int[] { cpm, cpp, cpr, cpt, cpy, PressCell19 });
            numbers.Add(new int[] { cpi, cpo, cpq, cpx, cpz, PressCell22 });
            // This row and the one beginning cpi, cpj, cpp, cps share their first three fields but
            // differ in the last three, so they are separate rows.
            numbers.Add(new int[] { cpi, cpj, cpp, PressCell20, PressCell21, PressCell22 });
            numbers.Add(new int[] { cpi, cpk, cpl, cpo, cpv, PressCell19 });
            numbers.Add(new int[] { cpk, cpn, cpp, cpw, cpx, cpz });
            numbers.Add(new int[] { cpj, cpm, cpq, cpu, cpy, PressCell21 });
            numbers.Add(new int[] { cpl, cpn, cps, cpz, PressCell21, PressCell22 });
            numbers.Add(new int[] { cpi, cpn, cpr, cpu, PressCell19, PressCell20 });
            numbers.Add(new int[] { cpm, cpo, cps, cpx, cpz, PressCell19 });
            numbers.Add(new int[] { cpj, cpl, cpr, cpw, cpy, cpz });
            numbers.Add(new int[] { cpi, cpk, cpq, cps, cpt, cpy });
            numbers.Add(new int[] { cpk, cpm, cpn, cpv, cpw, PressCell21 });
            numbers.Add(new int[] { cpj, cpk, cpl, cpv, cpx, PressCell20 });
            numbers.Add(new int[] { cpj, cpm, cpn, cpq, cpr, cpx });
            numbers.Add(new int[] { cpk, cpl, cpo, cpq, cpr, cpu });
            numbers.Add(new int[] { cpi, cpj, cpp, cps, cpw, cpx });
            numbers.Add(new int[] { cpj, cpq, cpt, cpw, PressCell19, PressCell22 });
            numbers.Add(new int[] { cpi, cpm, cpo, cpv, cpz, PressCell20 });
            numbers.Add(new int[] { cpp, cpr, cpv, cpw, cpy, PressCell21 });
            numbers.Add(new int[] { cpl, cps, cpu, cpy, PressCell19, PressCell21 });
            numbers.Add(new int[] { cpk, cpq, cpu, cpv, cpz, PressCell21 });
            numbers.Add(new int[] { cpm, cpo, cpp, cpq, PressCell19, PressCell22 });
            numbers.Add(new int[] { cpi, cpp, cpr, cpt, cpx, PressCell22 });
            numbers.Add(new int[] { cpk, cpn, cpq, cpw, cpy, PressCell20 });
            numbers.Add(new int[] { cpo, cpr, cps, cpw, cpz, PressCell20 });
            numbers.Add(new int[] { cpl, cpo, cpp, cpq, cpt, cpy });
            numbers.Add(new int[] { cpj, cpk, cpn, cpp, cps, PressCell19 });
            numbers.Add(new int[] { cpi, cpl, cpq, cpv, cpx, PressCell21 });
            numbers.Add(new int[] { cpm, cpt, cpu, cpx, cpy, PressCell22 });
            numbers.Add(new int[] { cpi, cpl, cpm, cpu, cpv, cpw });
            numbers.Add(new int[] { cpi, cpk, cpp, cpv, cpx, cpy });
            numbers.Add(new int[] { cpm, cpn, cpt, cpx, PressCell20, PressCell21 });
            numbers.Add(new int[] { cpr, cps, cpu, cpx, PressCell19, PressCell22 });
            numbers.Add(new int[] { cpi, cpl, cpo, cpv, cpy, PressCell22 });
            numbers.Add(new int[] { cpi, cpj, cpk, cpo, cpt, cpu });
            // Assigns the collection reference itself; code reading appliedNum afterwards sees
            // this new table and its 58 rows.
            appliedNum = numbers;
        }
    }
}
