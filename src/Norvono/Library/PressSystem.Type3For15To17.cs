/*
 * Each method fills the shared appliedNum collection with a fixed table of six-element int arrays
 * drawn from the cp fields, and sets combinationCount to that table's row count. The three tables
 * read 15, 16 and 17 distinct fields: cpi through cpw, cpi through cpx, and cpi through cpy. Each
 * call replaces the collection a previous call left, so the most recent call decides which table
 * the class holds. The arrays hold the fields' values at the time of the call, so the cp fields
 * must hold their intended values before a method runs.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Builds the 23-row table over the 15 fields cpi to cpw. It does not read cpx or cpy.
        /// </summary>
        void BuildSeed23Patterns()
        {
            // Must equal the number of rows added below. 23 rows follow, so adding or removing a
            // row means changing this value too.
            combinationCount = 23;
            // Every row lists six distinct fields in alphabetical order of their names; the first
            // row, for example, reads cpj, cpl, cpm, cpn, cpo and cpu. The int values are copied
            // into each array when it is built, so later changes to a field do not reach rows
            // already built.
            appliedNum = new Collection<int[]>() { 
                new []{cpj,cpl,cpm,cpn,cpo,cpu },
                new []{cpi,cpo,cps,cpt,cpv,cpw },
                new []{cpk,cpl,cpp,cpq,cpr,cpw},
                new []{cpi,cpn,cpq,cpr,cpu,cpv},
                new []{cpj,cpk,cpm,cpr,cps,cpt},
                new []{cpi,cpm,cpp,cpq,cpt,cpu},
                new []{cpj,cpk,cpn,cpp,cps,cpv},
                new []{cpl,cpm,cpn,cpt,cpv,cpw},
                new []{cpi,cpl,cpo,cpp,cpr,cps},
                new []{cpj,cpk,cpo,cpq,cpu,cpw},
                new []{cpm,cpn,cpo,cpp,cpr,cpw},
                new []{cpk,cpl,cpo,cpq,cpt,cpv},
                new []{cpi,cpj,cpl,cps,cpu,cpw},
                new []{cpi,cpk,cpm,cpq,cps,cpv},
                new []{cpj,cpp,cpr,cpt,cpu,cpv},
                new []{cpi,cpj,cpn,cpq,cps,cpt},
                new []{cpi,cpk,cpn,cps,cpt,cpu},
                new []{cpi,cpj,cpk,cpm,cpr,cpv},
                new []{cpm,cpp,cpq,cps,cpu,cpv},
                new []{cpi,cpk,cpl,cpo,cpp,cpw},
                new []{cpl,cpo,cpq,cpr,cps,cpw},
                new []{cpj,cpk,cpl,cpr,cps,cpv},
                new []{cpi,cpj,cpp,cpq,cpt,cpu}
            };
        }
        /// <summary>
        /// Builds the 31-row table over the 16 fields cpi to cpx. It reads every field the 23-row
        /// table reads, plus cpx.
        /// </summary>
        void BuildSeed31Patterns()
        {
            // Must stay equal to the 31 rows below, in the same way as the 23-row table's count.
            combinationCount = 31;
            // The first three rows each pair cpi with a run of five fields: cpj to cpn, cpo to
            // cps, and cpt to cpx. Together these three rows touch all 16 fields.
            appliedNum = new Collection<int[]>() {
                  new []{cpi, cpj, cpk, cpl, cpm, cpn},
                  new []{cpi, cpo, cpp, cpq, cpr, cps},
                  new []{cpi, cpt, cpu, cpv, cpw, cpx},
                  new []{cpj, cpk, cpo, cpp, cpt, cpu},
                  new []{cpj, cpl, cpq, cpr, cpv, cpw},
                  new []{cpm, cpn, cpo, cps, cpv, cpx},
                  new []{cpm, cpn, cpq, cpr, cpt, cpu},
                  new []{cpk, cpl, cpp, cps, cpw, cpx},
                  new []{cpj, cpm, cpp, cpq, cpt, cpx},
                  new []{cpj, cpn, cpr, cps, cpu, cpw},
                  new []{cpk, cpl, cpo, cpq, cpu, cpv},
                  new []{cpi, cpk, cpm, cpp, cpr, cpv},
                  new []{cpi, cpl, cpn, cpo, cpt, cpw},
                  new []{cpk, cpl, cpr, cps, cpt, cpx},
                  new []{cpi, cpj, cpq, cps, cpu, cpx},
                  new []{cpk, cpn, cpp, cpq, cpv, cpw},
                  new []{cpj, cpm, cpo, cpr, cpw, cpx},
                  new []{cpl, cpm, cpp, cps, cpu, cpw},
                  new []{cpi, cpj, cpn, cps, cpt, cpv},
                  new []{cpl, cpn, cpp, cpr, cpu, cpx},
                  new []{cpk, cpm, cpo, cpq, cps, cpw},
                  new []{cpi, cpl, cpm, cpo, cpp, cpv},
                  new []{cpi, cpk, cpn, cpq, cpw, cpx},
                  new []{cpi, cpj, cpo, cpr, cpt, cpv},
                  new []{cpj, cpm, cpp, cps, cpt, cpv},
                  new []{cpi, cpk, cpl, cpo, cpt, cpu},
                  new []{cpj, cpl, cpn, cpo, cpp, cpq},
                  new []{cpj, cpk, cpl, cpm, cpv, cpx},
                  new []{cpi, cpj, cpl, cpm, cpr, cps},
                  new []{cpi, cpk, cpo, cpp, cpu, cpw},
                  new []{cpi, cpj, cpl, cpn, cpq, cpt}
            };
        }
        /// <summary>
        /// Builds the largest table, 43 rows over the 17 fields cpi to cpy.
        /// </summary>
        void BuildSeed43Patterns()
        {
            // Matches the 43 rows below. If the two disagree, combinationCount no longer gives the
            // collection's size.
            combinationCount = 43;
            // The first three rows repeat the 31-row table's opening runs over cpi to cpx. cpy
            // first appears in the fourth row, alongside cpj, cpk, cpo, cpp and cpt.
            appliedNum = new Collection<int[]>() {
                new []{cpi,cpj,cpk,cpl,cpm,cpn},
                new []{cpi,cpo,cpp,cpq,cpr,cps },
                new []{cpi,cpt,cpu,cpv,cpw,cpx},
                new []{cpj,cpk,cpo,cpp,cpt,cpy},
                new []{cpl,cpm,cpq,cpr,cpu,cpy},
                new []{cpj,cpn,cpq,cps,cpv,cpw},
                new []{cpk,cpn,cpr,cps,cpt,cpx},
                new []{cpl,cpm,cpo,cpp,cpv,cpx},
                new []{cpk,cpl,cpo,cps,cpu,cpw},
                new []{cpi,cpn,cpp,cpr,cpw,cpy},
                new []{cpj,cpm,cps,cpu,cpx,cpy},
                new []{cpm,cpn,cpp,cpq,cpt,cpu},
                new []{cpi,cpk,cpq,cpv,cpx,cpy},
                new []{cpj,cpl,cpo,cpr,cpt,cpv},
                new []{cpj,cpl,cpp,cpq,cpw,cpx},
                new []{cpk,cpm,cpo,cpr,cpv,cpw},
                new []{cpi,cpl,cpm,cps,cpt,cpy},
                new []{cpi,cpj,cpn,cpo,cpu,cpx},
                new []{cpk,cpp,cpr,cps,cpu,cpv},
                new []{cpn,cpo,cpq,cpt,cpw,cpy},
                new []{cpl,cpn,cps,cpu,cpv,cpy},
                new []{cpi,cpj,cpm,cpr,cpt,cpw},
                new []{cpk,cpm,cpp,cps,cpw,cpx},
                new []{cpi,cpk,cpl,cpq,cpt,cpu},
                new []{cpo,cpr,cpu,cpw,cpx,cpy},
                new []{cpj,cpm,cpo,cpq,cps,cpv},
                new []{cpi,cpj,cpn,cpp,cpr,cpv},
                new []{cpk,cpl,cpn,cpq,cpr,cpx},
                new []{cpl,cpp,cpt,cpv,cpw,cpy},
                new []{cpj,cpk,cpp,cpu,cpw,cpy},
                new []{cpj,cpl,cpr,cps,cpt,cpx},
                new []{cpi,cpm,cpn,cpo,cpv,cpy},
                new []{cpi,cpm,cpo,cps,cpu,cpx},
                new []{cpm,cpq,cpt,cpv,cpx,cpy},
                new []{cpi,cpl,cpm,cpn,cpr,cpw},
                new []{cpi,cpk,cpo,cpq,cps,cpy},
                new []{cpj,cpn,cpo,cpp,cpt,cpu},
                new []{cpj,cpk,cpo,cpq,cpu,cpv},
                new []{cpi,cpj,cpl,cpp,cpx,cpy},
                new []{cpi,cpj,cpk,cpp,cpr,cpt},
                new []{cpi,cpj,cpl,cpm,cpq,cpw},
                new []{cpm,cpn,cpp,cps,cpu,cpx},
                new []{cpj,cpn,cpq,cpr,cps,cpt}
            };
        }
    }
}
