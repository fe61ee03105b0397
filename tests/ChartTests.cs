using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

public class ChartTests
{
    // Seeded draws: six main numbers, then the bonus.
    static int[][] Draws(int n)
    {
        var random = new Random(7);
        return Enumerable.Range(0, n).Select(i => Enumerable.Range(1, 43).OrderBy(x => random.Next()).Take(7).ToArray()).ToArray();
    }

    // The history in the saved format: rows of ToCSVString, each closed by the row separator.
    static PatternBook History(int[][] draws)
    {
        return new PatternBook(string.Concat(draws.Select((d, i) =>
        {
            int[] main = d.Take(6).OrderBy(x => x).ToArray();
            return new PhaseHost(i + 1, (i + 1).ToString(), "2020/1/1T00:00:00Z", main[0], main[1], main[2], main[3], main[4], main[5], d[6]).ToCSVString() + StringTable.Get(686539854);
        })));
    }

    [Fact]
    public void EveryChartSequenceGivesFourImagesOfTheDocumentedSizes()
    {
        int[][] draws = Draws(120);
        PatternBook book = History(draws);
        using (var sequences = new BitmapSequences(book))
        {
            var all = new Func<IEnumerable<Bitmap>>[] { sequences.EnumerateSequence1, sequences.EnumerateSequence2, sequences.EnumerateSequence3, sequences.EnumerateSequence4, sequences.EnumerateSequence5, sequences.EnumerateSequence6, sequences.EnumerateSequence7, sequences.EnumerateSequence8, sequences.EnumerateSequence9, sequences.EnumerateSequence10, sequences.EnumerateSequence11, sequences.EnumerateSequence12 };
            foreach (var sequence in all)
            {
                Assert.Equal(new[] { new Size(605, 52), new Size(605, 84), new Size(627, 53), new Size(605, 194) }, sequence().Select(b => b.Size));
                // Cached: a second pass hands out the same bitmaps.
                Assert.Same(sequence().First(), sequence().First());
            }
        }
        // The odd-count chart (sequence 9) counts the draws with 0..6 odd main numbers.
        var odd = new int[7];
        foreach (int[] d in draws) odd[d.Take(6).Count(x => x % 2 == 1)]++;
        Assert.Equal(odd, ChartRenderer.SumColumns(book.GetOddCountRows()));
    }

    [Fact]
    public void AnAxisAcrossZeroScalesTheSmallerSideInStepsOfTheLarger()
    {
        // FindExtremes skips row 0.
        object Axis(double max, double min) => typeof(ChartRenderer).GetMethod("ComputeAxis", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new List<double[]> { new[] { 0.0 }, new[] { max }, new[] { min } } });
        Assert.Equal(new CompositeKey(40, -10, 10), Axis(37, -3));
        Assert.Equal(new CompositeKey(10, -40, 10), Axis(3, -37));
        // A larger smaller side is rounded out to whole steps of the larger one.
        Assert.Equal(new CompositeKey(50, -20, 10), Axis(40, -13));
        Assert.Equal(new CompositeKey(20, -50, 10), Axis(13, -40));
    }

    [Fact]
    public void BarsTakeWidthsProportionalToTheirValues()
    {
        var area = new Rectangle(30, 1, 400, 37);
        Assert.Equal(new[] { new Rectangle(30, 1, 100, 37), new Rectangle(130, 1, 300, 37) }, ChartRenderer.LayoutBars(new[] { 1, 3 }, area));
        Assert.Equal(new[] { area }, ChartRenderer.LayoutBars(new[] { 5 }, area));
        // A zero share, or a zero total, still gets a 1-px bar that a gradient brush accepts.
        Assert.Equal(new[] { 1, 400 }, ChartRenderer.LayoutBars(new[] { 0, 2 }, area).Select(r => r.Width));
        Assert.All(ChartRenderer.LayoutBars(new[] { 0, 0, 0 }, area), r => Assert.Equal(new Rectangle(30, 1, 1, 37), r));
    }

    [Fact]
    public void LegendHasOneCellPerLabelTenToARow()
    {
        var area = new Rectangle(30, 1, 590, 48);
        Rectangle one = ChartRenderer.LayoutLabels(new[] { "a" }, area).Single();
        Assert.Equal(new Rectangle(30, 18, 590, 13), one);
        Rectangle[] cells = ChartRenderer.LayoutLabels(Enumerable.Repeat("a", 13), area).ToArray();
        Assert.Equal(13, cells.Length);
        Assert.All(cells, c => Assert.Equal(59, c.Width));
        Assert.Equal(new Point(30, 6), cells[0].Location);
        Assert.Equal(new Point(30 + 9 * 59, 6), cells[9].Location);
        Assert.Equal(new Point(30, 30), cells[10].Location);
        Assert.Empty(ChartRenderer.LayoutLabels(new string[0], area));
    }

    [Fact]
    public void ChartRendersAllZeroBarsAndNegativeSeries()
    {
        using (var renderer = new ChartRenderer())
        {
            Assert.Equal(new Size(605, 52), renderer.RenderBars(605, 52, new[] { 0, 0 }, 0).Size);
            Assert.Equal(new Size(605, 84), renderer.RenderStacked(605, 84, new[] { 0, 7 }, 0).Size);
            var series = Enumerable.Range(0, 11).Select(row => new[] { row - 7.5, row * 2.0 }).ToList();
            Assert.Equal(new Size(605, 194), renderer.RenderGroupedChart(605, 194, series, new[] { "a", "b" }).Size);
        }
    }

    [Fact]
    public void ChartViewStepsAndWrapsThroughTenViews()
    {
        using (var view = new DataModel())
        {
            view.SetBitmaps(new BitmapSequences(History(Draws(120))));
            view.SetNumbers(1);
            view.Decrement();
            Assert.Equal(SelectionModes.ViewMode.ColumnNumber10, view.GetNumbers());
            view.Increment();
            Assert.Equal(SelectionModes.ViewMode.ColumnNumber1, view.GetNumbers());
            view.Increment();
            Assert.Equal(SelectionModes.ViewMode.ColumnNumber2, view.GetNumbers());
        }
    }
}
