using System.Collections.ObjectModel;
using System.Linq;
using Norvono.Library;
using Xunit;

public class PressSystemTests
{
    // Chosen numbers 4, 5, 6, ...; the first `held` of them are the held (axis) numbers.
    static PressSystem Run(int type, int count, int held, out int[] numbers)
    {
        numbers = Enumerable.Range(4, count).ToArray();
        var press = new PressSystem();
        if (held == 0)
            press.SetPressWithNumbers(type, numbers);
        else
            press.SetPressWithNumbersAndAxis(type, numbers.Skip(held).ToArray(), numbers.Take(held).ToArray());
        return press;
    }

    // Every line: six different chosen numbers, the held ones included.
    static void AssertLines(PressSystem press, int[] numbers, int held, int rows)
    {
        Assert.Equal(rows, press.GetCombinationCount());
        Assert.Equal(rows, press.GetAppliedNumbers().Count);
        foreach (int[] line in press.GetAppliedNumbers())
        {
            Assert.Equal(6, line.Distinct().Count());
            Assert.All(line, n => Assert.Contains(n, numbers));
            Assert.All(numbers.Take(held), n => Assert.Contains(n, line));
        }
    }

    [Theory]
    [InlineData(12, 18, 1, 226)]  // its count said 264
    [InlineData(9, 25, 0, 89)]    // its count said 889
    [InlineData(16, 6, 2, 1)]     // read an unset seventh slot
    [InlineData(18, 25, 1, 253)]  // new table
    [InlineData(28, 36, 2, 100)]  // new table
    public void FixedTableTypesGiveTheirRowsFromTheChosenNumbers(int type, int count, int held, int rows)
    {
        PressSystem press = Run(type, count, held, out int[] numbers);
        AssertLines(press, numbers, held, rows);
        Assert.Equal(type, press.GetPressType());
    }

    [Fact]
    public void TypeOneIsTheFullSystem()
    {
        PressSystem press = Run(1, 10, 0, out int[] numbers);
        AssertLines(press, numbers, 0, 210);
        Assert.Equal(210, press.GetAppliedNumbers().Select(l => string.Join(",", l.OrderBy(n => n))).Distinct().Count());
    }

    // Type 18 with 25 numbers: every 3 of the 24 free numbers share a line (with the held one), as
    // in its 23- and 24-number tables. Type 28 with 36: every 2 of the 34 free numbers share a line
    // with both held ones, as in its 35- and 37-number tables.
    [Theory]
    [InlineData(18, 25, 1, 3)]
    [InlineData(28, 36, 2, 2)]
    public void NewTablesMeetTheirNeighboursGuarantee(int type, int count, int held, int t)
    {
        PressSystem press = Run(type, count, held, out int[] numbers);
        int[] free = numbers.Skip(held).ToArray();
        var lines = press.GetAppliedNumbers();
        foreach (int[] subset in new CombinationGenerator(free, t).Enumerate())
            Assert.Contains(lines, line => subset.All(line.Contains));
    }

    [Fact]
    public void LinesSurviveTheLoamRoundTrip()
    {
        PressSystem press = Run(18, 25, 1, out int[] numbers);
        string text = EncryptedStorage.SerializeAndEncrypt<PressSystem>(new byte[32], new byte[16], press);
        PressSystem back = EncryptedStorage.DeserializeAndDecrypt<PressSystem>(new byte[32], new byte[16], text);
        Assert.Equal(18, back.GetPressType());
        Assert.Equal(numbers.Skip(1), back.EnumerateSequence());
        Assert.Equal(new[] { 4 }, back.EnumerateAxis());
        Assert.Equal(press.GetAppliedNumbers(), back.GetAppliedNumbers());
        Assert.Equal(253, back.GetCombinationCount());
    }

    [Fact]
    public void SetAppliedNumbersCountsTheNewLines()
    {
        PressSystem press = Run(12, 18, 1, out _);
        press.SetAppliedNumbers(new Collection<int[]> { new[] { 1, 2, 3, 4, 5, 6 }, new[] { 1, 2, 3, 4, 5, 7 } });
        Assert.Equal(2, press.GetCombinationCount());
    }

    [Fact]
    public void ReportPrintsItsFigures()
    {
        var book = new PatternBook(null);
        book.AppendLoto(new PhaseHost(1, "1", "2020/01/01", 4, 5, 6, 7, 8, 9, 10, 1000000, 0, 0, 0));
        book.AppendLoto(new PhaseHost(2, "2", "2020/01/08", 4, 5, 6, 20, 21, 22, 23, 1000000, 0, 0, 0));
        PressSystem press = Run(1, 6, 0, out _);
        string report = press.BuildReport(book, 2);
        // Hits: one line of 3 (slot 0) and one of 6 (slot 4); 2 of 2 draws hit; cost 1 * 200 * 2;
        // winnings the first prize; return 1000000 * 100 / 400.
        Assert.Contains("    1\r\n", report);
        Assert.Contains("    2\r\n", report);
        Assert.Contains("     2/  2\r\n", report);
        Assert.Contains("   400\r\n", report);
        Assert.Contains("1000000\r\n", report);
        Assert.Contains("250000\r\n", report);
        Assert.DoesNotContain("%", report);
    }
}
