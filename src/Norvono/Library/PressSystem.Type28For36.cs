namespace Norvono.Library
{
  using System.Collections.ObjectModel;

  internal sealed partial class PressSystem
  {
    /// <summary>
    /// Fills appliedNum with a fixed set of six-number tickets built from the current slot fields.
    /// Every ticket ends with cpi and cpj, so those two numbers are on all 100 tickets. The first
    /// four positions draw from the 34 fields cpk through PressPointThirtySix in a fixed pattern.
    /// </summary>
    void BuildPressTable6()
    {
      // This count must match the number of Add calls below, which is 100. Adding or removing a
      // ticket without changing it leaves combinationCount out of step with appliedNum.
      combinationCount = 100;
      // Each array stores the int values the fields hold at this moment. Changing a field after
      // this method runs does not alter tickets already built; calling the method again does.
      Collection<int[]> combinations = new Collection<int[]>();
      // Every two of the 34 varying fields share at least one ticket, as in the 35- and
      // 37-number tables.
      combinations.Add(new int[]{ cpk, cpl, cpq, cpu, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpm, cpx, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpn, cpp, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpo, Cell24, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpp, cpr, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpq, cps, cpt, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpv, PressCell20, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpw, cpz, Cell22, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpy, Cell23, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cpk, cpy, Cell28, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressCell19, Cell29, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressCell21, PressCell22, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpk, PressCell22, Cell25, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpm, Cell22, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpn, Cell23, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpo, cpy, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpp, PressCell19, PressCell20, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpr, cps, Cell22, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpt, cpx, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpv, Cell25, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpw, PressCell21, Cell24, cpi, cpj });
      combinations.Add(new int[]{ cpl, cpz, PressCell22, Cell28, cpi, cpj });
      combinations.Add(new int[]{ cpl, Cell22, PressValue30, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpl, Cell26, Cell30, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpn, cpo, cpw, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpp, cpv, Cell28, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpq, Cell30, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpr, PressCell22, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpm, cps, cpy, Cell25, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpt, cpu, Cell24, cpi, cpj });
      combinations.Add(new int[]{ cpm, cpz, PressCell20, Cell23, cpi, cpj });
      combinations.Add(new int[]{ cpm, PressCell19, Cell27, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpm, PressCell21, Cell26, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpq, Cell25, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpr, cpy, PressCell20, cpi, cpj });
      combinations.Add(new int[]{ cpn, cps, Cell28, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpt, PressCell22, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpu, PressCell19, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpv, Cell29, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpx, Cell22, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cpn, cpz, Cell24, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpp, PressCell22, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpq, Cell24, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpr, Cell25, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpo, cps, cpw, PressCell20, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpt, cpy, PressCell21, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpu, Cell26, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpv, cpz, PressCell19, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpx, Cell27, Cell28, cpi, cpj });
      combinations.Add(new int[]{ cpo, cpy, Cell22, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpo, Cell23, Cell30, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpp, cpq, cpw, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpp, cps, Cell23, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cpp, cpt, cpv, cpw, cpi, cpj });
      combinations.Add(new int[]{ cpp, cpu, cpy, cpz, cpi, cpj });
      combinations.Add(new int[]{ cpp, cpx, PressCell21, Cell25, cpi, cpj });
      combinations.Add(new int[]{ cpp, Cell22, Cell24, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpp, Cell29, PressValue30, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpr, cpv, cpx, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpy, PressCell22, Cell23, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpy, Cell27, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpq, cpz, PressValue33, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpq, PressCell19, PressCell21, Cell28, cpi, cpj });
      combinations.Add(new int[]{ cpq, PressCell19, Cell26, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpq, PressCell20, Cell22, Cell25, cpi, cpj });
      combinations.Add(new int[]{ cpr, cpt, PressCell19, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpr, cpu, Cell27, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpr, cpw, Cell28, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cpr, cpz, PressCell21, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpr, Cell23, Cell24, Cell26, cpi, cpj });
      combinations.Add(new int[]{ cps, cpu, cpv, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cps, cpx, PressCell22, Cell24, cpi, cpj });
      combinations.Add(new int[]{ cps, cpz, Cell27, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cps, PressCell19, Cell30, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cps, PressCell21, PressValue31, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpt, cpz, Cell26, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ cpt, PressCell20, Cell28, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpt, Cell22, Cell27, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpt, Cell23, Cell25, Cell29, cpi, cpj });
      combinations.Add(new int[]{ cpu, cpw, Cell25, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpu, cpx, Cell29, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpu, PressCell20, PressCell22, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpu, Cell22, Cell23, Cell28, cpi, cpj });
      combinations.Add(new int[]{ cpv, cpx, cpy, PressValue31, cpi, cpj });
      combinations.Add(new int[]{ cpv, PressCell19, PressCell21, Cell22, cpi, cpj });
      combinations.Add(new int[]{ cpv, PressCell22, Cell24, Cell30, cpi, cpj });
      combinations.Add(new int[]{ cpv, Cell23, PressValue30, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpx, PressCell19, Cell23, cpi, cpj });
      combinations.Add(new int[]{ cpw, cpy, PressValue30, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpw, PressCell22, Cell26, Cell27, cpi, cpj });
      combinations.Add(new int[]{ cpw, PressValue31, PressValue32, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ cpx, cpz, Cell25, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ cpx, PressCell20, Cell29, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ cpy, PressCell19, Cell24, Cell25, cpi, cpj });
      combinations.Add(new int[]{ PressCell19, PressCell22, Cell22, Cell29, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, PressCell21, Cell30, PressValue32, cpi, cpj });
      combinations.Add(new int[]{ PressCell20, Cell24, Cell27, PressValue30, cpi, cpj });
      combinations.Add(new int[]{ PressCell21, Cell23, Cell27, PressPointThirtySix, cpi, cpj });
      combinations.Add(new int[]{ Cell24, Cell28, PressValue32, PressValue33, cpi, cpj });
      combinations.Add(new int[]{ Cell25, Cell26, Cell28, PressPointThirtySix, cpi, cpj });
      // The new collection replaces any earlier one rather than adding to it. It is assigned only
      // after all 100 tickets are in place, so appliedNum never holds a partly built set.
      appliedNum = combinations;
    }
  }
}
