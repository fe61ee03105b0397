/*
 * Formats and scores a wheeling system whose play lines live in appliedNum, with combinationCount
 * set alongside them by one of the LoadStageNPatterns loaders. Each loader fills its rows from the
 * cp* fields. TallyGroups matches every row against one draw and counts hits in five prize tiers.
 * ScoreWeighted turns those counts into a value using the draw's prize amounts. ComputeStatistics
 * sums both over a run of past draws, and BuildReport and ToString turn the state and results into
 * CRLF-separated text.
 */
namespace Norvono.Library
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Wheeling system that spreads the selected numbers over fixed patterns.
    /// </summary>
    internal sealed partial class PressSystem
    {
        /// <summary>
        /// Returns a text summary of the system.
        /// </summary>
        public override string ToString()
        {
            // Writes a fixed sequence of label/value pairs, each followed by CRLF: press type,
            // first axis number, slot count, selected numbers, row count, then every row.
            StringBuilder ret = new StringBuilder();
            ret.Append("磍釒ォ嚇紘髖я參瘔I");
            ret.Append(this.pressType.ToString(CultureInfo.CurrentCulture) + "\r\n");

            ret.Append("箚簉摺(輳E鎪羈)蝮酨\r\n");
            // With no axis numbers, an empty line is written instead, so later sections keep their
            // line positions.
            if (this.axisNumber.Length > 0)
            {
                ret.Append(this.axisNumber[0].ToString(CultureInfo.CurrentCulture) + "\r\n");
            }
            else
            {
                ret.Append("\r\n");
            }

            ret.Append("\r\n陦郔彯éА\r\n");
            ret.Append(this.GetSlotCount().ToString(CultureInfo.CurrentCulture) + "\r\n");
            ret.Append("嚇秀A駢DéА輳\r\n");
            ret.Append(Enumerators.JoinArray(this.selectNumbers) + "\r\n");
            ret.Append("\r\n");

            ret.Append("n蕭9m凪\r\n");
            // Row count comes from appliedNum itself, not from combinationCount, so it shows what
            // was actually loaded.
            ret.Append(this.appliedNum.Count.ToString(CultureInfo.CurrentCulture) + "\r\n");
            ret.Append("嚇秀A]姅鎵瘙懀懅涅笭高砙sM昳黲黕e¹n虙襻Kn\r\n");
            ret.Append(Enumerators.JoinRows(this.appliedNum) + "\r\n");

            return ret.ToString();
        }

        /// <summary>
        /// Gets the display name of the press type.
        /// </summary>
        /// <returns>The display name.</returns>
        private string PressName()
        {
            // Maps the code from GetPressType to a fixed label. Codes with no case, such as 10,
            // 11, 19 or 20, fall to default and give an empty string.
            string ret = string.Empty;
            switch (this.GetPressType())
            {
                case 1:
                    ret = "suP";
                    break;
                case 2:
                    ret = "[UP";
                    break;
                case 3:
                    ret = "]UP";
                    break;
                case 4:
                    ret = "wUP";
                    break;
                case 5:
                    ret = "鏵D[U餩P";
                    break;
                case 6:
                    ret = "鏵D]U餩P";
                    break;
                case 7:
                    ret = "鏵DwU餩P";
                    break;
                case 8:
                    ret = "sU餩P";
                    break;
                case 9:
                    ret = "sUUP";
                    break;
                case 12:
                    ret = "sUP";
                    break;
                case 13:
                    ret = "貗弻[UP";
                    break;
                case 14:
                    ret = "貗弻]UP";
                    break;
                case 15:
                    ret = "貗弻wUP";
                    break;
                case 16:
                    ret = "幦黦[U餩P";
                    break;
                case 17:
                    ret = "貗弌U餩P";
                    break;
                case 18:
                    ret = "貗弼UP";
                    break;
                case 22:
                    ret = "貗弳UP";
                    break;
                case 23:
                    ret = "sU]蛹P";
                    break;
                case 25:
                    ret = "貗弰UP";
                    break;
                case 26:
                    ret = "sU碡禭";
                    break;
                case 28:
                    ret = "貗弫UP";
                    break;
                case 41:
                    ret = "貗弻[U虙襻餩P";
                    break;
                case 42:
                    ret = "貗弻]U虙襻餩P";
                    break;
                case 43:
                    ret = "貗弻wU虙襻餩P";
                    break;
                case 45:
                    ret = "貗弙餩U虙襻餩P";
                    break;
                case 46:
                    ret = "貗弻U虙襻餩P";
                    break;
                case 48:
                    ret = "貗弱餩U虙襻餩P";
                    break;
                default:
                    ret = string.Empty;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Counts the hits per prize tier against one draw.
        /// </summary>
        /// <param name="nowNumbers">The draw to compare with.</param>
        /// <returns>The hit count of each tier.</returns>
        internal Collection<int> TallyGroups(PhaseHost nowNumbers)
        {
            // Five counters, one per tier: [0] three matches, [1] four, [2] five without the
            // bonus, [3] five with the bonus, [4] six or more. They start at zero so that every
            // early return still has a full five-slot shape.
            Collection<int> ret = new Collection<int>() { 0, 0, 0, 0, 0 };

            // With no rows loaded or no draw given, the result is all zeros instead of an
            // exception.
            if (!this.HasAppliedNumbers() || null == nowNumbers)
            {
                return ret;
            }

            try
            {
                int correctCount = 0;
                int bonusHits = 0;

                foreach (int[] line in this.appliedNum)
                {
                    // Both counters are reset for each row, so every line is judged on its own.
                    correctCount = 0;
                    bonusHits = 0;
                    foreach (int number in line)
                    {
                        // DrawNumbers is enumerated again for each row number. A row number is
                        // counted once per equal value the draw yields.
                        foreach (int nowNum in nowNumbers.DrawNumbers())
                        {
                            if (number == nowNum)
                            {
                                correctCount++;
                            }
                        }

                        // The bonus is tested apart from the main draw numbers. It only decides
                        // between tiers 2 and 3, and it never raises correctCount.
                        if (number == nowNumbers.BonusNumber)
                        {
                            bonusHits++;
                        }
                    }

                    // Fewer than three matches adds nothing. Example: 3 → ret[0], 4 → ret[1], 5
                    // and the bonus in the row → ret[3], 6 → ret[4].
                    if (correctCount >= 3)
                    {
                        if (correctCount < 5)
                        {
                            // For 3 or 4 matches, correctCount − 3 gives the index directly: 3 →
                            // 0, 4 → 1.
                            ret[correctCount - 3]++;
                        }
                        else if (5 == correctCount)
                        {
                            if (0 == bonusHits)
                            {
                                ret[2]++;
                            }
                            else
                            {
                                ret[3]++;
                            }
                        }
                        else
                        {
                            ret[4]++;
                        }
                    }
                }
            }
            catch (OverflowException)
            {
                // An overflow anywhere throws away partial counts and returns five zeros, the same
                // shape as the no-data case.
                ret = new Collection<int>() { 0, 0, 0, 0, 0 };
            }

            return ret;
        }

        /// <summary>
        /// Weighs the tier hit counts with the draw's values.
        /// </summary>
        /// <param name="nowNumbers">The draw.</param>
        /// <param name="matchedElements">The hit count of each tier.</param>
        /// <returns>The weighted sum.</returns>
        internal static int ScoreWeighted(PhaseHost nowNumbers, System.Collections.Generic.IList<int> matchedElements)
        {
            int ret = 0;
            // Tier indexes run down from 4, so the first prize amount pairs with the top tier.
            // Example: counts {2,1,0,0,0} and prizes {a,b,c,d,e} give 0·a + 0·b + 0·c + 1·d + 2·e.
            // The prize list must therefore be ordered from top tier down.
            int i = 4;
            foreach (int prize in nowNumbers.PrizeAmounts())
            {
                // matchedElements must hold at least five entries, and PrizeAmounts at most five:
                // a sixth amount would read index −1. With fewer amounts, the lowest tiers are
                // left unweighted.
                ret += matchedElements[i] * prize;
                i--;
            }

            return ret;
        }

        /// <summary>
        /// Computes the statistics over a number of past draws.
        /// </summary>
        /// <param name="history">The draw history.</param>
        /// <param name="applyCount">The number of draws.</param>
        /// <returns>The statistics.</returns>
        internal long[] ComputeStatistics(PatternBook history, int applyCount)
        {
            // Slot layout: 0–4 tier totals, 5 all hits, 6 hits in tiers 2–4, 7 draws with any hit,
            // 8 cost base, 9 weighted total, 10 percentage. BuildReport reads these by position.
            long[] ret = new long[11];
            Collection<int> tierCounts;
            bool anyHit = false;
            try
            {
                foreach (PhaseHost draw in history.DrawNumSys(applyCount))
                {
                    // anyHit is reset for each draw, so ret[7] counts draws, not lines. It can
                    // never exceed the number of draws enumerated.
                    anyHit = false;
                    tierCounts = this.TallyGroups(draw);
                    for (int i = 0; i < 5; i++)
                    {
                        ret[i] += tierCounts[i];
                        if (tierCounts[i] > 0)
                        {
                            anyHit = true;
                        }
                    }

                    if (anyHit)
                    {
                        ret[7]++;
                    }

                    // The weight uses this draw's own prize amounts, so tiers are weighed by each
                    // draw's values, not by one fixed table.
                    ret[9] += ScoreWeighted(draw, tierCounts);
                }

                // Totals are derived after the loop from the summed tiers. This stays consistent
                // because every tier was added once per draw.
                ret[5] = ret[0] + ret[1] + ret[2] + ret[3] + ret[4];
                ret[6] = ret[2] + ret[3] + ret[4];
                // Base is lines × 200 × applyCount. Example: 4 lines over 10 draws gives 8000. It
                // uses the requested applyCount, not the number of draws history actually
                // returned.
                ret[8] = this.GetCombinationCount() * 200 * applyCount;
                // The zero test covers no loaded lines or an applyCount of 0, where the division
                // would otherwise fail.
                if (ret[8] != 0)
                {
                    // Integer percentage, truncated toward zero. Example: ret[9] = 2000 and ret[8]
                    // = 8000 give 2000·100/8000 = 25.
                    ret[10] = (ret[9] * 100) / ret[8];
                }
                else
                {
                    ret[10] = 0;
                }
            }
            catch (OverflowException)
            {
                // On overflow every statistic, including counts already summed, goes back to zero,
                // so callers never see a partial mix.
                ret = new long[11];
            }

            return ret;
        }

        /// <summary>
        /// Builds the statistics report.
        /// </summary>
        /// <param name="history">The draw history.</param>
        /// <param name="applyCount">The number of draws.</param>
        /// <returns>The report text.</returns>
        internal string BuildReport(PatternBook history, int applyCount)
        {
            // The report is only formatted here. Every figure comes from one ComputeStatistics
            // call, so the numbers agree with each other.
            long[] ret = this.ComputeStatistics(history, applyCount);
            StringBuilder sBuilder = new StringBuilder();
            sBuilder.Append("仢]鵐sM昳黲黕e\r\n此" + Enumerators.JoinArray(this.selectNumbers) + "\r\n");
            // Axis numbers are listed only when the slot count differs from the count of
            // EnumerateSequence. When they match, the section is left out.
            if (this.GetSlotCount() != this.EnumerateSequence().Count())
            {
                sBuilder.Append("仢]虙襻Q\r\n此" + Enumerators.JoinArray(this.axisNumber) + "\r\n");
            }

            sBuilder.Append("\r\n仢]S\r\n");
            // Each tier line pads its count to width 5 under the current culture, so the columns
            // line up up to five digits.
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "此RReρ{0,5}\r\n", ret[0]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "此KReρ{0,5}\r\n", ret[1]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "此GReρ{0,5}\r\n", ret[2]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "此MReρ{0,5}\r\n", ret[3]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "此GReρ{0,5}\r\n", ret[4]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "獢盜HReは{0,5}\r\n", ret[5]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "苭GReは{0,5}\r\n", ret[6]);
            // Prints draws with any hit against the requested applyCount, as in 7/10.
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "辦．諘皏蝬J殎芘{0,6}/{1,3}\r\n", ret[7], applyCount);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "虯螓挒柲娸瀾x{0,6}\r\n", ret[8]);
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "虯j蟬虯娸瀾x{0,6}\r\n", ret[9]);
            // The percentage is the truncated value from ret[10]. A separator line closes the
            // report.
            sBuilder.AppendFormat(CultureInfo.CurrentCulture, "螓挒螓挰(虯j蟬) ÷ 虯螓挒 x 100㎗{0,4}\r\n    ================\r\n", ret[10]);

            return sBuilder.ToString();
        }

        /// <summary>
        /// Loads the 4-line pattern.
        /// </summary>
        private void LoadStage4Patterns()
        {
            // combinationCount must equal the number of rows loaded below; change both together.
            this.combinationCount = 4;
            // Four rows over seven fields. cpk, cpo and cpi appear in every row, and each row
            // leaves out exactly one of cpm, cpj, cpn and cpl. Assigning a new collection replaces
            // any rows loaded before.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpn, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpl, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpj, this.cpn, this.cpl, this.cpi }
            };
        }

        /// <summary>
        /// Loads the 5-line pattern.
        /// </summary>
        private void LoadStage5Patterns()
        {
            // combinationCount must equal the number of rows loaded below; change both together.
            this.combinationCount = 5;
            // Five rows over eight fields, cpi last in every row. The whole set replaces
            // appliedNum, which TallyGroups reads next.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpk, this.cpj, this.cpp, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpo, this.cpm, this.cpj, this.cpp, this.cpn, this.cpi },
                new int[] { this.cpo, this.cpm, this.cpj, this.cpp, this.cpl, this.cpi }
            };
        }

        /// <summary>
        /// Loads the 9-line pattern.
        /// </summary>
        private void LoadStage9Patterns()
        {
            // combinationCount must equal the number of rows loaded below; change both together.
            this.combinationCount = 9;
            // Nine rows over nine fields, each row six entries with cpi in the last position.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpp, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpq, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpm, this.cpj, this.cpp, this.cpq, this.cpn, this.cpi },
                new int[] { this.cpk, this.cpm, this.cpj, this.cpq, this.cpl, this.cpi },
                new int[] { this.cpo, this.cpm, this.cpp, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpk, this.cpj, this.cpp, this.cpn, this.cpl, this.cpi },
                new int[] { this.cpo, this.cpj, this.cpp, this.cpq, this.cpl, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpj, this.cpn, this.cpi },
                new int[] { this.cpk, this.cpo, this.cpm, this.cpp, this.cpq, this.cpi }
            };
        }

        /// <summary>
        /// Loads the 12-line pattern.
        /// </summary>
        private void LoadStage12Patterns()
        {
            // combinationCount must equal the number of rows loaded below; change both together.
            this.combinationCount = 12;
            // Twelve rows over ten fields, adding cpr. Every row keeps six entries ending in cpi,
            // so TallyGroups sees lines of equal length.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cpp, this.cpi },
                new int[] { this.cpj, this.cpr, this.cpm, this.cpq, this.cpo, this.cpi },
                new int[] { this.cpn, this.cpl, this.cpm, this.cpq, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpn, this.cpp, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpr, this.cpl, this.cpp, this.cpm, this.cpo, this.cpi },
                new int[] { this.cpr, this.cpl, this.cpp, this.cpq, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpn, this.cpp, this.cpm, this.cpq, this.cpi },
                new int[] { this.cpj, this.cpl, this.cpq, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpr, this.cpn, this.cpm, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpr, this.cpl, this.cpm, this.cpk, this.cpi },
                new int[] { this.cpr, this.cpn, this.cpl, this.cpq, this.cpo, this.cpi },
                new int[] { this.cpp, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi }
            };
        }

        /// <summary>
        /// Loads the 18-line pattern.
        /// </summary>
        private void LoadStage18Patterns()
        {
            // combinationCount must equal the number of rows loaded below; change both together.
            this.combinationCount = 18;
            // Eighteen rows over eleven fields, the largest set here, adding cps. cpi ends every
            // row, and combinationCount 18 scales the cost base in ComputeStatistics.
            this.appliedNum = new Collection<int[]>
            {
                new int[] { this.cpj, this.cpr, this.cpn, this.cpl, this.cps, this.cpi },
                new int[] { this.cpp, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpl, this.cps, this.cpq, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpn, this.cps, this.cpp, this.cpm, this.cpk, this.cpi },
                new int[] { this.cpr, this.cpl, this.cpp, this.cpm, this.cpk, this.cpi },
                new int[] { this.cpr, this.cpn, this.cpq, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpn, this.cpl, this.cpm, this.cpo, this.cpi },
                new int[] { this.cpj, this.cpn, this.cpl, this.cpp, this.cpq, this.cpi },
                new int[] { this.cpj, this.cpr, this.cps, this.cpm, this.cpq, this.cpi },
                new int[] { this.cpj, this.cpr, this.cps, this.cpp, this.cpo, this.cpi },
                new int[] { this.cpl, this.cps, this.cpp, this.cpm, this.cpo, this.cpi },
                new int[] { this.cpn, this.cps, this.cpp, this.cpq, this.cpo, this.cpi },
                new int[] { this.cpr, this.cpl, this.cpm, this.cpq, this.cpo, this.cpi },
                new int[] { this.cpr, this.cpn, this.cpp, this.cpm, this.cpq, this.cpi },
                new int[] { this.cpj, this.cpm, this.cpq, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpn, this.cpl, this.cpp, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpr, this.cps, this.cpo, this.cpk, this.cpi },
                new int[] { this.cpj, this.cpp, this.cpm, this.cpo, this.cpk, this.cpi }
            };
        }
    }
}
