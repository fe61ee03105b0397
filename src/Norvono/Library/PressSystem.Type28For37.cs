/*
 * Fills a fixed table of six-value rows from the class's named int members and stores it on the
 * partial class PressSystem. BuildCombinations3 sets combinationCount, builds a fresh
 * Collection<int[]> row by row in a fixed order, and only at the end publishes it through
 * appliedNum, so both the count field and the collection are replaced on every call. Each row
 * holds four varying members followed by cpi and cpj, in that order. Rows take the members' values
 * at the moment the method runs, so later changes to those members do not reach the stored rows.
 */
namespace Norvono.Library
{
  using System.Collections.ObjectModel;

  internal sealed partial class PressSystem
  {
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on combinationCount and
    /// appliedNum. Calling it again builds new arrays rather than reusing the old ones, so any code
    /// still holding the previous collection keeps the previous rows.
    /// </summary>
    void BuildCombinations3()
    {
      // This count must match the number of Add calls below, which is 104. Adding or removing a
      // ticket without changing it leaves combinationCount out of step with appliedNum.
      combinationCount = 104;
      // Collection<int[]> keeps insertion order, so a row's index in appliedNum is its position in
      // the list below. Each Add places its own new array, so no two rows share an array.
      Collection<int[]> combinations = new Collection<int[]>();
      // Every row has length six, and indexes 4 and 5 are always cpi and cpj; only indexes 0 to 3
      // differ between rows. In the eleven rows that lead with cpk, the other three slots use each
      // remaining varying member exactly once. For example, cpw, Cell22 and Cell30 appear here,
      // and PressCell19, cpr and cpl appear in the last of these rows.
      combinations.Add(new int[]{ cpk, cpw, Cell22, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressValue33, cpq, cpm, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpy, Cell24, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressValue32, PressCell20, cps, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpo, cpz, Cell25, cpi, cpj });
      combinations.Add(new int[]{ cpk, Cell29, Cell26, PressCell22, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpu, cpp, cpx, cpi, cpj });
      combinations.Add(new int[]{ cpk, Cell23, Cell28, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpt, cpn, cpv, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressPointThirtySeven, PressValue31, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressCell19, cpr, cpl, cpi, cpj });
      // From here the rows are grouped by their first member, in the same order those members
      // first appear in the cpk rows: cpw, then Cell22, Cell30, PressValue33 and so on. The groups
      // generally get smaller, ending with the two rows that lead with cps.
      combinations.Add(new int[]{ cpw, PressValue33, cpy, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpq, Cell24, PressCell20, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpm, PressValue30, cps, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpo, Cell29, cpu, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpz, Cell26, cpp, cpi, cpj });
      combinations.Add(new int[]{ cpw, Cell25, PressCell22, cpx, cpi, cpj });
      combinations.Add(new int[]{ cpw, Cell23, cpt, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ cpw, Cell28, cpn, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpw, PressCell21, cpv, Cell27, cpi, cpj });
      combinations.Add(new int[]{ Cell22, PressValue33, Cell24, cps, cpi, cpj });
      combinations.Add(new int[]{ Cell22, cpq, cpy, cpo, cpi, cpj });
      combinations.Add(new int[]{ Cell22, cpm, PressValue32, cpz, cpi, cpj });
      combinations.Add(new int[]{ Cell22, PressValue30, PressCell20, Cell25, cpi, cpj });
      combinations.Add(new int[]{ Cell22, Cell29, cpp, Cell23, cpi, cpj });
      combinations.Add(new int[]{ Cell22, Cell26, cpu, Cell28, cpi, cpj });
      combinations.Add(new int[]{ Cell22, PressCell22, PressCell21, cpt, cpi, cpj });
      combinations.Add(new int[]{ Cell22, cpx, cpn, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ Cell22, cpv, PressValue31, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ Cell30, PressValue33, PressValue30, cpo, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cpq, PressValue32, Cell25, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cpm, cpy, PressCell20, cpi, cpj });
      combinations.Add(new int[]{ Cell30, Cell24, cpz, Cell29, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cps, Cell26, cpx, cpi, cpj });
      combinations.Add(new int[]{ Cell30, PressCell22, cpu, Cell23, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cpp, Cell28, cpt, cpi, cpj });
      combinations.Add(new int[]{ Cell30, PressCell21, cpn, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cpv, PressPointThirtySeven, cpr, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, PressCell20, cpz, PressCell22, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, Cell25, Cell29, Cell28, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, Cell26, Cell23, cpn, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, cpu, PressCell21, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, cpp, cpv, cpl, cpi, cpj });
      combinations.Add(new int[]{ PressValue33, cpx, cpt, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpq, PressValue30, cpz, cpu, cpi, cpj });
      combinations.Add(new int[]{ cpq, cps, Cell29, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ cpq, Cell26, cpt, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpq, PressCell22, cpp, cpn, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpx, Cell23, cpv, cpi, cpj });
      combinations.Add(new int[]{ cpq, Cell28, PressPointThirtySeven, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ cpm, Cell24, cpo, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cpm, Cell25, cpu, cpt, cpi, cpj });
      combinations.Add(new int[]{ cpm, Cell29, cpx, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpm, PressCell22, Cell28, cpv, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpp, PressCell21, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpy, cps, cpz, Cell23, cpi, cpj });
      combinations.Add(new int[]{ cpy, Cell25, Cell26, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ cpy, Cell29, cpt, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ cpy, PressCell22, PressPointThirtySeven, cpl, cpi, cpj });
      combinations.Add(new int[]{ cpy, cpu, cpn, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpy, cpx, Cell28, cpr, cpi, cpj });
      combinations.Add(new int[]{ Cell24, PressValue32, PressCell22, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ Cell24, Cell25, cpp, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ Cell24, cpx, PressCell21, cpl, cpi, cpj });
      combinations.Add(new int[]{ Cell24, Cell23, Cell27, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, PressValue32, Cell29, cpn, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, Cell26, PressValue31, cpr, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, Cell28, Cell27, cpl, cpi, cpj });
      combinations.Add(new int[]{ PressValue32, cpo, cpp, Cell27, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, cpo, cpx, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, Cell29, PressValue31, cpl, cpi, cpj });
      combinations.Add(new int[]{ cps, cpo, PressCell22, cpr, cpi, cpj });
      combinations.Add(new int[]{ cps, Cell25, cpn, cpl, cpi, cpj });
      // Here the grouping by first member stops. The remaining rows start again from Cell22, and
      // their leading members follow no single order, so position in this tail does not reflect
      // any grouping.
      combinations.Add(new int[]{ Cell22, PressValue33, Cell27, cpr, cpi, cpj });
      combinations.Add(new int[]{ cpm, Cell24, cpn, cpr, cpi, cpj });
      combinations.Add(new int[]{ cpm, PressValue32, Cell23, cpl, cpi, cpj });
      combinations.Add(new int[]{ Cell24, PressValue32, cpu, cpv, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, cps, cpp, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ PressValue32, PressCell20, Cell26, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ PressValue32, PressCell20, PressCell21, cpr, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpz, cpt, cpl, cpi, cpj });
      combinations.Add(new int[]{ cpo, Cell25, Cell23, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpq, cpr, cpl, cpi, cpj });
      combinations.Add(new int[]{ Cell30, cps, cpu, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpz, PressPointThirtySeven, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ cpy, PressCell20, cpp, cpv, cpi, cpj });
      combinations.Add(new int[]{ Cell24, PressValue32, Cell28, cpt, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, PressCell20, Cell23, cpt, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, cps, cpv, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ PressValue30, cpz, cpx, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, cps, Cell28, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpz, Cell28, cpn, cpi, cpj });
      combinations.Add(new int[]{ cpo, Cell29, cpv, PressPointThirtySeven, cpi, cpj });
      combinations.Add(new int[]{ cpz, Cell25, cpv, Cell27, cpi, cpj });
      combinations.Add(new int[]{ Cell25, cpu, PressCell19, cpr, cpi, cpj });
      combinations.Add(new int[]{ cpw, PressValue33, PressValue32, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ Cell22, Cell30, Cell26, cpl, cpi, cpj });
      combinations.Add(new int[]{ Cell30, PressValue30, PressCell22, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpy, cpz, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, cpu, cpn, cpl, cpi, cpj });
      combinations.Add(new int[]{ cps, cpz, cpt, cpr, cpi, cpj });
      combinations.Add(new int[]{ Cell29, cpp, Cell23, cpr, cpi, cpj });
      combinations.Add(new int[]{ Cell26, PressCell22, cpv, PressCell19, cpi, cpj });
      // This is the last row; the collection now holds 104 rows, which matches the count set at
      // the top.
      combinations.Add(new int[]{ PressValue32, cpo, cpx, PressCell21, cpi, cpj });
      // appliedNum is replaced only after every row has been added, so it moves straight from the
      // previous collection to the complete new one. The reference itself is stored, not a copy,
      // so later edits made through appliedNum change this same data.
      appliedNum = combinations;
    }
  }
}
