using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

internal sealed partial class PatternBook : IEnumerable {
    internal Collection<GroupedSequence> steps;
    internal Collection<double[]> stepSamples;
    private Collection<ArraySequence> mirrors;
    private Collection<double[]> mirrorSamples;
    private Collection<ButtonSequence> signatures11;
    private Collection<double[]> signature11Samples;
    private double[] weights11;
    private Collection<CodeSequence> signatures14;
    private Collection<double[]> signature14Samples;
    private double[] weights14;
    private Collection<TimingSequence> signatures22;
    private Collection<double[]> signature22Samples;
    private double[] weights22;
    private Collection<FourValueSequence> quads;
    private Collection<double[]> quadSamples;
    private Collection<SevenValueSequence> septets;
    private Collection<double[]> septetSamples;
    private double[] septetWeights;
    private Collection<TenValueSequence> decades;
    private Collection<double[]> decadeSamples;
    private double[] decadeWeights;
    private Collection<int[]> stepIndexSets;
    private Collection<int[]> stepIndexSetsB;
    private Collection<int[]> stepIndexSetsC;
    private int[] primaryIndices;
    private Collection<double[]> primarySamples;
    private double[] primaryWeights;
    private Collection<int[]> secondaryIndexSets;
    private double[] secondaryWeights;
    private int[] selectedIndices;
    private int[] candidateIndices;
    private Collection<IndexedSequence> rows;
    internal Collection<ArrayWalkerHost> profiles;
    internal Collection<ValueSource> variants;
    private Collection<double[]> variantSamples;
    private double[] variantWeights;
    internal Collection<QueryHost> compositions;
    private Collection<double[]> compositionSamples;
    private Collection<int[]> compositionIndexSets;
    private Collection<PhaseHost> items;
    private int itemCount;
    private Collection<double[]> itemSamples;
    private Collection<int[]> itemIndexSets;
    private int[] itemIndices;
    private int[] rangeIndices;
    private int[] bucketIndices;
    private Collection<double[]> bucketSamples;
    private double[] bucketWeights;
    private Collection<int[]> bucketIndexSets;
    private Collection<string[]> labels;
    private Collection<RangeBucketRowSource> configurations;
    private Collection<double[]> configurationSamples;
    private int pageSize = 18;
    internal int[] shortSteps = new int[] { 0, 1, 2, 3, 4, 5, 7 };
    internal int[] fullSteps = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
    private Collection<int[]> pendingIndexSets = new Collection<int[]>();
    private int[] maskA = new int[] { 0, 0, 1, 1, 1, 0, 0 };
    private int[] maskB = new int[] { 0, 0, 1, 1, 1, 0, 0 };
    private int[] maskC = new int[] { 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0 };
    private int[] maskD = new int[] { 2, 2, 2, 2, 2, 2, 2, 1, 1, 1, 1, 1, 1 };
    private int[] scratch = new int[13];
    private int[] unitRow = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
    private int[] tripleRow = new int[] { 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3 };
    private int[] singleRow = new int[] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
    private int[] quadRow = new int[] { 3, 3, 3, 3 };
    private int[] septetRow = new int[] { 3, 3, 3, 3, 3, 3, 3 };
    private int[] elevenRow = new int[] { 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3 };

    private static double DefaultScale = 3.04;

    /// <summary>
    /// All collections are created before Load, so the later steps never see null ones. A null or
    /// empty history skips Load and BuildStatistics and leaves itemCount at zero, but BuildPatterns
    /// always runs.
    /// </summary>
    internal PatternBook(string history) {
        items = new Collection<PhaseHost>();
        steps = new Collection<GroupedSequence>();
        mirrors = new Collection<ArraySequence>();
        quads = new Collection<FourValueSequence>();
        septets = new Collection<SevenValueSequence>();
        signatures11 = new Collection<ButtonSequence>();
        signatures14 = new Collection<CodeSequence>();
        signatures22 = new Collection<TimingSequence>();
        decades = new Collection<TenValueSequence>();
        configurations = new Collection<RangeBucketRowSource>();
        selectedIndices = null;
        rows = new Collection<IndexedSequence>();
        profiles = new Collection<ArrayWalkerHost>();
        compositions = new Collection<QueryHost>();
        variants = new Collection<ValueSource>();
        if (string.IsNullOrEmpty(history)) {
            itemCount = 0;
        } else {
            this.Load(history);
            BuildStatistics();
        }
        BuildPatterns();
    }

    /// <summary>
    /// This delegates with an empty string, so it takes the no-history path.
    /// </summary>
    private PatternBook() : this(string.Empty) {
    }

    /// <summary>
    /// This yields each entry of items as an untyped object in stored order.
    /// </summary>
    public IEnumerator GetEnumerator() {
        foreach (PhaseHost item in items) {
            yield return item;
        }
    }
}
