/*
 * Builds a fixed table of 88 six-slot patterns, each row an int array holding six of seventeen
 * integer fields of the partial class (cpi, cps, cpy and the rest). The only method sets
 * combinationCount and then replaces appliedNum with a new collection that holds the table. Both
 * fields are shared with the rest of the class, so any code that walks appliedNum by index or uses
 * combinationCount as a bound should see them agree. The field values are read at the moment the
 * method runs, so the seventeen fields must already hold their final values before it is called.
 */
#region Using Directives

using System.Windows.Forms;
using System.Collections.ObjectModel;

#endregion

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the assignment of
        /// combinationCount and appliedNum. Calling it again rebuilds the table from the fields'
        /// current values and throws away the previous collection, arrays included. The row order,
        /// with row 1 at index 0 through row 88 at index 87, is the order the collection
        /// initializer adds them.
        /// </summary>
        private void BuildAppliedNumbers34()
        {
            // This must equal the number of rows added to appliedNum below, which the numbered
            // markers show as 88. Adding or removing a row without changing this value leaves the
            // count and the collection out of step, and a loop bounded by the count could then
            // skip rows or run past the end.
            combinationCount = 88;

            #region パターン登録

            // Each new int[] copies the current int values of the named fields, because int is a
            // value type, so a row does not track the field afterwards. For example, if cps holds
            // 3 when this runs, appliedNum[0][0] stays 3 even if cps is later set to 5, and the
            // method must be run again to pick up the change. The seventeen field names recur
            // across rows in differing mixes, so a single field contributes to many patterns. The
            // //n markers are 1-based, so marker 1 is index 0 and marker 88 is index 87.
            appliedNum = new Collection<int[]>()

                {
                //1
                new int[] {cps,cpk,cpu,cpm,cpr,cpv},
                //2
                new int[] {cps,cpy,cpp,cpx,cpl,cpo},
                //3
                new int[] {cpi,cpk,cpw,cpt,cpx,cpq},
                //4
                new int[] {cpy,cpn,cpm,cpt,cpr,cpj},
                //5
                new int[] {cpi,cpw,cpp,cpv,cpo,cpj},
                //6
                new int[] {cpi,cpn,cpu,cpq,cpl,cpo},
                //7
                new int[] {cpn,cpk,cpw,cpp,cpm,cpl},
                //8
                new int[] {cpu,cpp,cpx,cpq,cpr,cpj},
                //9
                new int[] {cps,cpy,cpt,cpq,cpl,cpv},
                //10
                new int[] {cpy,cpn,cpu,cpw,cpx,cpv},
                //11
                new int[] {cps,cpn,cpk,cpt,cpo,cpj},
                //12
                new int[] {cpi,cps,cpw,cpm,cpq,cpr},
                //13
                new int[] {cpi,cpy,cpk,cpl,cpr,cpj},
                //14
                new int[] {cpi,cpu,cpp,cpm,cpt,cpo},
                //15
                new int[] {cpm,cpx,cpl,cpr,cpv,cpo},
                //16
                new int[] {cpy,cpk,cpw,cpp,cpq,cpo},
                //17
                new int[] {cps,cpu,cpw,cpt,cpl,cpj},
                //18
                new int[] {cpi,cps,cpn,cpp,cpx,cpv},
                //19
                new int[] {cpy,cpm,cpx,cpq,cpv,cpj},
                //20
                new int[] {cpn,cpp,cpt,cpl,cpr,cpv},
                //21
                new int[] {cpn,cpk,cpu,cpt,cpr,cpo},
                //22
                new int[] {cps,cpy,cpu,cpm,cpx,cpj},
                //23
                new int[] {cpn,cpk,cpu,cpq,cpl,cpj},
                //24
                new int[] {cps,cpw,cpm,cpx,cpr,cpv},
                //25
                new int[] {cpi,cps,cpy,cpk,cpu,cpp},
                //26
                new int[] {cpi,cpy,cpt,cpx,cpr,cpo},
                //27
                new int[] {cpk,cpp,cpt,cpx,cpv,cpj},
                //28
                new int[] {cps,cpn,cpw,cpq,cpr,cpo},
                //29
                new int[] {cpi,cpn,cpk,cpm,cpq,cpv},
                //30
                new int[] {cps,cpp,cpm,cpq,cpl,cpj},
                //31
                new int[] {cpy,cpw,cpm,cpt,cpl,cpo},
                //32
                new int[] {cpi,cpn,cpw,cpx,cpl,cpj},
                //33
                new int[] {cpy,cpu,cpw,cpp,cpl,cpr},
                //34
                new int[] {cps,cpu,cpt,cpq,cpv,cpo},
                //35
                new int[] {cpk,cpu,cpw,cpm,cpx,cpo},
                //36
                new int[] {cpn,cpp,cpm,cpt,cpx,cpq},
                //37
                new int[] {cps,cpk,cpx,cpq,cpl,cpr},
                //38
                new int[] {cpi,cpu,cpt,cpr,cpv,cpj},
                //39
                new int[] {cpy,cpn,cpp,cpv,cpo,cpj},
                //40
                new int[] {cpi,cps,cpk,cpl,cpv,cpo},
                //41
                new int[] {cpi,cps,cpy,cpn,cpw,cpt},
                //42
                new int[] {cpy,cpk,cpw,cpr,cpv,cpj},
                //43
                new int[] {cpi,cpu,cpm,cpt,cpx,cpl},
                //44
                new int[] {cpu,cpw,cpp,cpq,cpl,cpv},
                //45
                new int[] {cpi,cpn,cpk,cpp,cpx,cpr},
                //46
                new int[] {cpy,cpn,cpu,cpm,cpq,cpr},
                //47
                new int[] {cps,cpp,cpm,cpr,cpo,cpj},
                //48
                new int[] {cpi,cpy,cpx,cpq,cpo,cpj},
                //49
                new int[] {cps,cpy,cpk,cpm,cpt,cpv},
                //50
                new int[] {cpw,cpm,cpt,cpq,cpr,cpj},
                //51
                new int[] {cps,cpn,cpu,cpm,cpl,cpj},
                //52
                new int[] {cpi,cpy,cpw,cpp,cpm,cpv},
                //53
                new int[] {cpi,cpp,cpt,cpq,cpl,cpr},
                //54
                new int[] {cpy,cpn,cpk,cpu,cpx,cpl},
                //55
                new int[] {cps,cpw,cpp,cpt,cpx,cpj},
                //56
                new int[] {cpi,cpk,cpm,cpx,cpo,cpj},
                //57
                new int[] {cpy,cpk,cpu,cpp,cpt,cpj},
                //58
                new int[] {cpi,cpn,cpu,cpw,cpq,cpj},
                //59
                new int[] {cpu,cpl,cpr,cpv,cpo,cpj},
                //60
                new int[] {cpn,cpw,cpm,cpt,cpv,cpo},
                //61
                new int[] {cps,cpy,cpn,cpq,cpr,cpv},
                //62
                new int[] {cps,cpn,cpu,cpw,cpx,cpo},
                //63
                new int[] {cpk,cpt,cpq,cpl,cpr,cpo},
                //64
                new int[] {cpi,cps,cpk,cpu,cpw,cpr},
                //65
                new int[] {cpk,cpp,cpx,cpq,cpv,cpo},
                //66
                new int[] {cpi,cpy,cpn,cpm,cpl,cpo},
                //67
                new int[] {cps,cpk,cpw,cpl,cpv,cpj},
                //68
                new int[] {cpy,cpw,cpt,cpx,cpq,cpl},
                //69
                new int[] {cps,cpk,cpp,cpm,cpt,cpr},
                //70
                new int[] {cpi,cpy,cpu,cpx,cpq,cpv},
                //71
                new int[] {cpn,cpt,cpx,cpr,cpo,cpj},
                //72
                new int[] {cpi,cps,cpm,cpq,cpo,cpj},
                //73
                new int[] {cpy,cpk,cpu,cpp,cpm,cpv},
                //74
                new int[] {cpi,cpp,cpq,cpl,cpo,cpj},
                //75
                new int[] {cps,cpu,cpw,cpp,cpt,cpr},
                //76
                new int[] {cps,cpy,cpn,cpp,cpq,cpj},
                //77
                new int[] {cps,cpy,cpk,cpu,cpw,cpo},
                //78
                new int[] {cpi,cpn,cpl,cpr,cpv,cpj},
                //79
                new int[] {cpy,cpk,cpm,cpt,cpq,cpo},
                //80
                new int[] {cpi,cpn,cpu,cpw,cpp,cpj},
                //81
                new int[] {cpy,cpm,cpx,cpq,cpr,cpv},
                //82
                new int[] {cpu,cpw,cpt,cpl,cpv,cpj},
                //83
                new int[] {cps,cpk,cpm,cpt,cpx,cpl},
                //84
                new int[] {cpi,cps,cpu,cpx,cpv,cpj},
                //85
                new int[] {cpi,cpk,cpw,cpp,cpl,cpo},
                //86
                new int[] {cpn,cpk,cpt,cpq,cpl,cpv},
                //87
                new int[] {cpi,cpp,cpx,cpr,cpv,cpo},
                //88
                new int[] {cps,cpy,cpm,cpq,cpl,cpj}
                };

            #endregion

        }

    }
}
