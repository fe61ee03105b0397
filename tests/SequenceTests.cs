using System.Linq;
using Xunit;

public class SequenceTests
{
    [Fact]
    public void SequencesYieldTheirValuesInOrder()
    {
        Assert.Equal(new[] { 0, 0, 1, 0, 0, 0, 0 }, new GroupedSequence(2).Enumerate());
        Assert.Equal(new[] { 0, 0, 0, 0, 1, 0, 0 }, new ArraySequence(2).Enumerate());
        int[] values = Enumerable.Range(1, 22).ToArray();
        Assert.Equal(values.Take(4), new FourValueSequence(values).Enumerate());
        Assert.Equal(values.Take(11), new ButtonSequence(values).Enumerate());
        Assert.Equal(values.Take(14), new CodeSequence(values).Enumerate());
        Assert.Equal(values, new TimingSequence(values).Enumerate());
    }

    [Fact]
    public void EnumerateRowsYieldsCopies()
    {
        int[] row = { 1, 2, 3, 4, 5, 6 };
        int[] copy = Enumerators.EnumerateRows(new[] { row }).Single();
        copy[0] = 9;
        Assert.Equal(1, row[0]);
    }
}
