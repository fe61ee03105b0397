using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Start, choosing numbers, runs of every kind, browsing draws and the recent sets, through MainForm as
// Program.Main builds and shows it.
public class MainFormJobsATests
{
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
    static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, Private).GetValue(owner);
    static void Click(ItemListControl list, params int[] numbers)
    {
        foreach (int n in numbers) list.Controls.Cast<ToggleButton>().Single(b => b.GetNumericValue() == n).HandleButtonClick(null, EventArgs.Empty);
    }
    static int[][] Lines(MainForm form) => Field<DataGridView>(form, "grid11").Rows.Cast<DataGridViewRow>()
        .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToInt32(c.Value)).ToArray()).ToArray();
    static ItemListControl Chosen(MainForm form) => Field<ItemListControl>(form, "chosenNumbers");
    static ItemListControl Held(MainForm form) => Field<ItemListControl>(form, "heldNumbers");
    static ModeSelectorControl Types(MainForm form) => Field<ModeSelectorControl>(form, "panelHost");
    static string Count(MainForm form) => Field<Label>(form, "label92").Text;

    static MainForm Open() => Open(out _);
    static MainForm Open(out List<string> boxes)
    {
        MainForm form = null;
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        boxes = Dialogs.CloseAll(() => { form = new MainForm(); Program.SetMainForm(form); form.Show(); Application.DoEvents(); });
        // The tab that holds the number buttons and the types, as the user opens it.
        Field<TabControl>(form, "tabControl05").SelectedTab = Field<TabPage>(form, "overviewTab");
        return form;
    }

    // Calls a handler as its control does, answers the boxes, and waits for the worker of types 41-43.
    static List<string> Handler(MainForm form, string name, bool cancel = false)
    {
        var worker = Field<BackgroundWorker>(form, "backgroundWorker");
        return Dialogs.CloseAll(() =>
        {
            typeof(MainForm).GetMethod(name, Private).Invoke(form, new object[] { null, EventArgs.Empty });
            if (cancel) Field<Button>(form, "cancelButton").PerformClick();
            while (worker.IsBusy) { Application.DoEvents(); Thread.Sleep(10); }
        });
    }

    [Fact]
    public void StartOpensTheWindowWithTheShippedHistoryAndFilledGrids()
    {
        using (MainForm form = Open(out List<string> boxes))
        {
            // The only box is the licence caution of the StringTable stand-in.
            Assert.Single(boxes);
            Assert.Equal(120, form.GetLotoDatabase().GetDrawCount());
            Assert.Equal(120, Field<DataGridView>(form, "grid12").RowCount);
            Assert.Equal(100, Field<DataGridView>(form, "grid10").RowCount);
            Assert.Equal(120, Field<CombiBoard>(form, "combiBoard").GetCurrentDrawNumber());
            Assert.Equal(1, Types(form).GetMode());
        }
    }

    [Fact]
    public void NumberButtonsAndTheirCommandsSetTheChosenNumbers()
    {
        using (MainForm form = Open())
        {
            Click(Chosen(form), 1, 2, 3);
            Assert.Equal("3", Count(form));
            Handler(form, "OnInvertClicked");
            Assert.Equal(Enumerable.Range(4, 40), Chosen(form).EnumerateSelectedValues());
            Handler(form, "OnClearRightClicked");
            Assert.Equal("0", Count(form));
            // Group 0: the numbers whose gap is 0, those of the last draw.
            Handler(form, "OnSlot0Click");
            PhaseHost last = Field<CombiBoard>(form, "combiBoard").FindCurrentEntry();
            Assert.Equal(last.DrawNumbers().OrderBy(n => n), Chosen(form).EnumerateSelectedValues());
            // The shift count box starts at the shipped 1.
            Handler(form, "OnShiftClicked");
            Assert.Equal(last.DrawNumbers().Select(n => n % 43 + 1).OrderBy(n => n), Chosen(form).EnumerateSelectedValues());
            int[] shifted = Chosen(form).EnumerateSelectedValues().ToArray();
            Handler(form, "OnRotateClicked");
            Assert.Equal(5, Chosen(form).EnumerateSelectedValues().Intersect(shifted).Count());
            Handler(form, "OnFillClicked");
            Assert.Equal("16", Count(form));
        }
    }

    [Fact]
    public void HeldNumberBandsKeepOneOrTwoHeldNumbersApartFromTheChosen()
    {
        using (MainForm form = Open())
        {
            Types(form).SelectTab(1);
            Click(Held(form), 1, 2);
            Assert.Equal(new[] { 2 }, Held(form).EnumerateSelectedValues());
            Click(Chosen(form), 2, 3);
            Assert.Empty(Held(form).EnumerateSelectedValues());
            Types(form).SelectTab(2);
            Click(Held(form), 4, 5, 6);
            Assert.Equal(new[] { 4, 5 }, Held(form).EnumerateSelectedValues());
            Assert.Equal("4", Count(form));
        }
    }

    [Fact]
    public void RunFillsTheLinesCountCostReportAndRecentSets()
    {
        using (MainForm form = Open())
        {
            Click(Chosen(form), 1, 2, 3, 4, 5, 6, 7, 8);
            Assert.Single(Handler(form, "OnRunClicked"));
            int[][] lines = Lines(form);
            Assert.Equal(28, lines.Length);
            Assert.All(lines, l => Assert.Equal(6, l.Distinct().Count(n => n >= 1 && n <= 8)));
            Assert.Equal(28, lines.Select(l => string.Join(",", l.OrderBy(n => n))).Distinct().Count());
            Assert.Equal("28", Field<Label>(form, "countLabel").Text);
            Assert.Equal(5600.ToString(StringTable.bwm(686541029), CultureInfo.CurrentCulture), Field<Label>(form, "totalLabel").Text);
            Assert.NotEmpty(Field<TextBoxBase>(form, "notesBox").Text);
            Assert.Single(Field<ToolStripMenuItem>(form, "menuItem20").DropDownItems);
            // The same set run again within the same second keeps one entry under its one name.
            while (DateTime.Now.Millisecond > 500) Thread.Sleep(10);
            Handler(form, "OnRunClicked");
            Handler(form, "OnRunClicked");
            Assert.Equal(Field<Dictionary<string, Collection<int[]>>>(form, "groupedRanges").Count, Field<ToolStripMenuItem>(form, "menuItem20").DropDownItems.Count);
        }
    }

    [Fact]
    public void RunRefusesATypeWithoutItsNumbers()
    {
        using (MainForm form = Open())
        {
            Click(Chosen(form), 1, 2, 3, 4, 5);
            Assert.EndsWith("|" + StringTable.bwm(686542649), Handler(form, "OnRunClicked").Single());
            Types(form).SelectTab(1);
            Click(Chosen(form), 6, 7);
            Assert.EndsWith(StringTable.bwm(686542616), Handler(form, "OnRunClicked").Single());
            Types(form).SetMode(0);
            Assert.EndsWith(StringTable.bwm(686542660), Handler(form, "OnRunClicked").Single());
            Assert.Equal(0, Field<DataGridView>(form, "grid11").RowCount);
        }
    }

    [Fact]
    public void ARunThatYieldsNoLinesEmptiesTheResults()
    {
        using (MainForm form = Open())
        {
            Click(Chosen(form), Enumerable.Range(1, 8).ToArray());
            Handler(form, "OnRunClicked");
            Assert.Equal(28, Lines(form).Length);
            // Type 1 has no lines for 16 numbers.
            Click(Chosen(form), Enumerable.Range(9, 8).ToArray());
            Assert.EndsWith("|条件が不十分です。", Handler(form, "OnRunClicked").Last());
            Assert.Empty(Lines(form));
            Assert.Equal("0", Field<Label>(form, "countLabel").Text);
            Assert.Empty(Field<Collection<int[]>>(form, "rangeList"));
        }
    }

    [Fact]
    public void TypesFortyOneToFortyThreeRunInTheBackgroundResumeAndCancel()
    {
        using (MainForm form = Open())
        {
            Types(form).SelectTab(3);
            Types(form).SelectRadioForMode(43);
            Click(Chosen(form), Enumerable.Range(12, 20).ToArray());
            Handler(form, "OnRunClicked");
            int[][] lines = Lines(form);
            Assert.NotEmpty(lines);
            // Type 43: no two lines share four numbers.
            Assert.All(lines.SelectMany((a, i) => lines.Skip(i + 1).Select(b => a.Intersect(b).Count())), shared => Assert.True(shared < 4));
            Handler(form, "OnResumeClicked");
            Assert.Equal(2 * lines.Length, Lines(form).Length);
            Field<TabControl>(form, "tabControl03").SelectedIndex = 0;
            Assert.EndsWith("|キャンセルされました。", Handler(form, "OnRunClicked", true).Last());
            Assert.Equal(2 * lines.Length, Lines(form).Length);
            Assert.EndsWith("|キャンセルされました。", Handler(form, "OnResumeClicked", true).Last());
            Assert.Equal(2 * lines.Length, Lines(form).Length);
        }
    }

    [Fact]
    public void BrowsingDrawsShowsTheScoreOfTheCurrentLines()
    {
        using (MainForm form = Open())
        {
            var board = Field<CombiBoard>(form, "combiBoard");
            PhaseHost last = board.FindCurrentEntry();
            Click(Chosen(form), last.DrawNumbers().Concat(new[] { last.BonusNumber, 43 == last.BonusNumber ? 42 : 43 }).ToArray());
            Handler(form, "OnRunClicked");
            Handler(form, "UpdateSummaryOnSelect");
            string format = StringTable.bwm(686541029);
            // One line of six, six of five and the bonus, six of five without it.
            Assert.Equal((last.FirstPrize + 6 * last.SecondPrize + 6 * last.ThirdPrize).ToString(format, CultureInfo.CurrentCulture), Field<Label>(form, "summaryLabel").Text);
            Dialogs.CloseAll(() => typeof(CombiBoard).GetMethod("OnSlideChangeNext", Private).Invoke(board, new object[] { null, EventArgs.Empty }));
            Assert.Equal(119, board.GetCurrentDrawNumber());
            // Draw 119 shares no number with these lines.
            Assert.Equal(0.ToString(format, CultureInfo.CurrentCulture), Field<Label>(form, "summaryLabel").Text);
        }
    }

    [Fact]
    public void TheRecentSetsMenuReappliesAnEarlierSet()
    {
        using (MainForm form = Open())
        {
            Types(form).SelectTab(2);
            Click(Held(form), 1, 2);
            Click(Chosen(form), 3, 4, 5, 6, 7, 8);
            Handler(form, "OnRunClicked");
            int[][] first = Lines(form);
            Assert.All(first, l => Assert.Subset(new HashSet<int>(l), new HashSet<int> { 1, 2 }));
            Types(form).SelectTab(0);
            Click(Chosen(form), 1, 2);
            Handler(form, "OnRunClicked");
            Assert.Equal(28, Lines(form).Length);
            var menu = Field<ToolStripMenuItem>(form, "menuItem20");
            Assert.Equal(2, menu.DropDownItems.Count);
            Dialogs.CloseAll(() => menu.DropDownItems[0].PerformClick());
            // Shown without the held-number layout now, so compared line by line as sets.
            Assert.Equal(first.Select(l => l.OrderBy(n => n).ToArray()), Lines(form));
        }
    }
}
