/*
 * Builds a fixed table of six-number rows for a PressSystem, stores it in appliedNum and sets
 * combinationCount to the row total. BuildPatternTable20 reads 19 int fields of the same instance
 * (cpi through cpj, including PressCell19). It copies their current values into one new
 * six-element array per row, appends the arrays to a fresh Collection in a fixed order, and only
 * at the end assigns that collection to appliedNum. Because the int values are copied into the
 * arrays, the table shows the fields as they stood during the call. Those fields therefore need
 * their values before this runs, and the table must be rebuilt after any of them changes.
 */
namespace Norvono.Library {
    using System.Collections.ObjectModel;
    
    internal sealed partial class PressSystem {
        
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the writes to
        /// combinationCount and appliedNum. Each call starts from an empty collection, so calling
        /// it twice leaves one table of 142 rows, not 284. The order of the Add calls is the index
        /// order of appliedNum: the first row is index 0 and the last is index 141.
        /// </summary>
        private void BuildPatternTable20()  {
            // combinationCount must match the number of slouch.Add calls below. Counting from the first ticket
            // to the last gives 142. Nothing in this method checks that the two agree, so adding
            // or removing a ticket means updating this count by hand. 142 tickets of 6 slots make
            // 852 entries in all, about 44.8 per field on average across the 19 fields.
            combinationCount = 142;
            // capable refers to this same instance, so assigning through it at the end sets this
            // object's own appliedNum; the instance is not copied.
            PressSystem capable = this;
            // Collection<int[]> keeps rows in insertion order and does not reject duplicates, so
            // the sequence of Add calls alone decides the contents and position of every row.
            // Every row below names six different fields, always in this fixed order: cpi, cpk,
            // cpo, cpu, cpl, cpp, cpv, cpq, cpw, PressCell19, cpt, cpx, cpz, cps, cpn, cpy, cpr,
            // cpm, cpj. So cpi, when present, is always the first slot and cpj always the sixth.
            // If two fields hold equal numbers, a row naming both contains that number twice,
            // since nothing here compares values.
            Collection<int[]> slouch = new Collection<int[]>();
            // Index 0. With the next three rows it splits the sixteen fields other than cpi, cpk
            // and cpj into four disjoint groups, each filling slots three to six of one row. Group
            // one is {cpo, cpu, cpl, cpp}, group two {cpv, cpq, cpw, PressCell19}, group three
            // {cpt, cpx, cpz, cps} and group four {cpn, cpy, cpr, cpm}. Later comments refer to
            // these groups, and to positions one to four within each, in the order listed.
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpo,
                        cpu,
                        cpl,
                        cpp});
            // Index 1 carries group two. Across indices 0 to 3, cpi and cpk appear four times
            // each, every group field exactly once, and cpj not at all.
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpv,
                        cpq,
                        cpw,
                        PressCell19});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpt,
                        cpx,
                        cpz,
                        cps});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpn,
                        cpy,
                        cpr,
                        cpm});
            // Indices 4 to 7 pair cpi with cpj and take the same position from every group:
            // position one here (cpo, cpv, cpt, cpn), then two, three and four in the next rows.
            // Across these four rows each of the sixteen group fields appears exactly once.
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpv,
                        cpt,
                        cpn,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpq,
                        cpx,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpl,
                        cpw,
                        cpz,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        PressCell19,
                        cps,
                        cpm,
                        cpj});
            // Indices 8 to 11 pair cpk with cpj and again take one field from each group, with the
            // positions mixed. Here it is positions 1, 2, 3, 4 for groups one to four (cpo, cpq,
            // cpz, cpm), then 2, 1, 4, 3; 3, 4, 1, 2; and 4, 3, 2, 1. Within each group every
            // position is used once over the four rows, so each group field again appears once.
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpq,
                        cpz,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpv,
                        cps,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        PressCell19,
                        cpt,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpp,
                        cpw,
                        cpx,
                        cpn,
                        cpj});
            // Indices 12 to 27 leave out cpi, cpk and cpj and take two fields from each of three
            // groups. Each choice of three groups gets four rows: groups one, two and three at
            // indices 12, 13, 22 and 23; one, two and four at 14, 15, 20 and 21; one, three and
            // four at 16 to 19; two, three and four at 24 to 27. Within each set of four rows,
            // every field of the three chosen groups appears twice. This row, index 12, takes
            // positions 1 and 2 of group one, 1 and 3 of group two, and 2 and 3 of group three.
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cpv,
                        cpw,
                        cpx,
                        cpz});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cpq,
                        PressCell19,
                        cpt,
                        cps});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cpv,
                        cpq,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cpw,
                        PressCell19,
                        cpn,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpp,
                        cpt,
                        cpx,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpp,
                        cpz,
                        cps,
                        cpn,
                        cpr});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpt,
                        cpx,
                        cpn,
                        cpr});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpz,
                        cps,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        cpv,
                        cpq,
                        cpn,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        cpw,
                        PressCell19,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        cpv,
                        cpw,
                        cpt,
                        cps});
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        cpq,
                        PressCell19,
                        cpx,
                        cpz});
            // Index 24 opens the four rows with no group-one field. Once index 27 is added, cpi,
            // cpk and cpj have appeared 8 times each and every group field 9 times (once in each
            // of the three earlier blocks plus 6 times in indices 12 to 27). This checks as 3 × 8
            // + 16 × 9 = 168 = 28 × 6 slots.
            slouch.Add(new int[] {
                        cpv,
                        PressCell19,
                        cpt,
                        cpz,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpv,
                        PressCell19,
                        cpx,
                        cps,
                        cpn,
                        cpy});
            slouch.Add(new int[] {
                        cpq,
                        cpw,
                        cpt,
                        cpz,
                        cpn,
                        cpy});
            slouch.Add(new int[] {
                        cpq,
                        cpw,
                        cpx,
                        cps,
                        cpr,
                        cpm});
            // Indices 28 to 31 follow the shape of indices 8 to 11, with cpi and cpk in place of
            // cpk and cpj. Each row takes one field per group, at positions 1, 3, 4, 2 here (cpo,
            // cpw, cps, cpy), then 2, 4, 3, 1; 3, 1, 2, 4; and 4, 2, 1, 3. Each group field
            // appears once across the four rows.
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpo,
                        cpw,
                        cps,
                        cpy});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpu,
                        PressCell19,
                        cpz,
                        cpn});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpl,
                        cpv,
                        cpx,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpp,
                        cpq,
                        cpt,
                        cpr});
            // Indices 32 to 35 do the same with cpi and cpj: positions 1, 4, 2, 3 here (cpo,
            // PressCell19, cpx, cpr), then 2, 3, 1, 4; 3, 2, 4, 1; and 4, 1, 3, 2. After index 35,
            // cpi has appeared 16 times, cpk and cpj 12 times each, and every group field 11
            // times.
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        PressCell19,
                        cpx,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpw,
                        cpt,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpl,
                        cpq,
                        cps,
                        cpn,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpv,
                        cpz,
                        cpy,
                        cpj});
            // Index 36 breaks the block shapes above: cpk, then positions 1 and 2 of group one,
            // position 1 of groups two and three, and position 2 of group four. Edits from here on
            // must be checked row by row against the fixed field order rather than against a block
            // pattern.
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpu,
                        cpv,
                        cpt,
                        cpy});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpl,
                        cpq,
                        cpx,
                        cpn});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpp,
                        cpw,
                        cpz,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        cpp,
                        PressCell19,
                        cps,
                        cpr});
            // Index 40 holds positions 1 and 4 of group one (cpo, cpp), three group-two fields
            // (cpv, cpq, cpw) and cpj in the sixth slot.
            slouch.Add(new int[] {
                        cpo,
                        cpp,
                        cpv,
                        cpq,
                        cpw,
                        cpj});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpv,
                        PressCell19,
                        cpx,
                        cpj});
            slouch.Add(new int[] {
                        cpq,
                        PressCell19,
                        cpt,
                        cpn,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpw,
                        PressCell19,
                        cpz,
                        cps,
                        cpy,
                        cpj});
            // Index 44, traced: cpv (group two, position 1), cpx and cpz (group three, positions 2
            // and 3), cpn and cpm (group four, positions 1 and 4), then cpj last, as the fixed
            // order requires.
            slouch.Add(new int[] {
                        cpv,
                        cpx,
                        cpz,
                        cpn,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpq,
                        cpx,
                        cpz,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpk,
                        cpw,
                        cpt,
                        cps,
                        cpn,
                        cpm});
            // Index 47 holds three of the four group-four fields (cpy, cpr, cpm), with cpl and cpp
            // from group one before them and cpj after.
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        cpy,
                        cpr,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cps,
                        cpn,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpu,
                        cpq,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpl,
                        PressCell19,
                        cpt,
                        cpz});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        cpq,
                        cpt,
                        cpz,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpw,
                        PressCell19,
                        cpx,
                        cpn});
            slouch.Add(new int[] {
                        cpi,
                        cpv,
                        cpt,
                        cps,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpl,
                        cpq,
                        cpw,
                        cpy});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpw,
                        cpt,
                        cpx,
                        cpr});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        cpp,
                        cpv,
                        cpz,
                        cpn});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        PressCell19,
                        cpx,
                        cps,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cpt,
                        cpx,
                        cps,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpv,
                        cpq,
                        cpz,
                        cps,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpv,
                        cpw,
                        cpn,
                        cpr});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpp,
                        cpv,
                        PressCell19,
                        cpy});
            slouch.Add(new int[] {
                        cpl,
                        cpq,
                        PressCell19,
                        cpt,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        cpv,
                        cpx,
                        cps,
                        cpr});
            // Index 64 holds two group-two fields (cpv, cpw), cpx from group three, cpy and cpm
            // from group four, and cpj in the sixth slot.
            slouch.Add(new int[] {
                        cpv,
                        cpw,
                        cpx,
                        cpy,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpp,
                        cpq,
                        cps,
                        cpn,
                        cpy});
            slouch.Add(new int[] {
                        cpi,
                        cpl,
                        cpp,
                        cpw,
                        cpx,
                        cpy});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cpv,
                        cps,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        PressCell19,
                        cpt,
                        cpn,
                        cpy});
            slouch.Add(new int[] {
                        cpk,
                        cpv,
                        cpq,
                        cpt,
                        cpx,
                        cpj});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        PressCell19,
                        cpz,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpq,
                        cpw,
                        cpz,
                        cps});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpx,
                        cpz,
                        cpn,
                        cpm});
            // Index 73 uses none of cpi, cpk or cpj. It holds cpp from group one, cpw and
            // PressCell19 from group two, and cpt, cpx and cpz from group three.
            slouch.Add(new int[] {
                        cpp,
                        cpw,
                        PressCell19,
                        cpt,
                        cpx,
                        cpz});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpt,
                        cpz,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpv,
                        cpq,
                        PressCell19,
                        cpz,
                        cps});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpp,
                        cpq,
                        cpw,
                        cpm});
            slouch.Add(new int[] {
                        cpl,
                        cpv,
                        cpw,
                        cpn,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpl,
                        PressCell19,
                        cps,
                        cpn});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpp,
                        PressCell19,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpl,
                        cpz,
                        cpn,
                        cpj});
            slouch.Add(new int[] {
                        cpp,
                        cpt,
                        cpz,
                        cps,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpq,
                        PressCell19,
                        cpx,
                        cpy});
            slouch.Add(new int[] {
                        cpq,
                        cpw,
                        PressCell19,
                        cpn,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpt,
                        cpx,
                        cpn,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpv,
                        cpw,
                        PressCell19,
                        cpt});
            slouch.Add(new int[] {
                        cpk,
                        cpv,
                        cpw,
                        PressCell19,
                        cpz,
                        cpr});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cpw,
                        cpt,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpl,
                        cpx,
                        cpz,
                        cps,
                        cpn,
                        cpy});
            // Index 89 takes three group-one fields (cpo, cpu, cpp) after cpi, then cpx and cps
            // from group three. cpl is the group-one field left out.
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpu,
                        cpp,
                        cpx,
                        cps});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpv,
                        cpq,
                        cpn,
                        cpr});
            slouch.Add(new int[] {
                        cpu,
                        cpq,
                        PressCell19,
                        cpx,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpl,
                        cpv,
                        cpq,
                        cpw,
                        cpt,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpv,
                        PressCell19,
                        cpx,
                        cpn});
            slouch.Add(new int[] {
                        cpi,
                        cpl,
                        PressCell19,
                        cpx,
                        cpz,
                        cpr});
            slouch.Add(new int[] {
                        cpo,
                        cpp,
                        cpw,
                        cpz,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpv,
                        cpw,
                        cpx,
                        cps,
                        cpn});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpn,
                        cpr,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpv,
                        cpq,
                        cpt,
                        cps,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpl,
                        cpt,
                        cpn,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        cpq,
                        cps,
                        cpr,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpv,
                        PressCell19,
                        cpz,
                        cpy,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpt,
                        cpx,
                        cpz,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpu,
                        cpq,
                        cpt,
                        cpz,
                        cpn,
                        cpr});
            slouch.Add(new int[] {
                        cpu,
                        cpp,
                        cpw,
                        PressCell19,
                        cpn,
                        cpj});
            // Index 105 uses cpi with the other three group-one fields (cpu, cpl, cpp), leaving
            // out cpo, then cpz and cpy.
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpl,
                        cpp,
                        cpz,
                        cpy});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        cpp,
                        cpw,
                        cpx,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cpp,
                        cpq,
                        PressCell19,
                        cpr});
            slouch.Add(new int[] {
                        cpw,
                        PressCell19,
                        cpx,
                        cps,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpp,
                        cpv,
                        cpq,
                        PressCell19,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpv,
                        cpt,
                        cpz,
                        cps});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cpl,
                        cpv,
                        cpw,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpp,
                        cpw,
                        cpt,
                        cpn,
                        cpy});
            // Index 113 holds all four group-four fields (cpn, cpy, cpr, cpm), with cpx before
            // them and cpj after.
            slouch.Add(new int[] {
                        cpx,
                        cpn,
                        cpy,
                        cpr,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpx,
                        cpz,
                        cps,
                        cpj});
            slouch.Add(new int[] {
                        cpo,
                        cpl,
                        cps,
                        cpy,
                        cpm,
                        cpj});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpu,
                        cpq,
                        cpt,
                        cpx});
            slouch.Add(new int[] {
                        cpi,
                        cpq,
                        cpw,
                        cpz,
                        cps,
                        cpr});
            slouch.Add(new int[] {
                        cpo,
                        cpu,
                        cpv,
                        cpq,
                        cpn,
                        cpy});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpl,
                        cpp,
                        cps,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpl,
                        cpq,
                        PressCell19,
                        cpz});
            slouch.Add(new int[] {
                        cpk,
                        cpu,
                        cpw,
                        cpn,
                        cpy,
                        cpj});
            // Index 122 starts with cpi and cpk like indices 0 to 3 and 28 to 31. Its other four
            // slots are cpl, cpv, cpw and cps, which take two fields from group two and none from
            // group four.
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpl,
                        cpv,
                        cpw,
                        cps});
            slouch.Add(new int[] {
                        cpi,
                        cpo,
                        cpp,
                        cpv,
                        cpz,
                        cpr});
            slouch.Add(new int[] {
                        cpi,
                        cpp,
                        cpv,
                        PressCell19,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpu,
                        cpl,
                        cpv,
                        cpt,
                        cpx,
                        cpy});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpp,
                        PressCell19,
                        cpz,
                        cpj});
            slouch.Add(new int[] {
                        cpk,
                        cpl,
                        cpp,
                        cpv,
                        cpt,
                        cpn});
            slouch.Add(new int[] {
                        cpk,
                        cpw,
                        PressCell19,
                        cpt,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpo,
                        cpq,
                        cpt,
                        cpx,
                        cps,
                        cpm});
            slouch.Add(new int[] {
                        cpv,
                        PressCell19,
                        cpz,
                        cps,
                        cpn,
                        cpj});
            slouch.Add(new int[] {
                        cpq,
                        cpw,
                        cpx,
                        cpz,
                        cpr,
                        cpj});
            // Index 132 takes cpk, three group-one fields (cpo, cpu, cpp), then cpw and cpx, again
            // in the fixed field order.
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpu,
                        cpp,
                        cpw,
                        cpx});
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        cpv,
                        cpq,
                        cpx,
                        cpn});
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpx,
                        cps,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpk,
                        cpo,
                        cpl,
                        cpq,
                        cpy,
                        cpj});
            slouch.Add(new int[] {
                        cpo,
                        cpv,
                        cpq,
                        cpw,
                        PressCell19,
                        cps});
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        cpx,
                        cpz,
                        cpn,
                        cpm});
            slouch.Add(new int[] {
                        cpi,
                        cpu,
                        cpl,
                        cpv,
                        cpr,
                        cpm});
            slouch.Add(new int[] {
                        cpu,
                        cpw,
                        cps,
                        cpn,
                        cpy,
                        cpr});
            slouch.Add(new int[] {
                        cpl,
                        cpp,
                        PressCell19,
                        cpt,
                        cpm,
                        cpj});
            // Index 141 is the last row, so an index running from 0 to combinationCount − 1 ends
            // exactly here.
            slouch.Add(new int[] {
                        cpi,
                        cpk,
                        cpo,
                        cpl,
                        cpw,
                        cpt});
            // The table is assigned only after every row is added, so appliedNum never refers to a
            // partly built table from this call. The collection it held before is replaced, not
            // changed: any other reference to the old one keeps the old rows.
            capable.appliedNum = slouch;
        }
    }
}
