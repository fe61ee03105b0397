/*
 * Loads one of five fixed tables of six-element int rows. Each method sets combinationCount to its
 * row count, builds a fresh collection and assigns it to appliedNum. The first four entries of
 * each row change from table to table and come from the cp fields and the PressCell and Cell
 * values. The last two entries are cpi and cpj in every row of every table. The methods touch only
 * those two fields and do not read each other's results, so whichever ran last decides the table
 * in use; tables are never merged.
 */
namespace Norvono.Library
{
  internal sealed partial class PressSystem
  {
    /// <summary>
    /// Builds the 18-row table from the PressCell19 to PressCell22 values and the cp fields only;
    /// no Cell value appears in it.
    /// </summary>
    private void InitPressTable18()
    {
      // combinationCount equals the number of rows added below, 18 here. Adding or removing a row means
      // changing it too.
      combinationCount=18;
      // Rows go into a local collection and appliedNum is replaced only at the end.
      // combinationCount is already set above, so until that final assignment the new count sits
      // beside the old table.
      var table=new System.Collections.ObjectModel.Collection<int[]>();
      // Each array copies the current int values of its fields, so a later change to a field
      // leaves rows already built untouched; the method has to run again to pick up new values.
      table.Add(new[] { PressCell19, cpz, cpt, cpq, cpi, cpj });
      table.Add(new[] { cpp, cpw, cpr, PressCell22, cpi, cpj });
      table.Add(new[] { cpu, cpy, cpn, cpx, cpi, cpj });
      table.Add(new[] { cpk, PressCell20, cps, cpl, cpi, cpj });
      table.Add(new[] { cpm, PressCell21, cpo, cpv, cpi, cpj });
      table.Add(new[] { cpp, cpm, PressCell20, cpn, cpi, cpj });
      table.Add(new[] { cpu, cpr, cpv, cpl, cpi, cpj });
      table.Add(new[] { cpk, cpo, PressCell22, cpx, cpi, cpj });
      table.Add(new[] { cpw, PressCell21, cpy, cps, cpi, cpj });
      table.Add(new[] { PressCell19, cpn, PressCell22, cpl, cpi, cpj });
      table.Add(new[] { cpk, cpu, cpp, cpq, cpi, cpj });
      table.Add(new[] { cpr, PressCell20, cpz, cpx, cpi, cpj });
      table.Add(new[] { cpm, cpv, cps, cpt, cpi, cpj });
      table.Add(new[] { cpm, cpw, cpy, cpo, cpi, cpj });
      table.Add(new[] { cpk, cpr, cpv, cpn, cpi, cpj });
      table.Add(new[] { cpu, cpv, PressCell20, PressCell22, cpi, cpj });
      table.Add(new[] { cpp, cpv, cpx, cpl, cpi, cpj });
      table.Add(new[] { cpw, PressCell21, cpo, cps, cpi, cpj });
      appliedNum=table;
    }
    
    /// <summary>
    /// Builds the 17-row table, which adds Cell22 to the kinds of values the 18-row table uses;
    /// Cell22 appears in three of its rows.
    /// </summary>
    private void InitPressTable17()
    {
      combinationCount=17;
      var table=new System.Collections.ObjectModel.Collection<int[]>();
      table.Add(new[] { cpp, cpm, cpv, cpz, cpi, cpj });
      table.Add(new[] { PressCell19, cpy, Cell22, PressCell22, cpi, cpj });
      table.Add(new[] { cpu, PressCell20, cpn, cpq, cpi, cpj });
      table.Add(new[] { cpw, PressCell21, cpo, cpt, cpi, cpj });
      table.Add(new[] { cpk, cpr, cpx, cpl, cpi, cpj });
      table.Add(new[] { cpm, cpw, Cell22, cps, cpi, cpj });
      table.Add(new[] { cpp, cpo, cps, PressCell22, cpi, cpj });
      table.Add(new[] { PressCell19, cpv, cpn, cpt, cpi, cpj });
      table.Add(new[] { PressCell21, cpy, PressCell20, cpz, cpi, cpj });
      table.Add(new[] { cpk, cpu, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpu, cpr, cpx, cpq, cpi, cpj });
      table.Add(new[] { cpk, PressCell20, cpn, cpl, cpi, cpj });
      table.Add(new[] { cpr, PressCell20, cpn, cpx, cpi, cpj });
      table.Add(new[] { PressCell19, PressCell21, cpz, PressCell22, cpi, cpj });
      table.Add(new[] { cpy, cpv, Cell22, cpt, cpi, cpj });
      table.Add(new[] { cpp, cpw, PressCell21, cpv, cpi, cpj });
      table.Add(new[] { cpm, cpo, cpz, cpt, cpi, cpj });
      appliedNum=table;
    }
    
