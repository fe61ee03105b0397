/*
 * Builds a fixed table of 97 rows of six Int32 values and stores it in appliedNum, after recording
 * its size in combinationCount. Every row takes four values from other fields of the instance, in
 * combinations that differ from row to row, and ends with cpi and then cpj. Int32 values are
 * copied into each new array when the method runs, so the table shows the fields as they were at
 * call time. Later changes to those fields are not seen until the method runs again.
 */
using System;
using System.Collections.ObjectModel;

namespace Norvono.Library {
  sealed partial class PressSystem {
    /// <summary>
    /// Takes no input and returns nothing. Its only effects are two field writes: combinationCount
    /// first and appliedNum last. The rows are read from instance fields, so the method must run
    /// after those fields hold the values the table should use. If it is called earlier, the rows
    /// keep whatever the fields held then, such as zero for an Int32 field that was never assigned.
    /// </summary>
    void BuildAppliedNumbers27() {
      // combinationCount records the table size and must equal the number of Add calls below. Adding or
      // removing a ticket without updating it leaves the two out of step. With 97 tickets the
      // table holds 97 × 6 = 582 values, 388 of them from the pattern slots.
      combinationCount = 97;
      // target is only another name for this and is used for the final store. rows starts empty,
      // and Collection keeps insertion order, so a row's index is its position among the Add
      // calls: the first Add gives index 0 and the 97th gives index 96. combinationCount already
      // reads 97 at this point. If building throws before the final assignment, appliedNum keeps
      // its earlier contents while the count says 97.
      PressSystem target = this; Collection<Int32[]> rows = new Collection<Int32[]>();
      // Each rowsNN local is a copy of the same reference as rows, so every Add lands in the one
      // shared collection. If any alias were pointed at a new collection, its row would drop out
      // of appliedNum while combinationCount still said 97. Slots 0 to 3 change from row to row;
      // slots 4 and 5 are always cpi and cpj.
      Collection<Int32[]> rows01 = rows; rows01.Add(new Int32[] { cpk, cpu, PressCell19, cpp, cpi, cpj });
      Collection<Int32[]> rows02 = rows; rows02.Add(new Int32[] { cpt, cpx, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows03 = rows; rows03.Add(new Int32[] { cpv, cpz, cps, cpn, cpi, cpj });
      Collection<Int32[]> rows04 = rows; rows04.Add(new Int32[] { cpy, cpr, cpo, cpl, cpi, cpj });
      Collection<Int32[]> rows05 = rows; rows05.Add(new Int32[] { cpm, cpw, cpn, cpq, cpi, cpj });
      Collection<Int32[]> rows06 = rows; rows06.Add(new Int32[] { cpp, cpo, cps, cpx, cpi, cpj });
      Collection<Int32[]> rows07 = rows; rows07.Add(new Int32[] { cpw, cpr, cpz, cpt, cpi, cpj });
      Collection<Int32[]> rows08 = rows; rows08.Add(new Int32[] { cpm, cpy, cpv, cpx, cpi, cpj });
      // A field has no fixed slot in the varying part. PressCell19 sits in slot 0 here, in slot 2
      // in the first row and in slot 1 in the row that starts with cpu. Code that reads one slot
      // therefore cannot assume it always comes from the same field.
      Collection<Int32[]> rows09 = rows; rows09.Add(new Int32[] { PressCell19, cpo, cpn, cpt, cpi, cpj });
      Collection<Int32[]> rows10 = rows; rows10.Add(new Int32[] { cpp, cpr, cpv, cpq, cpi, cpj });
      Collection<Int32[]> rows11 = rows; rows11.Add(new Int32[] { PressCell19, cpw, cps, cpl, cpi, cpj });
      Collection<Int32[]> rows12 = rows; rows12.Add(new Int32[] { cpu, cpo, cpz, cpq, cpi, cpj });
      Collection<Int32[]> rows13 = rows; rows13.Add(new Int32[] { cpk, cpr, cpn, cpx, cpi, cpj });
      Collection<Int32[]> rows14 = rows; rows14.Add(new Int32[] { cpp, cpm, cpz, cpl, cpi, cpj });
      Collection<Int32[]> rows15 = rows; rows15.Add(new Int32[] { cpu, cpy, cps, cpt, cpi, cpj });
      Collection<Int32[]> rows16 = rows; rows16.Add(new Int32[] { cpk, cpw, cpo, cpv, cpi, cpj });
      Collection<Int32[]> rows17 = rows; rows17.Add(new Int32[] { PressCell19, cpy, cpz, cpq, cpi, cpj });
      Collection<Int32[]> rows18 = rows; rows18.Add(new Int32[] { cpu, cpv, cpn, cpl, cpi, cpj });
      Collection<Int32[]> rows19 = rows; rows19.Add(new Int32[] { PressCell19, cpm, cpr, cps, cpi, cpj });
      Collection<Int32[]> rows20 = rows; rows20.Add(new Int32[] { cpp, cpw, cpy, cpn, cpi, cpj });
      Collection<Int32[]> rows21 = rows; rows21.Add(new Int32[] { cpk, cps, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows22 = rows; rows22.Add(new Int32[] { cpu, cpw, cpz, cpx, cpi, cpj });
      Collection<Int32[]> rows23 = rows; rows23.Add(new Int32[] { cpk, cpm, cpv, cpt, cpi, cpj });
      Collection<Int32[]> rows24 = rows; rows24.Add(new Int32[] { cpu, cpm, cpr, cpo, cpi, cpj });
      Collection<Int32[]> rows25 = rows; rows25.Add(new Int32[] { PressCell19, cpv, cpt, cpx, cpi, cpj });
      Collection<Int32[]> rows26 = rows; rows26.Add(new Int32[] { cpk, cpy, cpo, cpz, cpi, cpj });
      Collection<Int32[]> rows27 = rows; rows27.Add(new Int32[] { cpp, cpn, cpt, cpq, cpi, cpj });
      Collection<Int32[]> rows28 = rows; rows28.Add(new Int32[] { cpk, cpm, cpw, cpy, cpi, cpj });
      Collection<Int32[]> rows29 = rows; rows29.Add(new Int32[] { PressCell19, cpo, cpx, cpq, cpi, cpj });
      Collection<Int32[]> rows30 = rows; rows30.Add(new Int32[] { cpu, cpw, cpr, cps, cpi, cpj });
      Collection<Int32[]> rows31 = rows; rows31.Add(new Int32[] { cpp, cpo, cpt, cpl, cpi, cpj });
      Collection<Int32[]> rows32 = rows; rows32.Add(new Int32[] { cpu, PressCell19, cpm, cpl, cpi, cpj });
      Collection<Int32[]> rows33 = rows; rows33.Add(new Int32[] { cpp, cpr, cpz, cpx, cpi, cpj });
      Collection<Int32[]> rows34 = rows; rows34.Add(new Int32[] { cpm, cpo, cps, cpn, cpi, cpj });
      Collection<Int32[]> rows35 = rows; rows35.Add(new Int32[] { PressCell19, cpy, cpr, cpv, cpi, cpj });
      Collection<Int32[]> rows36 = rows; rows36.Add(new Int32[] { cpk, cpz, cpn, cpl, cpi, cpj });
      Collection<Int32[]> rows37 = rows; rows37.Add(new Int32[] { cpu, cpy, cpx, cpq, cpi, cpj });
      Collection<Int32[]> rows38 = rows; rows38.Add(new Int32[] { PressCell19, cpp, cpm, cpw, cpi, cpj });
      Collection<Int32[]> rows39 = rows; rows39.Add(new Int32[] { cpk, cpz, cps, cpt, cpi, cpj });
      Collection<Int32[]> rows40 = rows; rows40.Add(new Int32[] { cpw, cpv, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows41 = rows; rows41.Add(new Int32[] { cpp, cpy, cpv, cps, cpi, cpj });
      Collection<Int32[]> rows42 = rows; rows42.Add(new Int32[] { cpk, cpr, cpt, cpq, cpi, cpj });
      Collection<Int32[]> rows43 = rows; rows43.Add(new Int32[] { PressCell19, cpo, cpv, cpz, cpi, cpj });
      Collection<Int32[]> rows44 = rows; rows44.Add(new Int32[] { cpm, cpy, cpn, cpt, cpi, cpj });
      Collection<Int32[]> rows45 = rows; rows45.Add(new Int32[] { cpk, cpp, cpx, cpl, cpi, cpj });
      Collection<Int32[]> rows46 = rows; rows46.Add(new Int32[] { cpw, cpo, cpt, cpx, cpi, cpj });
      Collection<Int32[]> rows47 = rows; rows47.Add(new Int32[] { PressCell19, cps, cpn, cpx, cpi, cpj });
      Collection<Int32[]> rows48 = rows; rows48.Add(new Int32[] { cpu, cpw, cpv, cpt, cpi, cpj });
      Collection<Int32[]> rows49 = rows; rows49.Add(new Int32[] { cpm, cps, cpx, cpq, cpi, cpj });
      Collection<Int32[]> rows50 = rows; rows50.Add(new Int32[] { PressCell19, cpr, cpn, cpl, cpi, cpj });
      Collection<Int32[]> rows51 = rows; rows51.Add(new Int32[] { cpy, cpo, cpn, cpq, cpi, cpj });
      Collection<Int32[]> rows52 = rows; rows52.Add(new Int32[] { cpu, cpr, cpz, cpn, cpi, cpj });
      Collection<Int32[]> rows53 = rows; rows53.Add(new Int32[] { cpk, cpp, cpw, cpq, cpi, cpj });
      Collection<Int32[]> rows54 = rows; rows54.Add(new Int32[] { cpr, cpv, cps, cpl, cpi, cpj });
      Collection<Int32[]> rows55 = rows; rows55.Add(new Int32[] { cpy, cpz, cpx, cpl, cpi, cpj });
      // Nothing here checks the values for repeats. If two fields hold the same number, a row can
      // contain it twice. For example, if cpk and cpu were both 5, this row would start with 5, 5,
      // and so would the first row.
      Collection<Int32[]> rows56 = rows; rows56.Add(new Int32[] { cpk, cpu, cpv, cpn, cpi, cpj });
      Collection<Int32[]> rows57 = rows; rows57.Add(new Int32[] { cpu, cpp, cpm, cpt, cpi, cpj });
      Collection<Int32[]> rows58 = rows; rows58.Add(new Int32[] { cpu, PressCell19, cps, cpq, cpi, cpj });
      Collection<Int32[]> rows59 = rows; rows59.Add(new Int32[] { cpk, cpm, cpz, cpx, cpi, cpj });
      Collection<Int32[]> rows60 = rows; rows60.Add(new Int32[] { PressCell19, cpp, cpy, cpt, cpi, cpj });
      Collection<Int32[]> rows61 = rows; rows61.Add(new Int32[] { cpu, cpw, cpo, cpl, cpi, cpj });
      Collection<Int32[]> rows62 = rows; rows62.Add(new Int32[] { cpw, cpr, cpv, cpx, cpi, cpj });
      Collection<Int32[]> rows63 = rows; rows63.Add(new Int32[] { cpp, cpm, cpo, cpn, cpi, cpj });
      Collection<Int32[]> rows64 = rows; rows64.Add(new Int32[] { cpk, PressCell19, cpw, cpn, cpi, cpj });
      Collection<Int32[]> rows65 = rows; rows65.Add(new Int32[] { cpm, cpv, cpz, cpq, cpi, cpj });
      Collection<Int32[]> rows66 = rows; rows66.Add(new Int32[] { cpk, cpy, cpr, cps, cpi, cpj });
      Collection<Int32[]> rows67 = rows; rows67.Add(new Int32[] { cpw, cpo, cpz, cps, cpi, cpj });
      Collection<Int32[]> rows68 = rows; rows68.Add(new Int32[] { cpm, cpr, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows69 = rows; rows69.Add(new Int32[] { cpu, cpv, cpn, cpx, cpi, cpj });
      Collection<Int32[]> rows70 = rows; rows70.Add(new Int32[] { cpr, cps, cpt, cpq, cpi, cpj });
      Collection<Int32[]> rows71 = rows; rows71.Add(new Int32[] { cpk, PressCell19, cpy, cpo, cpi, cpj });
      Collection<Int32[]> rows72 = rows; rows72.Add(new Int32[] { cpk, cpu, cpt, cpl, cpi, cpj });
      Collection<Int32[]> rows73 = rows; rows73.Add(new Int32[] { cpu, cpp, cpz, cps, cpi, cpj });
      Collection<Int32[]> rows74 = rows; rows74.Add(new Int32[] { cpo, cpv, cpt, cpl, cpi, cpj });
      Collection<Int32[]> rows75 = rows; rows75.Add(new Int32[] { cpw, cps, cpt, cpl, cpi, cpj });
      Collection<Int32[]> rows76 = rows; rows76.Add(new Int32[] { cpu, cpp, cpr, cpo, cpi, cpj });
      Collection<Int32[]> rows77 = rows; rows77.Add(new Int32[] { PressCell19, cpw, cpy, cpq, cpi, cpj });
      // Each Add allocates its own six-element array, 97 arrays in all, and no row shares storage
      // with another. Writing into one row through appliedNum changes neither the other rows nor
      // the fields the values came from.
      Collection<Int32[]> rows78 = rows; rows78.Add(new Int32[] { cpk, cpu, cps, cpx, cpi, cpj });
      Collection<Int32[]> rows79 = rows; rows79.Add(new Int32[] { cpk, cpy, cpv, cpz, cpi, cpj });
      Collection<Int32[]> rows80 = rows; rows80.Add(new Int32[] { cpu, cpr, cpt, cpx, cpi, cpj });
      Collection<Int32[]> rows81 = rows; rows81.Add(new Int32[] { cpk, cpp, cpm, cpq, cpi, cpj });
      Collection<Int32[]> rows82 = rows; rows82.Add(new Int32[] { cpz, cpn, cpx, cpl, cpi, cpj });
      Collection<Int32[]> rows83 = rows; rows83.Add(new Int32[] { PressCell19, cpr, cpv, cpn, cpi, cpj });
      Collection<Int32[]> rows84 = rows; rows84.Add(new Int32[] { PressCell19, cpm, cpz, cpt, cpi, cpj });
      Collection<Int32[]> rows85 = rows; rows85.Add(new Int32[] { cpw, cpr, cpo, cpl, cpi, cpj });
      Collection<Int32[]> rows86 = rows; rows86.Add(new Int32[] { cpp, cpy, cps, cpl, cpi, cpj });
      Collection<Int32[]> rows87 = rows; rows87.Add(new Int32[] { cpk, PressCell19, cpv, cpq, cpi, cpj });
      Collection<Int32[]> rows88 = rows; rows88.Add(new Int32[] { cpm, cpy, cpr, cpz, cpi, cpj });
      Collection<Int32[]> rows89 = rows; rows89.Add(new Int32[] { cpu, cpo, cpv, cps, cpi, cpj });
      Collection<Int32[]> rows90 = rows; rows90.Add(new Int32[] { PressCell19, cpp, cpv, cpz, cpi, cpj });
      Collection<Int32[]> rows91 = rows; rows91.Add(new Int32[] { cpm, cpo, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows92 = rows; rows92.Add(new Int32[] { cpm, cpw, cps, cpx, cpi, cpj });
      // Slots 4 and 5 hold the same two values in every row, so only slots 0 to 3 tell rows apart.
      // Comparing rows by their last two entries alone would find all 97 equal.
      Collection<Int32[]> rows93 = rows; rows93.Add(new Int32[] { cpp, cpt, cpq, cpl, cpi, cpj });
      Collection<Int32[]> rows94 = rows; rows94.Add(new Int32[] { cpk, cpr, cps, cpn, cpi, cpj });
      Collection<Int32[]> rows95 = rows; rows95.Add(new Int32[] { cpy, cpt, cpx, cpq, cpi, cpj });
      Collection<Int32[]> rows96 = rows; rows96.Add(new Int32[] { PressCell19, cpr, cpz, cpl, cpi, cpj });
      // This is the 97th Add, matching combinationCount. The method always produces exactly this count,
      // whatever values the fields hold.
      Collection<Int32[]> rows97 = rows; rows97.Add(new Int32[] { cpu, cpy, cpn, cpq, cpi, cpj });
      // The field is replaced by the freshly built collection rather than appended to, so a second
      // call discards the previous table instead of doubling it. combinationCount was set first, so by this
      // point both fields describe the same 97-row table.
      target.appliedNum = rows;
    }
  }
}
