/*
 * Each private builder replaces the pattern with a fixed table of rows, and every row is filled
 * from instance fields such as cpi, cpj and PressCell19. A builder computes nothing and runs no
 * checks: it reads those fields at the moment it is called. Any code that sets them has to run
 * before the builder, or the rows will hold stale values. The tiers grow from one row to thirteen,
 * and later tiers bring in further fields: PressCell19 to PressCell22, and Cell22 to Cell26.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    sealed partial class PressSystem
    {
        /// <summary>
        /// Each builder overwrites both combinationCount and appliedNum, so only the most recent call's pattern
        /// survives. Across every builder shown, combinationCount equals the number of rows, each row holds six
        /// slots, and cpi always sits in the last position. Keep all three rules when adding or
        /// editing a pattern.
        /// </summary>
        private void BuildTier1Set1()
        {
            // combinationCount is the ticket count for the pattern. It has to match appliedNum.Count, which is
            // one row here.
            combinationCount = 1;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpk, cpl, cpm, cpn, cpi }
            };
        }

        private void BuildTier1Set2()
        {
            // A single row is a single ticket, and cpo takes the first-row slot that cpl holds in
            // BuildTier1Set1.
            combinationCount = 1;
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpo, cpm, cpj, cpn, cpi }
            };
        }

        /// <summary>
        /// This builder and BuildTier1Set4 fill the same row, so whichever one runs, appliedNum and
        /// combinationCount end up the same.
        /// </summary>
        private void BuildTier1Set3()
        {
            combinationCount = 1;
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpo, cpm, cpj, cpp, cpi }
            };
        }

        private void BuildTier1Set4()
        {
            combinationCount = 1;
            appliedNum = new Collection<int[]>
            {
                new[] { cpk, cpo, cpm, cpj, cpp, cpi }
            };
        }

        private void BuildTier2Set1()
        {
            // Both rows open with cpj, cpr and cpn and differ only in the two slots before cpi:
            // cpl, cpp against cpm, cpq.
            combinationCount = 2;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpn, cpl, cpp, cpi },
                new[] { cpj, cpr, cpn, cpm, cpq, cpi }
            };
        }

        private void BuildTier2Set2()
        {
            combinationCount = 2;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpn, cpl, cps, cpi },
                new[] { cpj, cpr, cpp, cpm, cpq, cpi }
            };
        }

        /// <summary>
        /// The two rows share only cpj and cpi. That is fewer shared values than in Set1 and Set2,
        /// where both rows also start with cpr.
        /// </summary>
        private void BuildTier2Set3()
        {
            combinationCount = 2;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpn, cpl, cps, cpi },
                new[] { cpj, cpt, cpp, cpm, cpq, cpi }
            };
        }

        private void BuildTier2Set4()
        {
            // The second row does not use any value from the first row other than cpi, so the two
            // tickets cover ten distinct fields.
            combinationCount = 2;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpn, cpl, cps, cpi },
                new[] { cpt, cpp, cpm, cpq, cpu, cpi }
            };
        }

        private void BuildTier3Set1()
        {
            // The first and third rows share the prefix cpj, cpr, cpv. The second row shares none
            // of its values with either of them apart from cpi.
            combinationCount = 3;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpv, cpn, cpl, cpi },
                new[] { cps, cpt, cpp, cpm, cpq, cpi },
                new[] { cpj, cpr, cpv, cpu, cpo, cpi }
            };
        }

        private void BuildTier3Set2()
        {
            combinationCount = 3;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpv, cpn, cpl, cpi },
                new[] { cps, cpw, cpt, cpp, cpm, cpi },
                new[] { cpj, cpr, cpq, cpu, cpo, cpi }
            };
        }

        private void BuildTier3Set3()
        {
            combinationCount = 3;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpr, cpv, cpn, cpl, cpi },
                new[] { cps, cpw, cpt, cpp, cpm, cpi },
                new[] { cpj, cpq, cpx, cpu, cpo, cpi }
            };
        }

        /// <summary>
        /// The three rows are fully disjoint apart from cpi, so fifteen distinct fields are spread
        /// over the three tickets.
        /// </summary>
        private void BuildTier3Set4()
        {
            combinationCount = 3;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpo, cpl, cpv, cpi },
                new[] { cpx, cpq, cpn, cpu, cpy, cpi },
                new[] { cpr, cpm, cps, cpw, cpp, cpi }
            };
        }

        /// <summary>
        /// The first three rows are disjoint. The fourth row reuses cpj, cpt and cpz from the first
        /// row and adds cpp and cpk.
        /// </summary>
        private void BuildTier4Set1()
        {
            combinationCount = 4;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, cpo, cpl, cpi },
                new[] { cpv, cpx, cpq, cpn, cpu, cpi },
                new[] { cpy, cpr, cpm, cps, cpw, cpi },
                new[] { cpj, cpt, cpz, cpp, cpk, cpi }
            };
        }

        /// <summary>
        /// This is the first builder to read PressCell19, so PressCell19 has to be set before this
        /// pattern is built.
        /// </summary>
        private void BuildTier4Set2()
        {
            combinationCount = 4;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, cpo, cpl, cpi },
                new[] { cpv, cpx, cpq, cpn, cpu, cpi },
                new[] { PressCell19, cpy, cpr, cpm, cps, cpi },
                new[] { cpj, cpt, cpw, cpp, cpk, cpi }
            };
        }

        private void BuildTier4Set3()
        {
            combinationCount = 4;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, cpo, cpl, cpi },
                new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
                new[] { cpu, PressCell19, cpy, cpr, cpm, cpi },
                new[] { cpj, cps, cpw, cpp, cpk, cpi }
            };
        }

        /// <summary>
        /// All four rows are disjoint apart from cpi, which spreads twenty distinct values across
        /// the tickets, PressCell19 to PressCell21 among them.
        /// </summary>
        private void BuildTier4Set4()
        {
            combinationCount = 4;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, cpo, cpl, cpi },
                new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
                new[] { cpu, PressCell19, cpy, cpr, cpm, cpi },
                new[] { cps, PressCell21, cpw, cpp, cpk, cpi }
            };
        }

        /// <summary>
        /// The last two rows differ only in the fifth-from-last slot, cpo against cpl. Reordering
        /// rows changes ticket order but not combinationCount.
        /// </summary>
        private void BuildTier6Set1()
        {
            // The fifth and sixth rows both reuse cpj, cpt and cpz from the first row and close
            // with cpk.
            combinationCount = 6;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, cpo, cpl, cpi },
                new[] { cpv, PressCell20, cpx, cpq, cpn, cpi },
                new[] { cpu, PressCell19, PressCell22, cpy, cpr, cpi },
                new[] { cpm, cps, PressCell21, cpw, cpp, cpi },
                new[] { cpj, cpt, cpz, cpo, cpk, cpi },
                new[] { cpj, cpt, cpz, cpl, cpk, cpi }
            };
        }

        /// <summary>
        /// Cell22 and PressCell22 are separate members, and both appear in this pattern. Rows five
        /// and six reuse values from the first row together with cpp and cpk.
        /// </summary>
        private void BuildTier6Set2()
        {
            combinationCount = 6;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, Cell22, cpo, cpi },
                new[] { cpl, cpv, PressCell20, cpx, cpq, cpi },
                new[] { cpn, cpu, PressCell19, PressCell22, cpy, cpi },
                new[] { cpr, cpm, cps, PressCell21, cpw, cpi },
                new[] { cpj, cpt, cpz, cpp, cpk, cpi },
                new[] { cpj, Cell22, cpo, cpp, cpk, cpi }
            };
        }

        /// <summary>
        /// Rows two to four do not reappear anywhere. Rows five to seven mix the first row's values
        /// with cpw, cpp and cpk.
        /// </summary>
        private void BuildTier7Set1()
        {
            combinationCount = 7;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, Cell22, cpo, cpi },
                new[] { cpl, cpv, PressCell20, Cell23, cpx, cpi },
                new[] { cpq, cpn, cpu, PressCell19, PressCell22, cpi },
                new[] { cpy, cpr, cpm, cps, PressCell21, cpi },
                new[] { cpj, cpt, cpw, cpp, cpk, cpi },
                new[] { cpz, Cell22, cpo, cpw, cpp, cpi },
                new[] { cpj, cpz, Cell22, cpo, cpk, cpi }
            };
        }

        /// <summary>
        /// Each value in rows two to four is used exactly once. Rows five to eight recombine the
        /// first row's values with PressCell21, cpw, cpp and cpk. For example, the last row is cpo
        /// followed by four of those extra values.
        /// </summary>
        private void BuildTier8Set1()
        {
            combinationCount = 8;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, Cell22, cpo, cpi },
                new[] { cpl, cpv, PressCell20, Cell23, cpx, cpi },
                new[] { cpq, cpn, cpu, PressCell19, PressCell22, cpi },
                new[] { cpy, cpr, cpm, cps, Cell24, cpi },
                new[] { cpj, PressCell21, cpw, cpp, cpk, cpi },
                new[] { cpt, cpz, Cell22, PressCell21, cpw, cpi },
                new[] { cpt, cpz, Cell22, cpp, cpk, cpi },
                new[] { cpo, PressCell21, cpw, cpp, cpk, cpi }
            };
        }

        /// <summary>
        /// Thirteen rows of six slots give 78 entries, with cpi taking 13 of them. Any added or
        /// removed row must move combinationCount by the same amount.
        /// </summary>
        private void BuildTier13Set1()
        {
            // The first five rows are disjoint, and together they cover twenty-five fields. Row
            // six takes the first slot of each of those five rows, and row seven takes the second
            // slot of each.
            combinationCount = 13;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpt, cpz, Cell22, Cell25, cpi },
                new[] { cpo, cpl, cpv, PressCell20, Cell23, cpi },
                new[] { cpx, cpq, cpn, cpu, PressCell19, cpi },
                new[] { PressCell22, cpy, cpr, cpm, cps, cpi },
                new[] { Cell24, PressCell21, cpw, cpp, cpk, cpi },
                new[] { cpj, cpo, cpx, PressCell22, Cell24, cpi },
                new[] { cpt, cpl, cpq, cpy, PressCell21, cpi },
                new[] { cpz, Cell22, cpv, PressCell20, cpn, cpi },
                new[] { Cell25, Cell23, cpu, PressCell19, cpr, cpi },
                new[] { cpm, cps, cpw, cpp, cpk, cpi },
                new[] { PressCell22, cpy, cpw, cpp, cpk, cpi },
                new[] { cpj, cpo, cpx, cpr, PressCell21, cpi },
                new[] { cpj, cpt, cpl, cpq, Cell24, cpi }
            };
        }

        /// <summary>
        /// The first five rows are disjoint, and only this pattern reads Cell26. Rows six to eleven
        /// draw only on values from the first three rows plus cpk, so the values in rows four and
        /// five appear just once.
        /// </summary>
        private void BuildTier11Set1()
        {
            combinationCount = 11;
            appliedNum = new Collection<int[]>
            {
                new[] { cpj, cpv, PressCell22, cpp, cpl, cpi },
                new[] { cpx, Cell23, PressCell19, cpr, cpn, cpi },
                new[] { cpy, Cell24, Cell25, PressCell21, cpt, cpi },
                new[] { cpo, cpw, Cell22, PressCell20, cps, cpi },
                new[] { cpm, cpu, Cell26, cpz, cpq, cpi },
                new[] { cpj, cpv, cpx, Cell23, cpk, cpi },
                new[] { PressCell22, cpp, PressCell19, cpr, cpk, cpi },
                new[] { cpl, cpn, cpy, Cell24, Cell25, cpi },
                new[] { cpj, cpv, cpl, PressCell19, cpr, cpi },
                new[] { PressCell22, cpp, cpl, cpx, Cell23, cpi },
                new[] { cpj, cpl, cpn, PressCell21, cpt, cpi }
            };
        }
    }
}
