/*
 * Splits the control's buttons by toggle state into two lazy sequences of numeric values, each
 * read in button order.
 */
using System.Collections.Generic;
using System.Windows.Forms;

internal sealed partial class ItemListControl : System.Windows.Forms.UserControl
{
    private IEnumerable<int> ActiveItemIds()
    {
        // Yields GetNumericValue() of each button whose IsToggled() is true, in button order.
        foreach (var item in this.buttons)
        {
            if (item.IsToggled())
            {
                yield return item.GetNumericValue();
            }
        }
    }

    /// <summary>
    /// This is the complement of ActiveItemIds. It is lazy, so each button's toggle state is read
    /// when the caller enumerates, not when this method is called.
    /// </summary>
    internal IEnumerable<int> InactiveItemIds()
    {
        foreach (var item in this.buttons)
        {
            if (!item.IsToggled())
            {
                yield return item.GetNumericValue();
            }
        }
    }
}
