/*
 * Fills two shared fields of the partial PressSystem class with a fixed table of six-entry integer
 * rows and a row count that equals that table's length. Each of the two builders replaces both
 * fields outright, so whichever ran last decides what they hold; calling one after the other does
 * not merge the tables. The first builder draws on twenty fields (cpi through cpz, PressCell19 and
 * PressCell20) and yields 43 rows. The second also uses PressCell21, draws on twenty-one fields
 * and yields 49 rows. Rows copy the fields' current int values, so those fields need their
 * intended values before either builder runs.
 */
namespace Norvono.Library
{
    using System.Collections.ObjectModel;

    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Loads the 43-row table without ever reading PressCell21, so whatever that field holds
        /// plays no part in these rows. The first three rows each pair cpi with a separate run of
        /// five fields (cpj to cpn, cpo to cps, cpt to cpx), so together they cover cpi through
        /// cpx. cpy, cpz and both PressCell fields first appear in row four. The last three rows
        /// all begin with cpi, cpj and cpk and differ only in their other three entries.
        /// </summary>
        private void BuildPatternsFirst()
        {
            // Equals the number of row literals built just below; any row added or removed there
            // needs the same change here to keep the two equal. With 43 rows of six entries the
            // table holds 258 values spread over twenty fields, an average of 12.9 appearances per
            // field.
            this.combinationCount = 43;

            // A new Collection is assigned rather than rows being appended, so any table left by
            // either builder is discarded. Each int[] is filled when this statement runs and holds
            // copies of the field values, because int is a value type. For example, if cpi is 7 at
            // this moment, the first entry of the first three rows is 7 and stays 7 even if cpi is
            // changed afterwards.
            this.appliedNum = new Collection<int[]>()
            {
                new int[] { this . cpi , this . cpj , this . cpk , this . cpl , this . cpm , this . cpn } ,
                new int[] { this . cpi , this . cpo , this . cpp , this . cpq , this . cpr , this . cps } ,
                new int[] { this . cpi , this . cpt , this . cpu , this . cpv , this . cpw , this . cpx } ,
                new int[] { this . cpj , this . cpo , this . cpt , this . cpy , this . cpz , this . PressCell19 } ,
                new int[] { this . cpk , this . cpl , this . cpp , this . cpu , this . cpy , this . PressCell20 } ,
                new int[] { this . cpm , this . cpn , this . cpq , this . cpv , this . cpz , this . PressCell20 } ,
                new int[] { this . cpj , this . cpr , this . cps , this . cpw , this . cpx , this . PressCell20 } ,
                new int[] { this . cpk , this . cpm , this . cpp , this . cpq , this . cpw , this . PressCell19 } ,
                new int[] { this . cpl , this . cpn , this . cpr , this . cpu , this . cpv , this . PressCell19 } ,
                new int[] { this . cpk , this . cpn , this . cpo , this . cps , this . cpt , this . cpx } ,
                new int[] { this . cpl , this . cpm , this . cpr , this . cpx , this . cpy , this . cpz } ,
                new int[] { this . cpi , this . cps , this . cpu , this . cpz , this . PressCell19 , this . PressCell20 } ,
                new int[] { this . cpj , this . cpp , this . cpq , this . cps , this . cpv , this . cpy } ,
                new int[] { this . cpl , this . cpo , this . cpq , this . cpt , this . cpw , this . PressCell20 } ,
                new int[] { this . cpj , this . cpm , this . cpo , this . cpp , this . cpu , this . cpx } ,
                new int[] { this . cpk , this . cpo , this . cpr , this . cpv , this . cpw , this . cpz } ,
                new int[] { this . cpi , this . cpn , this . cpp , this . cpt , this . cpw , this . cpy } ,
                new int[] { this . cpj , this . cpk , this . cpq , this . cpr , this . cpt , this . cpu } ,
                new int[] { this . cpl , this . cpm , this . cps , this . cpt , this . cpv , this . PressCell19 } ,
                new int[] { this . cpi , this . cpk , this . cpq , this . cpx , this . cpy , this . PressCell19 } ,
                new int[] { this . cpj , this . cpl , this . cpn , this . cpp , this . cpx , this . cpz } ,
                new int[] { this . cpm , this . cpn , this . cps , this . cpu , this . cpw , this . cpy } ,
                new int[] { this . cpi , this . cpo , this . cpv , this . cpy , this . PressCell19 , this . PressCell20 } ,
                new int[] { this . cpm , this . cpp , this . cpr , this . cpt , this . PressCell19 , this . PressCell20 } ,
                new int[] { this . cpi , this . cpl , this . cpq , this . cps , this . cpu , this . cpz } ,
                new int[] { this . cpj , this . cpl , this . cpn , this . cpo , this . cpw , this . PressCell19 } ,
                new int[] { this . cpk , this . cpp , this . cpv , this . cpx , this . cpz , this . PressCell20 } ,
                new int[] { this . cpi , this . cpj , this . cpm , this . cpr , this . cpt , this . cpz } ,
                new int[] { this . cpk , this . cpn , this . cpr , this . cps , this . cpy , this . PressCell20 } ,
                new int[] { this . cpn , this . cpo , this . cpq , this . cpr , this . cpu , this . cpx } ,
                new int[] { this . cpi , this . cpj , this . cpk , this . cpm , this . cpv , this . PressCell20 } ,
                new int[] { this . cpk , this . cpp , this . cps , this . cpu , this . cpw , this . cpz } ,
                new int[] { this . cpi , this . cpl , this . cpv , this . cpw , this . cpx , this . PressCell19 } ,
                new int[] { this . cpj , this . cpn , this . cpq , this . cpt , this . cpx , this . PressCell20 } ,
                new int[] { this . cpi , this . cpm , this . cpo , this . cps , this . cpu , this . cpy } ,
                new int[] { this . cpk , this . cpq , this . cpt , this . cpw , this . cpy , this . cpz } ,
                new int[] { this . cpi , this . cpn , this . cpo , this . cpp , this . cps , this . PressCell19 } ,
                new int[] { this . cpk , this . cpq , this . cpu , this . cpv , this . cpz , this . PressCell19 } ,
                new int[] { this . cpo , this . cpp , this . cpr , this . cpv , this . cpw , this . cpy } ,
                new int[] { this . cpi , this . cpm , this . cpn , this . cpq , this . cpx , this . cpy } ,
                new int[] { this . cpi , this . cpj , this . cpk , this . cpl , this . cpq , this . cpr } ,
                new int[] { this . cpi , this . cpj , this . cpk , this . cpo , this . cps , this . cpx } ,
                new int[] { this . cpi , this . cpj , this . cpk , this . cpn , this . cpt , this . cpu } ,
            };
        }

