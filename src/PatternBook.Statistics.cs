using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

/// <summary>
/// The analysis of the draws: one sequence per draw for each family (charts, draw list), the
/// number tables of the grids, the filter state of the generator and the generator itself (types
/// 41 to 43). A number's gap is the count of draws since it was last drawn, 0 when the latest draw
/// holds it; its group code folds the gap onto 0..12 (0..10 as is, 11 to 16 as 11, above as 12).
/// </summary>
internal sealed partial class PatternBook {
    /// <summary>
    /// Per draw, in stored order: the flags of its numbers (rows), the odd count (steps), the count
    /// of 1..21 shown mirrored as the count of 22..43 (mirrors),
    /// counts per block of 4, 2, 11 and 3 numbers (signatures11, signatures22, quads, the 15-column
    /// bucketIndexSets), the spacings 1..13 and 14 or more between neighbours (signatures14), counts
    /// per column of seven (septets), per last digit (decades), per group code before the draw
    /// (variants), the last-digit sum (compositions) and the sum (configurations); then their
    /// statistics over windows of ten draws, and per number with its normalised score.
    /// </summary>
    private void BuildStatistics() {
        List<int[]> flagRows = new List<int[]>();
        bucketIndexSets = new Collection<int[]>();
        int[] gaps = new int[43];
        foreach (PhaseHost item in items) {
            int[] numbers = item.DrawNumbers().OrderBy(n => n).ToArray();
            int[] flags = new int[43];
            foreach (int n in numbers) {
                flags[n - 1] = 1;
            }
            flagRows.Add(flags);
            IndexedSequence draw = new IndexedSequence(flags);
            rows.Add(draw);
            steps.Add(new GroupedSequence(Odds(numbers)));
            mirrors.Add(new ArraySequence(Lows(numbers)));
            signatures11.Add(new ButtonSequence(Blocks(numbers, 4, 11)));
            signatures14.Add(new CodeSequence(CountBy(numbers.Skip(1).Select((n, i) => n - numbers[i]), 14, d => Math.Min(d, 14) - 1)));
            signatures22.Add(new TimingSequence(Blocks(numbers, 2, 22)));
            quads.Add(new FourValueSequence(Blocks(numbers, 11, 4)));
            septets.Add(new SevenValueSequence(Columns(numbers)));
            decades.Add(new TenValueSequence(LastDigits(numbers)));
            bucketIndexSets.Add(Blocks(numbers, 3, 15));
            variants.Add(new ValueSource(Groups(numbers, gaps)));
            compositions.Add(new QueryHost(DigitSum(numbers)));
            configurations.Add(new RangeBucketRowSource(numbers.Sum()));
            AdvanceGaps(gaps, draw);
        }
        stepSamples = Sample(steps);
        mirrorSamples = Sample(mirrors);
        signature11Samples = Sample(signatures11);
        signature14Samples = Sample(signatures14);
        signature22Samples = Sample(signatures22);
        quadSamples = Sample(quads);
        septetSamples = Sample(septets);
        decadeSamples = Sample(decades);
        variantSamples = Sample(variants);
        compositionSamples = Sample(compositions);
        configurationSamples = Sample(configurations);
        bucketSamples = Sequences.GetStatisticsResult(bucketIndexSets, 10, 0, true);
        itemSamples = Sequences.GetStatisticsResult(flagRows, 10, 0, true);
        primaryWeights = Sequences.GetStatisticsResultForDecisionSelector(itemSamples);
    }

