internal sealed partial class MainForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Checks the main and extra selections against the mode from panelHost and returns true only
    /// when every check passes and the user presses OK. Each failed check shows a warning and
    /// returns false. A negative mode throws instead.
    /// </summary>
    private bool ValidateAndConfirm()
    {
        bool confirmed = false;
        // The mode is kept in pressType because the summary below uses the same bands.
        pressType = panelHost.GetMode();
        // Both selections are copied into arrays here, so the checks and the summary below use one
        // snapshot of the two lists.
        chosenValues = System.Linq.Enumerable.ToArray<int>(chosenNumbers.EnumerateSelectedValues());
        int[] extraNumbers = System.Linq.Enumerable.ToArray<int>(heldNumbers.EnumerateSelectedValues());
        int extraCount = extraNumbers.Length;
        int mainCount = chosenValues.Length;
        System.Text.StringBuilder message = new System.Text.StringBuilder();
        // More than 10 main numbers is rejected while panelHost reports read-only, whatever the
        // mode.
        if (10 < mainCount && panelHost.GetReadOnly())
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686542800));
            return false;
        }
        // Modes above 40 allow at most 24 main numbers. For example, 25 numbers in mode 41 are
        // rejected, but 25 numbers in mode 40 pass this check.
        if (24 < mainCount && 40 < panelHost.GetMode())
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686542727));
            return false;
        }
        // Mode 0 is rejected here, so the else branch further down is reached only by a negative
        // mode.
        if (panelHost.GetMode() == 0)
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686542660));
            return false;
        }
        // The total counts the extras too. For example, 4 main and 1 extra give 5, which is
        // rejected, while 5 main and 1 extra pass.
        if (mainCount + extraCount < 6)
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686542649));
            return false;
        }
        string paramName;
        if (0 < panelHost.GetMode())
        {
            // Modes 11 to 20 need exactly one extra number. Modes 21 to 40 need exactly two. Other
            // positive modes ignore the extras and leave heldValues unchanged.
            if (10 < pressType && pressType <= 20)
            {
                if (extraCount == 1)
                {
                    heldValues = extraNumbers;
                }
                else
                {
                    if (extraCount == 0)
                    {
                        MessageBoxHelper.ShowWarning(StringTable.bwm(686542616));
                        return false;
                    }
                    if (extraCount > 1)
                    {
                        MessageBoxHelper.ShowWarning(StringTable.bwm(686542589));
                        return false;
                    }
                }
                // The extra is added to the count, so the summary shows the combined total. For
                // example, mode 15 with 6 main and 1 extra shows 7.
                mainCount += extraCount;
            }
            else if (20 < pressType && pressType <= 40)
            {
                if (extraCount == 2)
                {
                    heldValues = extraNumbers;
                }
                else
                {
                    if (extraCount == 0 || extraCount == 1)
                    {
                        MessageBoxHelper.ShowWarning(StringTable.bwm(686542510));
                        return false;
                    }
                    if (extraCount > 2)
                    {
                        MessageBoxHelper.ShowWarning(StringTable.bwm(686542443));
                        return false;
                    }
                }
                mainCount += extraCount;
            }
        }
        else
        {
            // Negative modes end in an exception rather than a warning, so the caller gets no
            // false return for them.
            paramName = StringTable.bwm(686542428);
            throw new System.ArgumentOutOfRangeException(paramName);
        }
        if (40 < panelHost.GetMode())
        {
            // Only modes above 40 get this prefix. Their extras were neither stored nor counted.
            message.Append(StringTable.bwm(686543353));
        }
        // The count is formatted with the current culture.
        message.Append(mainCount.ToString(System.Globalization.CultureInfo.CurrentCulture) + StringTable.bwm(686543272));
        message.Append(Enumerators.JoinArray<int>(chosenValues) + StringTable.bwm(686539203));
        // This uses the same bands that set heldValues above, so extras are listed only when
        // they were stored.
        if (10 < pressType && pressType <= 40)
        {
            message.Append(StringTable.bwm(686543245) + Enumerators.JoinArray<int>(heldValues) + StringTable.bwm(686543250));
        }
        // Only OK confirms. Cancel, or closing the box, leaves confirmed false.
        System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(message.ToString(), StringTable.bwm(686541275), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.None, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        if (result == System.Windows.Forms.DialogResult.OK)
        {
            confirmed = true;
        }
        return confirmed;
    }
    /// <summary>
    /// Scans the numbers 1 to 43, selects those whose GetGroupCode value equals the group, then reads the
    /// selection back into chosenValues.
    /// </summary>
    private void SelectByGroup(int group)
    {
        int targetGroup = group;
        System.Collections.Generic.List<int> matches = new System.Collections.Generic.List<int>();
        // Index runs from 0 to 42 and is shifted by one, so the numbers checked are 1 to 43.
        for (int total = 43, index = 0; index < total; index++)
        {
            // The database is fetched again for each of the 43 numbers.
            if (targetGroup == GetLotoDatabase().GetGroupCode(index + 1))
            {
                matches.Add(index + 1);
            }
        }
        // Whatever the control does with this array, the line below reads back its actual
        // selection.
        chosenNumbers.SelectValues((System.Collections.Generic.IEnumerable<int>)matches.ToArray());
        // This refreshes chosenValues from the control before UpdateCountLabel runs.
        chosenValues = System.Linq.Enumerable.ToArray<int>(chosenNumbers.EnumerateSelectedValues());
        UpdateCountLabel();
    }
    private void OnSlot0Click(object sender, System.EventArgs e)
    {
        SelectByGroup(0);
    }
    private void OnSlot1Click(object sender, System.EventArgs e)
    {
        SelectByGroup(1);
    }
    private void OnSlot2Click(object sender, System.EventArgs e)
    {
        SelectByGroup(2);
    }
    private void OnSlot3Click(object sender, System.EventArgs e)
    {
        SelectByGroup(3);
    }
    private void OnSlots4And5Click(object sender, System.EventArgs e)
    {
        // The two groups are applied one after another, group 4 first and then group 5.
        SelectByGroup(4);
        SelectByGroup(5);
    }
    private void OnSlots6And7Click(object sender, System.EventArgs e)
    {
        SelectByGroup(6);
        SelectByGroup(7);
    }
    private void OnSlots8To10Click(object sender, System.EventArgs e)
    {
        // Groups 8, 9 and 10 are applied in that order, each with its own full scan of the 43
        // numbers.
        SelectByGroup(8);
        SelectByGroup(9);
        SelectByGroup(10);
    }
    private void OnSlot11Click(object sender, System.EventArgs e)
    {
        SelectByGroup(11);
    }
    private void OnSlot12Click(object sender, System.EventArgs e)
    {
        SelectByGroup(12);
    }
    protected override void Dispose(bool disposing)
    {
        // dataRecord and components are released only when disposing is true. The base class is
        // disposed in both cases.
        if (disposing)
        {
            if (dataRecord != null)
            {
                dataRecord.Dispose();
            }
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Because of the DEBUG condition, the compiler drops calls to this method from builds without
    /// the DEBUG symbol, so these controls are not created here in those builds.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    private void InitializeComponents()
    {
        // These assignments only create the objects. None of them is added to the form or
        // configured here.
        modeSwitcher = new DataModel();
        combiBoard = new CombiBoard();
        groupPanel = new ButtonGroupPanel();
        chosenNumbers = new ItemListControl();
        heldNumbers = new ItemListControl();
        panelHost = new ModeSelectorControl();
        firstRowButton = new ColorLegendPanel();
        secondRowButton = new ColorLegendPanel();
        sectionC = new ColorLegendPanel();
        fourthRowButton = new ColorLegendPanel();
    }
}