        /// <summary>
        /// Loads the 49-row table over twenty-one fields: the twenty used by BuildPatternsFirst
        /// plus PressCell21. Its first three rows are identical to the first three rows of
        /// BuildPatternsFirst. A fourth row then pairs cpi with the remaining run of cpy, cpz and
        /// PressCell19 to PressCell21, so the opening four rows touch every one of the twenty-one
        /// fields, with cpi appearing in all four.
        /// </summary>
        private void BuildPatternsSecond()
        {
            // Equals the 49 row literals below and must be changed with them. 49 rows of six
            // entries give 294 values over twenty-one fields, exactly 14 per field on average,
            // compared with 12.9 over twenty fields in BuildPatternsFirst.
            this.combinationCount = 49;

            // Replaces whatever appliedNum held, including a table from BuildPatternsFirst, so the
            // two builders produce alternative tables rather than layers of one. As in the first
            // builder, each row captures the fields' values at this moment. Because this table
            // also reads PressCell21, that field needs its intended value before this call, which
            // BuildPatternsFirst does not require.
            this.appliedNum = new Collection<int[]>()
            {
                new int[] { this . cpi , this . cpj , this . cpk , this . cpl , this . cpm , this . cpn } ,
                new int[] { this . cpi , this . cpo , this . cpp , this . cpq , this . cpr , this . cps } ,
                new int[] { this . cpi , this . cpt , this . cpu , this . cpv , this . cpw , this . cpx } ,
                new int[] { this . cpi , this . cpy , this . cpz , this . PressCell19 , this . PressCell20 , this . PressCell21 } ,
                new int[] { this . cpj , this . cpk , this . cpo , this . cpp , this . cpt , this . cpy } ,
                new int[] { this . cpj , this . cpl , this . cpq , this . cpr , this . cpu , this . cpz } ,
                new int[] { this . cpj , this . cpm , this . cps , this . cpv , this . cpw , this . PressCell19 } ,
                new int[] { this . cpk , this . cpl , this . cps , this . cpx , this . PressCell20 , this . PressCell21 } ,
                new int[] { this . cpm , this . cpn , this . cpo , this . cpu , this . cpv , this . PressCell20 } ,
                new int[] { this . cpn , this . cpp , this . cpq , this . cpt , this . cpw , this . PressCell21 } ,
                new int[] { this . cpn , this . cpp , this . cpr , this . cpx , this . cpy , this . PressCell19 } ,
                new int[] { this . cpk , this . cpm , this . cpo , this . cpr , this . cpw , this . cpz } ,
                new int[] { this . cpl , this . cps , this . cpt , this . cpv , this . cpy , this . cpz } ,
                new int[] { this . cpk , this . cpq , this . cpt , this . cpu , this . PressCell19 , this . PressCell20 } ,
                new int[] { this . cpm , this . cpo , this . cpq , this . cpx , this . cpy , this . PressCell21 } ,
                new int[] { this . cpj , this . cpp , this . cpv , this . cpx , this . cpz , this . PressCell20 } ,
                new int[] { this . cpl , this . cpm , this . cpp , this . cpu , this . PressCell19 , this . PressCell21 } ,
                new int[] { this . cpn , this . cps , this . cpu , this . cpw , this . cpy , this . PressCell20 } ,
                new int[] { this . cpi , this . cpk , this . cpn , this . cpr , this . cpv , this . PressCell21 } ,
                new int[] { this . cpi , this . cpl , this . cpo , this . cpw , this . cpx , this . PressCell19 } ,
                new int[] { this . cpj , this . cpm , this . cpr , this . cps , this . cpt , this . PressCell20 } ,
                new int[] { this . cpk , this . cpn , this . cpq , this . cps , this . cpx , this . cpz } ,
                new int[] { this . cpj , this . cpo , this . cps , this . cpu , this . PressCell19 , this . PressCell21 } ,
                new int[] { this . cpl , this . cpq , this . cpr , this . cpv , this . cpw , this . cpy } ,
                new int[] { this . cpl , this . cpn , this . cpo , this . cpt , this . cpz , this . PressCell19 } ,
                new int[] { this . cpi , this . cpk , this . cpm , this . cpp , this . cpu , this . cpy } ,
                new int[] { this . cpi , this . cpj , this . cpq , this . cpw , this . PressCell20 , this . PressCell21 } ,
                new int[] { this . cpm , this . cpr , this . cpt , this . cpx , this . cpz , this . PressCell21 } ,
                new int[] { this . cpk , this . cpl , this . cpo , this . cpp , this . cpv , this . PressCell20 } ,
                new int[] { this . cpi , this . cpj , this . cpq , this . cpt , this . cpv , this . PressCell19 } ,
                new int[] { this . cpk , this . cpp , this . cps , this . cpu , this . cpw , this . cpz } ,
                new int[] { this . cpj , this . cpn , this . cpr , this . cpu , this . cpx , this . cpy } ,
                new int[] { this . cpl , this . cpr , this . cpt , this . cpw , this . PressCell20 , this . PressCell21 } ,
                new int[] { this . cpm , this . cpp , this . cpq , this . cps , this . cpv , this . cpx } ,
                new int[] { this . cpk , this . cpr , this . cpv , this . cpy , this . PressCell19 , this . PressCell21 } ,
                new int[] { this . cpi , this . cpm , this . cpn , this . cpq , this . cpz , this . PressCell20 } ,
                new int[] { this . cpi , this . cpo , this . cps , this . cpt , this . cpy , this . cpz } ,
                new int[] { this . cpo , this . cpr , this . cpu , this . cpv , this . cpz , this . PressCell21 } ,
                new int[] { this . cpi , this . cpr , this . cps , this . cpx , this . PressCell19 , this . PressCell20 } ,
                new int[] { this . cpj , this . cpl , this . cpp , this . cpy , this . cpz , this . PressCell21 } ,
                new int[] { this . cpl , this . cpm , this . cpt , this . cpw , this . cpx , this . cpy } ,
                new int[] { this . cpj , this . cpn , this . cpp , this . cpw , this . cpz , this . PressCell19 } ,
                new int[] { this . cpi , this . cpp , this . cpt , this . cpu , this . cpx , this . PressCell20 } ,
                new int[] { this . cpi , this . cpl , this . cpm , this . cpn , this . cps , this . PressCell19 } ,
                new int[] { this . cpk , this . cpq , this . cpu , this . cpw , this . cpx , this . PressCell19 } ,
                new int[] { this . cpj , this . cpl , this . cpo , this . cpq , this . cpy , this . PressCell20 } ,
                new int[] { this . cpj , this . cpk , this . cpp , this . cps , this . cpt , this . cpv } ,
                new int[] { this . cpm , this . cpp , this . cpq , this . cps , this . cpw , this . PressCell19 } ,
                new int[] { this . cpl , this . cpn , this . cpt , this . cpu , this . cpv , this . cpy } ,
            };
        }
    }
}
