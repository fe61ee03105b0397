using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Norvono.Library.Properties;
using Xunit;

public class MainFormJobsBTests
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    static object Field(object owner, string name, Type type = null) => (type ?? owner.GetType()).GetField(name, Any).GetValue(owner);
    static T F<T>(object owner, string name) => (T)Field(owner, name);
    static void Call(object owner, string name, params object[] args) => owner.GetType().GetMethod(name, Any).Invoke(owner, args);

    // Started as Program.Main does.
    static MainForm Start(string argument = null)
    {
        var form = argument == null ? new MainForm() : new MainForm(argument);
        Program.SetMainForm(form);
        Dialogs.CloseAll(form.Show);
        return form;
    }

    static void Tab(MainForm form, string control, string page) => F<TabControl>(form, control).SelectedTab = F<TabPage>(form, page);
    static int[] Chosen(MainForm form) => F<ItemListControl>(form, "chosenNumbers").EnumerateSelectedValues().ToArray();
    static int[] Column(DataGridView grid, int column) => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[column].Value)).ToArray();
    static List<string> Click(MainForm form, string name) => Dialogs.CloseAll(F<Button>(form, name).PerformClick);
    static List<string> Menu(MainForm form, string name) => Dialogs.CloseAll(F<ToolStripMenuItem>(form, name).PerformClick);
    static int Lines(MainForm form) => F<DataGridView>(form, "grid11").RowCount;
    static List<string> Open(MainForm form, string path, string item) { Dialogs.Feed(F<OpenFileDialog>(form, "openFileDialog"), path); return Menu(form, item); }
    static string Temp(string name, string text = null) { var p = Path.Combine(Path.GetTempPath(), "jobsB-" + name); if (text != null) File.WriteAllText(p, text); return p; }
    static DataGridViewCellMouseEventArgs Header(int column) => new DataGridViewCellMouseEventArgs(column, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

    [Fact]
    public void StatisticsGridsSortAndApplyTheMarkedNumbers()
    {
        using (var form = Start())
        {
            Tab(form, "tabControl05", "optionsTab");
            Tab(form, "tabControl01", "tabPage01");
            var grid = F<DataGridView>(form, "grid03");
            Assert.Equal(Enumerable.Range(1, 43), Column(grid, 0));
            Call(form, "SortGridByColumn", null, Header(17));
            Assert.Equal(Column(grid, 17).OrderByDescending(v => v), Column(grid, 17));
            // The first two rows after the sort are marked; their numbers, not their indices, are chosen.
            foreach (int row in new[] { 0, 1 })
            {
                grid.CurrentCell = grid[0, row];
                Call(form, "HandleMarkCellClick", null, new DataGridViewCellEventArgs(0, row));
            }
            // A click on the column's header, as when sorting by it, marks and unmarks nothing.
            Call(form, "HandleMarkCellClick", null, new DataGridViewCellEventArgs(0, -1));
            Assert.Single(Click(form, "actionButton30"));
            Assert.Equal(Column(grid, 0).Take(2).OrderBy(n => n), Chosen(form));
            Click(form, "actionButton35");
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Style.BackColor == Color.Red);

            Tab(form, "tabControl01", "tabPage08");
            var roll = F<DataGridView>(form, "grid06");
            Call(form, "SortAltGridByColumn", null, Header(25));
            Assert.Equal(Column(roll, 25).OrderByDescending(v => v), Column(roll, 25));
            Call(form, "SortAltGridByColumn", null, Header(0));
            Assert.Equal(Enumerable.Range(1, 43), Column(roll, 0));
        }
    }

    [Fact]
    public void TheGroupPanelIsFilledTogglesAppliesAndClears()
    {
        using (var form = Start())
        {
            Tab(form, "tabControl05", "optionsTab");
            Tab(form, "tabControl01", "tabPage11");
            var panel = F<ButtonGroupPanel>(form, "groupPanel");
            var rows = F<List<ColorGridControl>>(panel, "numRowList");
            PatternBook book = form.GetLotoDatabase();
            // Rows 1-5 hold the rankings, row 6 the preset order, whose numbers start pushed in every row.
            Assert.Equal(book.GetCountRankings()[0].Take(18).Select(n => n.ToString()), F<Collection<ToggleButton>>(rows[0], "cells").Select(b => b.Text));
            Assert.Equal(book.GetRankedNumbers().Take(18).OrderBy(n => n), rows[5].GetSelectedValues().OrderBy(n => n));
            Click(form, "actionButton27");
            Assert.Empty(panel.GetCombinedIntValues());
            var cell = F<Collection<ToggleButton>>(rows[0], "cells")[0];
            cell.HandleButtonClick(null, EventArgs.Empty);
            int number = cell.GetNumericValue();
            Assert.All(rows, r => Assert.Equal(F<Collection<ToggleButton>>(r, "cells").Any(b => b.Text == cell.Text), r.GetSelectedValues().Contains(number)));
            Click(form, "actionButton16");
            Assert.Equal(new[] { number }, Chosen(form));
        }
    }

    // Type 1 on seven numbers: seven lines.
    static void Run(MainForm form)
    {
        Tab(form, "tabControl05", "overviewTab");
        var modes = F<ModeSelectorControl>(form, "panelHost");
        F<RadioButton>(modes, "mode2Radio").Checked = true;
        F<RadioButton>(modes, "mode1Radio").Checked = true;
        foreach (ToggleButton b in F<ItemListControl>(form, "chosenNumbers").Controls.Cast<ToggleButton>().Where(b => b.GetNumericValue() <= 7))
        {
            b.HandleButtonClick(null, EventArgs.Empty);
        }
        Click(form, "actionButton14");
    }

    [Fact]
    public void LinesSavedAsALoamOpenFromTheMenuAndTheCommandLine()
    {
        string path = Temp("lines.loam"), argument = Temp("lines" + StringTable.bwm(686524334));
        File.Delete(path);
        using (var form = Start())
        {
            Run(form);
            Assert.Equal(7, Lines(form));
            Dialogs.Feed(F<SaveFileDialog>(form, "saveFileDialog"), path);
            Click(form, "actionButton11");
            Assert.EndsWith(".loam", Dialogs.Offered);
        }
        Assert.StartsWith("#LOTS#", File.ReadAllText(path, Encoding.Default));
        File.Copy(path, argument, true);
        using (var form = Start())
        {
            Open(form, path, "menuItem05");
            Assert.Equal(7, Lines(form));
            Assert.Equal(Enumerable.Range(1, 7), Chosen(form));
        }
        // The command line matches the file suffix by its hidden string.
        using (var form = Start(argument))
        {
            Assert.Equal(7, Lines(form));
        }
        foreach (string p in new[] { path, argument }) File.Delete(p);
    }

    [Fact]
    public void ACsvOfLinesOpensAndExportsAsText()
    {
        string csv = Temp("lines.csv", "1,2,3,4,5,6\r\n7,8,9,10,11,12\r\n13, 20,30,40,41,43\r\n"), text = Temp("lines.txt");
        File.Delete(text);
        using (var form = Start())
        {
            Run(form);
            Assert.Empty(Open(form, csv, "menuItem21"));
            Assert.Equal("20", F<DataGridView>(form, "grid11")[1, 2].FormattedValue);
            Assert.Equal("3", F<Label>(form, "countLabel").Text);
            // The chosen numbers are cleared with their count.
            Assert.Empty(Chosen(form));
            Assert.Equal("0", F<Label>(form, "label92").Text);

            Tab(form, "tabControl03", "tabPage05");
            Dialogs.Feed(F<SaveFileDialog>(form, "saveFileDialog"), text);
            Assert.EndsWith("|書き出しに成功しました。", Assert.Single(Click(form, "actionButton07")));
            Assert.Equal(Enumerators.JoinRows(F<Collection<int[]>>(form, "rangeList")), File.ReadAllText(text, Encoding.Default));
        }
        foreach (string p in new[] { csv, text }) File.Delete(p);
    }

    [Fact]
    public void BadFilesLeaveTheLinesAsTheyWere()
    {
        string bad = Temp("bad.csv", "1,2,3,4,5,6\r\n1,2,3,4,5\r\n"), repeat = Temp("repeat.csv", "1,2,3,4,5,5\r\n"), loam = Temp("bad.loam", "1,2,3,4,5,6"), empty = Temp("empty.csv", "");
        using (var form = Start())
        {
            Run(form);
            Assert.EndsWith("6セルずつ壱行を形成してください。", Assert.Single(Open(form, bad, "menuItem21")));
            Assert.EndsWith("重複しているため読み込めません。", Assert.Single(Open(form, repeat, "menuItem21")));
            Assert.Contains("LOTS#ヘッダ", Assert.Single(Open(form, loam, "menuItem05")));
            Assert.Equal(7, Lines(form));
            // An empty file is a set of no lines.
            Assert.Empty(Open(form, empty, "menuItem21"));
            Assert.Equal("0", F<Label>(form, "countLabel").Text);
        }
        foreach (string p in new[] { bad, repeat, loam, empty }) File.Delete(p);
    }

    [Fact]
    public void ExitSavesTheCountsAndTheWindowLocation()
    {
        var form = Start();
        try
        {
            form.Location = new Point(40, 30);
            F<NumericUpDown>(form, "numericInput02").Value = 2;
            Menu(form, "menuItem07");
            Assert.True(form.IsDisposed);
            Settings.Default.Reload();
            Assert.Equal(2m, Settings.Default.CombiPearOnCount);
            Assert.Equal(new Point(40, 30), Settings.Default.MainFormMyLocation);
            using (var again = Start()) Assert.Equal(new Point(40, 30), again.Location);
        }
        finally { Settings.Default.Reset(); }
    }

    [Fact]
    public void TheDrawListShowsTheLastDrawsByNumber()
    {
        Settings.Default.DataGridFormViewCount = 150;
        try
        {
            using (var form = Start())
            {
                Menu(form, "menuItem22");
                var list = Application.OpenForms.OfType<PrintOptions>().Single();
                var grid = F<DataGridView>(list, "dataGridView");
                IEnumerable<string> Numbers() => grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.HeaderCell.Value);
                IEnumerable<string> Draws(int first) => Enumerable.Range(first, 121 - first).Select(n => n.ToString());
                // Fewer draws than the count: every draw, from draw 1.
                Assert.Equal(Draws(1), Numbers());
                F<NumericUpDown>(list, "numericViewCount").Value = 50;
                F<RadioButton>(list, "radioQuery").Checked = true;
                Assert.Equal(Draws(71), Numbers());
                F<NumericUpDown>(list, "numericViewCount").Value = 200;
                F<RadioButton>(list, "radioValues").Checked = true;
                Assert.Equal(Draws(1), Numbers());
                // Draws deleted (as the editor does) while the list is open leave none from its first.
                F<NumericUpDown>(list, "numericViewCount").Value = 50;
                PatternBook book = form.GetLotoDatabase();
                for (int n = 120; n > 70; n--) { book.DeleteLoto(n); book.SetLotsResultBetLot(n - 1); }
                book.Update();
                F<RadioButton>(list, "radioQuery").Checked = true;
                Assert.Empty(Numbers());
                list.Close();
            }
        }
        finally { Settings.Default.Reset(); }
    }
}
