/*
 * Builds a fixed table of 227 six-entry lines from 21 int fields of PressSystem, stores it in
 * appliedNum, and sets combinationCount to the number of lines. The method reads the current
 * values of cpi, cps, cpy, cpn, cpk, cpu, PressCell19, cpw, cpp, cpm, cpt, cpz, PressCell21, cpx,
 * cpq, cpl, cpr, PressCell20, cpv, cpo and cpj. It copies those values into new int arrays in a
 * hard-coded order and collects the arrays in a Collection that replaces appliedNum as a whole.
 * Because the arrays hold copies of the ints, all 21 fields need their final values before this
 * method runs, and later changes to them stay out of the table until it is rebuilt.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        #region 21数字組み合わせ表
        /// <summary>
        /// 21個の数字から作る組み合わせ表の初期化
        /// </summary>
        private void BuildPatternTable21()
        {
            // combinationCount records the line count and must stay equal to the number of lines.Add calls
            // below, which add 227 lines. If a line is added or removed without updating this
            // value, the recorded count no longer matches the table stored in appliedNum.
            combinationCount = 227; //ライン数

            // filter is only another name for this, so the assignment at the end writes to this
            // instance's own appliedNum and touches no other PressSystem object.
            PressSystem filter = this;

            // A new collection is created on each call, so a rebuild never adds lines to the
            // previous table. Entries keep the order of the Add calls below, which gives each line
            // a fixed index from 0 to 226 in the finished collection.
            Collection<int[]> lines = new Collection<int[]>();
            // This first line becomes index 0. Each element is the value the field holds at this
            // moment. For example, if cpi holds 4 and cps holds 11 when the method runs, this
            // array starts with 4, 11 and keeps those numbers after the fields change. Together
            // with the next two lines it uses 18 of the 21 fields once each and leaves out
            // PressCell19, cpw and cpp.
            lines.Add(new int[] { cpi, cps, cpy, cpn, cpk, cpu });
            lines.Add(new int[] { cpl, cpr, PressCell20, cpv, cpo, cpj });
            lines.Add(new int[] { cpm, cpt, cpz, PressCell21, cpx, cpq });
            // From this line down to the one holding cpn, cpk, cpw, cpp, cpm, cpt, each line is
            // built from three of nine pairs: cpn and cpk, cpu and PressCell19, cpw and cpp, cpm
            // and cpt, cpz and PressCell21, cpx and cpq, cpl and cpr, PressCell20 and cpv, and cpo
            // and cpj. cpi, cps and cpy do not appear in that block of seven lines.
            lines.Add(new int[] { cpu, PressCell19, cpw, cpp, cpo, cpj });
            lines.Add(new int[] { cpn, cpk, cpx, cpq, PressCell20, cpv });
            lines.Add(new int[] { cpw, cpp, cpz, PressCell21, cpl, cpr });
            lines.Add(new int[] { cpu, PressCell19, cpm, cpt, PressCell20, cpv });
            lines.Add(new int[] { cpn, cpk, cpz, PressCell21, cpo, cpj });
            lines.Add(new int[] { cpu, PressCell19, cpx, cpq, cpl, cpr });
            lines.Add(new int[] { cpn, cpk, cpw, cpp, cpm, cpt });
            // This is index 10, the first line after the paired block. PressCell19 appears here
            // without cpu, and cpy comes back in, so this line no longer follows the pairing used
            // just above.
            lines.Add(new int[] { cpy, PressCell19, PressCell21, cpq, cpv, cpj });
            lines.Add(new int[] { cps, cpp, cpz, cpx, PressCell20, cpo });
            lines.Add(new int[] { cpi, cpw, cpt, cpq, cpr, cpj });
            lines.Add(new int[] { cpy, cpp, cpm, cpx, cpl, cpv });
            lines.Add(new int[] { cps, PressCell19, cpt, PressCell21, cpr, cpo });
            lines.Add(new int[] { cpy, cpw, cpm, cpz, PressCell20, cpj });
            lines.Add(new int[] { cpi, cpu, PressCell21, cpx, cpv, cpo });
            lines.Add(new int[] { cpy, cpk, PressCell19, cpt, cpz, cpl });
            lines.Add(new int[] { cps, cpw, cpm, cpq, cpv, cpo });
            lines.Add(new int[] { cpy, cpn, PressCell19, cpp, cpr, PressCell20 });
            lines.Add(new int[] { cps, cpu, cpm, PressCell21, cpl, cpj });
            lines.Add(new int[] { cpy, cpk, cpw, cpx, cpr, cpo });
            lines.Add(new int[] { cpi, cpn, cpt, PressCell21, cpl, PressCell20 });
            lines.Add(new int[] { cpi, cpk, cpm, cpz, cpr, cpv });
            lines.Add(new int[] { cpi, cpk, cpp, cpq, cpl, cpo });
            // The array initializer reads the six fields from left to right and copies each value.
            // Reordering the names inside one line changes the order of its stored values but not
            // which values it holds. Moving a line to another position changes its index in the
            // table.
            lines.Add(new int[] { cpi, cpn, PressCell19, cpm, cpx, cpj });
            lines.Add(new int[] { cpk, cpu, cpw, PressCell21, cpq, PressCell20 });
            lines.Add(new int[] { cps, cpp, cpt, cpz, cpv, cpj });
            lines.Add(new int[] { cpy, cpn, cpu, cpt, cpq, cpo });
            lines.Add(new int[] { cpi, cps, PressCell19, cpw, cpl, cpv });
            lines.Add(new int[] { cps, cpn, PressCell19, cpw, cpz, cpq });
            lines.Add(new int[] { cps, cpk, PressCell19, cpp, PressCell21, cpx });
            lines.Add(new int[] { cpi, cpy, cpu, cpp, cpz, cpq });
            lines.Add(new int[] { cpk, cpu, cpt, cpx, PressCell20, cpj });
            lines.Add(new int[] { cpn, cpu, cpm, cpz, cpr, cpo });
            lines.Add(new int[] { cps, cpy, cpt, cpq, cpl, PressCell20 });
            lines.Add(new int[] { cps, cpn, cpt, cpx, cpr, cpv });
            lines.Add(new int[] { cpi, cpy, cpm, PressCell21, PressCell20, cpo });
            lines.Add(new int[] { cpi, cps, cpu, cpp, cpr, PressCell20 });
            lines.Add(new int[] { cpy, cpn, cpw, cpx, cpl, cpj });
            lines.Add(new int[] { cpk, cpp, cpm, cpq, cpr, cpj });
            lines.Add(new int[] { cpu, cpw, cpt, cpz, cpl, cpo });
            lines.Add(new int[] { cpi, PressCell19, cpz, cpq, PressCell20, cpo });
            lines.Add(new int[] { cpn, cpu, cpp, PressCell21, cpl, cpv });
            lines.Add(new int[] { cpy, cpk, cpw, cpt, PressCell21, cpv });
            lines.Add(new int[] { cps, cpy, cpz, cpx, cpr, cpj });
            lines.Add(new int[] { cpk, PressCell19, cpm, cpl, PressCell20, cpo });
            lines.Add(new int[] { cpi, cpw, cpp, cpx, PressCell20, cpv });
            lines.Add(new int[] { cpi, cps, cpn, PressCell21, cpq, cpr });
            lines.Add(new int[] { cpi, cpy, cpp, cpt, PressCell21, cpj });
            // This is index 50. The table stores values, not field names. If two of the 21 fields
            // hold the same number at build time, every line that names both of them will contain
            // that number twice.
            lines.Add(new int[] { cpw, cpm, PressCell21, cpx, cpr, PressCell20 });
            lines.Add(new int[] { cpn, cpu, cpw, cpr, cpv, cpj });
            lines.Add(new int[] { cps, cpy, cpz, PressCell21, PressCell20, cpv });
            lines.Add(new int[] { cpi, cpy, cpm, cpt, cpl, cpr });
            lines.Add(new int[] { cpi, cps, cpk, cpw, PressCell20, cpj });
            lines.Add(new int[] { cpn, cpm, cpz, cpq, cpl, cpv });
            lines.Add(new int[] { cps, cpy, cpu, PressCell19, cpw, cpm });
            lines.Add(new int[] { cpk, cpu, PressCell19, cpz, cpx, cpv });
            lines.Add(new int[] { PressCell19, cpw, cpp, cpt, cpx, cpq });
            lines.Add(new int[] { cpy, cpn, PressCell19, cpp, cpv, cpo });
            lines.Add(new int[] { cpi, cps, cpm, cpt, cpx, cpo });
            lines.Add(new int[] { cpi, PressCell19, cpp, cpm, cpz, PressCell21 });
            lines.Add(new int[] { PressCell21, cpx, cpq, cpl, cpo, cpj });
            lines.Add(new int[] { cpn, cpp, cpm, cpq, PressCell20, cpj });
            lines.Add(new int[] { cpy, cpk, cpu, PressCell21, cpl, cpr });
            lines.Add(new int[] { cpi, cpu, cpz, cpl, PressCell20, cpj });
            lines.Add(new int[] { cpk, cpt, cpz, cpq, cpr, PressCell20 });
            lines.Add(new int[] { cpn, cpk, PressCell19, cpt, cpl, cpj });
            lines.Add(new int[] { cps, cpk, cpu, cpq, cpv, cpo });
            lines.Add(new int[] { cpi, cpy, cpn, cpw, cpz, cpx });
            lines.Add(new int[] { cps, cpn, cpw, cpl, PressCell20, cpo });
            lines.Add(new int[] { cps, cpk, cpm, cpz, cpx, cpl });
            lines.Add(new int[] { cpp, PressCell21, cpq, cpr, cpv, cpo });
            lines.Add(new int[] { cpn, cpu, PressCell19, PressCell21, cpx, PressCell20 });
            lines.Add(new int[] { cpi, cpk, PressCell19, cpw, cpr, cpo });
            // This is index 75. The collection holds the array objects created here, not copies of
            // them. Code that changes an element of a line taken from appliedNum therefore changes
            // the stored table itself, until the next call to this method replaces it.
            lines.Add(new int[] { cpi, cpu, cpw, cpm, cpq, cpl });
            lines.Add(new int[] { cpi, cpy, cpt, cpv, cpo, cpj });
            lines.Add(new int[] { cpu, cpp, cpt, cpx, cpl, cpr });
            lines.Add(new int[] { cpy, cpk, PressCell19, cpm, cpq, cpj });
            lines.Add(new int[] { cps, cpu, cpw, cpt, cpz, PressCell21 });
            lines.Add(new int[] { cps, cpy, cpp, cpl, cpo, cpj });
            lines.Add(new int[] { cpk, cpp, cpt, PressCell21, PressCell20, cpo });
            lines.Add(new int[] { PressCell19, PressCell21, cpr, PressCell20, cpv, cpj });
            lines.Add(new int[] { cps, cpy, cpn, cpp, cpm, PressCell21 });
            lines.Add(new int[] { cpw, cpz, cpx, cpq, cpv, cpj });
            lines.Add(new int[] { cpi, cpy, PressCell19, cpt, cpx, PressCell20 });
            lines.Add(new int[] { cpi, cpn, cpp, cpx, cpr, cpj });
            lines.Add(new int[] { cpy, cpk, cpu, cpp, cpz, PressCell20 });
            lines.Add(new int[] { cps, cpy, cpw, cpp, cpq, cpr });
            lines.Add(new int[] { cpi, cpk, PressCell21, cpx, cpl, cpv });
            lines.Add(new int[] { cps, PressCell19, cpm, cpt, cpr, cpj });
            lines.Add(new int[] { cpi, cpu, PressCell19, cpt, cpq, cpv });
            lines.Add(new int[] { cpu, cpp, cpm, cpx, cpo, cpj });
            lines.Add(new int[] { cpn, PressCell19, cpp, cpz, cpl, cpr });
            lines.Add(new int[] { cpn, PressCell19, cpw, cpm, PressCell21, cpv });
            lines.Add(new int[] { cpy, PressCell19, cpz, PressCell21, cpl, cpo });
            lines.Add(new int[] { cps, cpu, cpx, cpq, PressCell20, cpj });
            lines.Add(new int[] { cpk, cpw, cpp, cpl, cpv, cpj });
            lines.Add(new int[] { cpi, cpn, cpt, cpz, cpv, cpo });
            lines.Add(new int[] { cps, cpn, cpk, cpm, cpr, PressCell20 });
            // This is index 100. The method does not check any line, for example for a repeated
            // field name or for a length other than six. A slip such as writing cpw twice still
            // compiles and goes into the table as it is written. The lines shown here all have six
            // names.
            lines.Add(new int[] { cpy, cpu, cpw, cpr, PressCell20, cpv });
            lines.Add(new int[] { cps, PressCell19, cpp, cpq, cpl, PressCell20 });
            lines.Add(new int[] { cpn, PressCell19, cpw, cpt, cpz, PressCell20 });
            lines.Add(new int[] { cpy, cpn, cpx, cpq, cpr, cpo });
            lines.Add(new int[] { cpi, cps, PressCell19, cpz, cpo, cpj });
            lines.Add(new int[] { cpi, cpk, cpu, cpm, cpt, PressCell21 });
            lines.Add(new int[] { cps, cpk, cpt, cpl, cpr, cpv });
            lines.Add(new int[] { cpw, cpm, cpt, PressCell21, cpo, cpj });
            lines.Add(new int[] { cpi, cps, cpy, cpk, cpx, cpq });
            lines.Add(new int[] { cps, cpn, cpu, cpp, cpt, cpq });
            lines.Add(new int[] { cpp, cpm, cpz, cpr, cpv, cpo });
            lines.Add(new int[] { PressCell19, cpt, cpx, cpl, cpv, cpo });
            lines.Add(new int[] { cpu, cpt, cpz, PressCell21, cpr, cpj });
            lines.Add(new int[] { cpn, cpk, cpw, PressCell21, cpq, cpl });
            lines.Add(new int[] { cpi, cpz, cpx, cpl, cpr, PressCell20 });
            lines.Add(new int[] { cpi, cps, cpn, cpm, cpv, cpj });
            lines.Add(new int[] { cpw, cpp, cpm, cpt, cpl, PressCell20 });
            lines.Add(new int[] { cpy, PressCell19, cpm, cpq, cpr, cpv });
            lines.Add(new int[] { cpn, cpk, cpu, cpw, cpm, cpx });
            lines.Add(new int[] { cps, cpw, PressCell21, cpx, cpl, cpj });
            lines.Add(new int[] { cpi, cpk, cpu, PressCell19, cpp, cpr });
            lines.Add(new int[] { cpi, cpy, cpw, cpp, PressCell21, cpo });
            lines.Add(new int[] { cpy, cpn, cpu, cpl, PressCell20, cpv });
            lines.Add(new int[] { cpn, cpk, cpp, cpz, PressCell21, cpx });
            lines.Add(new int[] { cpy, cpk, cpp, cpm, cpt, cpv });
            // This is index 125. Lines mix the three PressCell fields freely with the cp fields,
            // and the table sees only their values. The PressCell fields therefore have to be set
            // before the build just as much as the cp fields do.
            lines.Add(new int[] { cpy, cpu, cpr, PressCell20, cpo, cpj });
            lines.Add(new int[] { cpn, cpm, cpt, cpq, cpo, cpj });
            lines.Add(new int[] { cps, cpu, cpm, cpz, PressCell21, cpq });
            lines.Add(new int[] { cpi, cpn, cpu, cpx, cpl, cpo });
            lines.Add(new int[] { cpy, cpw, cpz, cpq, PressCell20, cpo });
            lines.Add(new int[] { cpy, cpu, cpm, cpx, cpv, cpj });
            lines.Add(new int[] { cpi, cps, cpk, cpw, cpt, cpz });
            lines.Add(new int[] { cpn, cpu, cpz, cpq, cpl, cpj });
            lines.Add(new int[] { PressCell19, cpw, cpz, cpx, cpr, cpo });
            lines.Add(new int[] { PressCell19, cpw, PressCell21, cpq, cpl, PressCell20 });
            lines.Add(new int[] { cpy, cpn, cpt, PressCell21, cpx, cpr });
            lines.Add(new int[] { cps, cpy, cpu, PressCell19, cpt, cpo });
            lines.Add(new int[] { cpi, cpn, cpk, cpq, PressCell20, cpv });
            lines.Add(new int[] { cpy, cpp, PressCell21, cpq, PressCell20, cpj });
            lines.Add(new int[] { cps, cpn, cpk, cpv, cpo, cpj });
            lines.Add(new int[] { cpi, cpk, PressCell19, cpz, PressCell21, cpj });
            lines.Add(new int[] { cpi, cps, cpn, PressCell19, cpp, cpl });
            lines.Add(new int[] { cpn, cpw, cpm, cpl, cpr, cpo });
            lines.Add(new int[] { cps, cpu, cpw, cpp, cpx, cpv });
            lines.Add(new int[] { cps, cpu, PressCell19, cpz, cpr, cpv });
            lines.Add(new int[] { cpm, cpt, PressCell21, cpq, cpl, cpv });
            lines.Add(new int[] { cpi, cpu, cpw, cpt, cpr, cpo });
            lines.Add(new int[] { PressCell19, cpm, cpz, cpx, cpl, cpj });
            lines.Add(new int[] { cpy, cpk, cpz, cpl, PressCell20, cpv });
            lines.Add(new int[] { cpn, cpt, cpx, PressCell20, cpo, cpj });
            // This is index 150. Inserting a new Add anywhere above this line moves every later
            // line up by one index, so this one would become 151. Anything that refers to a line
            // by its position would then reach a different line.
            lines.Add(new int[] { cpi, cps, cpm, cpx, cpq, PressCell20 });
            lines.Add(new int[] { cps, cpy, cpz, cpl, cpr, cpo });
            lines.Add(new int[] { cpi, cpy, cpu, PressCell19, cpw, PressCell21 });
            lines.Add(new int[] { cpy, cpu, cpp, cpt, cpz, cpx });
            lines.Add(new int[] { cpy, cpn, cpk, PressCell19, cpr, cpj });
            lines.Add(new int[] { cps, cpk, cpt, PressCell21, cpq, cpo });
            lines.Add(new int[] { cps, cpk, PressCell19, cpm, PressCell20, cpv });
            lines.Add(new int[] { cpi, cpm, cpq, cpl, cpr, cpj });
            lines.Add(new int[] { cpk, PressCell19, cpm, cpz, cpx, cpo });
            lines.Add(new int[] { cpw, cpp, cpt, cpr, PressCell20, cpv });
            lines.Add(new int[] { cpi, cpw, cpp, cpz, cpq, cpv });
            lines.Add(new int[] { cpu, PressCell19, cpp, cpm, PressCell21, cpo });
            lines.Add(new int[] { cpi, cps, PressCell21, cpx, cpr, cpv });
            lines.Add(new int[] { cpi, cpy, cpn, cpk, cpm, PressCell20 });
            lines.Add(new int[] { cpk, cpm, cpz, PressCell21, cpr, cpj });
            lines.Add(new int[] { cpn, cpu, cpw, cpp, PressCell20, cpo });
            lines.Add(new int[] { cpy, cpn, PressCell19, cpz, cpq, cpj });
            lines.Add(new int[] { cps, cpk, cpw, cpp, cpm, cpr });
            lines.Add(new int[] { cps, cpn, cpz, PressCell21, PressCell20, cpj });
            lines.Add(new int[] { cpk, PressCell19, cpw, cpp, cpx, PressCell20 });
            lines.Add(new int[] { cps, cpy, cpk, cpu, cpl, cpj });
            lines.Add(new int[] { PressCell19, cpp, cpt, PressCell21, cpv, cpj });
            lines.Add(new int[] { cpi, cpp, cpt, cpx, cpq, cpl });
            lines.Add(new int[] { cpu, cpm, cpz, cpl, PressCell20, cpo });
            lines.Add(new int[] { cps, cpy, cpw, cpx, cpq, cpv });
            // This is index 175. Nothing here sorts the lines or merges them. Two lines that named
            // the same six fields in a different order would stay separate entries, and both would
            // count toward the 227.
            lines.Add(new int[] { cpn, cpt, cpq, cpr, PressCell20, cpo });
            lines.Add(new int[] { cpy, cpw, cpm, cpt, cpz, cpv });
            lines.Add(new int[] { cpi, cpk, cpu, cpw, cpo, cpj });
            lines.Add(new int[] { cpi, cpy, PressCell19, cpl, cpr, cpv });
            lines.Add(new int[] { cpn, cpk, cpu, PressCell19, cpt, cpq });
            lines.Add(new int[] { cpw, cpx, cpl, PressCell20, cpv, cpo });
            lines.Add(new int[] { cps, cpn, cpu, cpt, cpl, cpj });
            lines.Add(new int[] { cps, cpy, PressCell19, PressCell21, cpx, PressCell20 });
            lines.Add(new int[] { cpk, cpw, cpz, PressCell21, cpq, cpr });
            lines.Add(new int[] { cpy, cpn, cpp, cpq, cpl, cpo });
            lines.Add(new int[] { cpk, cpu, cpp, cpx, cpv, cpj });
            lines.Add(new int[] { cpn, PressCell19, cpm, PressCell21, cpv, cpo });
            lines.Add(new int[] { cpi, cpp, cpt, cpz, PressCell20, cpj });
            lines.Add(new int[] { cpn, cpk, PressCell21, cpl, cpr, PressCell20 });
            lines.Add(new int[] { cpy, cpu, PressCell19, cpw, cpl, cpj });
            lines.Add(new int[] { cpi, cpu, cpz, PressCell21, cpx, cpq });
            lines.Add(new int[] { cps, cpp, cpq, cpr, cpo, cpj });
            lines.Add(new int[] { cpi, PressCell19, cpw, cpt, cpr, PressCell20 });
            lines.Add(new int[] { cpu, cpp, cpm, cpx, cpr, cpv });
            lines.Add(new int[] { cpn, cpw, cpz, PressCell21, cpv, cpj });
            lines.Add(new int[] { cpn, cpk, cpt, cpx, cpl, cpr });
            lines.Add(new int[] { cpi, cps, cpp, cpt, cpv, cpo });
            lines.Add(new int[] { cpk, PressCell19, cpq, PressCell20, cpv, cpj });
            lines.Add(new int[] { cps, cpn, PressCell21, cpx, cpl, cpo });
            lines.Add(new int[] { cpp, cpz, cpq, cpr, PressCell20, cpv });
            // This is index 200. This line and the 26 Add calls after it, up to and including the
            // final one, make up the last 27 entries of the table, indexes 200 through 226.
            lines.Add(new int[] { cpi, cpy, cpw, cpm, PressCell21, cpl });
            lines.Add(new int[] { cps, cpn, cpt, cpz, cpx, PressCell20 });
            lines.Add(new int[] { cpi, cpw, cpz, PressCell21, cpr, cpo });
            lines.Add(new int[] { cpp, cpm, cpx, cpl, PressCell20, cpv });
            lines.Add(new int[] { cpk, cpp, cpt, cpz, cpr, cpo });
            lines.Add(new int[] { cpy, cpn, cpu, PressCell21, PressCell20, cpj });
            lines.Add(new int[] { cpi, cpw, cpp, cpm, cpx, cpo });
            lines.Add(new int[] { cpk, cpu, PressCell19, cpm, PressCell21, cpl });
            lines.Add(new int[] { cpu, cpw, cpz, cpx, cpv, cpo });
            lines.Add(new int[] { cpi, cps, cpy, cpp, cpz, cpl });
            lines.Add(new int[] { cps, cpy, cpu, cpm, PressCell20, cpo });
            lines.Add(new int[] { cpy, cpw, cpt, PressCell21, cpx, cpj });
            lines.Add(new int[] { cps, cpk, PressCell19, cpz, cpq, cpo });
            lines.Add(new int[] { cpy, cpn, cpw, cpm, cpt, cpv });
            lines.Add(new int[] { cpi, cps, cpu, cpx, cpl, cpr });
            lines.Add(new int[] { cps, cpp, cpt, PressCell21, PressCell20, cpv });
            lines.Add(new int[] { cpu, cpw, cpm, cpz, cpr, PressCell20 });
            lines.Add(new int[] { cpy, PressCell19, cpp, cpx, cpv, cpj });
            lines.Add(new int[] { PressCell19, cpp, cpm, cpt, PressCell21, cpq });
            lines.Add(new int[] { cpi, cpy, cpn, cpk, cpz, cpv });
            lines.Add(new int[] { cpy, cpu, cpt, cpq, cpr, PressCell20 });
            lines.Add(new int[] { cpi, cpw, cpq, cpl, cpv, cpo });
            lines.Add(new int[] { cpi, cpk, cpm, PressCell21, cpx, PressCell20 });
            lines.Add(new int[] { cpi, cpn, cpu, PressCell19, cpp, cpj });
            lines.Add(new int[] { cps, cpz, cpx, cpq, cpl, cpv });
            // This is index 225, the next-to-last entry. After the next Add the collection reports
            // Count 227, which matches combinationCount as it was set at the start of the method.
            lines.Add(new int[] { cpn, cpk, cpw, cpp, cpr, cpj });
            // This is the last of the 227 lines. The table uses 227 of the C(21,6) = 54,264
            // possible six-number sets drawn from the 21 fields, about 0.42 percent of them. It
            // holds 227 × 6 = 1,362 entries, so each field appears about 64.9 times on average.
            // Any line added or removed here also needs combinationCount changed at the top.
            lines.Add(new int[] { cpy, PressCell19, cpp, cpm, cpz, cpl });

            // The collection is complete before it is assigned, so appliedNum moves from its
            // previous content straight to the full 227-line table, with no partly filled stage.
            // combinationCount was set at the start, so the two fields describe the same new table
            // only once this line has run.
            filter.appliedNum = lines;
        }
        #endregion
    }
}
