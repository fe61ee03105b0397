using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Rank colour legend: nine swatches, left to right in the tier order of MainForm.GetRankColor and
/// of the palettes in ItemListControl and ColorGridControl.
/// </summary>
internal sealed class ColorLegendPanel : UserControl
{
    private static readonly Color[] palette = { Color.Crimson, Color.Tomato, Color.Orange, Color.Gold, Color.LimeGreen, Color.SeaGreen, Color.DarkGreen, Color.Blue, Color.DarkBlue };

    internal ColorLegendPanel()
    {
        // Same spacing as the legend labels on the group panel tab: 35 wide, every 43 pixels.
        for (int i = 0; i < palette.Length; i++)
        {
            this.Controls.Add(new Label() { Location = new Point(i * 43, 1), Size = new Size(35, 12) });
        }
        this.ApplyColors();
    }

    internal void ApplyColors()
    {
        for (int i = 0; i < this.Controls.Count; i++)
        {
            this.Controls[i].BackColor = palette[i];
        }
    }
}
