using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;

internal static partial class Enumerators {
    /// <summary>
    /// Calls are kept only when the case-sensitive symbol Debug is defined. The usual DEBUG symbol
    /// does not enable them, and dropped calls also skip evaluating their argument.
    /// </summary>
    [Conditional("Debug")]
    internal static void DebugAssert(string message) {
    }

    [Conditional("Debug")]
    internal static void DebugLog(string message) {
        Console.WriteLine(message);
    }

    internal static IEnumerable<int[]> EnumerateRows(ICollection<int[]> rows) {
        foreach (int[] row in rows) {
            yield return (int[])row.Clone();
        }
    }

    internal static IEnumerable<int> EnumerateRange(int start, int end) {
        for (int value = start; value < end; value++) {
            yield return value;
        }
    }

    /// <summary>
    /// Both bounds are exclusive: IsBetween(5, 5, 10) is false and IsBetween(6, 5, 10) is true.
    /// </summary>
    internal static bool IsBetween(int value, int lower, int upper) {
        return lower < value && value < upper;
    }

    /// <summary>
    /// Null or empty input gives an empty string with no enclosing markers.
    /// </summary>
    internal static string JoinArray<T>(T[] values) {
        if (values == null || values.Length == 0) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        builder.Append(StringTable.Get(686526603));
        foreach (T value in values) {
            builder.Append(value.ToString());
            builder.Append(StringTable.Get(686523963));
        }
        if (builder.Length > 0) {
            // Removing one character drops the trailing separator, which holds only while that
            // separator is a single character.
            builder.Remove(builder.Length - 1, 1);
        }
        builder.Append(StringTable.Get(686526595));
        return builder.ToString();
    }

    /// <summary>
    /// The sequence is enumerated twice, once by Any and once by the loop, so it must be
    /// repeatable.
    /// </summary>
    internal static string JoinSequence<T>(IEnumerable<T> values) {
        if (values == null || !values.Any()) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        foreach (T value in values) {
            builder.Append(value.ToString());
            builder.Append(StringTable.Get(686523963));
        }
        if (builder.Length > 0) {
            builder.Remove(builder.Length - 1, 1);
        }
        return builder.ToString();
    }

    /// <summary>
    /// Every row, including the last, is followed by the line separator.
    /// </summary>
    internal static string JoinRows<T>(IEnumerable<T[]> rows) {
        if (rows == null || !rows.Any()) {
            return string.Empty;
        }
        StringBuilder builder = new StringBuilder();
        foreach (T[] row in rows) {
            builder.Append(JoinSequence<T>(row));
            builder.Append(StringTable.Get(686539854));
        }
        return builder.ToString();
    }

    internal static IEnumerable<int> EnumerateSorted<T>(IList<T> list) where T : IComparable<T> {
        List<KeyValuePair<int, T>> pairs = list.Select((value, index) => new KeyValuePair<int, T>(index, value)).ToList();
        pairs.Sort(CompareByValueDescending);
        foreach (KeyValuePair<int, T> pair in pairs) {
            yield return pair.Key;
        }
    }

    /// <summary>
    /// Empty pieces are dropped, so runs of separators count as one split. Null text throws.
    /// </summary>
    internal static int CountWords(string text) {
        string[] separators = new string[] { StringTable.Get(686539203), StringTable.Get(686539854) };
        return text.Split(separators, StringSplitOptions.RemoveEmptyEntries).Length;
    }

    /// <summary>
    /// The operands are swapped, which gives a descending order by value.
    /// </summary>
    private static int CompareByValueDescending<T>(KeyValuePair<int, T> left, KeyValuePair<int, T> right) where T : IComparable<T> {
        return right.Value.CompareTo(left.Value);
    }
}