    /// <summary>
    /// The number tables, from rows (none without history, so every gap is 0): the gaps after each
    /// draw (GetGapRows), the current gaps and counts, the numbers by group code (GetNumbersByGroupCode), the rankings by
    /// count over five spans (GetCountRankings), the count ranking in rows of 15 (EnumerateSummaryRows), one row
    /// per number (EnumerateLineRows) and one text row per draw (GetDrawLabels).
    /// </summary>
    private void BuildPatterns() {
        itemIndexSets = new Collection<int[]>();
        int[] gaps = new int[43];
        candidateIndices = new int[43];
        int[][] histograms = Enumerable.Range(0, 43).Select(i => new int[13]).ToArray();
        foreach (IndexedSequence draw in rows) {
            foreach (int n in draw.Enumerate()) {
                candidateIndices[n - 1]++;
                histograms[n - 1][GroupCode(gaps[n - 1])]++;
            }
            AdvanceGaps(gaps, draw);
            itemIndexSets.Add((int[])gaps.Clone());
        }
        itemIndices = gaps;
        stepIndexSets = new Collection<int[]>();
        int[][] groups = Enumerable.Range(0, 13).Select(g => Enumerable.Range(1, 43).Where(n => GetGroupCode(n) == g).ToArray()).ToArray();
        for (int k = 0; k < groups.Max(g => g.Length); k++) {
            stepIndexSets.Add(groups.Select(g => k < g.Length ? g[k] : 0).ToArray());
        }
        stepIndexSetsB = new Collection<int[]>();
        foreach (int span in new int[] { rows.Count, 100, 50, 20, 10 }) {
            int[] counts = new int[43];
            foreach (int n in rows.Skip(rows.Count - span).SelectMany(r => r.Enumerate())) {
                counts[n - 1]++;
            }
            stepIndexSetsB.Add(Ranking(counts));
        }
        // FillRowsReversed shows the last row first, so the rows go from the least drawn up.
        int[] ranking = Ranking(candidateIndices).Concat(new int[2]).ToArray();
        stepIndexSetsC = new Collection<int[]>();
        for (int k = 30; k >= 0; k -= 15) {
            stepIndexSetsC.Add(ranking.Skip(k).Take(15).ToArray());
        }
        secondaryIndexSets = new Collection<int[]>();
        for (int i = 0; i < 43; i++) {
            int count = candidateIndices[i];
            int longest = itemIndexSets.Select(g => g[i]).DefaultIfEmpty().Max();
            int[] row = new int[] { count }.Concat(histograms[i]).Concat(new int[] { longest, count == 0 ? 0 : rows.Count / count, gaps[i], Sequences.GetPercentage(count, rows.Count) }).ToArray();
            secondaryIndexSets.Add(row);
        }
        labels = new Collection<string[]>();
        foreach (PhaseHost item in items) {
            labels.Add(new string[] { item.RoundNum.ToString(System.Globalization.CultureInfo.CurrentCulture), item.DrawDate + StringTable.Get(686539203) + Enumerators.JoinArray(item.DrawNumbers().OrderBy(n => n).ToArray()) });
        }
    }

    #region Families per draw (charts and the draw list window)
    internal Collection<GroupedSequence> GetOddCountRows() { return steps; }
    internal Collection<double[]> GetOddCountStats() { return stepSamples; }
    internal Collection<ArraySequence> GetLowCountRows() { return mirrors; }
    internal Collection<double[]> GetLowCountStats() { return mirrorSamples; }
    internal Collection<ButtonSequence> GetBlockOf4Rows() { return signatures11; }
    internal Collection<double[]> GetBlockOf4Stats() { return signature11Samples; }
    internal Collection<CodeSequence> GetSpacingRows() { return signatures14; }
    internal Collection<double[]> GetSpacingStats() { return signature14Samples; }
    internal Collection<TimingSequence> GetBlockOf2Rows() { return signatures22; }
    internal Collection<double[]> GetBlockOf2Stats() { return signature22Samples; }
    internal Collection<FourValueSequence> GetBlockOf11Rows() { return quads; }
    internal Collection<double[]> GetBlockOf11Stats() { return quadSamples; }
    internal Collection<SevenValueSequence> GetColumnOf7Rows() { return septets; }
    internal Collection<double[]> GetColumnOf7Stats() { return septetSamples; }
    internal Collection<TenValueSequence> GetLastDigitRows() { return decades; }
    internal Collection<double[]> GetLastDigitStats() { return decadeSamples; }
    internal Collection<ValueSource> GetGroupCodeRows() { return variants; }
    internal Collection<ValueSource> Values { get { return GetGroupCodeRows(); } }
    internal Collection<double[]> GetGroupCodeStats() { return variantSamples; }
    internal Collection<QueryHost> GetDigitSumRangeRows() { return compositions; }
    internal Collection<double[]> GetDigitSumRangeStats() { return compositionSamples; }
    internal Collection<RangeBucketRowSource> GetSumRangeRows() { return configurations; }
    internal Collection<double[]> GetSumRangeStats() { return configurationSamples; }

