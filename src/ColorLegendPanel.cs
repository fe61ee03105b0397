using System.Windows.Forms;

internal sealed class ColorLegendPanel : UserControl
{
}
