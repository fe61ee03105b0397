/*
 * Packs the values of 25 integer slot fields of this partial class into a fixed table of 49
 * six-entry rows, stored in appliedNum, and records the row total in combinationCount. Each call
 * overwrites both fields together. Most slots appear in many rows, so one changed slot value can
 * alter several rows once the method runs again. The first four rows together name 24 distinct
 * slots, with no slot repeated among them. Only cpt is missing from those four rows, and it first
 * appears in the fifth row.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Replaces the stored pattern list with 49 fixed six-slot rows and sets combinationCount alongside it.
        /// The rows hold copies of the slot values as they are at the moment of the call, because
        /// Int32 is a value type. Run this only after every slot named below has its final value.
        /// If a slot changes later, the stored rows keep the old number until this method runs
        /// again.
        /// </summary>
        void BuildPressPatterns2()
        {
            // 49 equals the number of rows built below. If a row is added or removed, check
            // whatever reads combinationCount, because the two will no longer agree.
            combinationCount = 49;
            // The collection initializer calls Add once per array in written order, so the first
            // array below is appliedNum[0] and the last is appliedNum[48]. Each row's positions
            // follow the listed fields. For example, appliedNum[0][2] holds whatever PressCell19
            // held when the method ran. A new Collection is assigned on every call, so code still
            // holding the earlier instance keeps seeing the earlier rows. If two slots hold equal
            // values, a row naming both contains that number twice. For example, with cpy and cpn
            // both 7, row 0 starts {7, 7, ...}.
            appliedNum = new Collection<Int32[]>
            {
                new Int32[]
                {
                    cpy,
                    cpn,
                    PressCell19,
                    Cell22,
                    cpx,
                    cpl,
                },
                new Int32[]
                {
                    cps,
                    cpw,
                    cpp,
                    cpz,
                    cpr,
                    cpv,
                },
                new Int32[]
                {
                    PressCell22,
                    Cell24,
                    cpk,
                    PressCell21,
                    cpq,
                    PressCell20,
                },
                new Int32[]
                {
                    cpi,
                    cpu,
                    cpm,
                    Cell23,
                    cpo,
                    cpj,
                },
                new Int32[]
                {
                    cpy,
                    cpt,
                    cpz,
                    cpq,
                    cpl,
                    cpj,
                },
                new Int32[]
                {
                    Cell24,
                    cpn,
                    cpu,
                    cpw,
                    cpt,
                    cpx,
                },
                new Int32[]
                {
                    PressCell22,
                    PressCell19,
                    Cell22,
                    cpm,
                    cpt,
                    cpr,
                },
                new Int32[]
                {
                    cpi,
                    PressCell19,
                    PressCell21,
                    PressCell20,
                    cpv,
                    cpo,
                },
                new Int32[]
                {
                    cps,
                    cpn,
                    cpk,
                    Cell22,
                    cpp,
                    Cell23,
                },
                new Int32[]
                {
                    cps,
                    cpy,
                    cpp,
                    cpm,
                    PressCell21,
                    cpx,
                },
                new Int32[]
                {
                    cpi,
                    cpk,
                    cpu,
                    cpl,
                    cpr,
                    PressCell20,
                },
                new Int32[]
                {
                    PressCell22,
                    cpw,
                    cpl,
                    Cell23,
                    cpv,
                    cpo,
                },
                new Int32[]
                {
                    Cell24,
                    Cell22,
                    cpz,
                    PressCell20,
                    cpo,
                    cpj,
                },
                new Int32[]
                {
                    cpi,
                    PressCell19,
                    cpz,
                    cpx,
                    cpq,
                    Cell23,
                },
                new Int32[]
                {
                    cpn,
                    PressCell21,
                    cpq,
                    cpr,
                    cpv,
                    cpj,
                },
                new Int32[]
                {
                    cpi,
                    cps,
                    cpy,
                    PressCell22,
                    Cell24,
                    cpu,
                },
                new Int32[]
                {
                    cpk,
                    PressCell19,
                    cpw,
                    cpp,
                    cpm,
                    cpj,
                },
                new Int32[]
                {
                    cpy,
                    cpk,
                    cpt,
                    cpx,
                    cpv,
                    cpo,
                },
                new Int32[]
                {
                    PressCell22,
                    cpn,
                    cpp,
                    cpm,
                    cpz,
                    PressCell20,
                },
                new Int32[]
                {
                    cps,
                    cpu,
                    Cell22,
                    cpw,
                    PressCell21,
                    cpq,
                },
                new Int32[]
                {
                    Cell24,
                    cpp,
                    cpt,
                    PressCell21,
                    cpl,
                    Cell23,
                },
                new Int32[]
                {
                    cpy,
                    cpw,
                    cpq,
                    cpr,
                    Cell23,
                    PressCell20,
                },
                new Int32[]
                {
                    cps,
                    Cell24,
                    cpm,
                    cpq,
                    cpl,
                    cpv,
                },
                new Int32[]
                {
                    cps,
                    PressCell22,
                    cpx,
                    cpr,
                    cpo,
                    cpj,
                },
                new Int32[]
                {
                    cpk,
                    cpu,
                    PressCell19,
                    cpz,
                    PressCell21,
                    cpo,
                },
                new Int32[]
                {
                    cpi,
                    cpu,
                    Cell22,
                    cpp,
                    cpt,
                    cpv,
                },
                new Int32[]
                {
                    cpi,
                    cps,
                    cpn,
                    cpw,
                    cpt,
                    PressCell20,
                },
                new Int32[]
                {
                    Cell24,
                    cpn,
                    cpp,
                    cpq,
                    cpr,
                    cpo,
                },
                new Int32[]
                {
                    cpi,
                    PressCell22,
                    cpk,
                    Cell22,
                    cpz,
                    PressCell21,
                },
                new Int32[]
                {
                    PressCell19,
                    cpx,
                    Cell23,
                    PressCell20,
                    cpv,
                    cpj,
                },
                new Int32[]
                {
                    cpy,
                    cpn,
                    cpk,
                    cpm,
                    cpz,
                    Cell23,
                },
                new Int32[]
                {
                    Cell24,
                    cpw,
                    cpm,
                    PressCell21,
                    cpx,
                    cpl,
                },
                new Int32[]
                {
                    cpy,
                    PressCell22,
                    cpu,
                    PressCell19,
                    cpp,
                    cpj,
                },
                new Int32[]
                {
                    cps,
                    Cell24,
                    PressCell19,
                    cpz,
                    cpr,
                    Cell23,
                },
                new Int32[]
                {
                    PressCell22,
                    cpu,
                    Cell22,
                    cpx,
                    cpq,
                    PressCell20,
                },
                new Int32[]
                {
                    cpi,
                    Cell24,
                    cpk,
                    Cell22,
                    cpw,
                    cpj,
                },
                new Int32[]
                {
                    cpy,
                    Cell22,
                    cpm,
                    cpt,
                    PressCell21,
                    cpo,
                },
                new Int32[]
                {
                    cps,
                    cpn,
                    cpk,
                    PressCell19,
                    cpl,
                    cpo,
                },
                new Int32[]
                {
                    cpi,
                    cpp,
                    cpz,
                    cpx,
                    cpl,
                    cpr,
                },
                new Int32[]
                {
                    cpy,
                    Cell24,
                    cpn,
                    cpu,
                    cpm,
                    cpv,
                },
                new Int32[]
                {
                    PressCell22,
                    cpt,
                    PressCell21,
                    cpr,
                    Cell23,
                    cpj,
                },
                new Int32[]
                {
                    cpi,
                    cpw,
                    cpp,
                    cpq,
                    PressCell20,
                    cpo,
                },
                new Int32[]
                {
                    cpk,
                    cpu,
                    Cell22,
                    cpt,
                    cpz,
                    cpv,
                },
                new Int32[]
                {
                    cps,
                    PressCell22,
                    cpn,
                    PressCell21,
                    cpl,
                    Cell23,
                },
                new Int32[]
                {
                    cpy,
                    Cell24,
                    cpw,
                    cpx,
                    PressCell20,
                    cpv,
                },
                new Int32[]
                {
                    cps,
                    cpm,
                    cpt,
                    cpz,
                    cpx,
                    cpq,
                },
                new Int32[]
                {
                    cps,
                    cpn,
                    PressCell19,
                    cpw,
                    PressCell20,
                    cpj,
                },
                new Int32[]
                {
                    cpi,
                    PressCell22,
                    cpn,
                    cpw,
                    cpq,
                    cpv,
                },
                new Int32[]
                {
                    cps,
                    Cell22,
                    cpr,
                    Cell23,
                    PressCell20,
                    cpj,
                },
            };
        }
    }
}
