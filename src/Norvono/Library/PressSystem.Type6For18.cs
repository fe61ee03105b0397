/*
 * Builds the ticket table from the 18 cp slot fields. The one method copies the current slot
 * values into 113 six-element arrays, following a hard-coded slot pattern. It then stores the
 * finished collection in the appliedNum field and sets combinationCount to the row count. The
 * table is a snapshot taken at call time, so the slots must hold their numbers before the call,
 * and a later change to a slot reaches appliedNum only when this method runs again.
 */
namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Builds a fixed set of 113 six-number tickets from the 18 slot values and stores it in
        /// appliedNum, with the count in combinationCount. Every slot appears in at least one ticket. The rows
        /// are fixed slot patterns, so the tickets differ only by the numbers placed in the slots.
        /// </summary>
        void BuildCodeTable2()
        {
            // 0x71 is 113, which is the number of Add calls below. The count is written by hand,
            // not taken from the collection, so adding or removing a row also means changing this
            // literal; otherwise combinationCount and the table size disagree. It is set before
            // the rows are built, so until the final assignment the count is already 113 while the
            // field still holds the previous table.
            combinationCount = 0x71;
            // The local collection declared next has the same name as the appliedNum field and
            // hides it inside this method, so the final assignment goes through this alias of this
            // to reach the field.
            PressSystem something = this;
            // Rows are collected in a fresh local collection, not in the field itself. The field
            // therefore changes only once, after every row exists, and the previous collection is
            // not modified.
            System.Collections.ObjectModel.Collection<int[]> appliedNum = new System.Collections.ObjectModel.Collection<int[]>();
            // Each array copies the slot values as they are at this moment. Nothing compares
            // slots, so if two slots hold the same number, any ticket that uses both will contain
            // that number twice. The first four rows share cpi and cpk and split the other sixteen
            // slots between them with no overlap: cpo cpu cpl cpp, then cpv cpq cpw cpt, cpx cpz
            // cps cpn, and cpy cpr cpm cpj.
            appliedNum.Add(new int[] { cpi, cpk, cpo, cpu, cpl, cpp });
            appliedNum.Add(new int[] { cpi, cpk, cpv, cpq, cpw, cpt });
            appliedNum.Add(new int[] { cpi, cpk, cpx, cpz, cps, cpn });
            appliedNum.Add(new int[] { cpi, cpk, cpy, cpr, cpm, cpj });
            // Here the rows move off cpi and cpk. This one joins cpo cpu with cpv cpq and cpx cpz,
            // pairs that the first four rows also kept together.
            appliedNum.Add(new int[] { cpo, cpu, cpv, cpq, cpx, cpz });
            appliedNum.Add(new int[] { cpo, cpu, cpw, cpt, cps, cpn });
            appliedNum.Add(new int[] { cpo, cpl, cpv, cpw, cpy, cpr });
            appliedNum.Add(new int[] { cpo, cpl, cpq, cpt, cpm, cpj });
            appliedNum.Add(new int[] { cpo, cpp, cpx, cps, cpy, cpm });
            appliedNum.Add(new int[] { cpo, cpp, cpz, cpn, cpr, cpj });
            appliedNum.Add(new int[] { cpu, cpl, cpx, cps, cpr, cpj });
            appliedNum.Add(new int[] { cpu, cpl, cpz, cpn, cpy, cpm });
            appliedNum.Add(new int[] { cpu, cpp, cpv, cpw, cpm, cpj });
            appliedNum.Add(new int[] { cpu, cpp, cpq, cpt, cpy, cpr });
            appliedNum.Add(new int[] { cpl, cpp, cpv, cpq, cps, cpn });
            appliedNum.Add(new int[] { cpl, cpp, cpw, cpt, cpx, cpz });
            appliedNum.Add(new int[] { cpv, cpt, cpx, cpn, cpy, cpj });
            appliedNum.Add(new int[] { cpv, cpt, cpz, cps, cpr, cpm });
            appliedNum.Add(new int[] { cpq, cpw, cpx, cpn, cpr, cpm });
            appliedNum.Add(new int[] { cpq, cpw, cpz, cps, cpy, cpj });
            // These four rows again pair cpi and cpk with a split of the other sixteen slots into
            // disjoint groups of four, but the groups differ from the first split: cpo cpv cps
            // cpj, cpu cpw cpx cpy, cpl cpq cpz cpr, and cpp cpt cpn cpm.
            appliedNum.Add(new int[] { cpi, cpk, cpo, cpv, cps, cpj });
            appliedNum.Add(new int[] { cpi, cpk, cpu, cpw, cpx, cpy });
            appliedNum.Add(new int[] { cpi, cpk, cpl, cpq, cpz, cpr });
            appliedNum.Add(new int[] { cpi, cpk, cpp, cpt, cpn, cpm });
            appliedNum.Add(new int[] { cpi, cpo, cpu, cpv, cpn, cpr });
            appliedNum.Add(new int[] { cpi, cpo, cpl, cpw, cpz, cpm });
            appliedNum.Add(new int[] { cpi, cpo, cpp, cpq, cpx, cpj });
            appliedNum.Add(new int[] { cpi, cpu, cpl, cpt, cps, cpy });
            appliedNum.Add(new int[] { cpk, cpo, cpu, cpq, cps, cpm });
            appliedNum.Add(new int[] { cpk, cpo, cpl, cpt, cpx, cpr });
            appliedNum.Add(new int[] { cpk, cpo, cpp, cpv, cpz, cpy });
            appliedNum.Add(new int[] { cpk, cpu, cpl, cpw, cpn, cpj });
            appliedNum.Add(new int[] { cpi, cpk, cpp, cpw, cps, cpr });
            appliedNum.Add(new int[] { cpi, cpu, cpp, cpt, cpz, cpj });
            appliedNum.Add(new int[] { cpi, cpl, cpp, cpv, cpx, cpm });
            appliedNum.Add(new int[] { cpi, cpo, cpq, cpt, cpn, cpy });
            appliedNum.Add(new int[] { cpk, cpv, cpx, cpz, cpm, cpj });
            appliedNum.Add(new int[] { cpk, cpv, cps, cpn, cpy, cpr });
            appliedNum.Add(new int[] { cpk, cpl, cpp, cpq, cpy, cpj });
            appliedNum.Add(new int[] { cpi, cpq, cps, cpn, cpm, cpj });
            appliedNum.Add(new int[] { cpk, cpw, cpt, cpz, cpy, cpm });
            appliedNum.Add(new int[] { cpi, cpw, cpt, cpx, cpr, cpj });
            appliedNum.Add(new int[] { cpk, cpu, cpp, cpq, cpx, cpn });
            appliedNum.Add(new int[] { cpl, cpv, cpq, cpw, cpx, cps });
            appliedNum.Add(new int[] { cpi, cpp, cpv, cpw, cpn, cpy });
            appliedNum.Add(new int[] { cpl, cpv, cpt, cpz, cpn, cpj });
            appliedNum.Add(new int[] { cpi, cpq, cpx, cpz, cpy, cpr });
            appliedNum.Add(new int[] { cpk, cpu, cpv, cpw, cpz, cpr });
            appliedNum.Add(new int[] { cpo, cpu, cpv, cpt, cpx, cpm });
            appliedNum.Add(new int[] { cpo, cpp, cpq, cpw, cpr, cpm });
            appliedNum.Add(new int[] { cpk, cpp, cpt, cpx, cps, cpj });
            appliedNum.Add(new int[] { cpu, cpl, cpv, cpq, cpy, cpm });
            appliedNum.Add(new int[] { cpu, cpp, cpz, cps, cpr, cpm });
            appliedNum.Add(new int[] { cpo, cpl, cpx, cpn, cpy, cpj });
            appliedNum.Add(new int[] { cpo, cpq, cpt, cpz, cps, cpr });
            appliedNum.Add(new int[] { cpl, cpp, cpt, cpn, cpr, cpm });
            appliedNum.Add(new int[] { cpk, cpo, cpq, cpw, cpn, cpj });
            appliedNum.Add(new int[] { cpu, cpv, cpq, cpt, cpr, cpj });
            appliedNum.Add(new int[] { cpo, cpu, cpz, cps, cpy, cpj });
            appliedNum.Add(new int[] { cpk, cpl, cpw, cpx, cps, cpm });
            appliedNum.Add(new int[] { cpu, cpq, cpt, cpx, cpz, cpn });
            appliedNum.Add(new int[] { cpp, cpv, cpq, cpz, cpn, cpm });
            appliedNum.Add(new int[] { cpi, cpu, cpl, cpq, cpw, cps });
            appliedNum.Add(new int[] { cpp, cpv, cpx, cps, cpy, cpr });
            appliedNum.Add(new int[] { cpo, cpw, cpx, cpz, cps, cpn });
            appliedNum.Add(new int[] { cpw, cpt, cps, cpy, cpm, cpj });
            appliedNum.Add(new int[] { cpi, cpl, cpv, cpz, cps, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpl, cpv, cpn, cpm });
            appliedNum.Add(new int[] { cpo, cpl, cpp, cpv, cpw, cpt });
            appliedNum.Add(new int[] { cpi, cpo, cpu, cpx, cpr, cpm });
            appliedNum.Add(new int[] { cpi, cpq, cpt, cpx, cpy, cpm });
            appliedNum.Add(new int[] { cpl, cpw, cpn, cpy, cpr, cpj });
            appliedNum.Add(new int[] { cpk, cpu, cpl, cpv, cpt, cpr });
            appliedNum.Add(new int[] { cpu, cpp, cpv, cpw, cps, cpn });
            appliedNum.Add(new int[] { cpk, cpl, cpq, cpz, cps, cpy });
            appliedNum.Add(new int[] { cpi, cpv, cpt, cpz, cps, cpy });
            appliedNum.Add(new int[] { cpk, cpo, cpt, cpz, cpy, cpr });
            appliedNum.Add(new int[] { cpo, cpu, cpw, cpx, cpy, cpj });
            appliedNum.Add(new int[] { cpi, cpo, cpl, cpp, cps, cpr });
            appliedNum.Add(new int[] { cpk, cpu, cpn, cpy, cpm, cpj });
            appliedNum.Add(new int[] { cpi, cpu, cpv, cpq, cpm, cpj });
            appliedNum.Add(new int[] { cpi, cpl, cpx, cpz, cpn, cpr });
            appliedNum.Add(new int[] { cpp, cpq, cpw, cpt, cpz, cpn });
            appliedNum.Add(new int[] { cpk, cpp, cpv, cpq, cpx, cpr });
            appliedNum.Add(new int[] { cpu, cpp, cpx, cps, cpn, cpy });
            appliedNum.Add(new int[] { cpl, cpq, cpt, cps, cpn, cpr });
            appliedNum.Add(new int[] { cpp, cpv, cpz, cpr, cpm, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpu, cpl, cpq, cpz });
            appliedNum.Add(new int[] { cpo, cpv, cpw, cps, cpy, cpj });
            appliedNum.Add(new int[] { cpu, cpp, cpw, cpt, cpy, cpm });
            appliedNum.Add(new int[] { cpi, cpl, cpp, cpq, cps, cpj });
            appliedNum.Add(new int[] { cpi, cpv, cpw, cpx, cpn, cpm });
            appliedNum.Add(new int[] { cpk, cpo, cpp, cpt, cpz, cpj });
            appliedNum.Add(new int[] { cpk, cpo, cpp, cpx, cpn, cpj });
            appliedNum.Add(new int[] { cpk, cpl, cpp, cpv, cpz, cpy });
            appliedNum.Add(new int[] { cpo, cpu, cpw, cpz, cpn, cpm });
            appliedNum.Add(new int[] { cpi, cpk, cpw, cpt, cpn, cpj });
            appliedNum.Add(new int[] { cpi, cpo, cps, cpy, cpr, cpm });
            appliedNum.Add(new int[] { cpu, cpp, cpq, cpw, cpy, cpr });
            appliedNum.Add(new int[] { cpi, cpo, cpu, cpl, cpv, cpx });
            appliedNum.Add(new int[] { cpk, cpq, cpx, cpz, cps, cpj });
            appliedNum.Add(new int[] { cpi, cpk, cpx, cpn, cpy, cpj });
            appliedNum.Add(new int[] { cpi, cpk, cpo, cpq, cpt, cpx });
            appliedNum.Add(new int[] { cpi, cpp, cpq, cpt, cps, cpr });
            appliedNum.Add(new int[] { cpk, cpo, cpu, cpv, cpx, cpr });
            appliedNum.Add(new int[] { cpk, cpu, cpt, cpz, cpr, cpm });
            appliedNum.Add(new int[] { cpl, cpp, cpx, cpz, cpy, cpm });
            appliedNum.Add(new int[] { cpk, cpl, cpp, cpw, cpt, cpy });
            appliedNum.Add(new int[] { cpi, cpo, cpq, cpz, cpy, cpr });
            appliedNum.Add(new int[] { cpi, cpu, cpl, cpw, cpz, cpr });
            appliedNum.Add(new int[] { cpk, cpu, cpp, cpv, cps, cpr });
            appliedNum.Add(new int[] { cpv, cpw, cpt, cpx, cpz, cpn });
            // This is the last row; together with the rows above it makes 113, the value given to
            // combinationCount. Any row added after it must also be counted there.
            appliedNum.Add(new int[] { cpi, cpk, cpt, cpx, cps, cpn });
            // Only here does the field change, after all 113 rows exist. The row order seen
            // through appliedNum is exactly the order of the Add calls above.
            something.appliedNum = appliedNum;
        }
    }
}
