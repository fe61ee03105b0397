/*
 * Builds a fixed table of 57 six-value rows from the class's cell fields and stores it in
 * appliedNum, with combinationCount set to match. Every row holds four varying cell values
 * followed by cpi and cpj in the last two slots. The values are read from the fields when the
 * method runs, so those fields must already hold their values before it is called.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library{internal sealed partial class PressSystem{
/// <summary>
/// Replaces any table already in appliedNum rather than extending it; calling it again builds a
/// fresh collection from the fields' current values.
/// </summary>
private void BuildCombinations2(){
// combinationCount must equal the number of tickets added below, 57. Adding or removing a row without changing
// it breaks that match.
combinationCount=57;
// A local collection is filled completely and only then assigned, so this method only ever hands
// appliedNum the finished table.
Collection<int[]>combinations=new Collection<int[]>();
// Each new int[] copies the fields' values at this moment, so later changes to Cell23, cpr and the
// rest do not reach rows already added. Slot order is kept as written: cpi sits at index 4 and cpj
// at index 5 in every row.
combinations.Add(new int[]{Cell23,cpr,PressCell20,Cell22,cpi,cpj});
combinations.Add(new int[]{Cell23,cpo,cps,PressCell22,cpi,cpj});
combinations.Add(new int[]{Cell23,cpz,cpn,cpt,cpi,cpj});
combinations.Add(new int[]{Cell26,cpp,cpm,cpy,cpi,cpj});
combinations.Add(new int[]{PressCell19,cps,cpn,cpq,cpi,cpj});
combinations.Add(new int[]{Cell23,PressCell21,Cell24,Cell25,cpi,cpj});
combinations.Add(new int[]{PressCell19,Cell22,cpt,Cell25,cpi,cpj});
combinations.Add(new int[]{Cell26,cpw,Cell24,Cell22,cpi,cpj});
combinations.Add(new int[]{PressCell19,cpy,cpz,cpx,cpi,cpj});
combinations.Add(new int[]{PressCell19,cpv,PressCell22,cpl,cpi,cpj});
combinations.Add(new int[]{PressCell19,cpp,Cell24,cpo,cpi,cpj});
combinations.Add(new int[]{cpu,cpz,Cell25,cpl,cpi,cpj});
combinations.Add(new int[]{Cell26,PressCell21,cps,cpt,cpi,cpj});
combinations.Add(new int[]{Cell23,cpm,cpw,cpv,cpi,cpj});
combinations.Add(new int[]{cpu,cpv,Cell22,cpn,cpi,cpj});
combinations.Add(new int[]{Cell26,cpo,cpv,cpz,cpi,cpj});
combinations.Add(new int[]{Cell23,cpy,cpq,cpl,cpi,cpj});
combinations.Add(new int[]{cpu,cpr,cps,cpx,cpi,cpj});
combinations.Add(new int[]{Cell26,PressCell20,cpn,Cell25,cpi,cpj});
combinations.Add(new int[]{cpu,Cell24,cpy,PressCell20,cpi,cpj});
combinations.Add(new int[]{PressCell19,cpw,PressCell21,PressCell20,cpi,cpj});
combinations.Add(new int[]{cpu,cpp,PressCell22,cpq,cpi,cpj});
combinations.Add(new int[]{cpk,PressCell20,cps,cpl,cpi,cpj});
combinations.Add(new int[]{cpp,PressCell21,cpr,cpz,cpi,cpj});
combinations.Add(new int[]{cpp,cpw,cpt,cpl,cpi,cpj});
combinations.Add(new int[]{cpk,Cell22,cpx,cpq,cpi,cpj});
combinations.Add(new int[]{cpm,Cell24,cpr,cpq,cpi,cpj});
combinations.Add(new int[]{cpm,PressCell21,cpo,Cell22,cpi,cpj});
combinations.Add(new int[]{cpk,cpr,cpv,Cell25,cpi,cpj});
combinations.Add(new int[]{cpm,cpn,cpx,cpl,cpi,cpj});
combinations.Add(new int[]{cpp,cpv,PressCell20,cpx,cpi,cpj});
combinations.Add(new int[]{cpk,cpy,cpn,PressCell22,cpi,cpj});
combinations.Add(new int[]{cpm,PressCell20,cpt,PressCell22,cpi,cpj});
combinations.Add(new int[]{cpu,PressCell19,Cell23,Cell26,cpi,cpj});
combinations.Add(new int[]{cpw,cpy,cps,Cell25,cpi,cpj});
combinations.Add(new int[]{cpk,cpu,cpo,cpt,cpi,cpj});
combinations.Add(new int[]{cpw,cpr,cpo,cpn,cpi,cpj});
combinations.Add(new int[]{cpw,cpz,PressCell22,cpq,cpi,cpj});
combinations.Add(new int[]{PressCell21,cpy,cpv,cpq,cpi,cpj});
combinations.Add(new int[]{cpm,Cell22,cpz,cps,cpi,cpj});
combinations.Add(new int[]{PressCell21,Cell25,PressCell22,cpx,cpi,cpj});
combinations.Add(new int[]{Cell24,cpv,cps,cpt,cpi,cpj});
combinations.Add(new int[]{Cell26,cpr,PressCell22,cpl,cpi,cpj});
combinations.Add(new int[]{cpo,PressCell20,Cell25,cpq,cpi,cpj});
combinations.Add(new int[]{cpk,Cell23,Cell24,cpx,cpi,cpj});
combinations.Add(new int[]{cpk,Cell26,cpw,cpx,cpi,cpj});
combinations.Add(new int[]{cpk,cpp,PressCell21,cpn,cpi,cpj});
combinations.Add(new int[]{Cell24,Cell22,PressCell22,cpl,cpi,cpj});
combinations.Add(new int[]{PressCell19,cpy,cpr,cpt,cpi,cpj});
combinations.Add(new int[]{cpk,PressCell19,cpm,cpz,cpi,cpj});
combinations.Add(new int[]{cpp,cpm,Cell22,Cell25,cpi,cpj});
combinations.Add(new int[]{PressCell21,cpo,cpx,cpl,cpi,cpj});
combinations.Add(new int[]{Cell26,cpt,cpx,cpq,cpi,cpj});
combinations.Add(new int[]{cpu,cpm,cpw,PressCell21,cpi,cpj});
combinations.Add(new int[]{Cell24,PressCell20,cpz,cpn,cpi,cpj});
combinations.Add(new int[]{Cell23,cpp,cps,PressCell22,cpi,cpj});
// This is the 57th and final Add, which the count set above relies on.
combinations.Add(new int[]{cpy,cpr,cpo,Cell22,cpi,cpj});
// The collection reference itself is stored, so any later change made through appliedNum alters
// the same rows this method built.
appliedNum=combinations;}}}