    /// <summary>
    /// Per draw, the count of its numbers in each block of three (1-3, ..., 40-42, 43).
    /// </summary>
    internal Collection<int[]> GetBlockOf3Rows() { return bucketIndexSets; }
    internal Collection<double[]> GetBlockOf3Stats() { return bucketSamples; }
    internal IEnumerable<int[]> EnumerateResultRows() { return GetBlockOf3Rows(); }
    #endregion

    #region Number tables (grids and the group panel)
    /// <summary>
    /// The current gap of number index + 1.
    /// </summary>
    internal int GetGap(int index) {
        return itemIndices[index];
    }

    /// <summary>
    /// The group code 0..12 of a number (1..43).
    /// </summary>
    internal int GetGroupCode(int number) {
        return GroupCode(GetGap(number - 1));
    }

    /// <summary>
    /// Per draw, the gaps of the 43 numbers after it.
    /// </summary>
    internal IEnumerable<int[]> GetGapRows() { return itemIndexSets; }

    /// <summary>
    /// Thirteen columns, one per group code; row k holds each group's k-th number, 0 past its end.
    /// </summary>
    internal Collection<int[]> GetNumbersByGroupCode() { return stepIndexSets; }
    internal IEnumerable<int[]> EnumerateNumberRows() { return GetNumbersByGroupCode(); }

    /// <summary>
    /// The numbers by count, most drawn first, over all draws and the last 100, 50, 20 and 10.
    /// </summary>
    internal Collection<int[]> GetCountRankings() { return stepIndexSetsB; }

    /// <summary>
    /// The numbers by count in rows of 15 (0 fills the last), the least drawn row first.
    /// </summary>
    internal IEnumerable<int[]> EnumerateSummaryRows() { return stepIndexSetsC; }

    /// <summary>
    /// Per number: its count, how often it came after a gap of each group code (13 values), its
    /// longest gap, its mean interval, its current gap and its percentage of the draws.
    /// </summary>
    internal IEnumerable<int[]> EnumerateLineRows() { return secondaryIndexSets; }

    /// <summary>
    /// Per number, its group code: the column of EnumerateLineRows' histogram it stands in now.
    /// </summary>
    internal IEnumerable<int> EnumerateLineHighlights() {
        return Enumerable.Range(1, 43).Select(n => GetGroupCode(n));
    }

    internal IEnumerable<IndexedSequence> EnumerateSummaryCounts() { return rows; }

    /// <summary>
    /// One row per number: the number, its gaps after each of the last 24 draws, oldest first,
    /// and its percentage of the draws. Needs at least 24 draws, as the grid's 24 columns do.
    /// </summary>
    internal static Collection<int[]> BuildGapTable(IEnumerable<IndexedSequence> sequences) {
        List<int[]> gapRows = new List<int[]>();
        int[] gaps = new int[43];
        int[] counts = new int[43];
        foreach (IndexedSequence draw in sequences) {
            foreach (int n in draw.Enumerate()) {
                counts[n - 1]++;
            }
            AdvanceGaps(gaps, draw);
            gapRows.Add((int[])gaps.Clone());
        }
        Collection<int[]> table = new Collection<int[]>();
        for (int i = 0; i < 43; i++) {
            table.Add(new int[] { i + 1 }.Concat(gapRows.Skip(gapRows.Count - 24).Select(g => g[i])).Concat(new int[] { Sequences.GetPercentage(counts[i], gapRows.Count) }).ToArray());
        }
        return table;
    }

    /// <summary>
    /// One text row per draw: its number, then its date and numbers.
    /// </summary>
    internal Collection<string[]> GetDrawLabels() { return labels; }

    /// <summary>
    /// Per draw: number, date, the six numbers, bonus, the three prizes and total sales.
    /// </summary>
    internal IEnumerable<object[]> EnumerateReportRows() {
        return items.Select(item => new object[] { item.RoundText, item.DrawDate }.Concat(item.GetNumberByColumn2.Cast<object>()).Concat(new object[] { item.FirstPrize, item.SecondPrize, item.ThirdPrize, item.TotalSales }).ToArray());
    }

