using System.Collections.Generic;
using System.Windows.Forms;

internal sealed partial class ItemListControl : System.Windows.Forms.UserControl
{
    private IEnumerable<int> ActiveItemIds()
    {
        // Yields dlw() of each button whose dlv() is true, in button order.
        foreach (var item in this.buttons)
        {
            if (item.dlv())
            {
                yield return item.dlw();
            }
        }
    }

    /// <summary>
    /// Same walk as ActiveItemIds with the test inverted.
    /// </summary>
    private IEnumerable<int> InactiveItemIds()
    {
        foreach (var item in this.buttons)
        {
            if (!item.dlv())
            {
                yield return item.dlw();
            }
        }
    }
}
