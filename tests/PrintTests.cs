using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Norvono.Library.Properties;
using Xunit;

public class PrintTests
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    static object Field(object owner, string name, Type type = null) =>
        (type ?? owner.GetType()).GetField(name, Any).GetValue(owner);

    static void Call(object owner, string name) =>
        owner.GetType().GetMethod(name, Any).Invoke(owner, new object[] { null, EventArgs.Empty });

    [Fact]
    public void MarksSitInTheColumnOfTheirNumberAndMoveWithTheOffset()
    {
        var lines = new[] { new[] { 1, 2, 3, 27, 41, 43 } }.Concat(Enumerable.Repeat(new[] { 1, 2, 3, 4, 5, 6 }, 5)).ToList();
        // Portrait, as DrawPrintPage builds it: 27 on the first line at X 91 + offsetY, Y 188 + offsetX.
        var pages = PrintUtilities.GetRectangleSequence(lines, 5, -3).ToList();
        Assert.Equal(new[] { 30, 6 }, pages.Select(p => p.Length));
        Assert.Equal(new System.Drawing.Rectangle(88, 193, 15, 6), pages[0][3]);
        Assert.Equal(new System.Drawing.Rectangle(188, 227, 15, 6), pages[0][5]);
        Assert.Equal(new System.Drawing.Rectangle(238, 160 + 83, 15, 6), pages[0][6]);
        Assert.Equal(new System.Drawing.Rectangle(113, 160, 15, 6), pages[1][5]);
        // Landscape batches: 27 at X 187 + offsetX, Y 216 + offsetY.
        Assert.Equal(new System.Drawing.Rectangle(192, 213, 6, 15), PrintUtilities.GetRectangleBatches(lines, 5, -3).First()[3]);
    }

    [Fact]
    public void PositionAdjustIsStoredInWholeSixTenthMillimetreSteps()
    {
        try
        {
            Settings.Default.PrintAdjustX = 3;
            Settings.Default.PrintAdjustY = -5;
            using (var form = new PrintSettingsForm())
            {
                var x = (NumericUpDown)form.Controls.Find("numTrimX", true)[0];
                var y = (NumericUpDown)form.Controls.Find("numTrimY", true)[0];
                Assert.Equal(1.8m, x.Value);
                Assert.Equal(-3.0m, y.Value);
                x.Value = 4.2m;
                y.Value = 0.9m;
                Dialogs.CloseAll(() => Call(form, "SaveConfiguration"));
            }
            Assert.Equal(7, Settings.Default.PrintAdjustX);
            Assert.Equal(2, Settings.Default.PrintAdjustY);
        }
        finally
        {
            Settings.Default.Reset();
        }
    }

    static string Import(string fileText)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, fileText, Encoding.Default);
        using (var main = new MainForm())
        using (var form = new PrintSettingsForm())
        {
            Program.SetMainForm(main);
            Dialogs.Feed((FileDialog)Field(main, "openFileDialog"), path);
            var seen = Dialogs.CloseAll(() => Call(form, "ImportHistory"));
            File.Delete(path);
            return seen.Last();
        }
    }

    [Fact]
    public void ImportRefusesAWrongHeaderAndFiftyDrawsOrFewer()
    {
        string sep = StringTable.Get(686539854);
        string[] rows = ((string)Settings.Default.Properties["LastLotoDBCSV"].DefaultValue).Split(new[] { sep }, StringSplitOptions.RemoveEmptyEntries);
        Assert.EndsWith(TextResources.DialogMsg009, Import(string.Join(sep, rows)));
        Assert.EndsWith(TextResources.DialogMsg008, Import(TextResources.ProductLotosix + string.Join(sep, rows.Take(50))));
    }

    [Fact]
    public void ExportWritesTheHeaderAndTheHistory()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
        using (var main = new MainForm())
        {
            Program.SetMainForm(main);
            Dialogs.Feed((FileDialog)Field(main, "saveFileDialog"), path);
            Dialogs.CloseAll(() => ((ToolStripItem)Field(main, "menuItem16")).PerformClick());
        }
        Assert.Equal(TextResources.ProductLotosix + Settings.Default.LastLotoDBCSV, File.ReadAllText(path, Encoding.Default));
        File.Delete(path);
    }
}
