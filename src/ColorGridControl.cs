/*
 * Shows eighteen numbered toggle cells in one row and reports which of them are on. By default the
 * cells take colours from a nine-colour palette in turn and are labelled 1 to 18; SetCellValues
 * can relabel and recolour them. Selection is read back as the set of numeric values of toggled
 * cells, and it can be set by label text or by value. Every cell change is forwarded to one
 * multicast handler, which callers extend with AddChangeHandler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;

internal sealed class ColorGridControl : UserControl
{
  /// <summary>
  /// Cells in positional order, cell1 to cell18; SetCellValues addresses them by their index in
  /// this list.
  /// </summary>
  private Collection<ToggleButton> cells;
  /// <summary>
  /// Nine colours reused in turn across the cells; colorIndexes passed to SetCellValues must fall
  /// below this count to take effect.
  /// </summary>
  private List<Color> palette = new List<Color>() { Color.Crimson, Color.Tomato, Color.Orange, Color.Gold, Color.LimeGreen, Color.SeaGreen, Color.DarkGreen, Color.Blue, Color.DarkBlue };
  private EventHandler changed;
  private IContainer components;
  private ToggleButton cell13;
  private ToggleButton cell14;
  private ToggleButton cell15;
  private ToggleButton cell16;
  private ToggleButton cell17;
  private ToggleButton cell18;
  private ToggleButton cell7;
  private ToggleButton cell8;
  private ToggleButton cell9;
  private ToggleButton cell10;
  private ToggleButton cell11;
  private ToggleButton cell12;
  private ToggleButton cell4;
  private ToggleButton cell3;
  private ToggleButton cell5;
  private ToggleButton cell6;
  private ToggleButton cell2;
  private ToggleButton cell1;
  /// <summary>
  /// No-op handler shared by all instances and added in the constructor, so changed holds at least
  /// one delegate when a cell fires.
  /// </summary>
  private static EventHandler emptyHandler;
  /// <summary>
  /// Order matters: InitializeComponent creates the cell fields that BuildCellList collects, and
  /// the wiring and colouring steps walk that list.
  /// </summary>
  internal ColorGridControl()
  {
    this.InitializeComponent();
    this.BuildCellList();
    this.WireCellEvents();
    this.ApplyDefaultColors();
    if (ColorGridControl.emptyHandler == null)
    {
      ColorGridControl.emptyHandler = new EventHandler(ColorGridControl.IgnoreChange);
    }
    this.AddChangeHandler(ColorGridControl.emptyHandler);
  }
  /// <summary>
  /// Cells sharing a numeric value collapse into one entry; with nothing toggled the set is empty.
  /// </summary>
  internal HashSet<int> GetSelectedValues()
  {
    HashSet<int> hashSet = new HashSet<int>();
    foreach (ToggleButton current in this.cells)
    {
      if (current.IsToggled())
      {
        hashSet.Add(current.GetNumericValue());
      }
    }
    return hashSet;
  }
  /// <summary>
  /// Lock-free add: combines the handler into a snapshot and retries if another thread replaced
  /// changed between the read and the swap.
  /// </summary>
  internal void AddChangeHandler(EventHandler handler)
  {
    EventHandler eventHandler = this.changed;
    EventHandler eventHandler2;
    do
    {
      eventHandler2 = eventHandler;
      EventHandler value = (EventHandler)Delegate.Combine(eventHandler2, handler);
      eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.changed, value, eventHandler2);
    }
    while (eventHandler != eventHandler2);
  }
  /// <summary>
  /// Same compare-and-swap loop as AddChangeHandler, but using Delegate.Remove.
  /// </summary>
  internal void RemoveChangeHandler(EventHandler handler)
  {
    EventHandler eventHandler = this.changed;
    EventHandler eventHandler2;
    do
    {
      eventHandler2 = eventHandler;
      EventHandler value = (EventHandler)Delegate.Remove(eventHandler2, handler);
      eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.changed, value, eventHandler2);
    }
    while (eventHandler != eventHandler2);
  }
  private void WireCellEvents()
  {
    foreach (ToggleButton current in this.cells)
    {
      current.AddChanged(new EventHandler(this.OnCellChanged));
    }
  }
  private void OnCellChanged(object sender, EventArgs e)
  {
    // Passes the cell through as sender, so handlers can tell which cell changed.
    this.changed(sender, e);
  }
  private void BuildCellList()
  {
    this.cells = new Collection<ToggleButton>();
    this.cells.Add(this.cell1);
    this.cells.Add(this.cell2);
    this.cells.Add(this.cell3);
    this.cells.Add(this.cell4);
    this.cells.Add(this.cell5);
    this.cells.Add(this.cell6);
    this.cells.Add(this.cell7);
    this.cells.Add(this.cell8);
    this.cells.Add(this.cell9);
    this.cells.Add(this.cell10);
    this.cells.Add(this.cell11);
    this.cells.Add(this.cell12);
    this.cells.Add(this.cell13);
    this.cells.Add(this.cell14);
    this.cells.Add(this.cell15);
    this.cells.Add(this.cell16);
    this.cells.Add(this.cell17);
    this.cells.Add(this.cell18);
  }
  /// <summary>
  /// num walks the palette and wraps at its size, while num2 counts cells from 1. For example, the
  /// ninth cell takes DarkBlue, num reaches 9 and wraps to 0, so the tenth cell takes Crimson and
  /// the label 10.
  /// </summary>
  private void ApplyDefaultColors()
  {
    int count = this.palette.Count;
    int num = 0;
    int num2 = 0;
    foreach (ToggleButton current in this.cells)
    {
      current.SetActiveBackColor(this.palette[num]);
      current.SetNormalColor(this.palette[num]);
      num++;
      num2++;
      if (num == count)
      {
        num = 0;
      }
      current.Text = num2.ToString(CultureInfo.CurrentCulture);
      current.Deactivate();
    }
  }
  /// <summary>
  /// Updates the first values.Length cells, so colorIndexes needs at least that many entries and
  /// values at most eighteen. A colour index not below the palette size keeps the cell's current
  /// colours but still relabels it.
  /// </summary>
  internal void SetCellValues(int[] values, int[] colorIndexes)
  {
    int count = this.palette.Count;
    int num = 0;
    int num2 = values.Length;
    for (int i = 0; i < num2; i++)
    {
      num = colorIndexes[i];
      if (num < count)
      {
        this.cells[i].SetActiveBackColor(this.palette[num]);
        this.cells[i].SetNormalColor(this.palette[num]);
      }
      this.cells[i].Text = values[i].ToString(CultureInfo.CurrentCulture);
      this.cells[i].Deactivate();
    }
  }
  /// <summary>
  /// Walks Controls rather than cells and casts each child to ToggleButton, so it relies on every
  /// child being a cell; only toggled cells are flipped.
  /// </summary>
  internal void DeselectAll()
  {
    foreach (ToggleButton button in this.Controls)
    {
      if (button.IsToggled())
      {
        button.Toggle();
      }
    }
  }
  /// <summary>
  /// Matches by label, so after SetCellValues it can hit several cells with the same text; cells
  /// already in the wanted state are left alone.
  /// </summary>
  internal void SetCellsByText(string text, bool toggled)
  {
    foreach (ToggleButton current in this.cells)
    {
      if (current.Text == text && current.IsToggled() != toggled)
      {
        current.Toggle();
      }
    }
  }
  internal void SetCellsByValue(int[] values, bool toggled)
  {
    foreach (ToggleButton current in this.cells)
    {
      for (int i = 0; i < values.Length; i++)
      {
        int num = values[i];
        if (current.GetNumericValue() == num)
        {
          if (current.IsToggled() != toggled)
          {
            current.Toggle();
          }
          // A cell has one value, so the remaining values are skipped after its first match.
          break;
        }
      }
    }
  }
  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
    {
      this.components.Dispose();
    }
    base.Dispose(disposing);
  }
  /// <summary>
  /// Cells sit 31 pixels apart at y 12, from x 14 for cell1 to x 541 for cell18.
  /// </summary>
  private void InitializeComponent()
  {
    this.cell13 = new ToggleButton();
    this.cell14 = new ToggleButton();
    this.cell15 = new ToggleButton();
    this.cell16 = new ToggleButton();
    this.cell17 = new ToggleButton();
    this.cell18 = new ToggleButton();
    this.cell7 = new ToggleButton();
    this.cell8 = new ToggleButton();
    this.cell9 = new ToggleButton();
    this.cell10 = new ToggleButton();
    this.cell11 = new ToggleButton();
    this.cell12 = new ToggleButton();
    this.cell4 = new ToggleButton();
    this.cell3 = new ToggleButton();
    this.cell5 = new ToggleButton();
    this.cell6 = new ToggleButton();
    this.cell2 = new ToggleButton();
    this.cell1 = new ToggleButton();
    base.SuspendLayout();
    this.cell13.BackgroundImageLayout = ImageLayout.None;
    this.cell13.SetToggled(false);
    this.cell13.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell13.Location = new Point(386, 12);
    this.cell13.MaximumSize = new Size(80, 80);
    this.cell13.MinimumSize = new Size(26, 22);
    this.cell13.Name = StringTable.bwm(686529457);
    this.cell13.Size = new Size(26, 22);
    this.cell13.TabIndex = 17;
    this.cell14.BackgroundImageLayout = ImageLayout.None;
    this.cell14.SetToggled(false);
    this.cell14.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell14.Location = new Point(417, 12);
    this.cell14.MaximumSize = new Size(80, 80);
    this.cell14.MinimumSize = new Size(26, 22);
    this.cell14.Name = StringTable.bwm(686529413);
    this.cell14.Size = new Size(26, 22);
    this.cell14.TabIndex = 14;
    this.cell15.BackgroundImageLayout = ImageLayout.None;
    this.cell15.SetToggled(false);
    this.cell15.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell15.Location = new Point(448, 12);
    this.cell15.MaximumSize = new Size(80, 80);
    this.cell15.MinimumSize = new Size(26, 22);
    this.cell15.Name = StringTable.bwm(686529385);
    this.cell15.Size = new Size(26, 22);
    this.cell15.TabIndex = 16;
    this.cell16.BackgroundImageLayout = ImageLayout.None;
    this.cell16.SetToggled(false);
    this.cell16.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell16.Location = new Point(479, 12);
    this.cell16.MaximumSize = new Size(80, 80);
    this.cell16.MinimumSize = new Size(26, 22);
    this.cell16.Name = StringTable.bwm(686529405);
    this.cell16.Size = new Size(26, 22);
    this.cell16.TabIndex = 15;
    this.cell17.BackgroundImageLayout = ImageLayout.None;
    this.cell17.SetToggled(false);
    this.cell17.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell17.Location = new Point(510, 12);
    this.cell17.MaximumSize = new Size(80, 80);
    this.cell17.MinimumSize = new Size(26, 22);
    this.cell17.Name = StringTable.bwm(686529345);
    this.cell17.Size = new Size(26, 22);
    this.cell17.TabIndex = 12;
    this.cell18.BackgroundImageLayout = ImageLayout.None;
    this.cell18.SetToggled(false);
    this.cell18.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell18.Location = new Point(541, 12);
    this.cell18.MaximumSize = new Size(80, 80);
    this.cell18.MinimumSize = new Size(26, 22);
    this.cell18.Name = StringTable.bwm(686529365);
    this.cell18.Size = new Size(26, 22);
    this.cell18.TabIndex = 10;
    this.cell7.BackgroundImageLayout = ImageLayout.None;
    this.cell7.SetToggled(false);
    this.cell7.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell7.Location = new Point(200, 12);
    this.cell7.MaximumSize = new Size(80, 80);
    this.cell7.MinimumSize = new Size(26, 22);
    this.cell7.Name = StringTable.bwm(686529337);
    this.cell7.Size = new Size(26, 22);
    this.cell7.TabIndex = 13;
    this.cell8.BackgroundImageLayout = ImageLayout.None;
    this.cell8.SetToggled(false);
    this.cell8.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell8.Location = new Point(231, 12);
    this.cell8.MaximumSize = new Size(80, 80);
    this.cell8.MinimumSize = new Size(26, 22);
    this.cell8.Name = StringTable.bwm(686529292);
    this.cell8.Size = new Size(26, 22);
    this.cell8.TabIndex = 8;
    this.cell9.BackgroundImageLayout = ImageLayout.None;
    this.cell9.SetToggled(false);
    this.cell9.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell9.Location = new Point(262, 12);
    this.cell9.MaximumSize = new Size(80, 80);
    this.cell9.MinimumSize = new Size(26, 22);
    this.cell9.Name = StringTable.bwm(686529311);
    this.cell9.Size = new Size(26, 22);
    this.cell9.TabIndex = 11;
    this.cell10.BackgroundImageLayout = ImageLayout.None;
    this.cell10.SetToggled(false);
    this.cell10.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell10.Location = new Point(293, 12);
    this.cell10.MaximumSize = new Size(80, 80);
    this.cell10.MinimumSize = new Size(26, 22);
    this.cell10.Name = StringTable.bwm(686529250);
    this.cell10.Size = new Size(26, 22);
    this.cell10.TabIndex = 9;
    this.cell11.BackgroundImageLayout = ImageLayout.None;
    this.cell11.SetToggled(false);
    this.cell11.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell11.Location = new Point(324, 12);
    this.cell11.MaximumSize = new Size(80, 80);
    this.cell11.MinimumSize = new Size(26, 22);
    this.cell11.Name = StringTable.bwm(686529270);
    this.cell11.Size = new Size(26, 22);
    this.cell11.TabIndex = 7;
    this.cell12.BackgroundImageLayout = ImageLayout.None;
    this.cell12.SetToggled(false);
    this.cell12.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell12.Location = new Point(355, 12);
    this.cell12.MaximumSize = new Size(80, 80);
    this.cell12.MinimumSize = new Size(26, 22);
    this.cell12.Name = StringTable.bwm(686529242);
    this.cell12.Size = new Size(26, 22);
    this.cell12.TabIndex = 6;
    this.cell4.BackgroundImageLayout = ImageLayout.None;
    this.cell4.SetToggled(false);
    this.cell4.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell4.Location = new Point(107, 12);
    this.cell4.MaximumSize = new Size(80, 80);
    this.cell4.MinimumSize = new Size(26, 22);
    this.cell4.Name = StringTable.bwm(686529198);
    this.cell4.Size = new Size(26, 22);
    this.cell4.TabIndex = 5;
    this.cell3.BackgroundImageLayout = ImageLayout.None;
    this.cell3.SetToggled(false);
    this.cell3.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell3.Location = new Point(76, 12);
    this.cell3.MaximumSize = new Size(80, 80);
    this.cell3.MinimumSize = new Size(26, 22);
    this.cell3.Name = StringTable.bwm(686529201);
    this.cell3.Size = new Size(26, 22);
    this.cell3.TabIndex = 2;
    this.cell5.BackgroundImageLayout = ImageLayout.None;
    this.cell5.SetToggled(false);
    this.cell5.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell5.Location = new Point(138, 12);
    this.cell5.MaximumSize = new Size(80, 80);
    this.cell5.MinimumSize = new Size(26, 22);
    this.cell5.Name = StringTable.bwm(686529156);
    this.cell5.Size = new Size(26, 22);
    this.cell5.TabIndex = 4;
    this.cell6.BackgroundImageLayout = ImageLayout.None;
    this.cell6.SetToggled(false);
    this.cell6.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell6.Location = new Point(169, 12);
    this.cell6.MaximumSize = new Size(80, 80);
    this.cell6.MinimumSize = new Size(26, 22);
    this.cell6.Name = StringTable.bwm(686529175);
    this.cell6.Size = new Size(26, 22);
    this.cell6.TabIndex = 3;
    this.cell2.BackgroundImageLayout = ImageLayout.None;
    this.cell2.SetToggled(false);
    this.cell2.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell2.Location = new Point(45, 12);
    this.cell2.MaximumSize = new Size(80, 80);
    this.cell2.MinimumSize = new Size(26, 22);
    this.cell2.Name = StringTable.bwm(686529146);
    this.cell2.Size = new Size(26, 22);
    this.cell2.TabIndex = 1;
    this.cell1.BackgroundImageLayout = ImageLayout.None;
    this.cell1.SetToggled(false);
    this.cell1.Font = new Font(StringTable.bwm(686547088), 8.25f);
    this.cell1.Location = new Point(14, 12);
    this.cell1.MaximumSize = new Size(80, 80);
    this.cell1.MinimumSize = new Size(26, 22);
    this.cell1.Name = StringTable.bwm(686529101);
    this.cell1.Size = new Size(26, 22);
    this.cell1.TabIndex = 0;
    base.AutoScaleDimensions = new SizeF(6f, 12f);
    base.AutoScaleMode = AutoScaleMode.Font;
    this.BackColor = Color.Snow;
    base.Controls.Add(this.cell13);
    base.Controls.Add(this.cell14);
    base.Controls.Add(this.cell15);
    base.Controls.Add(this.cell16);
    base.Controls.Add(this.cell17);
    base.Controls.Add(this.cell18);
    base.Controls.Add(this.cell7);
    base.Controls.Add(this.cell8);
    base.Controls.Add(this.cell9);
    base.Controls.Add(this.cell10);
    base.Controls.Add(this.cell11);
    base.Controls.Add(this.cell12);
    base.Controls.Add(this.cell4);
    base.Controls.Add(this.cell3);
    base.Controls.Add(this.cell5);
    base.Controls.Add(this.cell6);
    base.Controls.Add(this.cell2);
    base.Controls.Add(this.cell1);
    base.Name = StringTable.bwm(686529104);
    base.Size = new Size(582, 47);
    base.ResumeLayout(false);
  }
  /// <summary>
  /// Target of emptyHandler; it only keeps changed from being null.
  /// </summary>
  private static void IgnoreChange(object sender, EventArgs e)
  {
  }
}
