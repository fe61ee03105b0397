/*
 * Turns columns of integer history into statistics rows used to score numbers. Both
 * GetStatisticsResult overloads first build a mapped group, one int array per column. In it each
 * entry is a trailing-window total over v rows, where zero entries count as -1 and v is added as a
 * base. From each column they derive sum, mean, maximum, sample standard deviation, a band of
 * NormValue deviations around the mean, and the z-score of the last entry. These are collected
 * into eleven rows. GetEstimatedNumbersFromFactors turns a score array into 1-based positions at
 * or above a cutoff.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

internal static class Sequences {
    static double NormValue = 1.96;

    /// <summary>
    /// Whole-number percentage truncated toward zero: 3 of 7 gives 300 / 7 = 42. A zero value or
    /// total returns 0 before dividing, and checked makes value * 100 throw OverflowException
    /// instead of wrapping.
    /// </summary>
    internal static int GetPercentage(int value, int total) {
        if (value == 0 || total == 0) {
            return 0;
        }

        int ret = 0;
        ret = checked(value * 100) / total;

        return ret;
    }

    /// <summary>
    /// Sample standard deviation from one pass over count, sum and sum of squares, divided by count
    /// - 1. For 2, 4, 6: sum 12, squares 56, mean 4, (56 - 3 * 16) / 2 = 4, root 2. Fewer than two
    /// values return 0.
    /// </summary>
    internal static double GetStandardDeviation(IEnumerable<int> source, int round) {
        if (source == null) {
            throw new ArgumentNullException("source", "Argument cannnot be null.");
        }
        int count = 0;
        int sum = 0;
        int squaresum = 0;
        foreach (int i in source) {
            count++;
            sum += i;
            squaresum += (i * i);
        }

        if (count <= 1) {
            return 0;
        }

        return Math.Round(Math.Sqrt(((double)squaresum - (double)count * (Math.Pow((double)sum / (double)count, 2))) / (double)(count - 1)), round);
    }

    /// <summary>
    /// The z-score (x - mu) / sigma rounded to round digits: x 7, mu 5, sigma 2 gives 1. A zero
    /// sigma returns 0 rather than an infinite or NaN result.
    /// </summary>
    internal static double GetStandardizationValue(double x, double mu, double sigma, int round) {
        if (sigma == 0) {
            return 0;
        }
        double ret = 0;
        ret = Math.Round((x - mu) / sigma, round);
        return ret;
    }

    /// <summary>
    /// Each result row holds one value per column. The rows are: 0 sum, 1 mean, 2 maximum, 3
    /// standard deviation, 4 upper band, 5 lower band, 6 last mapped value, 7 its z-score, 8 signed
    /// score, 9 weighted score, 10 score centred on 5. When source has no more rows than shift, the
    /// mapped group is empty and First() throws.
    /// </summary>
    internal static Collection<double[]> GetStatisticsResult(IEnumerable<int[]> source, int v, int shift, bool round) {
        int whandled = shift;
        int v0 = v;
        Collection<int[]> mappedGroup = CreateMappedGroup(source, v0, whandled); //計算しやすいようマッピングしたもの
        int groupCount = mappedGroup.First().Length;
        int handledCount = mappedGroup.Count;
                                                                                  // initialize
        Collection<double[]> results = new Collection<double[]>();
        for (int i = 0; i < 11; i++) {
            results.Add(new double[handledCount]);
        }

        // 処理ループ
        int sum = 0;
        // Starts at 0, so a column whose entries are all negative reports 0 as its maximum.
        int hindExceptSum = 0;
        for (int i = 0; i < handledCount; i++) {
            sum = 0; hindExceptSum = 0;
            foreach (int num in mappedGroup[i]) {
                sum += num;
                if (hindExceptSum < num) {
                    hindExceptSum = num;
                }
            }

            results[0][i] = sum;
            results[1][i] = Math.Round((double)sum / (double)groupCount, 2);
            results[2][i] = hindExceptSum;

            results[3][i] = GetStandardDeviation(mappedGroup[i], 2);
        }

        for (int i = 0; i < handledCount; i++) {
            results[4][i] = Math.Round(results[1][i] + (results[3][i] * NormValue), 2);
            results[5][i] = Math.Round(results[1][i] - (results[3][i] * NormValue), 2);
            // Lower bounds strictly between 0 and 1 are clamped to 0; negative bounds are kept.
            if (0 < results[5][i] && results[5][i] < 1) {
                results[5][i] = 0;
            }

            results[6][i] = mappedGroup[i][groupCount - 1];
            results[7][i] = GetStandardizationValue(results[6][i], results[1][i], results[3][i], 2);


            // With round set, the z-score keeps its sign only when the last value lies inside the
            // band and is flipped when it lies above or below; without round it always keeps its
            // sign. Row 10 is 5 plus that score, so z 1.5 inside the band gives 6.5 and outside
            // gives 3.5.
            if (round) {
                if (results[4][i] < results[6][i]) {
                    results[8][i] = Math.Round(-1 * results[7][i], 2);
                    results[10][i] = Math.Round(5 - 1 * results[7][i], 2);
                }else if (results[5][i] <= results[6][i] && results[6][i] <= results[4][i]) {
                    results[8][i] = Math.Round(results[7][i], 2);
                    results[10][i] = Math.Round(5 + results[7][i], 2);
                }
                else {
                    results[8][i] = Math.Round(-1 * results[7][i], 2);
                    results[10][i] = Math.Round(5 - 1 * results[7][i], 2);
                }
            }
            else {
                results[8][i] = Math.Round(results[7][i], 2);
                results[10][i] = Math.Round(5 + 1 * results[7][i], 2);
            }

            // Scales row 10 by the column mean and divides by the window length v; this row is not
            // rounded.
            results[9][i] = results[10][i] * results[1][i] / v;

            results[0][i] = Math.Round(results[0][i], 2);
        }

        return results;
    }

    /// <summary>
    /// Builds one array per column, each of length sourceCount - shift. The entry for row j starts
    /// at v and adds the v rows ending at j, with each zero counting -1. Window values 2, 0, 1 with
    /// v 3 give 3 + 2 - 1 + 1 = 5. Rows before v - 1 stay 0, and an empty source throws on
    /// sourceList[0].
    /// </summary>
    private static Collection<int[]> CreateMappedGroup(IEnumerable<int[]> source, int v, int shift) {
        int shift0 = shift;
        List<int[]> sourceList = source.ToList<int[]>();
        int sourceCount = sourceList.Count;
        int subdivideNum = sourceList[0].Length;
        Collection<int[]> results = new Collection<int[]>();
        if (sourceCount > shift0) {
            for (int i = 0; i < subdivideNum; i++) {
                results.Add(new int[sourceCount - shift0]);
            }
        }
        int v1 = v;
        int sligeValue = 0;
        for (int j = shift0; j < sourceCount; j++) {
            for (int i = 0; i < subdivideNum; i++) {
                if (j >= v1 - 1) {
                    results[i][j - shift0] = v1;

                    for (int k = 0; k < v1; k++) {
                        sligeValue = sourceList[j - k][i];
                        if (sligeValue == 0) {
                            results[i][j - shift0]--;
                        }
                        else {
                            results[i][j - shift0] += sligeValue;
                        }
                    }
                }
            }
        }
        
        return results;
    }

    /// <summary>
    /// Same rows and steps as the int[] overload, with the band test always applied to rows 8 and
    /// 10, as when round is true there.
    /// </summary>
    internal static Collection<double[]> GetStatisticsResult<T>(IEnumerable<T> source, int v, int shift) where T : SequenceBase {
        Collection<int[]> mappedGroup = CreateMappedGroup(source, v, shift);
        int groupCount = mappedGroup.First().Length;
        int handledCount = mappedGroup.Count;
        // initialize
        Collection<double[]> results = new Collection<double[]>();
        for (int i = 0; i < 11; i++) {
            results.Add(new double[handledCount]);
        }

        // 処理ループ
        int sum = 0;
        int hindExceptSum = 0;
        for (int i = 0; i < handledCount; i++) {
            sum = 0; hindExceptSum = 0;
            foreach (int num in mappedGroup[i]) {
                sum += num;
                if (hindExceptSum < num) {
                    hindExceptSum = num;
                }
            }

            results[0][i] = sum; 
            results[1][i] = Math.Round((double)sum / (double)groupCount, 2);
            results[2][i] = hindExceptSum;

            results[3][i] = GetStandardDeviation(mappedGroup[i], 2);
        }

        for (int i = 0; i < handledCount; i++) {
            results[4][i] = Math.Round(results[1][i] + (results[3][i] * NormValue), 2);
            results[5][i] = Math.Round(results[1][i] - (results[3][i] * NormValue), 2);
            if (0 < results[5][i] && results[5][i] < 1) {
                results[5][i] = 0;
            }

            results[6][i] = mappedGroup[i][groupCount - 1];
            results[7][i] = GetStandardizationValue(results[6][i], results[1][i], results[3][i], 2);

            if (results[4][i] < results[6][i]) {
                results[8][i] = Math.Round(-1 * results[7][i], 2);
                results[10][i] = Math.Round(5 - 1 * results[7][i], 2);
            } else if (results[5][i] <= results[6][i] && results[6][i] <= results[4][i]) {
                results[8][i] = Math.Round(results[7][i], 2);
                results[10][i] = Math.Round(5 + results[7][i], 2);
            } else {
                results[8][i] = Math.Round(-1 * results[7][i], 2);
                results[10][i] = Math.Round(5 - 1 * results[7][i], 2);
            }

            results[9][i] = results[10][i] * results[1][i] / v;

            results[0][i] = Math.Round(results[0][i], 2);
        }

        return results;
    }

    /// <summary>
    /// Sums each column position across all elements, counting every non-positive value as -1, then
    /// windows each column. The column count comes from the first element's Length, and positions
    /// that Enumerate never reaches stay 0. The source is enumerated three times.
    /// </summary>
    private static Collection<int[]> CreateMappedGroup<T>(IEnumerable<T> source, int v, int shift) where T : SequenceBase {
        int v0 = v; int shift0 = shift;
        T first = source.First();
        int subdivideNum = first.Length;
        int sliceNum = source.Count();

        Collection<int[]> results = new Collection<int[]>();
        for (int i = 0; i < subdivideNum; i++) {
            results.Add(new int[sliceNum]);
        }

        int j = 0;
        int sligeValue = 0;
        foreach (T current in source) {
            sligeValue = 0;
            foreach (int num in current.Enumerate()) {
                if (num > 0) {
                    results[sligeValue][j] += num;
                }
                else {
                    results[sligeValue][j]--;
                }
                sligeValue++;
            }
            j++;
        }

        Collection<int[]> mappedGroup = new Collection<int[]>();
        foreach (int[] columnValues in results) {
            mappedGroup.Add(CreateColumnMappedGroup(columnValues, v0, shift0));
        }
        return mappedGroup;
    }

    /// <summary>
    /// Adds each value into the v positions starting at its own, so entry m becomes the total of
    /// values m - v + 1 through m, clipped at the start. It then drops the first shift entries and
    /// adds v. Values 1, -1, 2 with v 2 and shift 0 become 1, 0, 1, then 3, 2, 3.
    /// </summary>
    private static int[] CreateColumnMappedGroup(int[] values, int v, int shift) {
        int sourceCount = values.Length; int[] results = new int[sourceCount];
        int slideCorr_i = 0;
        int slideCorr_j = sourceCount;
        for (int i = 0; i < v; i++) {
            for (int j = 0; j < slideCorr_j; j++) {
                results[j + slideCorr_i] += values[j];
            }

            slideCorr_i++; slideCorr_j--;
        }

        List<int> ret = new List<int>();
        foreach (int num in results.Skip(shift))
            ret.Add(num + v);

        return ret.ToArray();
    }

    /// <summary>
    /// Returns row 8 of a statistics result itself, not a copy; source needs at least nine rows.
    /// </summary>
    internal static double[] GetStatisticsResultForDecisionSelector(IList<double[]> source) {
        return source[8]; //規格化した値を返す
    }

    /// <summary>
    /// Takes the factor at index subdivideNum of a descending sort as the cutoff, then yields the
    /// 1-based positions of all factors at or above it, in original order. Factors 0.5, 2, 1, 3
    /// with subdivideNum 1 give cutoff 2 and yield 2 and 4, and ties can yield more. Because this
    /// is an iterator, a subdivideNum not below factors.Length throws only on first enumeration.
    /// </summary>
    internal static IEnumerable<double> GetEstimatedNumbersFromFactors(this int subdivideNum, double[] factors) {
        double factorLimit = (double)factors.OrderByDescending(x => x).ToArray()[subdivideNum];

        for (int i = 0; i < factors.Length; i++) {
            if (factors[i] >= factorLimit) {
                yield return (double)(i + 1);
            }
        }
    }
}
