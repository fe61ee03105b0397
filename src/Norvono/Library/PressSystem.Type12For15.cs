/*
 * Fills the partial PressSystem class's appliedNum collection with a fixed table of 87 six-element
 * int rows and stores that row count in combinationCount. Each row copies the current values of
 * five of fourteen int fields, with cpi always in the last slot, so the table is a snapshot of
 * those fields at the moment BuildAppliedNumbers14 runs. The fields must be assigned before this
 * method is called, and the method must be run again if they change later, because the arrays hold
 * copied int values rather than links back to the fields.
 */
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Takes no input and returns nothing; it overwrites both combinationCount and appliedNum
        /// outright, so any earlier collection in appliedNum is dropped rather than extended, and
        /// calling it twice with unchanged fields yields an identical table.
        /// </summary>
        private void BuildAppliedNumbers14()
        {
              // This literal has to match the number of rows in the initializer below, which is 87
              // (indices 0 to 86); if rows are added or removed without changing it, any code that
              // uses combinationCount to bound indexing into appliedNum would run short of the
              // table or past its end.
              this.combinationCount = 87;
              // The collection initializer calls Add once per row in the order listed, so
              // appliedNum[k] is the k-th row written here: index 0 is (cpj, cpr, cpv, cpn, cpl,
              // cpi) and index 86 is (cpj, cps, cpm, cpu, cpo, cpi), and reordering rows changes
              // what each index returns. All field reads happen while this statement runs, so a
              // field changed afterwards leaves its old value in every row that copied it. Each
              // array has length six, index 5 always holds cpi, and indices 0 to 4 hold the
              // varying fields; the first thirteen rows all start with cpj, while the rows after
              // them follow no sorted order.
              this.appliedNum = new System.Collections.ObjectModel.Collection<int[]>
   {
      new int[] { this.cpj, this.cpr, this.cpv, this.cpn, this.cpl, this.cpi },
      new int[] { this.cpj, this.cpr, this.cps, this.cpw, this.cpt, this.cpi },
      new[] { this.cpj, this.cpr, this.cpp, this.cpm, this.cpq, this.cpi },
      new[] { this.cpj, this.cpr, this.cpu, this.cpo, this.cpk, this.cpi },
      new[] { this.cpj, this.cpv, this.cps, this.cpp, this.cpu, this.cpi },
      new[] { this.cpj, this.cpv, this.cpw, this.cpm, this.cpo, this.cpi },
      new[] { this.cpj, this.cpv, this.cpt, this.cpq, this.cpk, this.cpi },
      new[] { this.cpj, this.cpn, this.cps, this.cpm, this.cpk, this.cpi },
      new[] { this.cpj, this.cpn, this.cpw, this.cpq, this.cpu, this.cpi },
      new[] { this.cpj, this.cpn, this.cpt, this.cpp, this.cpo, this.cpi },
      new[] { this.cpj, this.cpl, this.cps, this.cpq, this.cpo, this.cpi },
      new[] { this.cpj, this.cpl, this.cpw, this.cpp, this.cpk, this.cpi },
      new[] { this.cpj, this.cpl, this.cpt, this.cpm, this.cpu, this.cpi },
      new[] { this.cpr, this.cpv, this.cpn, this.cps, this.cpq, this.cpi },
      new[] { this.cpr, this.cpv, this.cpl, this.cpw, this.cpu, this.cpi },
      new[] { this.cpr, this.cpv, this.cpt, this.cpp, this.cpm, this.cpi },
      new[] { this.cpr, this.cpn, this.cpl, this.cpt, this.cpk, this.cpi },
      new[] { this.cpr, this.cpn, this.cpw, this.cpp, this.cpo, this.cpi },
      new[] { this.cpr, this.cpl, this.cps, this.cpm, this.cpo, this.cpi },
      new[] { this.cpr, this.cpw, this.cpm, this.cpq, this.cpk, this.cpi },
      new[] { this.cpr, this.cpt, this.cpq, this.cpu, this.cpo, this.cpi },
      new[] { this.cpv, this.cpn, this.cpp, this.cpu, this.cpk, this.cpi },
      new[] { this.cpv, this.cpl, this.cpp, this.cpq, this.cpo, this.cpi },
      new[] { this.cpv, this.cps, this.cpw, this.cpo, this.cpk, this.cpi },
      new[] { this.cpl, this.cps, this.cpq, this.cpu, this.cpk, this.cpi },
      new[] { this.cps, this.cpw, this.cpt, this.cpp, this.cpq, this.cpi },
      new[] { this.cpv, this.cpn, this.cpw, this.cpt, this.cpm, this.cpi },
      new[] { this.cpn, this.cpl, this.cps, this.cpp, this.cpm, this.cpi },
      new[] { this.cpn, this.cps, this.cpt, this.cpu, this.cpo, this.cpi },
      new[] { this.cpn, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi },
      new[] { this.cpw, this.cpp, this.cpm, this.cpu, this.cpo, this.cpi },
      new[] { this.cpv, this.cps, this.cpm, this.cpq, this.cpu, this.cpi },
      new[] { this.cpl, this.cpw, this.cpt, this.cpo, this.cpk, this.cpi },
      new[] { this.cpr, this.cps, this.cpt, this.cpp, this.cpk, this.cpi },
      new[] { this.cpv, this.cpn, this.cpl, this.cpu, this.cpo, this.cpi },
      new[] { this.cpn, this.cpl, this.cpw, this.cpt, this.cpq, this.cpi },
      new[] { this.cpt, this.cpp, this.cpm, this.cpu, this.cpk, this.cpi },
      new[] { this.cpr, this.cpl, this.cpp, this.cpq, this.cpu, this.cpi },
      new[] { this.cpv, this.cpl, this.cpp, this.cpm, this.cpk, this.cpi },
      new[] { this.cpr, this.cpn, this.cps, this.cpm, this.cpu, this.cpi },
      new[] { this.cpj, this.cpv, this.cpl, this.cps, this.cpt, this.cpi },
      new[] { this.cps, this.cpp, this.cpq, this.cpo, this.cpk, this.cpi },
      new[] { this.cpv, this.cpw, this.cpt, this.cpu, this.cpk, this.cpi },
      new[] { this.cpr, this.cpv, this.cpt, this.cpm, this.cpo, this.cpi },
      new[] { this.cpn, this.cpl, this.cps, this.cpw, this.cpm, this.cpi },
      new[] { this.cpj, this.cpl, this.cpt, this.cpm, this.cpq, this.cpi },
      new[] { this.cpv, this.cpn, this.cpw, this.cpp, this.cpq, this.cpi },
      new[] { this.cpn, this.cps, this.cpw, this.cpu, this.cpk, this.cpi },
      new[] { this.cpn, this.cpt, this.cpp, this.cpq, this.cpu, this.cpi },
      new[] { this.cpj, this.cpr, this.cpv, this.cpq, this.cpk, this.cpi },
      new[] { this.cpj, this.cps, this.cpw, this.cpq, this.cpo, this.cpi },
      new[] { this.cpr, this.cpv, this.cps, this.cpp, this.cpo, this.cpi },
      new[] { this.cpj, this.cps, this.cpt, this.cpm, this.cpk, this.cpi },
      new[] { this.cpr, this.cpl, this.cps, this.cpw, this.cpu, this.cpi },
      new[] { this.cpj, this.cpr, this.cpl, this.cpo, this.cpk, this.cpi },
      new[] { this.cpj, this.cpv, this.cpn, this.cpm, this.cpo, this.cpi },
      new[] { this.cpr, this.cpl, this.cpw, this.cpm, this.cpq, this.cpi },
      new[] { this.cpl, this.cpt, this.cpp, this.cpu, this.cpo, this.cpi },
      new[] { this.cpj, this.cpr, this.cpn, this.cpt, this.cpu, this.cpi },
      new[] { this.cpj, this.cpn, this.cpw, this.cpp, this.cpk, this.cpi },
      new[] { this.cpj, this.cpl, this.cpm, this.cpu, this.cpk, this.cpi },
      new[] { this.cpr, this.cpv, this.cpn, this.cps, this.cpk, this.cpi },
      new[] { this.cps, this.cpw, this.cpt, this.cpp, this.cpm, this.cpi },
      new[] { this.cpj, this.cpw, this.cpq, this.cpu, this.cpo, this.cpi },
      new[] { this.cpr, this.cpv, this.cpw, this.cpt, this.cpp, this.cpi },
      new[] { this.cpn, this.cpl, this.cpp, this.cpq, this.cpk, this.cpi },
      new[] { this.cpn, this.cpt, this.cpm, this.cpq, this.cpo, this.cpi },
      new[] { this.cpj, this.cpr, this.cpn, this.cps, this.cpq, this.cpi },
      new[] { this.cpj, this.cpr, this.cpw, this.cpm, this.cpu, this.cpi },
      new[] { this.cpv, this.cpl, this.cpw, this.cpt, this.cpq, this.cpi },
      new[] { this.cpj, this.cpp, this.cpm, this.cpu, this.cpo, this.cpi },
      new[] { this.cpv, this.cpt, this.cpu, this.cpo, this.cpk, this.cpi },
      new[] { this.cpj, this.cpn, this.cpl, this.cpw, this.cpu, this.cpi },
      new[] { this.cpj, this.cpw, this.cpp, this.cpu, this.cpk, this.cpi },
      new[] { this.cpr, this.cpv, this.cps, this.cpt, this.cpm, this.cpi },
      new[] { this.cpv, this.cpl, this.cpm, this.cpq, this.cpu, this.cpi },
      new[] { this.cpj, this.cpr, this.cpl, this.cps, this.cpt, this.cpi },
      new[] { this.cpr, this.cpv, this.cpp, this.cpm, this.cpk, this.cpi },
      new[] { this.cpv, this.cpn, this.cpl, this.cps, this.cpw, this.cpi },
      new[] { this.cpv, this.cpn, this.cps, this.cpt, this.cpq, this.cpi },
      new[] { this.cpj, this.cpw, this.cpt, this.cpq, this.cpu, this.cpi },
      new[] { this.cpr, this.cpv, this.cpn, this.cpq, this.cpo, this.cpi },
      new[] { this.cpn, this.cpl, this.cps, this.cpw, this.cpo, this.cpi },
      new[] { this.cpj, this.cpr, this.cpv, this.cpp, this.cpo, this.cpi },
      new[] { this.cpj, this.cpr, this.cpn, this.cpq, this.cpu, this.cpi },
      new[] { this.cpj, this.cpv, this.cpn, this.cpl, this.cpt, this.cpi },
      new[] { this.cpj, this.cps, this.cpm, this.cpu, this.cpo, this.cpi }
   };
        }
    }
}
