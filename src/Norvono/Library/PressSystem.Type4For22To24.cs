/*
 * Turns a set of integer fields into a fixed list of six-number rows and stores that list as the
 * object's applied set. Each builder picks a size (22, 26 or 28 rows), writes that size to
 * combinationCount and then replaces appliedNum with a freshly built collection. The three
 * builders share the same eighteen cp fields and the PressCell19 to PressCell22 fields, and the
 * larger sizes add Cell22 and then Cell23. The cells must be filled before a builder runs, because
 * each row copies the field values present at that moment.
 */
using System;
namespace Norvono.Library
{
    /// <summary>
    /// Only appliedNum survives serialization; every cell and combinationCount is NonSerialized, so after
    /// deserialization they read 0 while the stored tickets keep the numbers they were built from.
    /// </summary>
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds 22 rows from 22 fields (cpi to cpz plus PressCell19 to PressCell22), giving 132
        /// slots, about six per field on average. Call it only after those fields are set; unset
        /// fields are copied in as 0.
        /// </summary>
        void BuildPatterns22()
        {
            // Set to the number of rows added below; if a row is added or removed, this must
            // change with it or the count and the collection disagree.
            this.combinationCount = 22;
            // A new collection is built each time rather than cleared and refilled, so any earlier
            // list held elsewhere keeps its old rows.
            var e = new System.Collections.ObjectModel.Collection<Int32[]>();
            // The first three rows split the eighteen cp fields into three disjoint groups of six,
            // in declaration order; later rows mix them with the PressCell fields.
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn });
            e.Add(new Int32[6] { this.cpo, this.cpp, this.cpq, this.cpr, this.cps, this.cpt });
            e.Add(new Int32[6] { this.cpu, this.cpv, this.cpw, this.cpx, this.cpy, this.cpz });
            // Values are copied as they stand, with no check that they differ. If two fields hold
            // the same number, this row repeats it.
            e.Add(new Int32[6] { this.cpi, this.cpo, this.PressCell19, this.PressCell20, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpj, this.cpk, this.cpp, this.cpu, this.PressCell19, this.PressCell20 });
            e.Add(new Int32[6] { this.cpl, this.cpm, this.cpq, this.cpv, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpn, this.cpr, this.cps, this.cpt, this.cpw, this.cpx });
            e.Add(new Int32[6] { this.cpj, this.cpr, this.cps, this.cpy, this.cpz, this.PressCell21 });
            e.Add(new Int32[6] { this.cpl, this.cpm, this.cpt, this.cpy, this.cpz, this.PressCell19 });
            e.Add(new Int32[6] { this.cpk, this.cpn, this.cpq, this.cpw, this.PressCell20, this.PressCell22 });
            e.Add(new Int32[6] { this.cpi, this.cpk, this.cpo, this.cpp, this.cpv, this.cpx });
            e.Add(new Int32[6] { this.cpl, this.cpm, this.cpr, this.cps, this.cpu, this.PressCell20 });
            e.Add(new Int32[6] { this.cpn, this.cpo, this.cpp, this.cpy, this.cpz, this.PressCell22 });
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpq, this.cpt, this.cpu, this.cpx });
            e.Add(new Int32[6] { this.cpl, this.cpm, this.cpo, this.cpp, this.cpw, this.PressCell19 });
            e.Add(new Int32[6] { this.cpi, this.cpr, this.cps, this.cpv, this.PressCell19, this.PressCell22 });
            e.Add(new Int32[6] { this.cpk, this.cpn, this.cpt, this.cpu, this.PressCell20, this.PressCell21 });
            e.Add(new Int32[6] { this.cpj, this.cpk, this.cpo, this.cpq, this.cpx, this.PressCell20 });
            e.Add(new Int32[6] { this.cpi, this.cpp, this.cpq, this.cpw, this.cpx, this.PressCell21 });
            e.Add(new Int32[6] { this.cpj, this.cpk, this.cpv, this.cpx, this.PressCell19, this.PressCell22 });
            e.Add(new Int32[6] { this.cpj, this.cpn, this.cpq, this.cpt, this.cpu, this.cpw });
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpk, this.cpp, this.cpt, this.PressCell20 });
            // Assigned only after all rows are in place, so appliedNum never holds a partly built
            // list.
            this.appliedNum = e;
        }
        /// <summary>
        /// Same layout as the 22-row builder, with Cell22 as a 23rd field. 26 rows give 156 slots
        /// over 23 fields, under seven per field on average.
        /// </summary>
        void BuildPatterns26()
        {
            // Must match the 26 rows added below.
            this.combinationCount = 26;
            var e = new System.Collections.ObjectModel.Collection<Int32[]>();
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn });
            e.Add(new Int32[6] { this.cpo, this.cpp, this.cpq, this.cpr, this.cps, this.cpt });
            e.Add(new Int32[6] { this.cpu, this.cpv, this.cpw, this.cpx, this.cpy, this.cpz });

            // Cell22 and PressCell22 are separate fields, and both sit in this row, so the row
            // uses all five of the extra fields besides cpi.
            e.Add(new Int32[6] { this.cpi, this.PressCell19, this.PressCell20, this.PressCell21, this.PressCell22, this.Cell22 });
            e.Add(new Int32[6] { this.cpj, this.cpk, this.cpo, this.cpu, this.PressCell19, this.PressCell20 });
            e.Add(new Int32[6] { this.cpl, this.cpm, this.cpp, this.cpv, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpn, this.cpq, this.cpr, this.cpw, this.cpx, this.Cell22 });

            e.Add(new Int32[6] { this.cpj, this.cps, this.cpt, this.cpy, this.cpz, this.Cell22 });
            e.Add(new Int32[6] { this.cpl, this.cpn, this.cps, this.cpy, this.PressCell19, this.PressCell20 });
            e.Add(new Int32[6] { this.cpk, this.cpq, this.cpt, this.cpz, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpi, this.cpm, this.cpo, this.cpr, this.cpu, this.cpw });
            e.Add(new Int32[6] { this.cpi, this.cpp, this.cpt, this.cpv, this.cpx, this.PressCell19 });
            e.Add(new Int32[6] { this.cpj, this.cpr, this.cps, this.cpx, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpk, this.cpo, this.cpp, this.cpv, this.PressCell20, this.Cell22 });
            e.Add(new Int32[6] { this.cpm, this.cpq, this.cpw, this.cpz, this.PressCell19, this.PressCell20 });
            e.Add(new Int32[6] { this.cpn, this.cpo, this.cpu, this.cpy, this.PressCell21, this.PressCell22 });
            e.Add(new Int32[6] { this.cpl, this.cpp, this.cps, this.cpt, this.cpu, this.cpw });
            e.Add(new Int32[6] { this.cpi, this.cpk, this.cpq, this.cpr, this.cpv, this.cpy });
            e.Add(new Int32[6] { this.cpl, this.cpo, this.cpr, this.cpx, this.cpz, this.PressCell20 });
            e.Add(new Int32[6] { this.cpj, this.cpn, this.cpp, this.cpu, this.cpv, this.cpw });
            e.Add(new Int32[6] { this.cpm, this.cpq, this.cpu, this.cpx, this.cpy, this.Cell22 });
            // Another row that holds all four PressCell fields together with Cell22, paired here
            // with cpr and cpw.
            e.Add(new Int32[6] { this.cpr, this.cpw, this.PressCell19, this.PressCell21, this.PressCell22, this.Cell22 });
            e.Add(new Int32[6] { this.cpn, this.cps, this.cpt, this.cpv, this.cpz, this.PressCell20 });
            e.Add(new Int32[6] { this.cpj, this.cpl, this.cpp, this.cpq, this.cpr, this.cpz });
            e.Add(new Int32[6] { this.cpk, this.cpm, this.cpo, this.cps, this.cpt, this.PressCell20 });
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpk, this.cpq, this.cps, this.cpv });
            // Replaces whatever the previous build stored, including a 22- or 28-row list, so only
            // the last builder called decides the current set.
            this.appliedNum = e;
        }
        /// <summary>
        /// The largest layout, adding Cell23 for 24 fields in all. 28 rows give 168 slots, exactly
        /// seven per field on average.
        /// </summary>
        void BuildPatterns283()
        {
            // Set to 28 to match the row count, even though the method name reads 283.
            this.combinationCount = 28;
            var e = new System.Collections.ObjectModel.Collection<Int32[]>();
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn });
            e.Add(new Int32[6] { this.cpo, this.cpp, this.cpq, this.cpr, this.cps, this.cpt });
            e.Add(new Int32[6] { this.cpu, this.cpv, this.cpw, this.cpx, this.cpy, this.cpz });
            // Unlike the smaller layouts, the fourth row gathers all six extra fields (PressCell19
            // to PressCell22, Cell22, Cell23), so the first four rows partition all 24 fields.
            e.Add(new Int32[6] { this.PressCell19, this.PressCell20, this.PressCell21, this.PressCell22, this.Cell22, this.Cell23 });
            // From here on, each row mixes cp fields from the first three groups with one or two
            // of the extra fields.
            e.Add(new Int32[6] { this.cpi, this.cpj, this.cpo, this.cpp, this.cpu, this.PressCell19 });
            e.Add(new Int32[6] { this.cpk, this.cpl, this.cpq, this.cpr, this.cpv, this.PressCell20 });
            e.Add(new Int32[6] { this.cpm, this.cpn, this.cps, this.cpt, this.cpw, this.PressCell21 });
            e.Add(new Int32[6] { this.cpi, this.cpq, this.cpx, this.cpy, this.PressCell22, this.Cell22 });
            e.Add(new Int32[6] { this.cpj, this.cpm, this.cpr, this.cpx, this.cpz, this.Cell23 });
            e.Add(new Int32[6] { this.cpk, this.cpn, this.cpo, this.cpp, this.cpz, this.PressCell22 });
            e.Add(new Int32[6] { this.cpl, this.cps, this.cpt, this.cpu, this.cpy, this.Cell23 });
            e.Add(new Int32[6] { this.cpj, this.cpo, this.cpv, this.cpw, this.PressCell20, this.Cell22 });
            e.Add(new Int32[6] { this.cpl, this.cpp, this.cpv, this.cpx, this.PressCell19, this.PressCell21 });
            e.Add(new Int32[6] { this.cpi, this.cps, this.cpt, this.cpz, this.PressCell19, this.PressCell20 });
            e.Add(new Int32[6] { this.cpk, this.cpm, this.cpr, this.cpu, this.PressCell21, this.Cell22 });
            e.Add(new Int32[6] { this.cpn, this.cpq, this.cpw, this.cpy, this.PressCell19, this.Cell23 });
            e.Add(new Int32[6] { this.cpj, this.cpk, this.cps, this.cpt, this.cpv, this.PressCell22 });
            e.Add(new Int32[6] { this.cpm, this.cpn, this.cpp, this.cpx, this.cpy, this.PressCell20 });
            e.Add(new Int32[6] { this.cpi, this.cpl, this.cpo, this.cpr, this.cpw, this.PressCell22 });
            e.Add(new Int32[6] { this.cpm, this.cpq, this.cpu, this.cpz, this.PressCell21, this.Cell22 });
            e.Add(new Int32[6] { this.cpi, this.cpk, this.cpo, this.cpp, this.cpv, this.Cell23 });
            e.Add(new Int32[6] { this.cpn, this.cps, this.cpt, this.cpx, this.PressCell19, this.Cell22 });
            e.Add(new Int32[6] { this.cpj, this.cpo, this.cpr, this.cpy, this.PressCell19, this.PressCell21 });
            e.Add(new Int32[6] { this.cpn, this.cpu, this.cpw, this.cpx, this.PressCell20, this.PressCell22 });
            e.Add(new Int32[6] { this.cpl, this.cpp, this.cpq, this.cpw, this.cpz, this.Cell22 });
            e.Add(new Int32[6] { this.cpi, this.cpk, this.cpq, this.cpr, this.cpv, this.PressCell21 });
            e.Add(new Int32[6] { this.cpk, this.cpl, this.cpm, this.cpo, this.PressCell20, this.PressCell22 });
            e.Add(new Int32[6] { this.cpj, this.cpn, this.cpq, this.cpr, this.PressCell19, this.PressCell21 });
            // The collection stays referenced by appliedNum alone, and it is the only part that
            // keeps its numbers through serialization.
            this.appliedNum = e;
        }
    }
}
