/*
 * Builds a fixed table of 133 integer rows and publishes it through appliedNum, with its size in
 * combinationCount. Each row is a new six-element array filled from the class's int fields at the
 * moment the method runs. Because int values are copied into each array, later changes to those
 * fields do not reach a table already built; only another call brings them in, and that call
 * creates a fresh collection that replaces the reference held before. The fields therefore need
 * their values before this call, since any field never assigned contributes its default of zero.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Each call allocates 133 new arrays and one new collection, whatever the field values
        /// are. Any reference to an earlier table that was taken before the call keeps pointing at
        /// that earlier table, because only the appliedNum field is replaced. Row order is the
        /// order of the Add calls, so a row's index is its position below: the first Add is index 0
        /// and the last is index 132.
        /// </summary>
        private void BuildAppliedNumbers23()
        {
            // The line count is set apart from the table, so it must match the number of Add calls
            // below, which is 133. Adding, removing or merging a row without changing this value
            // puts combinationCount and appliedNum.Count out of step.
            this.combinationCount = 133;
            // pressSystem refers to the same object as this, so the assignment through it at the
            // end writes this.appliedNum on the instance that ran the method and on no other.
            PressSystem pressSystem = this;
            // The rows go into a local collection first, and nothing outside this method can reach
            // it until the final assignment. If an Add throws partway through, appliedNum keeps
            // its previous table, while combinationCount has already been set to 133.
            Collection<int[]> collection = new Collection<int[]>();
            // Every row has the same layout: four leading values drawn from fifteen fields (cpk,
            // cps, cpw, cpo, cpm, cpt, cpx, cpu, cpq, cpn, cpr, cpy, cpv, cpp and cpl), then cpi
            // and cpj in slots 4 and 5 of every row. For example, with cpk=3, cps=7, cpw=1, cpo=9,
            // cpi=20 and cpj=21, this first row becomes {3, 7, 1, 9, 20, 21}.
            collection.Add(new int[6] { this.cpk, this.cps, this.cpw, this.cpo, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpy, this.cpv, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpq, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpx, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpn, this.cpr, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpq, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpx, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpn, this.cpr, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpq, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpx, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpq, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpr, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpx, this.cpn, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpq, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpr, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpx, this.cpn, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpq, this.cpr, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpu, this.cpn, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpx, this.cpr, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpq, this.cpn, this.cpv, this.cpi, this.cpj });
            // Rows are found by position, not by value. This row is index 20, and inserting one
            // Add above it would move it, and every row after it, up by one index, while
            // combinationCount would still say 133 unless it is changed too.
            collection.Add(new int[6] { this.cpm, this.cpu, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpq, this.cpr, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpn, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpx, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpq, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpx, this.cpu, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpq, this.cpn, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpt, this.cpr, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpu, this.cpn, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpq, this.cpr, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpx, this.cpu, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpq, this.cpn, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpt, this.cpu, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpx, this.cpr, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpu, this.cpn, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpt, this.cpx, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpq, this.cpn, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpt, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpx, this.cpr, this.cpp, this.cpi, this.cpj });
            // Nothing here checks values against each other. If two fields hold the same number,
            // any row that names both of them, such as this one with cpo and cpt, carries that
            // number twice. Likewise, two different rows can hold equal contents.
            collection.Add(new int[6] { this.cpo, this.cpt, this.cpu, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpx, this.cpq, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpt, this.cpr, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpx, this.cpu, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpm, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpt, this.cpu, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpm, this.cpr, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpt, this.cpn, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpm, this.cpu, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpt, this.cpr, this.cpy, this.cpi, this.cpj });
            // Index 50. The leading fields cpo, cpm, cpx and cpn land in slots 0 to 3 in that
            // order. Swapping two names within a row changes which slot a value occupies, but not
            // which index the row has.
            collection.Add(new int[6] { this.cpo, this.cpm, this.cpx, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpt, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpm, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpx, this.cpq, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpm, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpx, this.cpu, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpm, this.cpq, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpt, this.cpu, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpn, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpm, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpq, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpm, this.cpn, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpx, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpm, this.cpu, this.cpq, this.cpi, this.cpj });
            // Index 64. A change to one field, such as cpk, alters every row that names it the
            // next time the table is built, so the effect of one field reaches many indices at
            // once rather than a single row.
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpm, this.cpt, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpx, this.cpq, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpm, this.cpt, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpx, this.cpu, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpt, this.cpu, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpm, this.cpr, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpt, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpm, this.cpn, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpu, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpt, this.cpx, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpn, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpu, this.cpr, this.cpi, this.cpj });
            // Rows at indices 81 through 90 all lead with cpk. The field in slot 0 is not spread
            // evenly over the table, and the only order the table keeps is the order of these Add
            // calls.
            collection.Add(new int[6] { this.cpk, this.cpm, this.cpx, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpr, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpt, this.cpx, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpq, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpr, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpm, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpu, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpx, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpn, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpx, this.cpu, this.cpq, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpm, this.cpt, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpq, this.cpr, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpm, this.cpu, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpx, this.cpr, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpq, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpu, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpq, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpx, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpt, this.cpy, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpm, this.cpx, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpt, this.cpn, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpu, this.cpy, this.cpi, this.cpj });
            // Every array is declared with size 6 and given six initializers. C# rejects an
            // initializer whose element count differs from the stated size, so the row width
            // cannot drift silently, but the row count can, which is why combinationCount has to
            // be kept in step by hand.
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpm, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpt, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpm, this.cpu, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpx, this.cpq, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpt, this.cpu, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpx, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpq, this.cpn, this.cpy, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpr, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpt, this.cpn, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpu, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpm, this.cpr, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpo, this.cpt, this.cpq, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpr, this.cpy, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpw, this.cpq, this.cpn, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpu, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpx, this.cpq, this.cpn, this.cpr, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpm, this.cpt, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpu, this.cpq, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpx, this.cpr, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cps, this.cpm, this.cpq, this.cpi, this.cpj });
            // Index 124. The same holds here as for every row: the values in slots 4 and 5 come
            // from cpi and cpj, so changing either of those fields changes all 133 rows together
            // on the next build.
            collection.Add(new int[6] { this.cpt, this.cpx, this.cpu, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpn, this.cpv, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpo, this.cpr, this.cpy, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpw, this.cpt, this.cpp, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpm, this.cpx, this.cpv, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpw, this.cpy, this.cpp, this.cpl, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cps, this.cpo, this.cpm, this.cpv, this.cpi, this.cpj });
            collection.Add(new int[6] { this.cpk, this.cpo, this.cpp, this.cpl, this.cpi, this.cpj });
            // This last Add brings the collection's Count to 133, so valid row indices run from 0
            // to 132. An index equal to combinationCount falls one past the end of the table.
            collection.Add(new int[6] { this.cpk, this.cps, this.cpx, this.cpv, this.cpi, this.cpj });
            // Assigned only after all 133 rows exist, so appliedNum never points at a table that
            // is still being filled. combinationCount was set before the build and already holds the final
            // count.
            pressSystem.appliedNum = collection;
        }
    }
}