    /// <summary>
    /// Per draw: number, the six numbers, the sum and its range (1..13), the last-digit sum and
    /// its range (1..12), the odd count and the count of 22..43.
    /// </summary>
    internal IEnumerable<object[]> EnumerateDetailRows() {
        for (int i = 0; i < items.Count; i++) {
            int[] numbers = items[i].DrawNumbers().OrderBy(n => n).ToArray();
            yield return new object[] { items[i].RoundText }.Concat(numbers.Cast<object>()).Concat(new object[] { numbers.Sum(), Position(configurations[i]), DigitSum(numbers), Position(compositions[i]), Odds(numbers), 6 - Lows(numbers) }).ToArray();
        }
    }

    /// <summary>
    /// Per draw: its number, then one cell per number: how many times it has been drawn so far,
    /// for the numbers of this draw, empty for the others.
    /// </summary>
    internal IEnumerable<object[]> EnumerateLevelRows() {
        int[] counts = new int[43];
        foreach (PhaseHost item in items) {
            object[] row = new object[44];
            row[0] = item.RoundText;
            foreach (int n in item.DrawNumbers()) {
                row[n] = ++counts[n - 1];
            }
            yield return row;
        }
    }
    #endregion

    #region Selection and filters
    /// <summary>
    /// The numbers 1..43 in the order of their normalised score over the recent windows, best
    /// first; computed once after each build.
    /// </summary>
    internal IList<int> Get_PresetStish() {
        if (selectedIndices == null) {
            selectedIndices = Enumerators.EnumerateSorted(primaryWeights).Select(i => i + 1).ToArray();
        }
        return selectedIndices;
    }

    internal IEnumerable<int> GetRankedNumbers() { return Get_PresetStish(); }

    /// <summary>
    /// The filter state, in BuildSelectionGroups' order: odd counts, 22..43 counts, sum ranges
    /// (flags); most and least numbers per group code; last-digit sum ranges (flags); most numbers
    /// per block of three, per last digit, per block of eleven, per column of seven and per block
    /// of four.
    /// </summary>
    internal void SetPresetStish(Collection<int[]> groups) {
        maskA = groups[0];
        maskB = groups[1];
        maskC = groups[2];
        maskD = groups[3];
        scratch = groups[4];
        unitRow = groups[5];
        tripleRow = groups[6];
        singleRow = groups[7];
        quadRow = groups[8];
        septetRow = groups[9];
        elevenRow = groups[10];
    }

    internal IEnumerable<int> Get_Check_Honsu() { return maskA; }
    internal IEnumerable<int> Get_Check_Bonus() { return maskB; }
    internal IEnumerable<int> Get_Check_4figures() { return maskC; }
    internal IEnumerable<int> Get_Check_BonusLevel() { return maskD; }
    internal IEnumerable<int> Get_Check_1figures() { return unitRow; }
    internal IEnumerable<int> Get_Check_Balance() { return tripleRow; }
    internal IEnumerable<int> Get_Check_Hoso() { return singleRow; }
    internal IEnumerable<int> Get_Check_Set() { return septetRow; }
    internal IEnumerable<int> Get_Check_Carryover() { return elevenRow; }

    /// <summary>
    /// Flags to check states: any value other than 0 is checked.
    /// </summary>
    internal static bool[] SelectedZero(int[] values) {
        return values.Select(v => v != 0).ToArray();
    }

    /// <summary>
    /// Swaps the count lowest-ranked chosen numbers (Get_PresetStish) for the count best-ranked
    /// others.
    /// </summary>
    internal int[] UpSetEnhacedX(int[] chosen, int[] others, int count) {
        IList<int> order = Get_PresetStish();
        return chosen.OrderBy(n => order.IndexOf(n)).Take(chosen.Length - count).Concat(others.OrderBy(n => order.IndexOf(n)).Take(count)).ToArray();
    }

    /// <summary>
    /// Moves each number count places along 1..43, wrapping round: 42 moved by 3 gives 2.
    /// </summary>
    internal IEnumerable<int> UpSetEnhacedX(IEnumerable<int> numbers, int count) {
        return numbers.Select(n => ((n - 1 + count) % 43 + 43) % 43 + 1);
    }
    #endregion

    #region Generator (types 41 to 43)
    internal IEnumerable<int[]> Exposures(IEnumerable<int> numbers, int size, BackgroundWorker worker) {
        return Exposures(numbers, size, size + 1, worker);
    }

