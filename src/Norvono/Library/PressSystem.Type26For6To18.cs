/*
 * Fills appliedNum with a fixed list of six-number tickets built from the cp* int fields, and sets
 * combinationCount to that list's length. Each Build method covers one size of selection. In every
 * ticket the last two slots are cpi and cpj, and the first four come from a pool of other fields
 * that grows by one or two per method. Counting cpi and cpj, the fields used run from 6 in
 * BuildFirstPatterns3 to 18 in BuildTwelfthPatterns.
 */
using System.Collections.ObjectModel;
namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Every Build method replaces appliedNum outright rather than appending, and sets combinationCount to
        /// exactly the number of tickets it lists. If you add or remove a ticket, change combinationCount to
        /// match. The arrays copy the int field values at call time, so the chosen numbers must be
        /// set before the call; changing them later does not update the tickets.
        /// </summary>
        void BuildFirstPatterns3() { combinationCount = 1; appliedNum = new Collection<int[]>() { new[] { cpl, cpn, cpk, cpm, cpi, cpj } }; }
        /// <summary>
        /// Uses 8 fields. Both tickets share cpl and cpm, and differ only in cpn and cpk versus cpp
        /// and cpo.
        /// </summary>
        void BuildSecondPatterns3() { combinationCount = 2; appliedNum = new Collection<int[]>() { new[] { cpl, cpn, cpk, cpm, cpi, cpj }, new[] { cpl, cpp, cpo, cpm, cpi, cpj } }; }
        /// <summary>
        /// Uses 9 fields. The two tickets share only cpk among their first four slots.
        /// </summary>
        void BuildThirdPatterns2() { combinationCount = 2; appliedNum = new Collection<int[]>() { new[] { cpl, cpk, cpq, cpm, cpi, cpj }, new[] { cpp, cpn, cpk, cpo, cpi, cpj } }; }
        /// <summary>
        /// Uses 10 fields. The two tickets share nothing but cpi and cpj, so each of the other
        /// eight fields appears exactly once.
        /// </summary>
        void BuildFourthPatterns() { combinationCount = 2; appliedNum = new Collection<int[]>() { new[] { cpl, cpr, cpo, cpm, cpi, cpj }, new[] { cpp, cpn, cpk, cpq, cpi, cpj } }; }
        /// <summary>
        /// Uses 11 fields over 4 tickets. cpk, cpm and cpp appear only in the second ticket, while
        /// cps appears in three tickets.
        /// </summary>
        void BuildFifthPatterns() { combinationCount = 4; appliedNum = new Collection<int[]>() { new[] { cps, cpo, cpq, cpr, cpi, cpj }, new[] { cpk, cpm, cpp, cpl, cpi, cpj }, new[] { cps, cpo, cpq, cpn, cpi, cpj }, new[] { cps, cpn, cpr, cpl, cpi, cpj } }; }
        /// <summary>
        /// The second ticket alone holds cpk, cpt, cpq and cpr. Each of the other six varied fields
        /// appears in exactly two tickets.
        /// </summary>
        void BuildSixthPatterns() { combinationCount = 4; appliedNum = new Collection<int[]>() { new[] { cps, cpo, cpp, cpl, cpi, cpj }, new[] { cpk, cpt, cpq, cpr, cpi, cpj }, new[] { cps, cpm, cpn, cpl, cpi, cpj }, new[] { cpo, cpm, cpn, cpp, cpi, cpj } }; }
        /// <summary>
        /// Uses 13 fields. Tickets four and five are the same as the second and first tickets of
        /// BuildSixthPatterns.
        /// </summary>
        void BuildSeventhPatterns() { combinationCount = 6; appliedNum = new Collection<int[]>() { new[] { cps, cpm, cpn, cpp, cpi, cpj }, new[] { cpk, cpu, cpq, cpl, cpi, cpj }, new[] { cpo, cpt, cpu, cpr, cpi, cpj }, new[] { cpk, cpt, cpq, cpr, cpi, cpj }, new[] { cps, cpo, cpp, cpl, cpi, cpj }, new[] { cpo, cpm, cpn, cpl, cpi, cpj } }; }
        /// <summary>
        /// Uses 14 fields. cpk/cps, cpo/cpm, cpt/cpu and cpq/cpn always appear as pairs in three
        /// tickets each, while cpr, cpv, cpp and cpl share the single third ticket.
        /// </summary>
        void BuildEighthPatterns() { combinationCount = 7; appliedNum = new Collection<int[]>() { new[] { cpk, cps, cpo, cpm, cpi, cpj }, new[] { cpt, cpu, cpq, cpn, cpi, cpj }, new[] { cpr, cpv, cpp, cpl, cpi, cpj }, new[] { cpk, cps, cpt, cpu, cpi, cpj }, new[] { cpk, cps, cpq, cpn, cpi, cpj }, new[] { cpo, cpm, cpt, cpu, cpi, cpj }, new[] { cpo, cpm, cpq, cpn, cpi, cpj } }; }
        /// <summary>
        /// combinationCount is 11 here because this list holds 11 tickets. The count does not follow the number
        /// of chosen numbers used, which is 13 here.
        /// </summary>
        void BuildNinthPatterns() { combinationCount = 11; appliedNum = new Collection<int[]>() { new[] { cps, cpu, cpn, cpp, cpi, cpj }, new[] { cpw, cpo, cpt, cpr, cpi, cpj }, new[] { cpk, cpm, cpv, cpl, cpi, cpj }, new[] { cpw, cpu, cpq, cpv, cpi, cpj }, new[] { cps, cpt, cpq, cpl, cpi, cpj }, new[] { cpk, cpm, cpn, cpr, cpi, cpj }, new[] { cpk, cpo, cpm, cpp, cpi, cpj }, new[] { cpo, cpv, cpp, cpl, cpi, cpj }, new[] { cps, cpw, cpr, cpl, cpi, cpj }, new[] { cpo, cpt, cpu, cpn, cpi, cpj }, new[] { cpw, cpn, cpr, cpp, cpi, cpj } }; }
        /// <summary>
        /// Uses 16 fields, with 14 varied ones spread over 12 tickets.
        /// </summary>
        void BuildTenthPatterns() { combinationCount = 12; appliedNum = new Collection<int[]>() { new[] { cps, cpn, cpv, cpl, cpi, cpj }, new[] { cpw, cpo, cpr, cpp, cpi, cpj }, new[] { cpk, cpt, cpx, cpq, cpi, cpj }, new[] { cpo, cpm, cpu, cpq, cpi, cpj }, new[] { cpw, cpm, cpt, cpn, cpi, cpj }, new[] { cpk, cpu, cpp, cpl, cpi, cpj }, new[] { cps, cpx, cpr, cpv, cpi, cpj }, new[] { cps, cpw, cpt, cpv, cpi, cpj }, new[] { cpx, cpn, cpr, cpl, cpi, cpj }, new[] { cpk, cpo, cpm, cpp, cpi, cpj }, new[] { cpw, cpu, cpq, cpp, cpi, cpj }, new[] { cpo, cpt, cpu, cpp, cpi, cpj } }; }
        /// <summary>
        /// Uses 17 fields, with 15 varied ones spread over 14 tickets.
        /// </summary>
        void BuildEleventhPatterns() { combinationCount = 14; appliedNum = new Collection<int[]>() { new[] { cpw, cpo, cpu, cpp, cpi, cpj }, new[] { cps, cpt, cpr, cpv, cpi, cpj }, new[] { cpk, cpq, cpn, cpl, cpi, cpj }, new[] { cpm, cpx, cpu, cpy, cpi, cpj }, new[] { cpw, cpm, cpv, cpl, cpi, cpj }, new[] { cps, cpx, cpn, cpp, cpi, cpj }, new[] { cpk, cpo, cpr, cpy, cpi, cpj }, new[] { cpo, cpt, cpq, cpy, cpi, cpj }, new[] { cpk, cpt, cpn, cpv, cpi, cpj }, new[] { cps, cpq, cpr, cpl, cpi, cpj }, new[] { cpw, cpx, cpy, cpv, cpi, cpj }, new[] { cpo, cpm, cpp, cpl, cpi, cpj }, new[] { cpk, cps, cpn, cpr, cpi, cpj }, new[] { cpt, cpq, cpv, cpl, cpi, cpj } }; }
        /// <summary>
        /// Uses 18 fields. Each run of four tickets (1–4, 5–8, 9–12, 13–16) splits the 16 varied
        /// fields into disjoint groups, so every one of them appears exactly four times.
        /// </summary>
        void BuildTwelfthPatterns() { combinationCount = 16; appliedNum = new Collection<int[]>() { new[] { cpk, cpu, cpp, cpm, cpi, cpj }, new[] { cpw, cpy, cpr, cpo, cpi, cpj }, new[] { cpv, cpz, cps, cpn, cpi, cpj }, new[] { cpt, cpx, cpq, cpl, cpi, cpj }, new[] { cpk, cpw, cpv, cpt, cpi, cpj }, new[] { cpu, cpy, cpz, cpx, cpi, cpj }, new[] { cpp, cpr, cps, cpq, cpi, cpj }, new[] { cpm, cpo, cpn, cpl, cpi, cpj }, new[] { cpk, cpu, cpr, cpo, cpi, cpj }, new[] { cpp, cpm, cpw, cpy, cpi, cpj }, new[] { cpv, cpz, cpq, cpl, cpi, cpj }, new[] { cps, cpn, cpt, cpx, cpi, cpj }, new[] { cpk, cpu, cpw, cpy, cpi, cpj }, new[] { cpp, cpm, cpr, cpo, cpi, cpj }, new[] { cpv, cpz, cpt, cpx, cpi, cpj }, new[] { cps, cpn, cpq, cpl, cpi, cpj } }; }
    }
}