    /// <summary>
    /// Builds the 20-row table, which uses both Cell22 and Cell23, each in three rows.
    /// </summary>
    private void InitPressTable20()
    {
      combinationCount=20;
      var table=new System.Collections.ObjectModel.Collection<int[]>();
      table.Add(new[] { Cell23, cpm, PressCell20, cpq, cpi, cpj });
      table.Add(new[] { PressCell19, cpy, cpx, cpl, cpi, cpj });
      table.Add(new[] { cpu, cpz, cpn, PressCell22, cpi, cpj });
      table.Add(new[] { cpp, cpw, cps, cpt, cpi, cpj });
      table.Add(new[] { cpk, cpr, cpo, Cell22, cpi, cpj });
      table.Add(new[] { cpm, PressCell21, cpv, PressCell22, cpi, cpj });
      table.Add(new[] { Cell23, PressCell21, cpr, cpn, cpi, cpj });
      table.Add(new[] { cpu, cpo, cpv, cpq, cpi, cpj });
      table.Add(new[] { cpk, PressCell20, cpz, cpl, cpi, cpj });
      table.Add(new[] { PressCell19, cpy, Cell22, cpt, cpi, cpj });
      table.Add(new[] { cpp, Cell22, cps, cpx, cpi, cpj });
      table.Add(new[] { PressCell19, cpp, cpy, cps, cpi, cpj });
      table.Add(new[] { cpw, cpo, PressCell20, cpx, cpi, cpj });
      table.Add(new[] { cpk, cpu, cpw, cpq, cpi, cpj });
      table.Add(new[] { Cell23, cpr, cpv, PressCell22, cpi, cpj });
      table.Add(new[] { cpm, cpr, cpn, cpl, cpi, cpj });
      table.Add(new[] { cpo, cpz, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpv, cpn, cpt, cpx, cpi, cpj });
      table.Add(new[] { cpu, cpw, cpz, cpl, cpi, cpj });
      table.Add(new[] { cpu, PressCell21, cpr, cpz, cpi, cpj });
      appliedNum=table;
    }
    
    /// <summary>
    /// Builds the first 22-row table; it adds Cell24, used in three rows, to the kinds of values
    /// the 20-row table uses.
    /// </summary>
    private void InitPressTableA22()
    {
      combinationCount=22;
      var table=new System.Collections.ObjectModel.Collection<int[]>();
      table.Add(new[] { Cell23, PressCell21, Cell24, cpn, cpi, cpj });
      table.Add(new[] { PressCell19, cpv, PressCell20, cpz, cpi, cpj });
      table.Add(new[] { cpp, cpm, cpo, cpq, cpi, cpj });
      table.Add(new[] { cpu, cpy, cpt, cpx, cpi, cpj });
      table.Add(new[] { cpk, Cell22, cps, cpl, cpi, cpj });
      table.Add(new[] { cpw, cpr, cpo, PressCell22, cpi, cpj });
      table.Add(new[] { cpp, cpw, cpx, cpl, cpi, cpj });
      table.Add(new[] { cpu, cpr, cps, cpq, cpi, cpj });
      table.Add(new[] { cpk, cpm, cpt, PressCell22, cpi, cpj });
      table.Add(new[] { PressCell21, cpy, cpv, Cell22, cpi, cpj });
      table.Add(new[] { PressCell19, Cell24, PressCell20, cpn, cpi, cpj });
      table.Add(new[] { Cell23, cpy, Cell22, cpz, cpi, cpj });
      table.Add(new[] { PressCell19, Cell23, PressCell21, PressCell20, cpi, cpj });
      table.Add(new[] { Cell24, cpv, cpz, cpn, cpi, cpj });
      table.Add(new[] { cpp, cpr, PressCell22, cpx, cpi, cpj });
      table.Add(new[] { cpm, cpw, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpk, cpy, cpo, cps, cpi, cpj });
      table.Add(new[] { cpu, Cell22, cpt, cpl, cpi, cpj });
      table.Add(new[] { Cell23, PressCell21, cpv, cpz, cpi, cpj });
      table.Add(new[] { cpm, Cell22, cpx, cpq, cpi, cpj });
      table.Add(new[] { cpk, cpp, cpw, cpt, cpi, cpj });
      table.Add(new[] { cpy, cpr, cpo, PressCell22, cpi, cpj });
      appliedNum=table;
    }
    
