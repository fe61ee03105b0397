/*
 * Each builder method replaces appliedNum with a fixed table of six-entry rows built from the cp
 * fields, and sets combinationCount to that table's row count (1, 5, 9, 21 or 31). Every row ends
 * with cpi, and its other five entries are five different fields from that method's pool. The
 * pools grow from five fields in phase one to nine in phase thirty-one. The methods share only
 * these two fields, so whichever runs last decides the table. Rows copy the cp values when they
 * are built, so the cp fields must be set before a builder runs, and later changes to them do not
 * reach an existing table.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
  internal sealed partial class PressSystem
  {
    #region Methods
    private void BuildPhaseOne()
    {
      // combinationCount always matches the number of rows placed in appliedNum, so change both together when
      // editing a plan.
      combinationCount = 1;
      // A new collection is assigned rather than the old one cleared, so any earlier table is
      // dropped whole and no rows from a previous phase are left behind.
      this.appliedNum = new Collection<int[]>
        {
          new[] { cpj, cpk, cpl, cpm, cpn, cpi }
        };
    }

    private void BuildPhaseFive()
    {
      // The pool here is cpj through cpo, six fields, and each row leaves out one of them. cpk is
      // in every row, so these are five of the six ways to drop one field, with the row that omits
      // cpk absent.
      combinationCount = 5;
      this.appliedNum = new Collection<int[]>
        {
          new[] { cpk, cpo, cpm, cpj, cpn, cpi },
          new[] { cpk, cpo, cpm, cpj, cpl, cpi },
          new[] { cpk, cpo, cpm, cpn, cpl, cpi },
          new[] { cpk, cpo, cpj, cpn, cpl, cpi },
          new[] { cpk, cpm, cpj, cpn, cpl, cpi }
        };
    }

    private void BuildPhaseNine()
    {
      // cpp joins the pool, giving seven fields, and the nine rows are nine of the 21 possible
      // five-field choices.
      combinationCount = 9;
      this.appliedNum = new Collection<int[]>
        {
          new[] { cpk, cpo, cpm, cpj, cpp, cpi },
          new[] { cpk, cpo, cpm, cpn, cpl, cpi },
          new[] { cpk, cpj, cpp, cpn, cpl, cpi },
          new[] { cpo, cpm, cpj, cpp, cpn, cpi },
          new[] { cpo, cpm, cpj, cpp, cpl, cpi },
          new[] { cpk, cpo, cpj, cpn, cpl, cpi },
          new[] { cpk, cpo, cpp, cpn, cpl, cpi },
          new[] { cpk, cpm, cpj, cpn, cpl, cpi },
          new[] { cpk, cpm, cpp, cpn, cpl, cpi }
        };
    }

    private void BuildPhaseTwentyOne()
    {
      // The pool is the eight fields cpj through cpq, and the 21 rows are a subset of the 56
      // possible five-field choices.
      combinationCount = 21;
      this.appliedNum = new Collection<int[]>
        {
          new[] { cpj, cpk, cpl, cpm, cpn, cpi },
          new[] { cpj, cpk, cpo, cpp, cpq, cpi },
          new[] { cpl, cpm, cpn, cpo, cpp, cpi },
          new[] { cpj, cpl, cpm, cpo, cpq, cpi },
          new[] { cpk, cpl, cpn, cpp, cpq, cpi },
          new[] { cpj, cpm, cpn, cpp, cpq, cpi },
          new[] { cpk, cpm, cpn, cpo, cpq, cpi },
          new[] { cpj, cpk, cpl, cpm, cpp, cpi },
          new[] { cpj, cpl, cpn, cpo, cpq, cpi },
          new[] { cpj, cpk, cpn, cpo, cpp, cpi },
          new[] { cpj, cpk, cpl, cpm, cpq, cpi },
          new[] { cpj, cpk, cpl, cpo, cpp, cpi },
          new[] { cpk, cpm, cpo, cpp, cpq, cpi },
          new[] { cpj, cpl, cpn, cpp, cpq, cpi },
          new[] { cpj, cpk, cpl, cpm, cpo, cpi },
          new[] { cpl, cpm, cpn, cpp, cpq, cpi },
          new[] { cpj, cpm, cpn, cpo, cpp, cpi },
          new[] { cpk, cpl, cpn, cpo, cpq, cpi },
          new[] { cpl, cpn, cpo, cpp, cpq, cpi },
          new[] { cpj, cpk, cpm, cpn, cpp, cpi },
          new[] { cpj, cpk, cpl, cpn, cpq, cpi }
        };
    }

    private void BuildPhaseThirtyOne()
    {
      // cpr joins the pool, giving nine fields, and these rows do not keep the fields in a fixed
      // order. Only the cpi in the last slot sits at the same position in every row.
      combinationCount = 31;
      this.appliedNum = new Collection<int[]>
        {
          new[] { cpj, cpr, cpn, cpl, cpp, cpi },
          new[] { cpp, cpm, cpq, cpo, cpk, cpi },
          new[] { cpn, cpl, cpq, cpo, cpk, cpi },
          new[] { cpn, cpl, cpp, cpm, cpk, cpi },
          new[] { cpr, cpl, cpm, cpo, cpk, cpi },
          new[] { cpr, cpl, cpp, cpq, cpk, cpi },
          new[] { cpr, cpn, cpm, cpq, cpk, cpi },
          new[] { cpr, cpn, cpp, cpo, cpk, cpi },
          new[] { cpj, cpl, cpm, cpq, cpk, cpi },
          new[] { cpj, cpl, cpp, cpo, cpk, cpi },
          new[] { cpj, cpn, cpm, cpo, cpk, cpi },
          new[] { cpj, cpn, cpp, cpq, cpk, cpi },
          new[] { cpj, cpr, cpq, cpo, cpk, cpi },
          new[] { cpj, cpr, cpp, cpm, cpk, cpi },
          new[] { cpl, cpp, cpm, cpq, cpo, cpi },
          new[] { cpn, cpp, cpm, cpq, cpo, cpi },
          new[] { cpr, cpp, cpm, cpq, cpo, cpi },
          new[] { cpr, cpn, cpl, cpq, cpo, cpi },
          new[] { cpj, cpp, cpm, cpq, cpo, cpi },
          new[] { cpj, cpn, cpl, cpq, cpo, cpi },
          new[] { cpj, cpr, cpl, cpm, cpo, cpi },
          new[] { cpj, cpr, cpn, cpm, cpq, cpi },
          new[] { cpj, cpr, cpn, cpl, cpk, cpi },
          new[] { cpr, cpn, cpl, cpm, cpo, cpi },
          new[] { cpj, cpn, cpl, cpp, cpm, cpi },
          new[] { cpj, cpr, cpl, cpp, cpq, cpi },
          new[] { cpj, cpr, cpn, cpp, cpo, cpi },
          new[] { cpn, cpl, cpp, cpq, cpo, cpi },
          new[] { cpr, cpl, cpp, cpm, cpo, cpi },
          new[] { cpr, cpn, cpp, cpm, cpq, cpi },
          new[] { cpr, cpn, cpl, cpm, cpq, cpi }
        };
    }
    #endregion
  }
}
