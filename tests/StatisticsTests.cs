using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Xunit;

public class StatisticsTests
{
    // 24 draws cycling through 1-6, 7-12, ..., 37-42; 43 is never drawn. 1..18 are drawn 4 times,
    // 19..42 3 times; the last draw is 13-18, and 1-6 was drawn two draws before it.
    private static PatternBook Book()
    {
        string history = string.Concat(Enumerable.Range(0, 24).Select(i =>
        {
            int b = i % 7 * 6;
            return new PhaseHost(i + 1, (i + 1).ToString(), "2020/01/01", b + 1, b + 2, b + 3, b + 4, b + 5, b + 6, 43).ToCSVString() + StringTable.Get(686539854);
        }));
        return new PatternBook(history);
    }

    private static Collection<int[]> Open(int[] odds)
    {
        int[] R(int n, int v) => Enumerable.Repeat(v, n).ToArray();
        return new Collection<int[]> { odds, R(7, 1), R(13, 1), R(13, 6), R(13, 0), R(12, 1), R(15, 6), R(10, 6), R(4, 6), R(7, 6), R(11, 6) };
    }

    [Fact]
    public void FamiliesCountTheNumbersOfEachDraw()
    {
        PatternBook book = Book();
        Assert.Equal(new[] { 0, 0, 0, 1, 0, 0, 0 }, book.GetOddCountRows()[0].Enumerate());
        // All six numbers of the first draw share gap group 0: more than one maps to 3, none to 0.
        Assert.Equal(new[] { 3 }.Concat(Enumerable.Repeat(0, 12)), book.GetGroupCodeRows()[0].Enumerate());
        Assert.Equal(new[] { 1, 0, 0, 0, 0, 0, 0 }, book.GetLowCountRows()[0].Enumerate());
        Assert.Equal(new[] { 0, 1, 1, 1, 1, 1, 1, 0, 0, 0 }, book.GetLastDigitRows()[0].Enumerate());
        Assert.Equal(new[] { 6, 0, 0, 0 }, book.GetBlockOf11Rows()[0].Enumerate());
        Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 0 }, book.GetColumnOf7Rows()[0].Enumerate());
        Assert.Equal(new[] { 4, 2 }, book.GetBlockOf4Rows()[0].Enumerate().Take(2));
        Assert.Equal(5, book.GetSpacingRows()[0].Enumerate().First());
        Assert.Equal(new[] { 2, 2, 2, 0 }, book.GetBlockOf2Rows()[0].Enumerate().Take(4));
        Assert.Equal(new[] { 0, 0, 3, 3 }, book.GetBlockOf3Rows()[1].Take(4));
        Assert.Equal(3, book.GetDigitSumRangeRows()[0].Enumerate().ToList().IndexOf(1));
        Assert.Equal(5, book.GetSumRangeRows()[3].Enumerate().ToList().IndexOf(1));
        Assert.Equal(11, book.GetOddCountStats().Count);
        Assert.Equal(7, book.GetOddCountStats()[0].Length);
        Assert.Equal(new object[] { "7", 37, 38, 39, 40, 41, 42, 237, 13, 27, 5, 3, 6 }, book.EnumerateDetailRows().ElementAt(6));
    }

    [Fact]
    public void NumberTablesFollowCountsAndGaps()
    {
        PatternBook book = Book();
        Assert.Equal(2, book.GetGap(0));
        Assert.Equal(0, book.GetGap(12));
        Assert.Equal(6, book.GetGroupCode(19));
        Assert.Equal(12, book.GetGroupCode(43));
        int[] one = book.EnumerateLineRows().First();
        Assert.Equal(4, one[0]);
        Assert.Equal(new[] { 1, 3 }, new[] { one[1], one[1 + 6] });
        Assert.Equal(new[] { 6, 6, 2, 16 }, one.Skip(14));
        Assert.Equal(2, book.EnumerateLineHighlights().First());
        Assert.Equal(4, book.EnumerateLevelRows().ElementAt(21)[1]);
        Assert.Equal(new[] { 13, 7, 1, 37, 31, 25, 19, 0, 0, 0, 0, 0, 43 }, book.GetNumbersByGroupCode()[0]);
        Assert.Equal(Enumerable.Range(1, 18), book.GetCountRankings()[0].Take(18).OrderBy(n => n));
        Assert.Equal(43, book.GetCountRankings()[0][42]);
        Assert.Equal(new[] { 43, 0, 0 }, book.EnumerateSummaryRows().First().Skip(12));
        Assert.Equal(24, book.GetGapRows().Last()[42]);
        int[] gapRow = PatternBook.BuildGapTable(book.EnumerateSummaryCounts())[0];
        Assert.Equal(new[] { 1, 0, 2, 16 }, new[] { gapRow[0], gapRow[22], gapRow[24], gapRow[25] });
    }

    [Fact]
    public void SelectionMembersUseTheRanking()
    {
        PatternBook book = Book();
        IList<int> order = book.Get_PresetStish();
        Assert.Equal(Enumerable.Range(1, 43), order.OrderBy(n => n));
        Assert.Equal(new[] { order[0], order[1] }, book.UpSetEnhacedX(new[] { order[42], order[0] }, new[] { order[1], order[5] }, 1));
        Assert.Equal(new[] { 2, 4 }, book.UpSetEnhacedX(new[] { 42, 1 }, 3));
        Assert.Equal(new[] { false, true, true }, PatternBook.SelectedZero(new[] { 0, 2, 1 }));
    }

    [Fact]
    public void ExposuresKeepOnlyLinesThatPassTheFilters()
    {
        PatternBook book = Book();
        book.SetPresetStish(Open(new[] { 0, 0, 0, 1, 0, 0, 0 }));
        var worker = new BackgroundWorker { WorkerSupportsCancellation = true };
        List<int[]> lines = book.Exposures(Enumerable.Range(1, 8), 6, worker).ToList();
        Assert.Equal(16, lines.Count);
        Assert.All(lines, l => Assert.Equal(3, l.Count(n => n % 2 == 1)));
        List<int[]> spread = book.Exposures(Enumerable.Range(1, 8), 6, 5, worker).ToList();
        Assert.True(spread.Count > 0 && spread.Count < 16);
        Assert.All(spread, a => Assert.All(spread.Where(b => b != a), b => Assert.True(a.Intersect(b).Count() < 5)));
        book.SetPresetStish(Open(new[] { 1, 1, 1, 1, 1, 1, 1 }));
        Assert.Equal(28, book.Exposures(Enumerable.Range(1, 8), 6, worker).Count());
    }

    [Fact]
    public void ExposuresStopWhenCancelled()
    {
        PatternBook book = Book();
        book.SetPresetStish(Open(new[] { 1, 1, 1, 1, 1, 1, 1 }));
        var worker = new BackgroundWorker { WorkerSupportsCancellation = true };
        using (IEnumerator<int[]> lines = book.Exposures(Enumerable.Range(1, 10), 6, worker).GetEnumerator())
        {
            Assert.True(lines.MoveNext());
            worker.CancelAsync();
            Assert.False(lines.MoveNext());
        }
    }
}
