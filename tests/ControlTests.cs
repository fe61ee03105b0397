using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ControlTests
{
    static ToggleButton Number(ItemListControl list, int value) => list.Controls.Cast<ToggleButton>().Single(b => b.GetNumericValue() == value);

    [Fact]
    public void NumbersAreSelectedAndReadBackByValue()
    {
        var list = new ItemListControl();
        list.SelectValues(new[] { 43, 3, 7, 3 });
        list.SelectValue(10);
        list.DeselectValue(7);
        Assert.Equal(new[] { 3, 10, 43 }, list.EnumerateSelectedValues());
        Assert.True(list.IsValueSelected(10));
        Assert.False(list.IsValueSelected(7));
        Assert.Equal(Enumerable.Range(1, 43).Except(new[] { 3, 10, 43 }), list.InactiveItemIds());
        list.DeselectAll();
        Assert.Empty(list.EnumerateSelectedValues());
        // ItemListControl.resources lays the 43 buttons out on a grid, 1 at the top left.
        Assert.Equal(43, list.Controls.Cast<Control>().Select(c => c.Location).Distinct().Count());
        Assert.True(Number(list, 1).Location.X < Number(list, 2).Location.X);
    }

    [Fact]
    public void ColourIndicesColourThePushedButtons()
    {
        var list = new ItemListControl();
        // Index 9 is past the nine-colour palette, so number 2 keeps its pushed colour.
        list.ApplyColorIndices(new[] { 8, 9 });
        list.SelectValues(new[] { 1, 2 });
        Assert.Equal(Color.DarkBlue, Number(list, 1).Controls[0].BackColor);
        Assert.Equal(SystemColors.ControlDarkDark, Number(list, 2).Controls[0].BackColor);
    }

    [Fact]
    public void TypeSelectionSurvivesTabChanges()
    {
        var modes = new ModeSelectorControl();
        // Tab events fire only once there is a handle, as on the shown main window.
        modes.CreateControl();
        var tabs = new List<object>();
        modes.AddModeChanged((sender, e) => tabs.Add(sender));
        modes.SelectRadioForMode(5);
        Assert.Equal(5, modes.GetMode());
        // A tab change re-reads that tab's radio: the second tab starts on type 12.
        modes.SelectTab(1);
        Assert.Equal(12, modes.GetMode());
        modes.SelectTab(0);
        Assert.Equal(5, modes.GetMode());
        Assert.Equal(new object[] { 1, 0 }, tabs);
        modes.SetMode(0);
        Assert.Equal(0, modes.GetMode());
        Assert.Throws<ArgumentOutOfRangeException>(() => modes.SelectRadioForMode(10));
    }

    [Fact]
    public void GroupPanelTogglesANumberInEveryRow()
    {
        var panel = new ButtonGroupPanel();
        panel.SetRowRanges(Enumerable.Range(0, 6).Select(r => Enumerable.Range(1 + r, 18).ToArray()).ToList(), Enumerable.Repeat(new int[18], 6).ToList());
        var rows = panel.Controls.Cast<ColorGridControl>().Select(row => row.Controls.Cast<ToggleButton>().ToList()).ToList();
        ToggleButton ten = rows[0].Single(c => c.GetNumericValue() == 10);
        ten.HandleButtonClick(ten, EventArgs.Empty);
        Assert.All(rows, row => Assert.True(row.Single(c => c.GetNumericValue() == 10).IsToggled()));
        Assert.Equal(new[] { 10 }, panel.GetCombinedIntValues());
        ten.HandleButtonClick(ten, EventArgs.Empty);
        Assert.Empty(panel.GetCombinedIntValues());
        panel.ApplyToAllRows(new[] { 2, 18 });
        Assert.Equal(new[] { 2, 18 }, panel.GetCombinedIntValues().OrderBy(v => v));
        panel.ResetRows();
        Assert.Empty(panel.GetCombinedIntValues());
    }

    [Fact]
    public void EveryWindowFindsItsResources()
    {
        // Mono throws when a window's set is absent, even for ApplyResources.
        foreach (Type type in new[] { typeof(MainForm), typeof(ItemListControl), typeof(ToggleButton), typeof(CombiBoard), typeof(DataModel), typeof(EntryListForm), typeof(ActivationForm), typeof(AboutForm), typeof(PrintSettingsForm), typeof(PrintOptions), typeof(ResultsForm) })
        {
            Assert.NotNull(new ComponentResourceManager(type).GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
        Assert.NotNull(LocalizedResources.GetBitmap08());
    }
}
