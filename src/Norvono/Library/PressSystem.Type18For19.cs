/*
 * Builds a table of 107 rows and stores it in appliedNum, setting combinationCount to the same
 * 107. Each row is an int[] of six values copied from int fields of PressSystem: five of eighteen
 * fields, then cpi, which closes every row. All rows are appended in turn to one collection, so a
 * row's place in the code is its index in appliedNum. The method reads those fields and writes
 * only combinationCount and appliedNum. The fields must therefore hold their values before it
 * runs, and it must run again for appliedNum to show later changes.
 */
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// 全パターンを作成する
        /// </summary>
        private void BuildTable()
		{
            // combinationCount is set to 107, the same as the number of rows added below, so adding or removing
            // a row means changing this number too. Every row is read from the fields at the
            // moment this runs. Nothing here checks the values: fields that were never assigned
            // give 0, and if two fields hold the same number, any row naming both will hold that
            // number twice.
            this.combinationCount = 107;
            // owner is the same object as this. It is used only at the end to store the finished
            // table, so the result lands in this instance's appliedNum field.
            PressSystem owner = this;
            // The parameterless Collection<T> constructor gives an empty, growable collection, and
            // Add appends at its end. Rows therefore take indexes 0 through 106 in the order they
            // are added here.
            System.Collections.ObjectModel.Collection<int[]> table =
			new System.Collections.ObjectModel.Collection<int[]>();
            // list1 through list107 are all references to this one table, not separate
            // collections, so every Add grows the same collection. The row added through listN
            // ends up at index N minus one: list1 at index 0, list44 at index 43.
            System.Collections.ObjectModel.Collection<int[]> list1 = table;
            // In all 107 rows the fields keep one relative order: cpj, cpt, cpz, cpo, cpl, cpv,
            // cpx, cpq, cpn, cpu, PressCell19, cpy, cpr, cpm, cps, cpw, cpp, cpk, cpi. Every row
            // lists its six fields strictly in that order, so no row names the same field twice
            // and cpi always sits at index 5. A row written in this order keeps both properties.
            // This first row is the first five fields of that order plus cpi.
            list1.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpz,
				this.cpo,
				this.cpl,
				this.cpi
			});
            // This row is the last five fields of the order before cpi (cpm, cps, cpw, cpp, cpk).
            // Rows 0 and 1 together therefore cover ten different fields and share only cpi.
            System.Collections.ObjectModel.Collection<int[]> list2 = table;
            list2.Add(new int[] {
				this.cpm,
				this.cps,
				this.cpw,
				this.cpp,
				this.cpk,
				this.cpi
			});
            // The array holds int values, so each element is a copy of the field at this moment.
            // If cpy is 7 now and later becomes 9, table[2][1] stays 7 until BuildTable runs again
            // and replaces the whole table.
            System.Collections.ObjectModel.Collection<int[]> list3 = table;
            list3.Add(new int[] {
				this.PressCell19,
				this.cpy,
				this.cpr,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list4 = table;
            list4.Add(new int[] {
				this.cpu,
				this.cpy,
				this.cpr,
				this.cps,
				this.cpw,
				this.cpi
			});
            // From index 2 (list3) through index 50 (list51), rows are grouped by their first
            // field, which steps back through the order. PressCell19 leads index 2 and cpu index
            // 3, cpn leads indexes 4 to 6 and cpq indexes 7 to 11, then come cpv, cpl, cpo, cpz,
            // cpt and cpj. cpx never leads a row in that run.
            System.Collections.ObjectModel.Collection<int[]> list5 = table;
            list5.Add(new int[] {
				this.cpn,
				this.PressCell19,
				this.cpr,
				this.cpm,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list6 = table;
            list6.Add(new int[] {
				this.cpn,
				this.cpu,
				this.cpy,
				this.cpm,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list7 = table;
            list7.Add(new int[] {
				this.cpn,
				this.cpu,
				this.PressCell19,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list8 = table;
            list8.Add(new int[] {
				this.cpq,
				this.PressCell19,
				this.cpy,
				this.cpm,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list9 = table;
            list9.Add(new int[] {
				this.cpq,
				this.cpu,
				this.cpr,
				this.cpm,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list10 = table;
            list10.Add(new int[] {
				this.cpq,
				this.cpu,
				this.PressCell19,
				this.cpw,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list11 = table;
            list11.Add(new int[] {
				this.cpq,
				this.cpn,
				this.cpr,
				this.cps,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list12 = table;
            list12.Add(new int[] {
				this.cpq,
				this.cpn,
				this.cpy,
				this.cpw,
				this.cpp,
				this.cpi
			});
            // cpv leads indexes 12 to 14, and in each of them cpx is the second field.
            System.Collections.ObjectModel.Collection<int[]> list13 = table;
            list13.Add(new int[] {
				this.cpv,
				this.cpx,
				this.cpr,
				this.cpw,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list14 = table;
            list14.Add(new int[] {
				this.cpv,
				this.cpx,
				this.cpy,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list15 = table;
            list15.Add(new int[] {
				this.cpv,
				this.cpx,
				this.cpu,
				this.PressCell19,
				this.cpm,
				this.cpi
			});
            // cpl leads indexes 15 to 20. From here through list51, the second field inside each
            // group steps back through the order from cpx: first cpx, then cpv, cpl, cpo, cpz and
            // cpt, as far as the group's first field allows. The first three cpl rows use cpx and
            // the next three use cpv.
            System.Collections.ObjectModel.Collection<int[]> list16 = table;
            list16.Add(new int[] {
				this.cpl,
				this.cpx,
				this.cpr,
				this.cpm,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list17 = table;
            list17.Add(new int[] {
				this.cpl,
				this.cpx,
				this.PressCell19,
				this.cpw,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list18 = table;
            list18.Add(new int[] {
				this.cpl,
				this.cpx,
				this.cpq,
				this.cpy,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list19 = table;
            list19.Add(new int[] {
				this.cpl,
				this.cpv,
				this.cpy,
				this.cpm,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list20 = table;
            list20.Add(new int[] {
				this.cpl,
				this.cpv,
				this.PressCell19,
				this.cps,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list21 = table;
            list21.Add(new int[] {
				this.cpl,
				this.cpv,
				this.cpn,
				this.cpr,
				this.cpp,
				this.cpi
			});
            // cpo leads indexes 21 to 26: three rows with cpx second, two with cpv, one with cpl.
            System.Collections.ObjectModel.Collection<int[]> list22 = table;
            list22.Add(new int[] {
				this.cpo,
				this.cpx,
				this.cpu,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list23 = table;
            list23.Add(new int[] {
				this.cpo,
				this.cpx,
				this.cpn,
				this.cps,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list24 = table;
            list24.Add(new int[] {
				this.cpo,
				this.cpx,
				this.cpq,
				this.PressCell19,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list25 = table;
            list25.Add(new int[] {
				this.cpo,
				this.cpv,
				this.cpn,
				this.PressCell19,
				this.cpy,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list26 = table;
            list26.Add(new int[] {
				this.cpo,
				this.cpv,
				this.cpq,
				this.cpm,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list27 = table;
            list27.Add(new int[] {
				this.cpo,
				this.cpl,
				this.cpq,
				this.cps,
				this.cpp,
				this.cpi
			});
            // cpz leads indexes 27 to 33, with second fields cpx, cpv, cpl and then cpo.
            System.Collections.ObjectModel.Collection<int[]> list28 = table;
            list28.Add(new int[] {
				this.cpz,
				this.cpx,
				this.cpn,
				this.cpm,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list29 = table;
            list29.Add(new int[] {
				this.cpz,
				this.cpx,
				this.cpq,
				this.cpu,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list30 = table;
            list30.Add(new int[] {
				this.cpz,
				this.cpv,
				this.cpu,
				this.cpw,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list31 = table;
            list31.Add(new int[] {
				this.cpz,
				this.cpv,
				this.cpq,
				this.cpy,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list32 = table;
            list32.Add(new int[] {
				this.cpz,
				this.cpl,
				this.cpu,
				this.cpr,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list33 = table;
            list33.Add(new int[] {
				this.cpz,
				this.cpl,
				this.cpn,
				this.cpy,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list34 = table;
            list34.Add(new int[] {
				this.cpz,
				this.cpo,
				this.cpy,
				this.cpw,
				this.cpk,
				this.cpi
			});
            // cpt leads indexes 34 to 42. At nine rows it is the largest group in the grouped run,
            // with second fields cpx, cpv, cpl, cpo and cpz.
            System.Collections.ObjectModel.Collection<int[]> list35 = table;
            list35.Add(new int[] {
				this.cpt,
				this.cpx,
				this.cpn,
				this.cpy,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list36 = table;
            list36.Add(new int[] {
				this.cpt,
				this.cpx,
				this.cpq,
				this.cpm,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list37 = table;
            list37.Add(new int[] {
				this.cpt,
				this.cpv,
				this.cpn,
				this.cpm,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list38 = table;
            list38.Add(new int[] {
				this.cpt,
				this.cpv,
				this.cpq,
				this.PressCell19,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list39 = table;
            list39.Add(new int[] {
				this.cpt,
				this.cpl,
				this.cpu,
				this.cpy,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list40 = table;
            list40.Add(new int[] {
				this.cpt,
				this.cpl,
				this.cpn,
				this.cpw,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list41 = table;
            list41.Add(new int[] {
				this.cpt,
				this.cpo,
				this.cpr,
				this.cpw,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list42 = table;
            list42.Add(new int[] {
				this.cpt,
				this.cpo,
				this.cpq,
				this.cpn,
				this.cpu,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list43 = table;
            list43.Add(new int[] {
				this.cpt,
				this.cpz,
				this.PressCell19,
				this.cps,
				this.cpw,
				this.cpi
			});
            // cpj leads indexes 43 to 50, the last group of the run. Counting index 0 and the
            // later mixed rows, cpj appears in 30 of the 107 rows.
            System.Collections.ObjectModel.Collection<int[]> list44 = table;
            list44.Add(new int[] {
				this.cpj,
				this.cpx,
				this.cpn,
				this.PressCell19,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list45 = table;
            list45.Add(new int[] {
				this.cpj,
				this.cpv,
				this.cpq,
				this.cps,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list46 = table;
            list46.Add(new int[] {
				this.cpj,
				this.cpl,
				this.cpq,
				this.cpn,
				this.cpm,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list47 = table;
            list47.Add(new int[] {
				this.cpj,
				this.cpo,
				this.cpy,
				this.cpm,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list48 = table;
            list48.Add(new int[] {
				this.cpj,
				this.cpo,
				this.cpv,
				this.cpu,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list49 = table;
            list49.Add(new int[] {
				this.cpj,
				this.cpz,
				this.cpr,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list50 = table;
            list50.Add(new int[] {
				this.cpj,
				this.cpz,
				this.cpu,
				this.PressCell19,
				this.cpy,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list51 = table;
            list51.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpr,
				this.cpm,
				this.cpk,
				this.cpi
			});
            // From index 51 onward the first field no longer follows the grouping, and leading
            // fields are mixed. Each row still keeps the relative order and ends with cpi.
            System.Collections.ObjectModel.Collection<int[]> list52 = table;
            list52.Add(new int[] {
				this.cpo,
				this.cpl,
				this.cpu,
				this.cpm,
				this.cpw,
				this.cpi
			});
            // Index 52 is five fields that stand next to each other in the order, cpz through cpx.
            // Index 62 (list63) is likewise cpv through cpu, and index 0 is cpj through cpl.
            System.Collections.ObjectModel.Collection<int[]> list53 = table;
            list53.Add(new int[] {
				this.cpz,
				this.cpo,
				this.cpl,
				this.cpv,
				this.cpx,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list54 = table;
            list54.Add(new int[] {
				this.cpt,
				this.cpo,
				this.cpy,
				this.cps,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list55 = table;
            list55.Add(new int[] {
				this.cpt,
				this.cpz,
				this.cpq,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list56 = table;
            list56.Add(new int[] {
				this.cpj,
				this.cpz,
				this.cpv,
				this.cpn,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list57 = table;
            list57.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpx,
				this.cpu,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list58 = table;
            list58.Add(new int[] {
				this.cpz,
				this.cpl,
				this.PressCell19,
				this.cpm,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list59 = table;
            list59.Add(new int[] {
				this.cpz,
				this.cpl,
				this.cpq,
				this.cpr,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list60 = table;
            list60.Add(new int[] {
				this.cpz,
				this.cpo,
				this.cpr,
				this.cpm,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list61 = table;
            list61.Add(new int[] {
				this.cpt,
				this.cpl,
				this.cpu,
				this.PressCell19,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list62 = table;
            list62.Add(new int[] {
				this.cpj,
				this.cpl,
				this.cpu,
				this.cps,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list63 = table;
            list63.Add(new int[] {
				this.cpv,
				this.cpx,
				this.cpq,
				this.cpn,
				this.cpu,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list64 = table;
            list64.Add(new int[] {
				this.cpz,
				this.cpo,
				this.cpn,
				this.PressCell19,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list65 = table;
            list65.Add(new int[] {
				this.cpt,
				this.cpv,
				this.cpu,
				this.cpy,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list66 = table;
            list66.Add(new int[] {
				this.cpt,
				this.cpo,
				this.cpx,
				this.PressCell19,
				this.cpm,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list67 = table;
            list67.Add(new int[] {
				this.cpt,
				this.cpz,
				this.cpu,
				this.cpy,
				this.cpm,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list68 = table;
            list68.Add(new int[] {
				this.cpj,
				this.cpx,
				this.cpq,
				this.cpr,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list69 = table;
            list69.Add(new int[] {
				this.cpj,
				this.cpv,
				this.PressCell19,
				this.cpm,
				this.cpp,
				this.cpi
			});
            // cpi closes every row, so index 5 of any row, for example table[69][5], holds cpi's
            // value as read when BuildTable ran.
            System.Collections.ObjectModel.Collection<int[]> list70 = table;
            list70.Add(new int[] {
				this.cpj,
				this.cpl,
				this.cpy,
				this.cpr,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list71 = table;
            list71.Add(new int[] {
				this.cpj,
				this.cpo,
				this.PressCell19,
				this.cpw,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list72 = table;
            list72.Add(new int[] {
				this.cpj,
				this.cpz,
				this.cpx,
				this.cpm,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list73 = table;
            list73.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpn,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list74 = table;
            list74.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpq,
				this.PressCell19,
				this.cpy,
				this.cpi
			});
            // Index 74 (cpj, cpt, cpl, cpv, cpx) and index 106 (cpj, cpt, cpo, cpv, cpx) differ in
            // one field only. They are two separate rows, not a repeated row.
            System.Collections.ObjectModel.Collection<int[]> list75 = table;
            list75.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpl,
				this.cpv,
				this.cpx,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list76 = table;
            list76.Add(new int[] {
				this.cpo,
				this.cpl,
				this.cpn,
				this.cpr,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list77 = table;
            list77.Add(new int[] {
				this.cpz,
				this.cpv,
				this.PressCell19,
				this.cpr,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list78 = table;
            list78.Add(new int[] {
				this.cpt,
				this.cpz,
				this.cpx,
				this.cps,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list79 = table;
            list79.Add(new int[] {
				this.cpj,
				this.cpx,
				this.PressCell19,
				this.cpy,
				this.cps,
				this.cpi
			});
            // Here PressCell19 sits at index 4, the only row where it does. It is eleventh in the
            // order, so it can stand that late only when the four fields before it come earlier in
            // the order, as cpl, cpq, cpn and cpu do.
            System.Collections.ObjectModel.Collection<int[]> list80 = table;
            list80.Add(new int[] {
				this.cpl,
				this.cpq,
				this.cpn,
				this.cpu,
				this.PressCell19,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list81 = table;
            list81.Add(new int[] {
				this.cpo,
				this.cpx,
				this.cpu,
				this.cpy,
				this.cpr,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list82 = table;
            list82.Add(new int[] {
				this.cpo,
				this.cpv,
				this.cpu,
				this.PressCell19,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list83 = table;
            list83.Add(new int[] {
				this.cpz,
				this.cpn,
				this.cpu,
				this.cpr,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list84 = table;
            list84.Add(new int[] {
				this.cpt,
				this.cpl,
				this.cpq,
				this.cpr,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list85 = table;
            list85.Add(new int[] {
				this.cpt,
				this.cpz,
				this.cpv,
				this.cpr,
				this.cpm,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list86 = table;
            list86.Add(new int[] {
				this.cpj,
				this.cpz,
				this.cpo,
				this.cpq,
				this.cpu,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list87 = table;
            list87.Add(new int[] {
				this.cpo,
				this.cpl,
				this.PressCell19,
				this.cpy,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list88 = table;
            list88.Add(new int[] {
				this.cpz,
				this.cpx,
				this.cpy,
				this.cpr,
				this.cpm,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list89 = table;
            list89.Add(new int[] {
				this.cpt,
				this.cpv,
				this.cpn,
				this.PressCell19,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list90 = table;
            list90.Add(new int[] {
				this.cpt,
				this.cpl,
				this.cpm,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list91 = table;
            list91.Add(new int[] {
				this.cpj,
				this.cpu,
				this.cpm,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list92 = table;
            list92.Add(new int[] {
				this.cpj,
				this.cpn,
				this.cpw,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list93 = table;
            list93.Add(new int[] {
				this.cpl,
				this.cpv,
				this.cpq,
				this.cpu,
				this.cpy,
				this.cpi
			});
            // Tracing the ordering rule on this row: cpo, cpx, cpq, cpy, cpw and cpi hold places
            // 4, 7, 8, 12, 16 and 19 in the order, which rise strictly.
            System.Collections.ObjectModel.Collection<int[]> list94 = table;
            list94.Add(new int[] {
				this.cpo,
				this.cpx,
				this.cpq,
				this.cpy,
				this.cpw,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list95 = table;
            list95.Add(new int[] {
				this.cpo,
				this.cpv,
				this.cpw,
				this.cpp,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list96 = table;
            list96.Add(new int[] {
				this.cpz,
				this.cpq,
				this.cpn,
				this.PressCell19,
				this.cpm,
				this.cpi
			});
            // Inserting a row above this point shifts every later row's index by one; this row
            // would move from index 96 to 97.
            System.Collections.ObjectModel.Collection<int[]> list97 = table;
            list97.Add(new int[] {
				this.cpj,
				this.cpn,
				this.cpy,
				this.cpr,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list98 = table;
            list98.Add(new int[] {
				this.cpj,
				this.cpl,
				this.PressCell19,
				this.cpr,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list99 = table;
            list99.Add(new int[] {
				this.cpj,
				this.cpl,
				this.cpx,
				this.cpn,
				this.cpu,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list100 = table;
            list100.Add(new int[] {
				this.cpj,
				this.cpo,
				this.cpn,
				this.cpm,
				this.cps,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list101 = table;
            list101.Add(new int[] {
				this.cpz,
				this.cpx,
				this.PressCell19,
				this.cpm,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list102 = table;
            list102.Add(new int[] {
				this.cpz,
				this.cpl,
				this.cps,
				this.cpw,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list103 = table;
            list103.Add(new int[] {
				this.cpt,
				this.PressCell19,
				this.cpy,
				this.cpw,
				this.cpk,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list104 = table;
            list104.Add(new int[] {
				this.cpt,
				this.cpx,
				this.cpu,
				this.cps,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list105 = table;
            list105.Add(new int[] {
				this.cpt,
				this.cpz,
				this.cpn,
				this.cpy,
				this.cpp,
				this.cpi
			});
            System.Collections.ObjectModel.Collection<int[]> list106 = table;
            list106.Add(new int[] {
				this.cpj,
				this.cpv,
				this.cpq,
				this.cpy,
				this.cpk,
				this.cpi
			});
            // This last row takes index 106, which brings the row count to 107. It differs from
            // index 74 only in using cpo where that row uses cpl.
            System.Collections.ObjectModel.Collection<int[]> list107 = table;
            list107.Add(new int[] {
				this.cpj,
				this.cpt,
				this.cpo,
				this.cpv,
				this.cpx,
				this.cpi
			});
            // The field is assigned once, after all 107 Add calls, so this method never leaves
            // appliedNum holding a partly filled table. The previous collection is not changed;
            // appliedNum simply stops pointing to it.
            owner.appliedNum = table;
        }
    }
}
