using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

/// <summary>
/// The draw history itself: loading it from text, giving it back as text, and the editor's changes.
/// Each row is PhaseHost.ToCSVString() (CsvDataTemplate: draw number text, date, six numbers,
/// bonus, three prizes, total sales) followed by the row separator that CheckForUpdates appends
/// and Enumerators.CountWords counts.
/// </summary>
internal sealed partial class PatternBook {
    /// <summary>
    /// Rows break on CRLF, LF and the row separator, so downloaded rows joined by LF load too.
    /// Empty rows are dropped. Field 0 is both the draw number and its text. A malformed row
    /// throws.
    /// </summary>
    private void Load(string history) {
        string[] rows = history.Split(new string[] { "\r\n", "\n", StringTable.Get(686539854) }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string row in rows) {
            string[] f = row.Split(',');
            int[] v = f.Skip(2).Select(x => int.Parse(x, CultureInfo.CurrentCulture)).ToArray();
            items.Add(new PhaseHost(int.Parse(f[0], CultureInfo.CurrentCulture), f[0], f[1], v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10]));
        }
        itemCount = items.Count;
    }

    /// <summary>
    /// The history in the format Load reads: every row, the last included, ends with the separator.
    /// </summary>
    internal string TheHistoryCSV() {
        StringBuilder builder = new StringBuilder();
        foreach (PhaseHost item in items) {
            builder.Append(item.ToCSVString());
            builder.Append(StringTable.Get(686539854));
        }
        return builder.ToString();
    }

    /// <summary>
    /// Rebuilds everything derived from the draws, as the constructor does, after an edit. An empty
    /// history builds nothing and returns false.
    /// </summary>
    internal bool Update() {
        if (itemCount == 0) {
            return false;
        }
        steps.Clear();
        mirrors.Clear();
        quads.Clear();
        septets.Clear();
        signatures11.Clear();
        signatures14.Clear();
        signatures22.Clear();
        decades.Clear();
        configurations.Clear();
        selectedIndices = null;
        rows.Clear();
        compositions.Clear();
        variants.Clear();
        BuildStatistics();
        BuildPatterns();
        return true;
    }

    /// <summary>
    /// Stores the history text in the user settings, where LoadDatabase reads it on the next start.
    /// </summary>
    internal void Save() {
        Norvono.Library.Properties.Settings.Default.LastLotoDBCSV = TheHistoryCSV();
        Norvono.Library.Properties.Settings.Default.Save();
    }

    /// <summary>
    /// Adds the draw at the end; the draw count follows at once, so the editor's next new draw
    /// number is count + 1.
    /// </summary>
    internal void AppendLoto(PhaseHost draw) {
        items.Add(draw);
        itemCount = items.Count;
    }

    internal void UpdateLoto(int position, PhaseHost draw) {
        items[position] = draw;
    }

    /// <summary>
    /// Removes the draw with that number and returns the position it held, or -1 when there is none.
    /// The draw count is left to SetLotsResultBetLot.
    /// </summary>
    internal int DeleteLoto(int drawNumber) {
        int position = IndexOf(drawNumber);
        if (position > -1) {
            items.RemoveAt(position);
        }
        return position;
    }

    /// <summary>
    /// Sets the draw count, e.g. to the deleted last draw's number minus one.
    /// </summary>
    internal void SetLotsResultBetLot(int count) {
        itemCount = count;
    }

    /// <summary>
    /// The last n draws in stored order; with fewer draws, all of them.
    /// </summary>
    internal IEnumerable<PhaseHost> DrawNumSys(int n) {
        return items.Skip(itemCount - n);
    }

    internal int GetDrawCount() {
        return itemCount;
    }

    /// <summary>
    /// The number of the last stored draw. An empty history throws.
    /// </summary>
    internal int GetLastRound() {
        return items[items.Count - 1].RoundNum;
    }

    /// <summary>
    /// The address an update downloads from: the draw server's address (UpdateServerAddress) and the
    /// last stored draw's number, so the draws after it are fetched. LastLotsRound stores it.
    /// </summary>
    internal string GetLatestRoundText() {
        return Norvono.Library.Properties.Settings.Default.UpdateServerAddress + GetLastRound().ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The position of the draw with that number, or -1.
    /// </summary>
    internal int IndexOf(int drawNumber) {
        for (int i = 0; i < items.Count; i++) {
            if (items[i].RoundNum == drawNumber) {
                return i;
            }
        }
        return -1;
    }

    internal PhaseHost GetResultAt(int position) {
        return items[position];
    }
}
