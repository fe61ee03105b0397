/*
 * Fills two instance fields of the partial PressSystem class with a fixed table: a count set to
 * 192 and an ordered collection of 192 integer arrays, each holding six entries. The entries are
 * drawn from sixteen class members named cpi through cpj, and every row uses six different ones.
 * The method returns nothing and has no parameters, so its whole effect is replacing those two
 * fields. Because each row stores the values the cp members have at the moment the method runs, it
 * has to be called after those members hold the values the table is meant to reflect.
 */
namespace Norvono.Library
{
    using System;

    sealed partial class PressSystem
    {
        /// <summary>
        /// Sets combinationCount and appliedNum to the table below.
        /// </summary>
        void BuildSixSlotTable()
        {
            // The count is written as a literal rather than taken from appliedNum.Count after the
            // collection is built. It matches only because the initializer below lists exactly 192
            // arrays. If a row is added or removed, this number has to be edited by hand for the
            // two fields to keep agreeing. Since it is assigned before appliedNum, an exception
            // while building the collection would leave the new count in place next to whatever
            // appliedNum held before.
            combinationCount = 192;
            // The local is only another reference to the current instance, so the assignment
            // through it writes this object's own appliedNum field. It creates no copy of the
            // object.
            var me = this;
            // The collection initializer calls Add once per array in source order, so index 0 is
            // the row cpi, cps, cpn, cpk, cpu, cpw and index 191 is cpi, cps, cpn, cpx, cpv, cpj.
            // Each array stores the int values the cp members have when this line runs. Later
            // changes to those members do not reach the table. Within every row the members keep
            // one relative order: cpi, cps, cpn, cpk, cpu, cpw, cpp, cpm, cpt, cpx, cpq, cpl, cpr,
            // cpv, cpo, cpj. Different members can still hold equal values, and then a row
            // contains the same int twice.
            me.appliedNum = new System.Collections.ObjectModel.Collection<int[]>
            {
                new int[] {
                    cpi, cps, cpn,
                    cpk, cpu, cpw,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpp, cpm, cpt,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpx, cpq, cpl,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cpi, cps, cpk,
                    cpp, cpx, cpr,
                },
                new int[] {
                    cpi, cps, cpk,
                    cpm, cpq, cpv,
                },
                new int[] {
                    cpi, cps, cpk,
                    cpt, cpl, cpo,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpp, cpq, cpo,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpm, cpx, cpj,
                },
                new int[] {
                    cpi, cps, cpw,
                    cpp, cpl, cpv,
                },
                new int[] {
                    cpi, cps, cpw,
                    cpt, cpq, cpr,
                },
                new int[] {
                    cpi, cpn, cpk,
                    cpp, cpq, cpj,
                },
                new int[] {
                    cpi, cpn, cpk,
                    cpm, cpx, cpo,
                },
                new int[] {
                    cpi, cpn, cpu,
                    cpp, cpx, cpv,
                },
                new int[] {
                    cpi, cpn, cpu,
                    cpm, cpq, cpr,
                },
                new int[] {
                    cpi, cpn, cpu,
                    cpt, cpl, cpj,
                },
                new int[] {
                    cpi, cpn, cpw,
                    cpm, cpv, cpj,
                },
                new int[] {
                    cpi, cpk, cpu,
                    cpp, cpm, cpl,
                },
                new int[] {
                    cpi, cpk, cpu,
                    cpt, cpx, cpq,
                },
                new int[] {
                    cpi, cpk, cpu,
                    cpr, cpv, cpj,
                },
                new int[] {
                    cpi, cpk, cpw,
                    cpx, cpl, cpj,
                },
                new int[] {
                    cpi, cpu, cpw,
                    cpm, cpt, cpo,
                },
                new int[] {
                    cpi, cpu, cpx,
                    cpl, cpr, cpo,
                },
                new int[] {
                    cpi, cpw, cpp,
                    cpm, cpx, cpq,
                },
                new int[] {
                    cpi, cpw, cpp,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cpi, cpm, cpt,
                    cpx, cpl, cpv,
                },
                new int[] {
                    cpi, cpm, cpq,
                    cpl, cpo, cpj,
                },
                new int[] {
                    cps, cpn, cpk,
                    cpm, cpl, cpr,
                },
                new int[] {
                    cps, cpn, cpk,
                    cpt, cpx, cpv,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpp, cpr, cpj,
                },
                new int[] {
                    cps, cpn, cpw,
                    cpp, cpx, cpo,
                },
                new int[] {
                    cps, cpn, cpt,
                    cpq, cpo, cpj,
                },
                new int[] {
                    cps, cpk, cpu,
                    cpq, cpl, cpj,
                },
                new int[] {
                    cps, cpk, cpw,
                    cpp, cpm, cpj,
                },
                new int[] {
                    cps, cpu, cpw,
                    cpm, cpr, cpv,
                },
                new int[] {
                    cps, cpu, cpw,
                    cpt, cpx, cpl,
                },
                new int[] {
                    cps, cpw, cpx,
                    cpq, cpv, cpj,
                },
                new int[] {
                    cps, cpm, cpt,
                    cpx, cpr, cpo,
                },
                new int[] {
                    cps, cpt, cpl,
                    cpr, cpv, cpj,
                },
                new int[] {
                    cpn, cpk, cpu,
                    cpp, cpt, cpo,
                },
                new int[] {
                    cpn, cpk, cpw,
                    cpp, cpr, cpv,
                },
                new int[] {
                    cpn, cpk, cpw,
                    cpm, cpt, cpq,
                },
                new int[] {
                    cpn, cpk, cpq,
                    cpl, cpv, cpo,
                },
                new int[] {
                    cpn, cpu, cpw,
                    cpp, cpq, cpl,
                },
                new int[] {
                    cpn, cpw, cpt,
                    cpx, cpr, cpj,
                },
                new int[] {
                    cpn, cpp, cpm,
                    cpx, cpl, cpj,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpx, cpv, cpo,
                },
                new int[] {
                    cpk, cpp, cpm,
                    cpq, cpr, cpo,
                },
                new int[] {
                    cpk, cpm, cpt,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpu, cpw, cpp,
                    cpt, cpv, cpj,
                },
                new int[] {
                    cpu, cpt, cpq,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cpw, cpp, cpm,
                    cpt, cpl, cpr,
                },
                new int[] {
                    cpp, cpt, cpx,
                    cpq, cpl, cpo,
                },
                new int[] {
                    cpi, cpp, cpq,
                    cpl, cpr, cpv,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpm, cpl, cpo,
                },
                new int[] {
                    cps, cpw, cpq,
                    cpl, cpr, cpo,
                },
                new int[] {
                    cpn, cpu, cpx,
                    cpq, cpo, cpj,
                },
                new int[] {
                    cpn, cpw, cpt,
                    cpl, cpv, cpo,
                },
                new int[] {
                    cpn, cpm, cpx,
                    cpq, cpr, cpv,
                },
                new int[] {
                    cpu, cpp, cpm,
                    cpt, cpq, cpj,
                },
                new int[] {
                    cpu, cpp, cpl,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpi, cpk, cpm,
                    cpt, cpr, cpj,
                },
                new int[] {
                    cpi, cpp, cpt,
                    cpx, cpo, cpj,
                },
                new int[] {
                    cps, cpk, cpp,
                    cpt, cpq, cpv,
                },
                new int[] {
                    cps, cpk, cpx,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cps, cpp, cpm,
                    cpx, cpv, cpo,
                },
                new int[] {
                    cpn, cpk, cpu,
                    cpx, cpl, cpr,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpq, cpr, cpj,
                },
                new int[] {
                    cpu, cpw, cpm,
                    cpq, cpl, cpv,
                },
                new int[] {
                    cpi, cpk, cpw,
                    cpq, cpv, cpo,
                },
                new int[] {
                    cpi, cpw, cpt,
                    cpx, cpr, cpv,
                },
                new int[] {
                    cps, cpu, cpp,
                    cpx, cpq, cpr,
                },
                new int[] {
                    cpn, cpk, cpu,
                    cpm, cpv, cpj,
                },
                new int[] {
                    cpn, cpk, cpw,
                    cpl, cpo, cpj,
                },
                new int[] {
                    cpn, cpk, cpt,
                    cpq, cpl, cpr,
                },
                new int[] {
                    cpk, cpp, cpx,
                    cpq, cpv, cpj,
                },
                new int[] {
                    cpu, cpm, cpx,
                    cpl, cpr, cpj,
                },
                new int[] {
                    cpi, cpn, cpw,
                    cpm, cpl, cpr,
                },
                new int[] {
                    cpi, cpn, cpt,
                    cpq, cpv, cpj,
                },
                new int[] {
                    cps, cpn, cpm,
                    cpq, cpr, cpj,
                },
                new int[] {
                    cps, cpk, cpu,
                    cpp, cpt, cpr,
                },
                new int[] {
                    cps, cpk, cpw,
                    cpm, cpx, cpl,
                },
                new int[] {
                    cps, cpu, cpw,
                    cpt, cpo, cpj,
                },
                new int[] {
                    cpn, cpu, cpw,
                    cpm, cpt, cpx,
                },
                new int[] {
                    cpn, cpp, cpm,
                    cpt, cpr, cpv,
                },
                new int[] {
                    cpk, cpw, cpp,
                    cpt, cpx, cpl,
                },
                new int[] {
                    cpk, cpm, cpl,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cpw, cpm, cpx,
                    cpq, cpo, cpj,
                },
                new int[] {
                    cpi, cpn, cpp,
                    cpl, cpr, cpo,
                },
                new int[] {
                    cpi, cpw, cpt,
                    cpq, cpl, cpj,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpw, cpq, cpv,
                },
                new int[] {
                    cps, cpn, cpp,
                    cpl, cpv, cpj,
                },
                new int[] {
                    cps, cpk, cpu,
                    cpm, cpq, cpo,
                },
                new int[] {
                    cps, cpu, cpx,
                    cpl, cpr, cpv,
                },
                new int[] {
                    cps, cpp, cpm,
                    cpt, cpq, cpl,
                },
                new int[] {
                    cpn, cpp, cpm,
                    cpq, cpv, cpo,
                },
                new int[] {
                    cpn, cpx, cpr,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpk, cpw, cpt,
                    cpx, cpr, cpo,
                },
                new int[] {
                    cpu, cpw, cpp,
                    cpm, cpr, cpo,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpm, cpt, cpv,
                },
                new int[] {
                    cpi, cps, cpl,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpi, cpk, cpp,
                    cpt, cpl, cpv,
                },
                new int[] {
                    cpi, cpp, cpm,
                    cpr, cpv, cpj,
                },
                new int[] {
                    cpi, cpx, cpq,
                    cpl, cpr, cpj,
                },
                new int[] {
                    cpn, cpp, cpt,
                    cpx, cpq, cpr,
                },
                new int[] {
                    cpk, cpu, cpp,
                    cpm, cpt, cpx,
                },
                new int[] {
                    cpk, cpw, cpl,
                    cpr, cpv, cpj,
                },
                new int[] {
                    cpi, cps, cpx,
                    cpq, cpv, cpo,
                },
                new int[] {
                    cpi, cpn, cpk,
                    cpt, cpr, cpo,
                },
                new int[] {
                    cpi, cpn, cpu,
                    cpw, cpq, cpo,
                },
                new int[] {
                    cpi, cpk, cpu,
                    cpp, cpo, cpj,
                },
                new int[] {
                    cpi, cpu, cpw,
                    cpp, cpt, cpr,
                },
                new int[] {
                    cps, cpk, cpw,
                    cpp, cpv, cpo,
                },
                new int[] {
                    cps, cpk, cpw,
                    cpx, cpq, cpr,
                },
                new int[] {
                    cps, cpk, cpm,
                    cpt, cpl, cpj,
                },
                new int[] {
                    cps, cpp, cpt,
                    cpx, cpl, cpj,
                },
                new int[] {
                    cpk, cpu, cpt,
                    cpx, cpv, cpj,
                },
                new int[] {
                    cpu, cpw, cpp,
                    cpx, cpl, cpr,
                },
                new int[] {
                    cpu, cpt, cpl,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpw, cpx, cpj,
                },
                new int[] {
                    cpi, cps, cpw,
                    cpm, cpl, cpo,
                },
                new int[] {
                    cps, cpk, cpu,
                    cpp, cpl, cpv,
                },
                new int[] {
                    cps, cpw, cpp,
                    cpt, cpq, cpo,
                },
                new int[] {
                    cpn, cpk, cpw,
                    cpx, cpq, cpl,
                },
                new int[] {
                    cpn, cpk, cpp,
                    cpl, cpr, cpj,
                },
                new int[] {
                    cpn, cpp, cpm,
                    cpt, cpo, cpj,
                },
                new int[] {
                    cpk, cpw, cpm,
                    cpx, cpr, cpv,
                },
                new int[] {
                    cpk, cpm, cpt,
                    cpx, cpq, cpj,
                },
                new int[] {
                    cpu, cpt, cpx,
                    cpq, cpl, cpv,
                },
                new int[] {
                    cpp, cpt, cpx,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cpi, cpn, cpk,
                    cpx, cpl, cpv,
                },
                new int[] {
                    cpi, cpu, cpp,
                    cpm, cpv, cpo,
                },
                new int[] {
                    cpi, cpu, cpq,
                    cpl, cpv, cpj,
                },
                new int[] {
                    cpi, cpm, cpt,
                    cpq, cpr, cpo,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpw, cpt, cpr,
                },
                new int[] {
                    cps, cpw, cpp,
                    cpq, cpr, cpv,
                },
                new int[] {
                    cps, cpw, cpm,
                    cpt, cpq, cpv,
                },
                new int[] {
                    cps, cpp, cpq,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cpn, cpw, cpp,
                    cpq, cpl, cpj,
                },
                new int[] {
                    cpn, cpw, cpm,
                    cpq, cpr, cpo,
                },
                new int[] {
                    cpn, cpm, cpt,
                    cpx, cpl, cpo,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpp, cpl, cpo,
                },
                new int[] {
                    cpw, cpx, cpl,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpm, cpx, cpr,
                },
                new int[] {
                    cpi, cps, cpk,
                    cpw, cpt, cpj,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpw, cpl, cpj,
                },
                new int[] {
                    cpi, cps, cpp,
                    cpl, cpr, cpj,
                },
                new int[] {
                    cpi, cpn, cpk,
                    cpw, cpp, cpm,
                },
                new int[] {
                    cpi, cpk, cpm,
                    cpq, cpl, cpr,
                },
                new int[] {
                    cps, cpn, cpk,
                    cpu, cpp, cpq,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cps, cpn, cpw,
                    cpm, cpl, cpv,
                },
                new int[] {
                    cps, cpu, cpw,
                    cpt, cpx, cpq,
                },
                new int[] {
                    cpi, cpu, cpw,
                    cpp, cpx, cpj,
                },
                new int[] {
                    cps, cpn, cpk,
                    cpu, cpx, cpo,
                },
                new int[] {
                    cps, cpk, cpp,
                    cpx, cpl, cpo,
                },
                new int[] {
                    cps, cpk, cpq,
                    cpr, cpv, cpj,
                },
                new int[] {
                    cps, cpu, cpm,
                    cpx, cpv, cpj,
                },
                new int[] {
                    cps, cpw, cpm,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cpn, cpk, cpp,
                    cpt, cpx, cpj,
                },
                new int[] {
                    cpn, cpu, cpp,
                    cpm, cpt, cpl,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpm, cpt, cpr,
                },
                new int[] {
                    cpk, cpw, cpp,
                    cpm, cpv, cpo,
                },
                new int[] {
                    cpu, cpm, cpx,
                    cpq, cpl, cpo,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpw, cpt, cpx,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpp, cpm, cpr,
                },
                new int[] {
                    cpi, cpk, cpw,
                    cpt, cpr, cpv,
                },
                new int[] {
                    cpi, cpu, cpt,
                    cpx, cpl, cpr,
                },
                new int[] {
                    cpi, cpw, cpp,
                    cpx, cpl, cpv,
                },
                new int[] {
                    cpi, cpp, cpt,
                    cpq, cpr, cpj,
                },
                new int[] {
                    cps, cpn, cpu,
                    cpt, cpl, cpv,
                },
                new int[] {
                    cps, cpm, cpq,
                    cpl, cpv, cpj,
                },
                new int[] {
                    cpn, cpu, cpw,
                    cpm, cpt, cpj,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpp, cpq, cpv,
                },
                new int[] {
                    cpk, cpu, cpt,
                    cpx, cpq, cpo,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpk, cpq, cpj,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpt, cpv, cpo,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpr, cpo, cpj,
                },
                new int[] {
                    cpi, cps, cpu,
                    cpw, cpp, cpv,
                },
                new int[] {
                    cpi, cpn, cpw,
                    cpx, cpv, cpo,
                },
                new int[] {
                    cpi, cpk, cpq,
                    cpv, cpo, cpj,
                },
                new int[] {
                    cpi, cpp, cpm,
                    cpx, cpr, cpj,
                },
                new int[] {
                    cpi, cpp, cpm,
                    cpl, cpv, cpo,
                },
                new int[] {
                    cps, cpn, cpm,
                    cpx, cpq, cpl,
                },
                new int[] {
                    cpn, cpk, cpu,
                    cpt, cpq, cpl,
                },
                new int[] {
                    cpn, cpu, cpp,
                    cpl, cpr, cpv,
                },
                new int[] {
                    cpk, cpu, cpw,
                    cpr, cpv, cpo,
                },
                new int[] {
                    cpk, cpu, cpp,
                    cpq, cpl, cpr,
                },
                new int[] {
                    cpu, cpw, cpm,
                    cpl, cpo, cpj,
                },
                new int[] {
                    cpu, cpp, cpx,
                    cpq, cpr, cpo,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpw, cpp, cpt,
                },
                new int[] {
                    cpi, cps, cpn,
                    cpx, cpv, cpj,
                }
            };
        }
    }
}
