/*
 * Builds one fixed table for PressSystem: a row count and a collection of 125 six-entry int rows,
 * each filled from the class's cell fields. The method takes no input and changes only two fields,
 * combinationCount and appliedNum, replacing whatever they held. Code that reads the table sees it
 * only after this method has run. A second call builds a new collection from the field values
 * current at that moment. Each row stores int values copied from the fields, so later changes to
 * those fields leave the stored rows as they were.
 */
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// The result is the pair of fields it assigns, not a return value. The count is written
        /// first and the collection second, as two plain assignments with no check between them, so
        /// their agreement rests only on the literal 125 matching the rows listed. Every array is
        /// created with an explicit length of 6. A reader of appliedNum can therefore index any row
        /// with 0 to 5, and index 6 throws IndexOutOfRangeException. Since each row is a separate
        /// int[] held by reference, writing into appliedNum[i][j] changes that stored row in place
        /// for every later reader.
        /// </summary>
        private void BuildPressTable3()
        {
            // combinationCount must equal the number of lines in appliedNum, which is exactly 125 rows below.
            // Adding or removing a row without changing this count leaves the two out of step.
            combinationCount = 125;
            // The rows draw on 24 field names, and the sixth entry of every row is cpi. For
            // example, appliedNum[0] is {cpj,cpt,cpz,Cell22,cpo,cpi}, so appliedNum[0][5] equals
            // cpi. The first five rows all start with cpj, and their other four slots cover the 20
            // names other than cpj, cpp, cpk and cpi, each exactly once. Across the first 21 rows
            // neither cpp nor cpk appears, while each of the next 20 rows contains cpp, cpk or
            // both. Row order is kept by Collection<int[]>, so position 0 is always the first row
            // written here.
            appliedNum = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[6]{cpj,cpt,cpz,Cell22,cpo,cpi},
                new int[6]{cpj,cpl,cpv,PressCell20,Cell23,cpi},
                new int[6]{cpj,cpx,cpq,cpn,cpu,cpi},
                new int[6]{cpj,PressCell19,PressCell22,cpy,cpr,cpi},
                new int[6]{cpj,cpm,cps,PressCell21,cpw,cpi},
                new int[6]{cpt,cpl,cpx,PressCell19,cpm,cpi},
                new int[6]{cpt,cpv,cpq,PressCell22,cps,cpi},
                new int[6]{cpt,PressCell20,cpn,cpy,PressCell21,cpi},
                new int[6]{cpt,Cell23,cpu,cpr,cpw,cpi},
                new int[6]{cpz,cpl,cpq,cpy,cpw,cpi},
                new int[6]{cpz,cpv,cpx,cpr,PressCell21,cpi},
                new int[6]{cpz,PressCell20,cpu,PressCell19,cps,cpi},
                new int[6]{cpz,Cell23,cpn,PressCell22,cpm,cpi},
                new int[6]{Cell22,cpl,cpn,cpr,cps,cpi},
                new int[6]{Cell22,cpv,cpu,cpy,cpm,cpi},
                new int[6]{Cell22,PressCell20,cpx,PressCell22,cpw,cpi},
                new int[6]{Cell22,Cell23,cpq,PressCell19,PressCell21,cpi},
                new int[6]{cpo,cpl,cpu,PressCell22,PressCell21,cpi},
                new int[6]{cpo,cpv,cpn,PressCell19,cpw,cpi},
                new int[6]{cpo,PressCell20,cpq,cpr,cpm,cpi},
                new int[6]{cpo,Cell23,cpx,cpy,cps,cpi},
                new int[6]{cpj,cpt,cpl,cpp,cpk,cpi},
                new int[6]{cpz,Cell22,cpv,cpp,cpk,cpi},
                new int[6]{cpo,PressCell20,Cell23,cpp,cpk,cpi},
                new int[6]{cpx,cpq,PressCell19,PressCell22,cpp,cpi},
                new int[6]{cpx,cpn,cpy,cpr,cpk,cpi},
                new int[6]{cpq,cpu,cpm,cps,cpk,cpi},
                new int[6]{cpn,cpu,PressCell21,cpw,cpp,cpi},
                new int[6]{cpy,cpr,cps,PressCell21,cpp,cpi},
                new int[6]{cpt,cpz,PressCell19,PressCell21,cpk,cpi},
                new int[6]{cpj,Cell23,PressCell22,cpw,cpk,cpi},
                new int[6]{cpj,Cell22,PressCell20,cpm,cpp,cpi},
                new int[6]{cpt,cpo,cpv,cpm,cpp,cpi},
                new int[6]{cpl,PressCell20,PressCell22,cpr,cpk,cpi},
                new int[6]{cpl,Cell23,cpx,cpu,cpp,cpi},
                new int[6]{Cell22,cpo,cpx,PressCell21,cpk,cpi},
                new int[6]{PressCell19,cpy,cpm,cpw,cpk,cpi},
                new int[6]{cpz,cpo,cpr,cpw,cpp,cpi},
                new int[6]{cpv,PressCell20,cpq,cpn,cpk,cpi},
                new int[6]{Cell23,cpn,PressCell19,cps,cpp,cpi},
                new int[6]{cpt,Cell22,PressCell22,cpy,cpp,cpi},
                new int[6]{cpj,cpv,cpu,PressCell19,cpr,cpi},
                new int[6]{cpt,PressCell20,cpx,cps,cpw,cpi},
                new int[6]{cpj,cpz,Cell23,cpq,cpy,cpi},
                new int[6]{cpj,cpo,cpn,PressCell22,cps,cpi},
                new int[6]{Cell22,cpo,cpl,cpq,PressCell19,cpi},
                new int[6]{cpl,cpv,Cell23,cpm,PressCell21,cpi},
                new int[6]{cpt,Cell22,cpq,cpr,cpw,cpi},
                new int[6]{cpz,PressCell20,cpu,PressCell22,cpy,cpi},
                new int[6]{cpj,cpl,cpv,cpx,cpy,cpi},
                new int[6]{cpt,cpz,cpl,cpn,cpu,cpi},
                new int[6]{cpz,Cell22,cpx,cpm,cps,cpi},
                new int[6]{cpl,cpv,cps,cpw,cpk,cpi},
                new int[6]{cpj,PressCell20,cpx,PressCell19,PressCell21,cpi},
                new int[6]{Cell22,cpv,Cell23,PressCell22,cpr,cpi},
                new int[6]{cpt,cpo,cpu,cpy,cpk,cpi},
                new int[6]{cpq,PressCell22,cpm,PressCell21,cpp,cpi},
                new int[6]{cpj,cpt,cpn,cpr,cpm,cpi},
                new int[6]{cpj,Cell22,cpu,cps,cpk,cpi},
                new int[6]{cpv,PressCell20,cpq,cpw,cpp,cpi},
                new int[6]{cpz,PressCell20,Cell23,cps,PressCell21,cpi},
                new int[6]{cpo,cpl,cpn,cpm,cpw,cpi},
                new int[6]{Cell22,PressCell20,cpn,PressCell19,cpy,cpi},
                new int[6]{cpt,Cell23,cpx,cpq,cpn,cpi},
                new int[6]{cpv,cpx,cpu,PressCell22,cpm,cpi},
                new int[6]{cpo,Cell23,PressCell19,cpr,cpm,cpi},
                new int[6]{cpz,cpo,cpv,cpq,cpy,cpi},
                new int[6]{cpj,cpl,cpq,cpr,PressCell21,cpi},
                new int[6]{cpz,cpl,PressCell19,PressCell22,cpw,cpi},
                new int[6]{cpt,Cell22,PressCell20,cpu,PressCell21,cpi},
                new int[6]{cpj,cpz,cpx,cpn,cpp,cpi},
                new int[6]{cpj,cpv,cpy,PressCell21,cpw,cpi},
                new int[6]{Cell22,cpn,PressCell22,PressCell21,cpk,cpi},
                new int[6]{cpq,cpu,PressCell19,cpr,cpp,cpi},
                new int[6]{cpt,cpl,Cell23,cpy,cps,cpi},
                new int[6]{cpz,cpo,PressCell20,cpu,cpw,cpi},
                new int[6]{cpz,cpx,cpr,cps,cpk,cpi},
                new int[6]{cpt,cpo,PressCell19,PressCell22,PressCell21,cpi},
                new int[6]{cpv,Cell23,cpu,PressCell19,cpk,cpi},
                new int[6]{cpz,cpl,PressCell20,cpm,cpp,cpi},
                new int[6]{cpv,cpn,cpy,cps,cpp,cpi},
                new int[6]{Cell23,cpx,cpy,cpm,cpw,cpi},
                new int[6]{Cell22,cpo,cpq,cps,cpw,cpi},
                new int[6]{cpt,cpo,cpv,PressCell20,cpr,cpi},
                new int[6]{PressCell20,cpn,PressCell22,cpr,cpw,cpi},
                new int[6]{cpj,cpz,cpo,cpm,cpk,cpi},
                new int[6]{Cell22,cpl,PressCell19,PressCell21,cpw,cpi},
                new int[6]{cpo,Cell23,cpn,cpu,PressCell21,cpi},
                new int[6]{cpj,cpl,PressCell22,cps,cpp,cpi},
                new int[6]{cpt,PressCell20,cpq,PressCell19,cpm,cpi},
                new int[6]{cpj,cpo,cpx,cpr,cpp,cpi},
                new int[6]{Cell23,cpq,PressCell22,cpy,cpk,cpi},
                new int[6]{cpz,Cell22,cpq,cpn,cpr,cpi},
                new int[6]{cpt,Cell22,cpv,PressCell19,cps,cpi},
                new int[6]{cpx,cpq,cpy,cps,PressCell21,cpi},
                new int[6]{Cell22,cpu,cpr,cpm,cpk,cpi},
                new int[6]{cpt,cpz,PressCell22,cpy,cpm,cpi},
                new int[6]{cpl,PressCell20,cpx,cpq,cpn,cpi},
                new int[6]{cpz,cpo,cpl,PressCell19,cpy,cpi},
                new int[6]{cpo,cpu,PressCell19,PressCell22,cps,cpi},
                new int[6]{PressCell20,Cell23,cpr,cpm,cps,cpi},
                new int[6]{cpj,cpt,cpz,Cell22,Cell23,cpi},
                new int[6]{cpj,cpv,cpq,cpu,PressCell22,cpi},
                new int[6]{cpj,cpx,PressCell19,cpw,cpk,cpi},
                new int[6]{cpj,cpn,cpu,cpm,PressCell21,cpi},
                new int[6]{cpz,Cell22,cpv,cpn,cpw,cpi},
                new int[6]{cpl,Cell23,cpy,cpr,cpk,cpi},
                new int[6]{cpj,PressCell20,cpx,cpu,cpy,cpi},
                new int[6]{cpt,cpv,PressCell20,cpx,PressCell22,cpi},
                new int[6]{cpt,cpv,cps,PressCell21,cpp,cpi},
                new int[6]{cpj,cpz,cpq,cps,PressCell21,cpi},
                new int[6]{cpt,PressCell20,cpn,cpm,cpk,cpi},
                new int[6]{Cell22,cpo,PressCell22,cpy,cpm,cpi},
                new int[6]{cpl,cpv,cpn,PressCell19,cpr,cpi},
                new int[6]{cpy,cps,PressCell21,cpw,cpk,cpi},
                new int[6]{cpz,Cell22,cpv,cpx,PressCell19,cpi},
                new int[6]{cpj,Cell22,cpo,Cell23,cpp,cpi},
                new int[6]{cpo,cpx,PressCell22,cpp,cpk,cpi},
                new int[6]{PressCell20,Cell23,cpu,PressCell19,cpy,cpi},
                new int[6]{cpj,cpz,cpl,cpr,cpw,cpi},
                new int[6]{cpt,cpo,cpq,PressCell19,cpp,cpi},
                new int[6]{cpj,cpl,cpq,cpn,cpy,cpi},
                new int[6]{cpj,cpv,PressCell19,cpr,cpw,cpi},
                new int[6]{cpz,Cell22,Cell23,cpx,PressCell21,cpi},
                new int[6]{cpj,cpt,cpo,cpl,PressCell20,cpi}
            };
        }
    }
}