    /// <summary>
    /// The lines of size numbers from numbers, ascending, that pass the filter state, keeping a line
    /// only if it shares fewer than shared numbers with every line kept before it. Stops when the
    /// worker is asked to cancel; the lines so far stay.
    /// </summary>
    internal IEnumerable<int[]> Exposures(IEnumerable<int> numbers, int size, int shared, BackgroundWorker worker) {
        HashSet<long> taken = new HashSet<long>();
        foreach (int[] line in new Norvono.Library.CombinationGenerator(numbers.OrderBy(n => n).ToArray(), size).Enumerate()) {
            if (worker.CancellationPending) {
                yield break;
            }
            if (!Passes(line)) {
                continue;
            }
            long[] keys = new Norvono.Library.CombinationGenerator(line, shared).Enumerate().Select(part => part.Aggregate(0L, (key, n) => key | 1L << n)).ToArray();
            if (keys.Any(taken.Contains)) {
                continue;
            }
            taken.UnionWith(keys);
            yield return line;
        }
    }

    private bool Passes(int[] line) {
        int[] groups = Groups(line, itemIndices);
        return Within(new GroupedSequence(Odds(line)).Enumerate(), maskA)
            && Within(new ArraySequence(Lows(line)).Enumerate(), maskB)
            && Within(new RangeBucketRowSource(line.Sum()).Enumerate(), maskC)
            && Within(groups, maskD)
            && Within(scratch, groups)
            && Within(new QueryHost(DigitSum(line)).Enumerate(), unitRow)
            && Within(Blocks(line, 3, 15), tripleRow)
            && Within(LastDigits(line), singleRow)
            && Within(Blocks(line, 11, 4), quadRow)
            && Within(Columns(line), septetRow)
            && Within(Blocks(line, 4, 11), elevenRow);
    }

    private static bool Within(IEnumerable<int> values, IList<int> limits) {
        return values.Select((v, i) => v <= limits[i]).All(ok => ok);
    }

    #endregion

    #region Helpers
    private static Collection<double[]> Sample<T>(IEnumerable<T> sequences) where T : SequenceBase {
        return Sequences.GetStatisticsResult(sequences, 10, 0);
    }

    /// <summary>
    /// After one more draw: 0 for its numbers, one more for every other.
    /// </summary>
    private static void AdvanceGaps(int[] gaps, IndexedSequence draw) {
        for (int i = 0; i < 43; i++) {
            gaps[i] = draw.ValueAt(i) == 1 ? 0 : gaps[i] + 1;
        }
    }

    private static int GroupCode(int gap) {
        return gap <= 10 ? gap : gap <= 16 ? 11 : 12;
    }

    private static int[] Ranking(IList<int> counts) {
        return Enumerators.EnumerateSorted(counts).Select(i => i + 1).ToArray();
    }

    /// <summary>
    /// The 1-based position of the one set cell of a one-hot sequence.
    /// </summary>
    private static int Position(SequenceBase sequence) {
        return sequence.Enumerate().ToList().IndexOf(1) + 1;
    }

    private static int[] CountBy(IEnumerable<int> values, int size, Func<int, int> category) {
        int[] counts = new int[size];
        foreach (int value in values) {
            counts[category(value)]++;
        }
        return counts;
    }

    private static int[] Groups(IEnumerable<int> numbers, int[] gaps) {
        return CountBy(numbers, 13, n => GroupCode(gaps[n - 1]));
    }

    private static int[] Blocks(IEnumerable<int> numbers, int width, int size) {
        return CountBy(numbers, size, n => (n - 1) / width);
    }

    private static int[] Columns(IEnumerable<int> numbers) {
        return CountBy(numbers, 7, n => (n - 1) % 7);
    }

    private static int[] LastDigits(IEnumerable<int> numbers) {
        return CountBy(numbers, 10, n => n % 10);
    }

    private static int Odds(IEnumerable<int> numbers) {
        return numbers.Count(n => n % 2 == 1);
    }

    private static int Lows(IEnumerable<int> numbers) {
        return numbers.Count(n => n <= 21);
    }

    private static int DigitSum(IEnumerable<int> numbers) {
        return numbers.Sum(n => n % 10);
    }
    #endregion
}
