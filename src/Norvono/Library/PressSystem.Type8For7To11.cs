/*
 * Fills appliedNum with a fixed set of six-number lines drawn from the pool fields cpi onward, and
 * sets combinationCount to match. The five builders use pools of seven, eight, nine, ten and
 * eleven numbers and yield 5, 7, 12, 21 and 36 lines. Both fields are shared with the rest of the
 * partial class, so each builder replaces whatever an earlier call left. The pool fields must hold
 * their values before a builder runs: the int arrays take copies, so later changes to cpi and the
 * others do not reach lines already built.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Five lines over the seven numbers cpi to cpo. Each line leaves out one of cpk to cpo, so
        /// cpi and cpj appear in all five. combinationCount is kept equal to the number of lines built.
        /// </summary>
        private void BuildFivePatterns()
        {
            this.combinationCount = 5;
            // With seven numbers and five lines, each of cpk to cpo is missing from exactly one
            // line, so each of them appears four times while cpi and cpj appear five times.
            this.appliedNum = new Collection<int[]>
            {
                new[] {cpi, cpj, cpk, cpl, cpm, cpn},
                new[] {cpi, cpj, cpk, cpl, cpm, cpo},
                new[] {cpi, cpj, cpk, cpl, cpn, cpo},
                new[] {cpi, cpj, cpk, cpm, cpn, cpo},
                new[] {cpi, cpj, cpl, cpm, cpn, cpo}
            };
        }
        /// <summary>
        /// Seven lines over the eight numbers cpi to cpp. The first three share cpi to cpm and add
        /// one of cpn, cpo or cpp. The next three share cpi, cpj, cpn, cpo and cpp and add one of
        /// cpk, cpl or cpm. The last holds cpk to cpp, so cpi and cpj each appear in six of the
        /// seven lines.
        /// </summary>
        private void BuildSevenPatterns()
        {
            this.combinationCount = 7;
            this.appliedNum = new Collection<int[]>
            {
                new[] {cpi, cpj, cpk, cpl, cpm, cpn},
                new[] {cpi, cpj, cpk, cpl, cpm, cpo},
                new[] {cpi, cpj, cpk, cpl, cpm, cpp},
                new[] {cpi, cpj, cpk, cpn, cpo, cpp},
                new[] {cpi, cpj, cpl, cpn, cpo, cpp},
                new[] {cpi, cpj, cpm, cpn, cpo, cpp},
                new[] {cpk, cpl, cpm, cpn, cpo, cpp}
            };
        }
        /// <summary>
        /// Twelve lines over the nine numbers cpi to cpq. combinationCount again matches the line count.
        /// </summary>
        private void BuildTwelvePatterns()
        {
            this.combinationCount = 12;
            // cpi and cpj each appear in eight of the twelve lines. Entries within a line are not
            // kept in name order: the first line lists cpm before cpk.
            this.appliedNum = new Collection<int[]>
            {
                new[] {cpi, cpm, cpk, cpl, cpp, cpn},
                new[] {cpi, cpq, cpo, cpp, cpn, cpj},
                new[] {cpq, cpm, cpk, cpo, cpl, cpj},
                new[] {cpi, cpm, cpk, cpo, cpn, cpj},
                new[] {cpi, cpq, cpk, cpl, cpp, cpj},
                new[] {cpq, cpm, cpo, cpl, cpp, cpn},
                new[] {cpi, cpq, cpk, cpo, cpl, cpn},
                new[] {cpi, cpm, cpo, cpl, cpp, cpj},
                new[] {cpq, cpm, cpk, cpp, cpn, cpj},
                new[] {cpi, cpq, cpm, cpl, cpn, cpj},
                new[] {cpi, cpq, cpm, cpk, cpo, cpp},
                new[] {cpk, cpo, cpl, cpp, cpn, cpj}
            };
        }
        /// <summary>
        /// Twenty-one lines over the ten numbers cpi to cpr. cpi is in thirteen of them, and as
        /// with the twelve-line set, the entries within a line follow no name order.
        /// </summary>
        private void BuildTwentyOnePatterns()
        {
            this.combinationCount = 21;
            this.appliedNum = new Collection<int[]>
            {
                new[] {cpi, cpq, cpm, cpk, cpr, cpo},
                new[] {cpr, cpo, cpl, cpp, cpn, cpj},
                new[] {cpq, cpm, cpk, cpp, cpn, cpj},
                new[] {cpi, cpk, cpo, cpl, cpn, cpj},
                new[] {cpi, cpm, cpr, cpl, cpp, cpj},
                new[] {cpq, cpk, cpr, cpl, cpp, cpj},
                new[] {cpq, cpm, cpo, cpl, cpn, cpj},
                new[] {cpi, cpq, cpr, cpo, cpp, cpn},
                new[] {cpm, cpk, cpr, cpo, cpp, cpn},
                new[] {cpi, cpm, cpk, cpl, cpp, cpn},
                new[] {cpi, cpq, cpk, cpo, cpp, cpj},
                new[] {cpi, cpq, cpk, cpr, cpl, cpn},
                new[] {cpi, cpq, cpm, cpo, cpl, cpp},
                new[] {cpi, cpq, cpm, cpr, cpn, cpj},
                new[] {cpm, cpk, cpr, cpo, cpl, cpj},
                new[] {cpi, cpq, cpr, cpo, cpl, cpj},
                new[] {cpq, cpk, cpo, cpl, cpp, cpn},
                new[] {cpi, cpk, cpr, cpp, cpn, cpj},
                new[] {cpq, cpm, cpr, cpl, cpp, cpn},
                new[] {cpi, cpm, cpo, cpp, cpn, cpj},
                new[] {cpi, cpq, cpm, cpk, cpl, cpj}
            };
        }
        /// <summary>
        /// Thirty-six lines over the eleven numbers cpi to cps. Every line lists its entries in
        /// name order, unlike the twelve- and twenty-one-line sets.
        /// </summary>
        private void BuildThirtySixPatterns()
        {
            this.combinationCount = 36;
            // Thirty-six lines of six make 216 entries over eleven numbers, so the numbers cannot
            // all appear equally often; cpi, for one, is in twenty lines.
            this.appliedNum = new Collection<int[]>
            {
                new[] {cpi, cpj, cpk, cpl, cpm, cpn},
                new[] {cpi, cpo, cpp, cpq, cpr, cps},
                new[] {cpj, cpk, cpl, cpo, cpp, cpq},
                new[] {cpj, cpm, cpn, cpo, cpr, cps},
                new[] {cpk, cpl, cpm, cpp, cpr, cps},
                new[] {cpi, cpj, cpk, cpn, cpq, cpr},
                new[] {cpi, cpl, cpm, cpn, cpo, cpp},
                new[] {cpi, cpj, cpk, cpn, cpp, cps},
                new[] {cpi, cpj, cpl, cpm, cpq, cps},
                new[] {cpk, cpl, cpn, cpo, cpq, cps},
                new[] {cpj, cpm, cpn, cpp, cpq, cpr},
                new[] {cpi, cpk, cpm, cpo, cpq, cpr},
                new[] {cpi, cpj, cpl, cpo, cpp, cpr},
                new[] {cpk, cpm, cpn, cpp, cpq, cps},
                new[] {cpi, cpl, cpm, cpn, cpr, cps},
                new[] {cpj, cpk, cpm, cpo, cpp, cps},
                new[] {cpi, cpk, cpl, cpp, cpq, cpr},
                new[] {cpj, cpl, cpn, cpo, cpq, cpr},
                new[] {cpi, cpk, cpn, cpo, cpp, cpr},
                new[] {cpj, cpk, cpl, cpo, cpr, cps},
                new[] {cpi, cpj, cpn, cpo, cpq, cps},
                new[] {cpi, cpk, cpl, cpm, cpo, cps},
                new[] {cpj, cpl, cpn, cpp, cpq, cps},
                new[] {cpi, cpj, cpk, cpm, cpp, cpr},
                new[] {cpi, cpl, cpm, cpn, cpo, cpq},
                new[] {cpi, cpj, cpk, cpq, cpr, cps},
                new[] {cpj, cpl, cpm, cpo, cpp, cpq},
                new[] {cpk, cpl, cpn, cpp, cpr, cps},
                new[] {cpl, cpm, cpo, cpq, cpr, cps},
                new[] {cpi, cpj, cpk, cpm, cpn, cpo},
                new[] {cpi, cpj, cpn, cpo, cpp, cpq},
                new[] {cpj, cpk, cpl, cpm, cpq, cpr},
                new[] {cpi, cpl, cpn, cpo, cpp, cps},
                new[] {cpk, cpm, cpn, cpq, cpr, cps},
                new[] {cpi, cpj, cpm, cpp, cpq, cps},
                new[] {cpj, cpm, cpo, cpp, cpr, cps}
            };
        }
    }
}
