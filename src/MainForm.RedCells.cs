/*
 * Yields, top to bottom, the integers in a grid's first column, keeping only cells whose style
 * back colour is red and whose text parses as an int.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal sealed partial class MainForm : System.Windows.Forms.Form
{
    private IEnumerable<int> GetRedCellValues(DataGridView grid)
    {
        int rowCount = grid.RowCount;
        for (int j = 0; j < rowCount; j++)
        {
            int result;
            if (grid[0, j].Style.BackColor == Color.Red && int.TryParse(grid[0, j].Value.ToString(), out result))
            {
                yield return result;
            }
        }
    }
}
