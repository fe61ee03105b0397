using System.Linq;
using System.Windows.Forms;
using Norvono.Library.Properties;
using Xunit;

public class HistoryTests
{
    static string Shipped => (string)Settings.Default.Properties["LastLotoDBCSV"].DefaultValue;

    // The editor's boxes for a new draw 121 on 2013/04/30 that TryBuildEntry accepts.
    static CombiBoard Board(string box = null, string value = null, CombiBoard board = null)
    {
        board = board ?? new CombiBoard();
        var texts = new[] {
            ("MainBox", "121"), ("DateYearBox", "2013"), ("DateMonthBox", "04"), ("DateShortBox", "30"),
            ("SecondaryBox1", "3"), ("SecondaryBox2", "11"), ("SecondaryBox3", "19"), ("SecondaryBox4", "27"),
            ("SecondaryBox5", "35"), ("SecondaryBox6", "43"), ("SecondaryBox7", "7"),
            ("TertiaryBox1", "200000000"), ("TertiaryBox2", "9000000"), ("TertiaryBox3", "500000"), ("TertiaryBox4", "250000") };
        foreach (var (name, text) in texts)
            board.Controls.Find(name, true)[0].Text = name == box ? value : text;
        return board;
    }

    [Fact]
    public void ShippedHistoryPassesTheWordCheckAndLoadsEveryDraw()
    {
        int words = Enumerators.CountWords(Shipped);
        Assert.True(words > 100);
        var book = new PatternBook(Shipped);
        Assert.Equal(words, book.GetDrawCount());
        for (int n = 1; n <= words; n++)
        {
            Assert.Equal(n - 1, book.IndexOf(n));
            PhaseHost draw = book.GetResultAt(n - 1);
            int[] main = draw.DrawNumbers().ToArray();
            Assert.Equal(main.OrderBy(x => x).Distinct(), main);
            Assert.InRange(main[0], 1, 43);
            Assert.InRange(main[5], 1, 43);
            Assert.DoesNotContain(draw.BonusNumber, main);
        }
        Assert.Equal(-1, book.IndexOf(words + 1));
    }

    [Fact]
    public void HistoryTextRoundTrips()
    {
        Assert.Equal(Shipped, new PatternBook(new PatternBook(Shipped).TheHistoryCSV()).TheHistoryCSV());
    }

    [Fact]
    public void AppendEditAndDeleteChangeTheHistoryAsTheEditorDoes()
    {
        var book = new PatternBook(Shipped);
        Assert.True(Board().TryBuildEntry(out PhaseHost added));
        book.AppendLoto(added);
        Assert.True(book.Update());
        var reloaded = new PatternBook(book.TheHistoryCSV());
        Assert.Equal(121, reloaded.GetDrawCount());
        Assert.Equal(121, reloaded.GetLastRound());
        Assert.Equal("121,2013/04/30T00:00:00Z,3,11,19,27,35,43,7,200000000,9000000,500000,250000",
            reloaded.GetResultAt(120).ToCSVString());
        Assert.Equal(new[] { 200000000, 9000000, 500000 }, reloaded.GetResultAt(120).PrizeAmounts());

        // Edit: the editor's draw number n goes to position n - 1, then the text is reloaded.
        reloaded.UpdateLoto(5 - 1, added);
        Assert.Equal(43, new PatternBook(reloaded.TheHistoryCSV()).GetResultAt(4).MainNumber6);

        // Delete the last draw: DeleteLoto(n), then the count becomes n - 1.
        Assert.Equal(120, book.DeleteLoto(121));
        book.SetLotsResultBetLot(121 - 1);
        Assert.Equal(120, book.GetDrawCount());
        Assert.Equal(Shipped, book.TheHistoryCSV());
        Assert.Equal(-1, book.DeleteLoto(121));
    }

    // The editor in the running window: record (SaveHistory saves and reloads), then delete the last draw.
    [Fact]
    public void TheEditorRecordsAndDeletesADrawInSettingsAndTheMainWindow()
    {
        const System.Reflection.BindingFlags Private = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
        MainForm main = null;
        Dialogs.CloseAll(() => { main = new MainForm(); Program.SetMainForm(main); main.Show(); Application.DoEvents(); });
        var grid = (DataGridView)typeof(MainForm).GetField("grid12", Private).GetValue(main);
        try
        {
            using (var editor = new EntryListForm(main.GetLotoDatabase()))
            {
                void Call(string name) => Dialogs.CloseAll(() => typeof(EntryListForm).GetMethod(name, Private).Invoke(editor, new object[] { null, System.EventArgs.Empty }), DialogResult.Yes);
                Board(board: (CombiBoard)typeof(EntryListForm).GetField("hisPanel", Private).GetValue(editor));
                Call("AppendHistoryRow");
                Assert.Equal(121, Enumerators.CountWords(Settings.Default.LastLotoDBCSV));
                Assert.Equal(121, grid.RowCount);
                Call("ShowDeleteHistoryPanel");
                Call("DeleteHistoryRow");
                Assert.Equal(Shipped, Settings.Default.LastLotoDBCSV);
                Assert.Equal(120, grid.RowCount);
                editor.Show();
                ((Button)typeof(EntryListForm).GetField("btnClose", Private).GetValue(editor)).PerformClick();
                Assert.True(editor.IsDisposed);
            }
        }
        finally { main.Dispose(); Settings.Default.Reset(); }
    }

    [Fact]
    public void DownloadedRowsJoinedByNewlineStillLoad()
    {
        string tail = "121,2003/01/23T00:00:00Z,1,2,3,4,5,6,7,0,0,0,0\n122,2003/01/30T00:00:00Z,8,9,10,11,12,13,14,0,0,0,0";
        var book = new PatternBook(Shipped + tail + StringTable.Get(686539854));
        Assert.Equal(122, book.GetDrawCount());
        Assert.Equal(121, book.GetResultAt(120).RoundNum);
        Assert.Equal(new[] { 121, 122 }, book.DrawNumSys(2).Select(d => d.RoundNum));
    }

    [Theory]
    [InlineData("SecondaryBox7", "3")]    // bonus repeats a main number
    [InlineData("SecondaryBox6", "44")]   // sixth number out of range
    [InlineData("DateYearBox", "2050")]   // year out of range
    [InlineData("DateShortBox", "31")]    // no 31 April
    [InlineData("TertiaryBox3", "10000000")]
    [InlineData("TertiaryBox1", "")]      // empty field
    public void TheEditorRejectsBadInput(string box, string value)
    {
        Assert.False(Board(box, value).TryBuildEntry(out PhaseHost draw));
        Assert.Null(draw);
    }
}