    /// <summary>
    /// Builds the second 22-row table, the only one here that uses Cell25.
    /// </summary>
    private void InitPressTableB22()
    {
      // Both 22-row tables set the same combinationCount, so combinationCount alone cannot tell which one is loaded.
      combinationCount=22;
      var table=new System.Collections.ObjectModel.Collection<int[]>();
      // The first four rows split sixteen distinct values into four disjoint groups of four. Each
      // group is made of two pairs, for example cpk with cpu and PressCell19 with Cell23. Several
      // later rows recombine these same pairs with each other.
      table.Add(new[] { cpk, cpu, PressCell19, Cell23, cpi, cpj });
      table.Add(new[] { cpp, cpm, cpw, PressCell21, cpi, cpj });
      table.Add(new[] { Cell24, cpy, cpr, cpo, cpi, cpj });
      table.Add(new[] { cpv, PressCell20, Cell22, cpz, cpi, cpj });
      // This row and the five rows from the next line and from the row holding cps, cpn,
      // PressCell22 and cpx through the row holding cpt, Cell25, cpq and cpl use four pairs:
      // cps/cpn, cpt/Cell25, PressCell22/cpx and cpq/cpl. Each of those six rows joins two of the
      // pairs, and together they cover all six ways of choosing two pairs from four.
      table.Add(new[] { cps, cpn, cpt, Cell25, cpi, cpj });
      table.Add(new[] { PressCell22, cpx, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpk, cpp, Cell24, cpv, cpi, cpj });
      table.Add(new[] { cpu, cpm, cpy, PressCell20, cpi, cpj });
      table.Add(new[] { PressCell19, cpw, cpr, Cell22, cpi, cpj });
      table.Add(new[] { Cell23, PressCell21, cpo, cpz, cpi, cpj });
      table.Add(new[] { cps, cpn, PressCell22, cpx, cpi, cpj });
      table.Add(new[] { cps, cpn, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpt, Cell25, PressCell22, cpx, cpi, cpj });
      table.Add(new[] { cpt, Cell25, cpq, cpl, cpi, cpj });
      table.Add(new[] { cpk, cpu, cpw, PressCell21, cpi, cpj });
      table.Add(new[] { PressCell19, Cell23, cpp, cpm, cpi, cpj });
      table.Add(new[] { Cell24, cpr, PressCell20, cpz, cpi, cpj });
      table.Add(new[] { cpy, cpo, cpv, Cell22, cpi, cpj });
      table.Add(new[] { cpk, cpu, cpp, cpm, cpi, cpj });
      table.Add(new[] { PressCell19, Cell23, cpw, PressCell21, cpi, cpj });
      table.Add(new[] { Cell24, cpy, Cell22, cpz, cpi, cpj });
      table.Add(new[] { cpr, cpo, cpv, PressCell20, cpi, cpj });
      // After this assignment appliedNum no longer refers to the previous table, and the count set
      // at the top now matches the 22 rows built here.
      appliedNum=table;
    }
  }
}
