/*
 * Builds a fixed table of 78 six-value rows from 24 fields of PressSystem and stores it in
 * appliedNum, with combinationCount set to the same number. BuildPatternTable17 reads the current
 * values of cpi through cpz, PressCell19 to PressCell22, Cell22 and Cell23. It places six of them
 * in each new int array and appends the rows in a fixed order. Only after every row is added is
 * the collection assigned. The arrays hold copies of the field values, so those fields must be set
 * before the call, and the table must be rebuilt if they change later.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Replaces appliedNum with a newly built collection instead of editing the one it held.
        /// Code that kept a reference to the previous table still sees the old rows. Calling the
        /// method twice without changing the fields gives two separate collections with equal
        /// contents.
        /// </summary>
        private void BuildPatternTable17()
        {
            // 0x4e is 78, the number of Add calls below. The count is written by hand, so adding
            // or removing a row here also means changing this constant, or combinationCount and
            // appliedNum.Count will disagree.
            this.combinationCount = 0x4e;
            // Rows are collected in a local variable and assigned to appliedNum only at the end.
            // While they are being added, appliedNum keeps pointing at the previous table rather
            // than at a partly built one.
            Collection<int[]> patterns = new Collection<int[]>();
            // Rows 1 to 4 all start with cpi and split the next 20 fields into four runs of five:
            // cpj to cpn, cpo to cps, cpt to cpx, and cpy, cpz, PressCell19 to PressCell21.
            // Together with cpi that uses 21 of the 24 fields, leaving PressCell22, Cell22 and
            // Cell23 for later rows.
            int[] numArray1 = new int[] { this.cpi, this.cpj, this.cpk, this.cpl, this.cpm, this.cpn };
            patterns.Add(numArray1);
            // Shares only cpi with row 1, because its other five values come from the second run.
            int[] numArray2 = new int[] { this.cpi, this.cpo, this.cpp, this.cpq, this.cpr, this.cps };
            patterns.Add(numArray2);
            int[] numArray3 = new int[] { this.cpi, this.cpt, this.cpu, this.cpv, this.cpw, this.cpx };
            patterns.Add(numArray3);
            int[] numArray4 = new int[] { this.cpi, this.cpy, this.cpz, this.PressCell19, this.PressCell20, this.PressCell21 };
            patterns.Add(numArray4);
            // Rows 5 to 7 each take the field at one position in every run, plus two of the three
            // leftover fields. Row 5 takes the first of each run (cpj, cpo, cpt, cpy) with
            // PressCell22 and Cell22. Row 6 takes the second with PressCell22 and Cell23, and row
            // 7 the third with Cell22 and Cell23. Each of these rows therefore shares exactly one
            // field with each of rows 1 to 4.
            int[] numArray5 = new int[] { this.cpj, this.cpo, this.cpt, this.cpy, this.PressCell22, this.Cell22 };
            patterns.Add(numArray5);
            int[] numArray6 = new int[] { this.cpk, this.cpp, this.cpu, this.cpz, this.PressCell22, this.Cell23 };
            patterns.Add(numArray6);
            int[] numArray7 = new int[] { this.cpl, this.cpq, this.cpv, this.PressCell19, this.Cell22, this.Cell23 };
            patterns.Add(numArray7);
            // From row 8 on, the rows no longer follow the run layout; each is a fixed list of six
            // fields. A row's position in appliedNum is the order of its Add call, starting at
            // index 0, so this row is index 7.
            int[] numArray8 = new int[] { this.cpj, this.cpm, this.cpr, this.cpw, this.PressCell20, this.Cell23 };
            patterns.Add(numArray8);
            int[] numArray9 = new int[] { this.cpk, this.cpm, this.cps, this.cpx, this.PressCell21, this.Cell22 };
            patterns.Add(numArray9);
            int[] numArray10 = new int[] { this.cpl, this.cpn, this.cpo, this.cpp, this.cpw, this.PressCell21 };
            patterns.Add(numArray10);
            // Row 11 (index 10) is built only from cp fields: cpn, cpq, cpr, cpt, cpx and cpz.
            // Rows 24 and 25 are the same kind, with none of their six values taken from PressCell
            // or Cell fields.
            int[] numArray11 = new int[] { this.cpn, this.cpq, this.cpr, this.cpt, this.cpx, this.cpz };
            patterns.Add(numArray11);
            int[] numArray12 = new int[] { this.cpn, this.cps, this.cpu, this.cpv, this.cpy, this.PressCell20 };
            patterns.Add(numArray12);
            int[] numArray13 = new int[] { this.cpl, this.cpm, this.cpr, this.cpu, this.PressCell19, this.PressCell22 };
            patterns.Add(numArray13);
            int[] numArray14 = new int[] { this.cpj, this.cpk, this.cpo, this.cpx, this.PressCell19, this.PressCell20 };
            patterns.Add(numArray14);
            int[] numArray15 = new int[] { this.cpj, this.cpp, this.cpq, this.cpv, this.PressCell21, this.PressCell22 };
            patterns.Add(numArray15);
            int[] numArray16 = new int[] { this.cpj, this.cps, this.cpt, this.cpw, this.cpz, this.PressCell19 };
            patterns.Add(numArray16);
            int[] numArray17 = new int[] { this.cpl, this.cps, this.cpx, this.cpy, this.PressCell22, this.Cell23 };
            patterns.Add(numArray17);
            int[] numArray18 = new int[] { this.cpk, this.cpp, this.cpr, this.cpw, this.cpy, this.Cell22 };
            patterns.Add(numArray18);
            int[] numArray19 = new int[] { this.cpm, this.cpo, this.cpv, this.cpy, this.cpz, this.Cell23 };
            patterns.Add(numArray19);
            int[] numArray20 = new int[] { this.cpl, this.cpm, this.cpp, this.cpq, this.cpt, this.PressCell20 };
            patterns.Add(numArray20);
            // Each row gets its own new array, even where fields repeat across rows, as cpi does
            // here and in rows 1 to 4. Changing an element of one row's array therefore never
            // changes another row.
            int[] numArray21 = new int[] { this.cpi, this.cpn, this.cpw, this.PressCell20, this.PressCell22, this.Cell22 };
            patterns.Add(numArray21);
            int[] numArray22 = new int[] { this.cpk, this.cpn, this.cpt, this.PressCell19, this.PressCell21, this.Cell23 };
            patterns.Add(numArray22);
            int[] numArray23 = new int[] { this.cpj, this.cpr, this.cpu, this.cpz, this.PressCell21, this.Cell22 };
            patterns.Add(numArray23);
            int[] numArray24 = new int[] { this.cpk, this.cpo, this.cpq, this.cpu, this.cpw, this.cpy };
            patterns.Add(numArray24);
            // Nothing here checks that a row's six values differ. If two fields hold the same
            // number, a row that lists both will contain that number twice.
            int[] numArray25 = new int[] { this.cpk, this.cpl, this.cpr, this.cps, this.cpt, this.cpv };
            patterns.Add(numArray25);
            int[] numArray26 = new int[] { this.cpi, this.cpp, this.cpx, this.PressCell19, this.Cell22, this.Cell23 };
            patterns.Add(numArray26);
            int[] numArray27 = new int[] { this.cpl, this.cpo, this.cpu, this.cpz, this.PressCell20, this.Cell22 };
            patterns.Add(numArray27);
            int[] numArray28 = new int[] { this.cpi, this.cpq, this.cps, this.cpu, this.PressCell21, this.Cell23 };
            patterns.Add(numArray28);
            int[] numArray29 = new int[] { this.cpm, this.cpn, this.cpo, this.cpv, this.PressCell19, this.PressCell22 };
            patterns.Add(numArray29);
            int[] numArray30 = new int[] { this.cpj, this.cpn, this.cpp, this.cpu, this.cpx, this.cpy };
            patterns.Add(numArray30);
            int[] numArray31 = new int[] { this.cpm, this.cpq, this.cpw, this.cpx, this.cpz, this.PressCell22 };
            patterns.Add(numArray31);
            int[] numArray32 = new int[] { this.cpo, this.cpr, this.cpv, this.cpx, this.PressCell20, this.PressCell21 };
            patterns.Add(numArray32);
            int[] numArray33 = new int[] { this.cpi, this.cpm, this.cpr, this.cpt, this.cpy, this.PressCell21 };
            patterns.Add(numArray33);
            int[] numArray34 = new int[] { this.cpn, this.cpp, this.cps, this.cpv, this.cpz, this.Cell22 };
            patterns.Add(numArray34);
            int[] numArray35 = new int[] { this.cpi, this.cpk, this.cpq, this.cps, this.PressCell20, this.PressCell22 };
            patterns.Add(numArray35);
            int[] numArray36 = new int[] { this.cpi, this.cpj, this.cpl, this.cpv, this.cpw, this.cpz };
            patterns.Add(numArray36);
            int[] numArray37 = new int[] { this.cpj, this.cpo, this.cps, this.cpt, this.cpu, this.Cell23 };
            patterns.Add(numArray37);
            int[] numArray38 = new int[] { this.cpj, this.cpn, this.cpq, this.cpr, this.cpy, this.PressCell19 };
            patterns.Add(numArray38);
            int[] numArray39 = new int[] { this.cpm, this.cpp, this.cps, this.cpv, this.cpw, this.PressCell19 };
            patterns.Add(numArray39);
            // Row 40 (index 39) is the opposite of row 11. PressCell20, PressCell21, PressCell22
            // and Cell23 make up four of its six values, and only cpp and cpt come from the cp
            // fields.
            int[] numArray40 = new int[] { this.cpp, this.cpt, this.PressCell20, this.PressCell21, this.PressCell22, this.Cell23 };
            patterns.Add(numArray40);
            int[] numArray41 = new int[] { this.cpi, this.cpn, this.cpo, this.cpr, this.PressCell22, this.Cell23 };
            patterns.Add(numArray41);
            int[] numArray42 = new int[] { this.cpm, this.cpq, this.cpt, this.cpu, this.PressCell19, this.Cell22 };
            patterns.Add(numArray42);
            int[] numArray43 = new int[] { this.cpk, this.cpl, this.cpw, this.cpx, this.cpy, this.PressCell21 };
            patterns.Add(numArray43);
            int[] numArray44 = new int[] { this.cpi, this.cpk, this.cpt, this.cpv, this.cpz, this.PressCell20 };
            patterns.Add(numArray44);
            int[] numArray45 = new int[] { this.cpj, this.cpq, this.cps, this.cpx, this.PressCell20, this.Cell22 };
            patterns.Add(numArray45);
            int[] numArray46 = new int[] { this.cpl, this.cpo, this.cpr, this.cps, this.cpz, this.PressCell19 };
            patterns.Add(numArray46);
            int[] numArray47 = new int[] { this.cpk, this.cpn, this.cpq, this.cpw, this.Cell22, this.Cell23 };
            patterns.Add(numArray47);
            int[] numArray48 = new int[] { this.cpi, this.cpl, this.cpp, this.cpt, this.cpx, this.cpy };
            patterns.Add(numArray48);
            // Row 49 (index 48) mixes three cp fields (cps, cpu, cpw) with PressCell19,
            // PressCell21 and PressCell22, drawing on the tail of the field list much as row 40
            // does.
            int[] numArray49 = new int[] { this.cps, this.cpu, this.cpw, this.PressCell19, this.PressCell21, this.PressCell22 };
            patterns.Add(numArray49);
            int[] numArray50 = new int[] { this.cpk, this.cpr, this.cpu, this.cpv, this.cpx, this.PressCell22 };
            patterns.Add(numArray50);
            int[] numArray51 = new int[] { this.cpm, this.cpn, this.cpp, this.cpu, this.cpz, this.PressCell20 };
            patterns.Add(numArray51);
            int[] numArray52 = new int[] { this.cpi, this.cpm, this.cpo, this.cpv, this.PressCell21, this.Cell22 };
            patterns.Add(numArray52);
            int[] numArray53 = new int[] { this.cpj, this.cpl, this.cpn, this.cpq, this.cpz, this.PressCell21 };
            patterns.Add(numArray53);
            int[] numArray54 = new int[] { this.cpl, this.cpn, this.cpr, this.cpt, this.cpw, this.PressCell20 };
            patterns.Add(numArray54);
            int[] numArray55 = new int[] { this.cpi, this.cpm, this.cpn, this.cps, this.cpy, this.PressCell22 };
            patterns.Add(numArray55);
            int[] numArray56 = new int[] { this.cpk, this.cpo, this.cpp, this.cpy, this.cpz, this.PressCell19 };
            patterns.Add(numArray56);
            // Row 57 (index 56) pairs cpi and cpj again, as row 1 does, but its other four values
            // differ from row 1's, so the two rows share just those two fields.
            int[] numArray57 = new int[] { this.cpi, this.cpj, this.cpx, this.cpy, this.PressCell20, this.Cell23 };
            patterns.Add(numArray57);
            int[] numArray58 = new int[] { this.cpi, this.cpn, this.cpo, this.cpw, this.cpx, this.PressCell19 };
            patterns.Add(numArray58);
            int[] numArray59 = new int[] { this.cpj, this.cpk, this.cpm, this.cpo, this.cpt, this.cpv };
            patterns.Add(numArray59);
            int[] numArray60 = new int[] { this.cpl, this.cpr, this.cps, this.cpy, this.PressCell21, this.Cell22 };
            patterns.Add(numArray60);
            int[] numArray61 = new int[] { this.cpq, this.cpu, this.cpx, this.cpy, this.cpz, this.Cell23 };
            patterns.Add(numArray61);
            int[] numArray62 = new int[] { this.cpj, this.cpl, this.cpp, this.cpr, this.PressCell20, this.PressCell22 };
            patterns.Add(numArray62);
            int[] numArray63 = new int[] { this.cpl, this.cpo, this.cpt, this.cpx, this.PressCell21, this.PressCell22 };
            patterns.Add(numArray63);
            int[] numArray64 = new int[] { this.cpq, this.cpv, this.cpw, this.cpy, this.PressCell19, this.PressCell21 };
            patterns.Add(numArray64);
            int[] numArray65 = new int[] { this.cpi, this.cpr, this.cpu, this.PressCell19, this.PressCell22, this.Cell22 };
            patterns.Add(numArray65);
            int[] numArray66 = new int[] { this.cpk, this.cpl, this.cpt, this.cpw, this.Cell22, this.Cell23 };
            patterns.Add(numArray66);
            int[] numArray67 = new int[] { this.cpm, this.cpn, this.cpp, this.cpv, this.cpx, this.Cell22 };
            patterns.Add(numArray67);
            int[] numArray68 = new int[] { this.cpl, this.cpp, this.cpr, this.cpu, this.cpv, this.PressCell19 };
            patterns.Add(numArray68);
            int[] numArray69 = new int[] { this.cpk, this.cpm, this.cpo, this.cpq, this.cpr, this.PressCell20 };
            patterns.Add(numArray69);
            int[] numArray70 = new int[] { this.cpi, this.cpn, this.cpq, this.cpt, this.cpu, this.Cell22 };
            patterns.Add(numArray70);
            // Row 71 (index 70) is again made only of cp fields: cpj, cpk, cpl, cpo, cps and cpw.
            int[] numArray71 = new int[] { this.cpj, this.cpk, this.cpl, this.cpo, this.cps, this.cpw };
            patterns.Add(numArray71);
            int[] numArray72 = new int[] { this.cpm, this.cpx, this.cpz, this.PressCell19, this.PressCell21, this.Cell23 };
            patterns.Add(numArray72);
            int[] numArray73 = new int[] { this.cpi, this.cpk, this.cpp, this.cps, this.cpw, this.cpx };
            patterns.Add(numArray73);
            int[] numArray74 = new int[] { this.cpj, this.cpl, this.cpn, this.PressCell19, this.PressCell20, this.Cell23 };
            patterns.Add(numArray74);
            int[] numArray75 = new int[] { this.cpm, this.cpn, this.cpy, this.cpz, this.PressCell22, this.Cell22 };
            patterns.Add(numArray75);
            int[] numArray76 = new int[] { this.cpi, this.cpk, this.cpm, this.cpo, this.cpu, this.PressCell20 };
            patterns.Add(numArray76);
            int[] numArray77 = new int[] { this.cpi, this.cpq, this.cps, this.cpt, this.cpz, this.PressCell20 };
            patterns.Add(numArray77);
            // The last row, index 77, is the 78th Add. It brings the collection's Count up to the
            // combinationCount set at the top of the method.
            int[] numArray78 = new int[] { this.cpi, this.cpj, this.cpk, this.cpv, this.cpw, this.PressCell22 };
            patterns.Add(numArray78);
            // Publishes the finished table. combinationCount was written first, so between the two
            // assignments the count already reads 78 while appliedNum still refers to the previous
            // collection.
            this.appliedNum = patterns;
        }
    }
}
