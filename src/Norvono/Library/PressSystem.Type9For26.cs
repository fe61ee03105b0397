#if !Inside
#endif
using System.Collections.ObjectModel;


namespace Norvono.Library
{
  /// <summary>数字ボタン押下処理</summary>
  internal sealed partial class PressSystem
  {
    #region ループの配置


#pragma warning disable 0219

    private void BuildAppliedNumbers31()
    {
      combinationCount = 102;
      var dpf = this;
      var e = new Collection<int[]>();
      e.Add(new[] { cpi, cpu, PressCell21, cpo, cpk, cpw, });
      e.Add(new[] { cpi, Cell22, cpz, cpq, cpm, cpx, });
      e.Add(new[] { cpi, Cell23, Cell24, PressCell20, cps, cpn, });
      e.Add(new[] { cpi, cpv, PressCell22, PressCell19, cpr, cpl, });
      e.Add(new[] { cpi, cpt, Cell25, cpy, cpp, cpj, });
      e.Add(new[] { cpu, PressCell21, Cell22, Cell23, cpv, cpt, });
      e.Add(new[] { cpu, cpo, cpz, Cell24, PressCell22, Cell25, });
      e.Add(new[] { cpu, cpk, cpq, PressCell20, PressCell19, cpy, });
      e.Add(new[] { cpu, cpw, cpm, cps, cpr, cpp, });
      e.Add(new[] { PressCell21, cpo, cpq, cps, cpl, cpj, });
      e.Add(new[] { PressCell21, cpk, cpx, cpn, PressCell22, cpp, });
      e.Add(new[] { cpw, Cell22, cpz, cpn, PressCell19, cpj, });
      e.Add(new[] { cpw, cpx, Cell23, Cell24, cpl, cpy, });
      e.Add(new[] { cpo, Cell22, cpx, PressCell20, cpr, cpt, });
      e.Add(new[] { cpo, cpm, cpn, cpv, Cell25, cpy, });
      e.Add(new[] { cpk, cpz, cpm, Cell23, cpr, cpj, });
      e.Add(new[] { PressCell21, cpm, Cell24, PressCell19, cpt, Cell25, });
      e.Add(new[] { cpz, PressCell20, cpv, cpl, Cell25, cpp, });
      e.Add(new[] { cpw, cpq, cps, cpv, PressCell22, cpt, });
      e.Add(new[] { cpk, Cell22, cps, PressCell22, cpl, Cell25, });
      e.Add(new[] { cpo, Cell22, cpq, Cell23, PressCell19, cpp, });
      e.Add(new[] { cpk, cpx, Cell24, cps, cpv, cpj, });
      e.Add(new[] { cpu, cpq, cpn, cpr, cpl, cpt, });
      e.Add(new[] { PressCell21, cpz, cps, PressCell19, cpr, cpy, });
      e.Add(new[] { PressCell21, cpw, cpm, PressCell20, PressCell22, cpj, });
      e.Add(new[] { cpu, cpx, Cell23, PressCell19, Cell25, cpj, });
      e.Add(new[] { Cell22, Cell24, PressCell22, cpr, cpy, cpp, });
      e.Add(new[] { cpk, cpw, cpq, Cell24, cpr, Cell25, });
      e.Add(new[] { cpo, cpk, cpz, cpl, cpt, cpp, });
      e.Add(new[] { cpz, Cell23, PressCell20, PressCell22, cpt, cpy, });
      e.Add(new[] { cpu, Cell22, cpm, Cell24, PressCell20, cpl, });
      e.Add(new[] { cpi, PressCell21, cpq, Cell24, cpv, cpp, });
      e.Add(new[] { cpo, cpw, cpx, PressCell20, cpv, PressCell19, });
      e.Add(new[] { cpi, cpu, cpx, cps, cpn, cpy, });
      e.Add(new[] { PressCell21, Cell23, PressCell20, cpn, cpr, Cell25, });
      e.Add(new[] { cpi, cpk, cpm, cpn, PressCell19, cpt, });
      e.Add(new[] { cpi, cpo, cpq, cpm, Cell23, PressCell22, });
      e.Add(new[] { Cell22, cpq, cpn, cpv, cpy, cpj, });
      e.Add(new[] { cpo, Cell24, cpn, PressCell19, cpp, cpj, });
      e.Add(new[] { cpi, PressCell21, cpw, Cell22, cpl, Cell25, });
      e.Add(new[] { cpm, cpx, Cell23, cps, cpl, cpp, });
      e.Add(new[] { cpi, cpu, cpz, PressCell20, cpp, cpj, });
      e.Add(new[] { cpk, cpw, cpz, Cell23, cpn, cpv, });
      e.Add(new[] { cpx, cpv, PressCell22, cpr, cpt, cpj, });
      e.Add(new[] { cpz, cpq, cpx, PressCell20, cps, Cell25, });
      e.Add(new[] { cpo, cpk, Cell22, PressCell20, cps, cpy, });
      e.Add(new[] { cpi, cpw, cpz, Cell24, cpt, cpy, });
      e.Add(new[] { PressCell21, cpk, cpm, cpx, cpl, cpy, });
      e.Add(new[] { cpw, cps, cpn, PressCell22, PressCell19, cpp, });
      e.Add(new[] { cpi, cpo, Cell23, cps, cpr, cpj, });
      e.Add(new[] { cpu, cpm, cps, cpv, PressCell19, cpt, });
      e.Add(new[] { PressCell21, cpz, cpq, cpx, Cell24, PressCell22, });
      e.Add(new[] { cpu, Cell22, cpn, PressCell22, cpl, cpj, });
      e.Add(new[] { cpw, cpq, PressCell20, cpt, cpp, cpj, });
      e.Add(new[] { cpu, cpk, Cell22, Cell24, cpv, cpr, });
      e.Add(new[] { PressCell21, cpo, cpz, cpm, cpn, cpr, });
      e.Add(new[] { cpu, cpw, cpx, Cell25, cpy, cpp, });
      e.Add(new[] { cpq, cpm, PressCell20, PressCell19, cpl, cpy, });
      e.Add(new[] { cpi, cpk, cpx, Cell23, PressCell19, cpl, });
      e.Add(new[] { PressCell21, Cell22, Cell24, cps, cpt, cpj, });
      e.Add(new[] { cpu, cpo, cpq, Cell23, cpv, cpy, });
      e.Add(new[] { cpi, cpk, PressCell20, cpv, PressCell22, Cell25, });
      e.Add(new[] { cpo, cpq, cpx, cpn, cpt, Cell25, });
      e.Add(new[] { PressCell21, cpo, cpw, Cell23, PressCell22, cpy, });
      e.Add(new[] { cpi, Cell22, cpx, PressCell19, cpr, Cell25, });
      e.Add(new[] { cpk, Cell23, Cell24, cpv, cpt, cpp, });
      e.Add(new[] { cpw, cpz, Cell24, cpn, cpr, cpl, });
      e.Add(new[] { cpw, Cell22, cpz, cpm, Cell23, cpp, });
      e.Add(new[] { cpo, cpm, Cell24, cps, Cell25, cpj, });
      e.Add(new[] { cpi, PressCell20, cpr, cpl, cpy, cpj, });
      e.Add(new[] { cpu, PressCell21, PressCell20, cpn, PressCell22, cpp, });
      e.Add(new[] { cpu, cpo, cpz, cpx, cpv, cpl, });
      e.Add(new[] { cpk, cpq, cpm, PressCell22, PressCell19, Cell25, });
      e.Add(new[] { PressCell21, cpk, cpw, PressCell19, cpr, cpt, });
      e.Add(new[] { cpu, cpk, cpq, Cell23, cps, Cell25, });
      e.Add(new[] { cpi, Cell22, cpz, cps, cpn, cpp, });
      e.Add(new[] { cpm, PressCell22, PressCell19, cpl, cpt, cpy, });
      e.Add(new[] { PressCell21, cpz, Cell24, PressCell20, cpv, PressCell19, });
      e.Add(new[] { cpw, cpm, cpx, cpv, PressCell22, cpj, });
      e.Add(new[] { PressCell21, cpq, cps, cpv, cpr, cpp, });
      e.Add(new[] { cpi, cpu, PressCell21, Cell24, cpt, cpj, });
      e.Add(new[] { cpk, Cell22, cpz, Cell25, cpy, cpj, });
      e.Add(new[] { PressCell21, Cell23, PressCell20, cpn, cpl, cpj, });
      e.Add(new[] { cpu, PressCell21, cpq, cpm, cpn, cpy, });
      e.Add(new[] { cpi, cpo, cpw, cpq, Cell24, PressCell19, });
      e.Add(new[] { cpo, cpx, PressCell20, PressCell22, cpr, cpp, });
      e.Add(new[] { Cell22, Cell23, Cell24, cpn, PressCell22, PressCell19, });
      e.Add(new[] { cpu, Cell23, PressCell19, cpr, cpl, Cell25, });
      e.Add(new[] { cpk, cpw, cps, cpn, cpl, cpy, });
      e.Add(new[] { cpi, cpk, Cell22, cpq, cpv, PressCell22, });
      e.Add(new[] { cpi, PressCell21, PressCell20, cps, PressCell19, cpl, });
      e.Add(new[] { cpu, cpz, cpq, cpx, PressCell19, cpr, });
      e.Add(new[] { cpi, cpu, cpk, cpr, cpt, Cell25, });
      e.Add(new[] { cpi, cpz, cpq, Cell23, Cell24, cpy, });
      e.Add(new[] { PressCell21, cpw, Cell22, cpq, cpx, cpv, });
      e.Add(new[] { cpo, cpw, cpm, cps, PressCell22, cpj, });
      e.Add(new[] { cpm, Cell24, PressCell20, cpn, cpv, cpr, });
      e.Add(new[] { cpx, Cell23, PressCell19, cpy, cpp, cpj, });
      e.Add(new[] { cpi, PressCell21, cpo, cpn, cpv, Cell25, });
      e.Add(new[] { cpk, cpw, Cell23, PressCell20, Cell25, cpp, });
      e.Add(new[] { cpi, cpw, Cell24, PressCell20, cpv, cpy, });
      e.Add(new[] { cpi, cpu, PressCell21, cpq, PressCell22, cpl, });
      dpf.appliedNum = e;
    }

#pragma warning restore 0219

    #endregion
  }
}
