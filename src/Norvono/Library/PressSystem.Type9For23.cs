/*
 * Builds a fixed table of 67 six-field combinations over 23 integer fields of PressSystem and
 * stores it in appliedNum, setting combinationCount to the same 67. The single method reads the
 * current values of cpi through cpz, PressCell19 through PressCell22 and Cell22 into new int
 * arrays, so the table is a snapshot of those fields. The fields must already hold their values
 * before the method runs, and later changes to them are not reflected until it is called again.
 */
namespace Norvono.Library
{
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is on combinationCount and
        /// appliedNum. Calling it again repeats the same reads and replaces the previous table with
        /// a fresh collection rather than appending to it.
        /// </summary>
        private void BuildAppliedNumbers29()
        {
            // The count is a literal that equals the number of Add calls below (one row every
            // three lines, 67 in all); adding or removing a row without editing this number leaves
            // the count and the table out of step.
            this.combinationCount = 67;
            // Alias for this; the finished table is stored through it at the end, which has the
            // same effect as assigning this.appliedNum directly.
            PressSystem system = this;
            // The table is built in a local first, so appliedNum keeps its previous table until
            // every row is added and is then swapped in with a single assignment.
            Collection<int[]> numbers = new Collection<int[]>();
            // Each row lists six different fields, always in the fixed order cpi through cpz, then
            // PressCell19 to PressCell22, then Cell22, which makes a duplicated or misplaced field
            // easy to spot. Because these are int reads, each array holds copies of the values at
            // this moment, not links to the fields.
            numbers.Add(new int[] { 
                this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpt, this.cpu, this.cpv, this.cpw, this.cpx
             });
            // The first four rows all start with cpi, and their remaining twenty slots cover cpj
            // through PressCell21 exactly once each, in order; PressCell22 and Cell22 appear in
            // none of them.
            numbers.Add(new int[] { 
                this.cpi, this.cpy, this.cpz, this.PressCell19, this.PressCell20, this.PressCell21
             });
            // Takes the second entry of each of the four cpi rows (cpj, cpo, cpt, cpy) and adds
            // the two fields those rows left out, PressCell22 and Cell22.
            numbers.Add(new int[] { 
                this.cpj, this.cpo, this.cpt, this.cpy, this.PressCell22, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpl, this.cpp, this.cpu, this.cpz, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpm, this.cpq, this.cpv, this.PressCell19, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpn, this.cpr, this.cpw, this.PressCell20, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpm, this.cpn, this.cps, this.cpx, this.PressCell21, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpo, this.cpp, this.cpv, this.cpw, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpq, this.cpr, this.cpt, this.cpx, this.cpz
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpk, this.cps, this.cpu, this.PressCell19, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpm, this.cpp, this.cpx, this.cpy, this.PressCell19
             });
            numbers.Add(new int[] { 
                this.cpn, this.cpo, this.cpq, this.cpu, this.cpv, this.cpy
             });
            numbers.Add(new int[] { 
                this.cpm, this.cpo, this.cps, this.cpt, this.cpw, this.cpz
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpq, this.cpt, this.PressCell20, this.PressCell21, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpr, this.cps, this.cpv, this.cpy, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpm, this.cpp, this.cpr, this.cpu, this.PressCell21, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpo, this.cpx, this.cpz, this.PressCell20, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpn, this.cpp, this.cpt, this.cpw, this.PressCell19
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpl, this.cps, this.cpv, this.cpz, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpo, this.cpr, this.cpw, this.PressCell19, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpm, this.cpq, this.cpw, this.cpy, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpn, this.cpp, this.cpv, this.cpz, this.PressCell20, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpo, this.cpu, this.cpx, this.PressCell19, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpn, this.cps, this.cpt, this.cpy, this.PressCell21, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpj, this.cpq, this.cpx, this.PressCell22, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpn, this.cpr, this.cpu, this.cpz, this.PressCell19
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpm, this.cpr, this.cpt, this.cpv, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpq, this.cpw, this.cpy, this.cpz, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpq, this.cps, this.cpu, this.cpw, this.cpx
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpp, this.cpt, this.cpu, this.cpy, this.Cell22
             });
            // Rows mix fields from every part of the fixed order; no row repeats a field, but a
            // pair of fields can share more than one row, for example cpi and cpj together in five
            // rows.
            numbers.Add(new int[] { 
                this.cpk, this.cpl, this.cpo, this.cpr, this.cpv, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpp, this.cps, this.cpv, this.cpx, this.PressCell19, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpm, this.cpo, this.cpu, this.PressCell20, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpp, this.cpw, this.PressCell19, this.PressCell22, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpk, this.cpn, this.cpq, this.cpx, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpl, this.cps, this.cpt, this.cpv, this.PressCell19
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpm, this.cpr, this.cpx, this.cpy, this.cpz
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpn, this.cpo, this.cpx, this.cpy, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpq, this.cpu, this.cpz, this.PressCell19, this.PressCell21, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpj, this.cpp, this.cps, this.cpw, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpl, this.cpm, this.cpr, this.cpt, this.cpu
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpk, this.cpp, this.cpr, this.cpx, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpn, this.cpv, this.cpw, this.cpx, this.PressCell22, this.Cell22
             });
            // Like the first row, this one is six fields that are adjacent in the fixed order,
            // here cpl through cpq.
            numbers.Add(new int[] { 
                this.cpl, this.cpm, this.cpn, this.cpo, this.cpp, this.cpq
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpn, this.cpo, this.cpt, this.PressCell19, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpq, this.cpr, this.cps, this.PressCell19, this.PressCell20, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpu, this.cpv, this.cpz, this.PressCell20, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpm, this.cpu, this.cpw, this.cpy, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpo, this.cps, this.cpt, this.cpy, this.cpz
             });
            numbers.Add(new int[] { 
                this.cpp, this.cpt, this.cpx, this.cpz, this.PressCell22, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpk, this.cpr, this.cpv, this.cpw, this.cpy
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpk, this.cpl, this.cpm, this.PressCell21, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpj, this.cpm, this.cpn, this.cps, this.cpz
             });
            numbers.Add(new int[] { 
                this.cpn, this.cpr, this.cpw, this.cpz, this.PressCell19, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpq, this.cpr, this.cpx, this.cpy, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpm, this.cpn, this.cpp, this.cpu, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpo, this.cpq, this.cps, this.cpu, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpm, this.cpo, this.cps, this.cpv, this.PressCell19, this.PressCell21
             });
            numbers.Add(new int[] { 
                this.cpk, this.cpw, this.cpx, this.cpy, this.PressCell21, this.PressCell22
             });
            numbers.Add(new int[] { 
                this.cpl, this.cpo, this.cpp, this.cps, this.cpz, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpq, this.cpr, this.cpt, this.cpv, this.cpy, this.Cell22
             });
            numbers.Add(new int[] { 
                this.cpj, this.cpl, this.cpn, this.cpq, this.cpz, this.PressCell19
             });
            numbers.Add(new int[] { 
                this.cpn, this.cpr, this.cps, this.cpw, this.cpy, this.PressCell20
             });
            numbers.Add(new int[] { 
                this.cpi, this.cpj, this.cpo, this.cps, this.cpv, this.PressCell21
             });
            // Last of the 67 rows; a new row must also go before the assignment below, and
            // combinationCount must be changed to match.
            numbers.Add(new int[] { 
                this.cpi, this.cpk, this.cpm, this.cps, this.cpt, this.cpu
             });
            // Replaces the reference held in appliedNum; code still holding the previous
            // collection keeps the old rows, since that collection is not modified here.
            system.appliedNum = numbers;
        }
    }
}
