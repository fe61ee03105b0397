/*
 * Shows one recorded draw from the main form's database as a grid of text boxes and, depending on
 * the current mode, lets the user browse, add, update or delete draws. Each Enter*Mode method sets
 * NavigationState, refreshes RecordCount from the database, loads the last draw through
 * ShowLastEntry, ShowEntryAt and DisplayEntry, and switches read-only flags, key handlers and the
 * two buttons. The buttons step CurrentDrawNumber by one, and Return in MainBox jumps to a typed
 * number; in Browse mode the new draw is reported through the selection-changed event.
 * TryBuildEntry validates the boxes and reads them back into a new PhaseHost. Every lookup goes
 * through Program.GetMainForm().GetLotoDatabase(), so that must exist before any mode is entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CombiBoard : UserControl
{
    /// <summary>
    /// The draw ShowEntryAt last loaded and passed to DisplayEntry.
    /// </summary>
    private PhaseHost HighlightedDraw;
    /// <summary>
    /// Total number of recorded draws. SetCurrentDrawNumber rejects any draw number above it.
    /// </summary>
    private int RecordCount;
    /// <summary>
    /// Draw number on screen; changed through SetCurrentDrawNumber, and set directly by
    /// EnterBrowseMode and EnterAddMode.
    /// </summary>
    private int CurrentDrawNumber;
    /// <summary>
    /// The fourteen date, secondary and tertiary boxes; MainBox joins at the end once EnterAddMode
    /// or the Add/Update branch of ClearFields has run.
    /// </summary>
    private List<TextBox> NavigationControlBoxes;
    /// <summary>
    /// Mode that decides which Return handler MainBox gets, how ClearFields clears and whether
    /// prizes are shown with group separators.
    /// </summary>
    private SelectionModes.EditMode NavigationState;

    /// <summary>
    /// Raised with the draw number, boxed as an int, in place of the sender control.
    /// </summary>
    private EventHandler OnSlideChange;
    private IContainer Components;
    private TextBox MainBox;
    private TextBox SecondaryBox1;
    private TextBox SecondaryBox2;
    private TextBox SecondaryBox3;
    private TextBox SecondaryBox4;
    private TextBox SecondaryBox5;
    private TextBox SecondaryBox6;
    private TextBox SecondaryBox7;
    private TextBox TertiaryBox1;
    private TextBox TertiaryBox2;
    private TextBox TertiaryBox3;
    private TextBox TertiaryBox4;
    private Label SecondaryLabel1;
    private Label SecondaryLabel2;
    private Label SecondaryLabel3;
    private Label SecondaryLabel4;
    private Label SecondaryLabel5;
    private Label SecondaryLabel6;
    private Label SecondaryLabel7;
    private TextBox DateShortBox;
    private TextBox DateMonthBox;
    private TextBox DateYearBox;
    private Label DateTextLabel;
    private Label DateShortLabel;
    private Label DateMonthLabel;
    private Label DateYearLabel;
    private Button EditButton;
    private Button DeleteButton;
    private Panel TertiaryBoxPanel;

    /// <summary>
    /// InitializeComponent must run first because InitNavigationControlBoxes reads the boxes it
    /// creates; without it the list would hold nulls. The empty handler keeps OnSlideChange
    /// non-null, so Invoke has at least one target.
    /// </summary>
    public CombiBoard()
    {
        InitializeComponent();
        InitNavigationControlBoxes();
        NavigationState = SelectionModes.EditMode.None;
        AddSelectionChanged(delegate { });
    }

    internal int GetRecordCount()
    {
        return RecordCount;
    }

    internal void SetRecordCount(int value)
    {
        RecordCount = value; 
    }

    internal int GetCurrentDrawNumber()
    {
        return CurrentDrawNumber;
    }

    internal void SetCurrentDrawNumber(int value)
    {
        // Out-of-range values are ignored silently: with RecordCount 500, values 0 and 501 leave
        // CurrentDrawNumber as it was.
        if (value > 0 && value <= RecordCount)
            CurrentDrawNumber = value;
    }

    /// <summary>
    /// Returns the stored draw whose number is CurrentDrawNumber, or null when the database has no
    /// such draw (IndexOf gives -1).
    /// </summary>
    internal PhaseHost FindCurrentEntry()
    {
        int currentDraw = CurrentDrawNumber;
        int rowIndex = Program.GetMainForm().GetLotoDatabase().IndexOf(currentDraw);
        if (rowIndex > -1)
        {
            return Program.GetMainForm().GetLotoDatabase().GetResultAt(rowIndex);
        }

        return null;
    }

    public void AddSelectionChanged(EventHandler value)
    {
        OnSlideChange += value;
    }

    public void RemoveSelectionChanged(EventHandler value)
    {
        OnSlideChange -= value;
    }

    private void OnSlideChangeNext(Object sender, EventArgs e)
    {
        // Steps to the lower draw number: 120 becomes 119. From draw 1, draw 0 is not found and
        // nothing changes.
        int nextDraw = CurrentDrawNumber - 1;
        if (Program.GetMainForm().GetLotoDatabase().IndexOf(nextDraw) > -1)
        {
            ShowEntryAt(nextDraw);
            if (SelectionModes.EditMode.Browse == NavigationState)
            {
                // The event fires only in Browse mode, after the fields already show the new draw.
                OnSlideChange.Invoke(nextDraw, e);
            }
        }
    }

    private void OnSlideChangePrevious(Object sender, EventArgs e)
    {
        // Steps to the higher number: 120 becomes 121; past the newest draw the lookup fails and
        // nothing changes.
        int nextDraw = CurrentDrawNumber + 1;
        if (Program.GetMainForm().GetLotoDatabase().IndexOf(nextDraw) > -1)
        {
            ShowEntryAt(nextDraw);
            if (SelectionModes.EditMode.Browse == NavigationState)
            {
                OnSlideChange.Invoke(nextDraw, e);
            }
        }
    }

    /// <summary>
    /// Runs when MainBox gets focus and attaches the Return handler for the current mode.
    /// OnSlideChangeRemove detaches it on Leave by the state at that time. No handler is attached
    /// in the other modes.
    /// </summary>
    private void OnSlideChangePositionCursorOnMain(object sender, EventArgs e)
    {
        if (SelectionModes.EditMode.Browse == NavigationState)
        {
            MainBox.PreviewKeyDown += new PreviewKeyDownEventHandler(OnSlideChangeEnterActiveControl);
        }

        if (SelectionModes.EditMode.Add == NavigationState)
        {
            MainBox.PreviewKeyDown += new PreviewKeyDownEventHandler(OnSlideChangeEnterActiveControlOrSequenceActiveControl);
        }
    }

    private void OnSlideChangeRemove(Object sender, EventArgs e)
    {
        if (SelectionModes.EditMode.Browse == NavigationState)
        {
            // A fresh delegate still removes the earlier one because delegates compare equal by
            // target and method.
            MainBox.PreviewKeyDown -= new PreviewKeyDownEventHandler(OnSlideChangeEnterActiveControl);
        }

        if (SelectionModes.EditMode.Add == NavigationState)
        {
            MainBox.PreviewKeyDown -= new PreviewKeyDownEventHandler(OnSlideChangeEnterActiveControlOrSequenceActiveControl);
        }
    }

    /// <summary>
    /// Return in MainBox while browsing: the text of the focused control is read as a draw number.
    /// Non-numeric or unknown numbers are ignored. Unlike the Browse branch of the next handler,
    /// this one does not raise OnSlideChange.
    /// </summary>
    private void OnSlideChangeEnterActiveControl(Object sender, PreviewKeyDownEventArgs e)
    {
        if (e.KeyCode != Keys.Return)
            return;

        int value;
        if (!Int32.TryParse(ActiveControl.Text, out value))
            return;
        
        if (Program.GetMainForm().GetLotoDatabase().IndexOf(value) > -1)
        {
            ShowEntryAt(value);
        }
    }

    /// <summary>
    /// Return handler shared by MainBox in Add mode and by every box made editable in Update mode.
    /// </summary>
    private void OnSlideChangeEnterActiveControlOrSequenceActiveControl(Object sender, PreviewKeyDownEventArgs e)
    {
        if (e.KeyCode != Keys.Return)
            return;
        
        int value;
        // When the text is not a number, TryParse leaves value at 0.
        if (Int32.TryParse(ActiveControl.Text, out value))
            value = Int32.Parse(ActiveControl.Text, System.Globalization.CultureInfo.CurrentCulture);

        // In Browse mode on MainBox, Return jumps to the typed draw and reports it. Anywhere else
        // it acts like Tab.
        if (SelectionModes.EditMode.Browse == NavigationState && (sender as TextBox) == MainBox)
        {
            if (Program.GetMainForm().GetLotoDatabase().IndexOf(value) > -1)
            {
                ShowEntryAt(value);
                
                OnSlideChange.Invoke(value, e);
            }
            return;
        }

        // Moves forward among tab stops, into nested containers, wrapping after the last box.
        SelectNextControl(ActiveControl, true, true, true, true);
    }

    private void OnSlideChangeKeyPress(Object sender, KeyPressEventArgs e)
    {
        OnSlideChangeValidateKeys(sender, e);
    }

    private void OnSlideChangeValidateKeys(Object sender, KeyPressEventArgs e)
    {
        // Only digits and backspace reach the box: '-', ',' or '.' are swallowed, so values are
        // typed as plain non-negative integers.
        if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
        {
            e.Handled = true;
        }
    }

    internal void EnterBrowseMode()
    {
        // Removes the edit handlers left by Update mode before the state changes.
        DisableForEditActively();
        NavigationState = SelectionModes.EditMode.Browse;
        // The record count is set before ShowLastEntry so that SetCurrentDrawNumber accepts the last
        // draw number.
        RecordCount = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        CurrentDrawNumber = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        
        ShowLastEntry();
    }

    /// <summary>
    /// ClearFields runs before the state changes, so it clears by the previous mode's rule. The
    /// boxes are then locked and the step buttons shown.
    /// </summary>
    internal void EnterEditMode()
    {
        ClearFields();
        DisableForEditActively();
        NavigationState = SelectionModes.EditMode.Edit;
        RecordCount = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        ShowLastEntry();
        foreach (TextBox item in NavigationControlBoxes)
        {
            item.ReadOnly = true;
        }

        EditButton.Enabled = true;
        EditButton.Visible = true;
        DeleteButton.Enabled = true;
        DeleteButton.Visible = true;
    }

    internal void EnterAddMode()
    {
        DisableForEditActively();
        NavigationState = SelectionModes.EditMode.Add;
        ClearFields();
        // MainBox is taken out so the loop below unlocks only the other boxes. It is put back at
        // the end so later clears and handler removals include it. Remove does nothing when
        // MainBox is absent, so the list keeps a single copy.
        NavigationControlBoxes.Remove(MainBox);
        // The new draw gets the next number: with 500 draws, MainBox shows 501.
        int newIndex = Program.GetMainForm().GetLotoDatabase().GetDrawCount()+1;
        MainBox.Text = newIndex.ToString(System.Globalization.CultureInfo.CurrentCulture);
        // Set directly because SetCurrentDrawNumber would reject a number above the record count.
        CurrentDrawNumber = newIndex;
        // Read-only and out of the tab order, so the new number can't be edited and the
        // Return-driven SelectNextControl skips it.
        MainBox.ReadOnly = true;
        MainBox.TabStop = false;

        foreach (TextBox item in NavigationControlBoxes)
        {
            item.ReadOnly = false;
        }

        NavigationControlBoxes.Add(MainBox);
        EditButton.Enabled = false;
        EditButton.Visible = false;
        DeleteButton.Enabled = false;
        DeleteButton.Visible = false;
    }

    /// <summary>
    /// The state is set before ClearFields, so the Add/Update branch clears every box but MainBox
    /// and adds MainBox to the list. The loop therefore also wires MainBox, which is locked again
    /// afterwards. DisplayEntry then writes prizes without separators.
    /// </summary>
    internal void EnterUpdateMode()
    {
        NavigationState = SelectionModes.EditMode.Update;
        ClearFields();
        DisableForEditActively();
        RecordCount = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        ShowLastEntry();
        foreach (TextBox item in NavigationControlBoxes)
        {
            EnableForEditActively(item);
        }

        MainBox.ReadOnly = true;
        EditButton.Enabled = true;
        EditButton.Visible = true;
        DeleteButton.Enabled = true;
        DeleteButton.Visible = true;
    }

    /// <summary>
    /// Each call adds one more subscription of each handler. DisableForEditActively removes one per
    /// box, so paired calls keep at most one.
    /// </summary>
    private void EnableForEditActively(TextBox item)
    {
        item.ReadOnly = false;
        item.KeyPress += OnSlideChangeValidateKeys;
        item.PreviewKeyDown += OnSlideChangeEnterActiveControlOrSequenceActiveControl;
    }

    /// <summary>
    /// Removing a handler that is not attached has no effect, so this can run in any mode.
    /// </summary>
    private void DisableForEditActively()
    {
        foreach (TextBox item in NavigationControlBoxes)
        {
            item.KeyPress -= OnSlideChangeValidateKeys;
            item.PreviewKeyDown -= OnSlideChangeEnterActiveControlOrSequenceActiveControl;
        }
    }

    /// <summary>
    /// Shows the last draw with every box locked and both step buttons hidden.
    /// </summary>
    internal void EnterDeleteMode()
    {
        ClearFields();
        DisableForEditActively();
        NavigationState = SelectionModes.EditMode.Delete;
        RecordCount = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        ShowLastEntry();
        foreach (TextBox item in NavigationControlBoxes)
        {
            item.ReadOnly = true;
        }

        EditButton.Enabled = false;
        EditButton.Visible = false;
        DeleteButton.Enabled = false;
        DeleteButton.Visible = false;
    }

    /// <summary>
    /// Checks each field in a fixed order and returns false at the first failure, leaving loto
    /// null. On success loto is a new PhaseHost built from the parsed values.
    /// </summary>
    internal bool TryBuildEntry(out PhaseHost loto)
    {
        loto = null;

        int drawNumber;
        if (!Int32.TryParse(MainBox.Text, out drawNumber))
            return false;

        string roundText = MainBox.Text;


        int year;
        if (!Int32.TryParse(DateYearBox.Text, out year))
            return false;

        if (!Enumerators.IsBetween(year, 1999, 2050))
            return false;

        // Year "2020", month "5", day "9" give "2020/5/9", parsed with the current culture; the
        // three boxes must form a real calendar date.
        string dateOrder = String.Format(System.Globalization.CultureInfo.CurrentCulture, "{0}/{1}/{2}", DateYearBox.Text, DateMonthBox.Text, DateShortBox.Text);
        DateTime actualDate;
        if (!System.DateTime.TryParse(dateOrder, out actualDate))
            return false;

        // Built from the raw box text, so "2020/5/9T00:00:00Z" keeps digits as typed, the shape
        // DisplayEntry splits back apart.
        string dateText = DateYearBox.Text + "/" + DateMonthBox.Text + "/" + DateShortBox.Text + "T00:00:00Z";
        
        int firstSecondary;
        if (!Int32.TryParse(SecondaryBox1.Text, out firstSecondary))
            return false;
                    
        // Each secondary box is checked against its own bounds through Enumerators.IsBetween; the
        // bounds shift up by one from box to box.
        if (!Enumerators.IsBetween(firstSecondary, 0, 39))
            return false;

        int secondSecondary;
        if (!Int32.TryParse(SecondaryBox2.Text, out secondSecondary))
            return false;
                    
        if (!Enumerators.IsBetween(secondSecondary, 1, 40))
            return false;

        
        int thirdSecondary;
        if (!Int32.TryParse(SecondaryBox3.Text, out thirdSecondary))
            return false;
        
        if (!Enumerators.IsBetween(thirdSecondary, 2, 41))
            return false;

        
        int fourthSecondary;
        if (!Int32.TryParse(SecondaryBox4.Text, out fourthSecondary))
            return false;
        
        if (!Enumerators.IsBetween(fourthSecondary, 3, 42))
            return false;

        
        int fifthSecondary;
        if (!Int32.TryParse(SecondaryBox5.Text, out fifthSecondary))
            return false;
        
        if (!Enumerators.IsBetween(fifthSecondary, 4, 43))
            return false;

        
        int sixthSecondary;
        if (!Int32.TryParse(SecondaryBox6.Text, out sixthSecondary))
            return false;
        
        if (!Enumerators.IsBetween(sixthSecondary, 5, 44))
            return false;

        int seventhSecondary;
        if (!Int32.TryParse(SecondaryBox7.Text, out seventhSecondary))
            return false;
        
        if (!Enumerators.IsBetween(seventhSecondary, 0, 44))
            return false;

        // The seven numbers must all differ: 5, 12, 12, 20, 30, 33, 40 leaves six entries in the
        // set and fails.
        HashSet<int> secondaryDistinct = new HashSet<int>();
        secondaryDistinct.Add(firstSecondary);
        secondaryDistinct.Add(secondSecondary);
        secondaryDistinct.Add(thirdSecondary);
        secondaryDistinct.Add(fourthSecondary);
        secondaryDistinct.Add(fifthSecondary);
        secondaryDistinct.Add(sixthSecondary);
        secondaryDistinct.Add(seventhSecondary);
        if (secondaryDistinct.Count != 7)
            return false;

        int tertiaryFirst;
        // Int32.TryParse rejects group separators, so a prize shown with "#,##0" formatting fails
        // here. Update and Add modes show plain digits.
        if (!Int32.TryParse(TertiaryBox1.Text, out tertiaryFirst))
            return false;

        if (!Enumerators.IsBetween(tertiaryFirst, -1, 400000001))
            return false;

        int tertiarySecond;
        if (!Int32.TryParse(TertiaryBox2.Text, out tertiarySecond))
            return false;
        if (!Enumerators.IsBetween(tertiarySecond, -1, 400000001))
            return false;

        int tertiaryThird;
        if (!Int32.TryParse(TertiaryBox3.Text, out tertiaryThird))
            return false;
        if (!Enumerators.IsBetween(tertiaryThird, -1, 10000000))
            return false;

        int tertiaryFourth;
        if (!Int32.TryParse(TertiaryBox4.Text, out tertiaryFourth))
            return false;
        if (!Enumerators.IsBetween(tertiaryFourth, -1, 1000000))
            return false;

        loto = new PhaseHost(drawNumber, roundText, dateText, firstSecondary, secondSecondary, thirdSecondary, fourthSecondary, fifthSecondary, sixthSecondary, seventhSecondary, tertiaryFirst, tertiarySecond, tertiaryThird, tertiaryFourth);

        return true;
    }

    /// <summary>
    /// Uses the draw count as a draw number: with 500 draws it shows draw 500 if stored. If not,
    /// nothing on screen changes.
    /// </summary>
    internal void ShowLastEntry()
    {
        int currentIndex = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        ShowEntryAt(currentIndex);
    }

    internal void ShowEntryAt(int drawNumber)
    {
        int foundIndex = Program.GetMainForm().GetLotoDatabase().IndexOf(drawNumber);
        if (foundIndex > -1)
        {
            // CurrentDrawNumber moves only within 1..RecordCount, but the fields below are filled
            // either way.
            SetCurrentDrawNumber(drawNumber);
            HighlightedDraw = Program.GetMainForm().GetLotoDatabase().GetResultAt(foundIndex);
            DisplayEntry(HighlightedDraw);
        }
    }

    internal void DisplayEntry(PhaseHost hightlightedSlide)
    {
        PhaseHost result = hightlightedSlide;
        // "2020/05/09T00:00:00Z" splits into "2020", "05", "09" and a trailing empty part. A date
        // without two slashes leaves fewer than three parts, and the indexing below throws.
        string[] dateParts = result.DrawDate.Split(new string[]
        {
            "/",
            "/",
            "T00:00:00Z"
        }, StringSplitOptions.None);

        MainBox.Text = result.RoundNum.ToString(System.Globalization.CultureInfo.CurrentCulture);
        DateYearBox.Text = dateParts[0];
        DateMonthBox.Text = dateParts[1];
        DateShortBox.Text = dateParts[2];

        SecondaryBox1.Text = result.MainNumber1.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox2.Text = result.MainNumber2.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox3.Text = result.MainNumber3.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox4.Text = result.MainNumber4.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox5.Text = result.MainNumber5.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox6.Text = result.MainNumber6.ToString(System.Globalization.CultureInfo.CurrentCulture);
        SecondaryBox7.Text = result.BonusNumber.ToString(System.Globalization.CultureInfo.CurrentCulture);

        // Editable modes get plain digits so TryBuildEntry can parse them back. Other modes use
        // "#,##0", e.g. 1234567 as "1,234,567" where the culture groups with commas.
        if (NavigationState == SelectionModes.EditMode.Update || NavigationState == SelectionModes.EditMode.Add)
        {
            TertiaryBox1.Text = result.FirstPrize.ToString(System.Globalization.CultureInfo.CurrentCulture);
            TertiaryBox2.Text = result.SecondPrize.ToString(System.Globalization.CultureInfo.CurrentCulture);
            TertiaryBox3.Text = result.ThirdPrize.ToString(System.Globalization.CultureInfo.CurrentCulture);
            TertiaryBox4.Text = result.TotalSales.ToString(System.Globalization.CultureInfo.CurrentCulture);
            
            return;
        }

        TertiaryBox1.Text = result.FirstPrize.ToString("#,##0", System.Globalization.CultureInfo.CurrentCulture);
        TertiaryBox2.Text = result.SecondPrize.ToString("#,##0", System.Globalization.CultureInfo.CurrentCulture);
        TertiaryBox3.Text = result.ThirdPrize.ToString("#,##0", System.Globalization.CultureInfo.CurrentCulture);
        TertiaryBox4.Text = result.TotalSales.ToString("#,##0", System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Browse clears every listed box. Edit keeps everything. Add and Update keep MainBox's number.
    /// In None and Delete mode nothing is cleared.
    /// </summary>
    internal void ClearFields()
    {
        if (NavigationState == SelectionModes.EditMode.Browse)
        {
            foreach (TextBox item in NavigationControlBoxes)
            {
                item.Text = String.Empty;
            }
            return; 
        }

        if (NavigationState == SelectionModes.EditMode.Edit)
        {
            return;
        }

        if (NavigationState == SelectionModes.EditMode.Add || NavigationState == SelectionModes.EditMode.Update)
        {
            // MainBox is left out so its draw number survives. It is always re-added, even if it
            // was not in the list before.
            NavigationControlBoxes.Remove(MainBox);
            foreach (TextBox item in NavigationControlBoxes)
            {
                item.Text = String.Empty;
            }
            NavigationControlBoxes.Add(MainBox);
        }
    }

    /// <summary>
    /// MainBox is not listed here; it joins only through the Add and Update paths.
    /// </summary>
    private void InitNavigationControlBoxes()
    {
        NavigationControlBoxes = new List<TextBox>();
        NavigationControlBoxes.Add(DateYearBox);
        NavigationControlBoxes.Add(DateMonthBox);
        NavigationControlBoxes.Add(DateShortBox);
        NavigationControlBoxes.Add(SecondaryBox1);
        NavigationControlBoxes.Add(SecondaryBox2);
        NavigationControlBoxes.Add(SecondaryBox3);
        NavigationControlBoxes.Add(SecondaryBox4);
        NavigationControlBoxes.Add(SecondaryBox5);
        NavigationControlBoxes.Add(SecondaryBox6);
        NavigationControlBoxes.Add(SecondaryBox7);
        NavigationControlBoxes.Add(TertiaryBox1);
        NavigationControlBoxes.Add(TertiaryBox2);
        NavigationControlBoxes.Add(TertiaryBox3);
        NavigationControlBoxes.Add(TertiaryBox4);
    }
    
    /// <summary>
    /// Selecting all text on entry lets typing replace the old value.
    /// </summary>
    private void TextBox_Enter(object sender, EventArgs e)
    {
        (sender as TextBox).SelectAll();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (Components != null))
        {
            Components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the child controls and applies their layout from resources. MainBox gets the digit
    /// filter and the Enter/Leave pair that attaches and detaches its Return handler; every other
    /// box starts read-only and selects its text on entry. EditButton steps to the lower draw
    /// number and DeleteButton to the higher. Equal minimum and maximum sizes fix the control at
    /// 260 by 290.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CombiBoard));
        this.MainBox = new System.Windows.Forms.TextBox();
        this.SecondaryBox1 = new System.Windows.Forms.TextBox();
        this.SecondaryBox2 = new System.Windows.Forms.TextBox();
        this.SecondaryBox3 = new System.Windows.Forms.TextBox();
        this.SecondaryBox4 = new System.Windows.Forms.TextBox();
        this.SecondaryBox5 = new System.Windows.Forms.TextBox();
        this.SecondaryBox6 = new System.Windows.Forms.TextBox();
        this.SecondaryBox7 = new System.Windows.Forms.TextBox();
        this.TertiaryBox1 = new System.Windows.Forms.TextBox();
        this.TertiaryBox2 = new System.Windows.Forms.TextBox();
        this.TertiaryBox3 = new System.Windows.Forms.TextBox();
        this.TertiaryBox4 = new System.Windows.Forms.TextBox();
        this.SecondaryLabel1 = new System.Windows.Forms.Label();
        this.SecondaryLabel2 = new System.Windows.Forms.Label();
        this.SecondaryLabel3 = new System.Windows.Forms.Label();
        this.SecondaryLabel4 = new System.Windows.Forms.Label();
        this.SecondaryLabel5 = new System.Windows.Forms.Label();
        this.SecondaryLabel6 = new System.Windows.Forms.Label();
        this.SecondaryLabel7 = new System.Windows.Forms.Label();
        this.DateShortBox = new System.Windows.Forms.TextBox();
        this.DateMonthBox = new System.Windows.Forms.TextBox();
        this.DateYearBox = new System.Windows.Forms.TextBox();
        this.DateTextLabel = new System.Windows.Forms.Label();
        this.DateShortLabel = new System.Windows.Forms.Label();
        this.DateMonthLabel = new System.Windows.Forms.Label();
        this.DateYearLabel = new System.Windows.Forms.Label();
        this.EditButton = new System.Windows.Forms.Button();
        this.DeleteButton = new System.Windows.Forms.Button();
        this.TertiaryBoxPanel = new System.Windows.Forms.Panel();
        this.TertiaryBoxPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // MainBox
        // 
        this.MainBox.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.MainBox, "MainBox");
        this.MainBox.Name = "MainBox";
        this.MainBox.Leave += new System.EventHandler(this.OnSlideChangeRemove);
        this.MainBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnSlideChangeKeyPress);
        this.MainBox.Enter += new System.EventHandler(this.OnSlideChangePositionCursorOnMain);
        // 
        // SecondaryBox1
        // 
        this.SecondaryBox1.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox1, "SecondaryBox1");
        this.SecondaryBox1.Name = "SecondaryBox1";
        this.SecondaryBox1.ReadOnly = true;
        this.SecondaryBox1.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox2
        // 
        this.SecondaryBox2.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox2, "SecondaryBox2");
        this.SecondaryBox2.Name = "SecondaryBox2";
        this.SecondaryBox2.ReadOnly = true;
        this.SecondaryBox2.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox3
        // 
        this.SecondaryBox3.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox3, "SecondaryBox3");
        this.SecondaryBox3.Name = "SecondaryBox3";
        this.SecondaryBox3.ReadOnly = true;
        this.SecondaryBox3.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox4
        // 
        this.SecondaryBox4.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox4, "SecondaryBox4");
        this.SecondaryBox4.Name = "SecondaryBox4";
        this.SecondaryBox4.ReadOnly = true;
        this.SecondaryBox4.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox5
        // 
        this.SecondaryBox5.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox5, "SecondaryBox5");
        this.SecondaryBox5.Name = "SecondaryBox5";
        this.SecondaryBox5.ReadOnly = true;
        this.SecondaryBox5.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox6
        // 
        this.SecondaryBox6.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox6, "SecondaryBox6");
        this.SecondaryBox6.Name = "SecondaryBox6";
        this.SecondaryBox6.ReadOnly = true;
        this.SecondaryBox6.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryBox7
        // 
        this.SecondaryBox7.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.SecondaryBox7, "SecondaryBox7");
        this.SecondaryBox7.Name = "SecondaryBox7";
        this.SecondaryBox7.ReadOnly = true;
        this.SecondaryBox7.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // TertiaryBox1
        // 
        this.TertiaryBox1.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.TertiaryBox1, "TertiaryBox1");
        this.TertiaryBox1.Name = "TertiaryBox1";
        this.TertiaryBox1.ReadOnly = true;
        this.TertiaryBox1.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // TertiaryBox2
        // 
        this.TertiaryBox2.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.TertiaryBox2, "TertiaryBox2");
        this.TertiaryBox2.Name = "TertiaryBox2";
        this.TertiaryBox2.ReadOnly = true;
        this.TertiaryBox2.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // TertiaryBox3
        // 
        this.TertiaryBox3.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.TertiaryBox3, "TertiaryBox3");
        this.TertiaryBox3.Name = "TertiaryBox3";
        this.TertiaryBox3.ReadOnly = true;
        this.TertiaryBox3.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // TertiaryBox4
        // 
        this.TertiaryBox4.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.TertiaryBox4, "TertiaryBox4");
        this.TertiaryBox4.Name = "TertiaryBox4";
        this.TertiaryBox4.ReadOnly = true;
        this.TertiaryBox4.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // SecondaryLabel1
        // 
        resources.ApplyResources(this.SecondaryLabel1, "SecondaryLabel1");
        this.SecondaryLabel1.Name = "SecondaryLabel1";
        // 
        // SecondaryLabel2
        // 
        resources.ApplyResources(this.SecondaryLabel2, "SecondaryLabel2");
        this.SecondaryLabel2.Name = "SecondaryLabel2";
        // 
        // SecondaryLabel3
        // 
        resources.ApplyResources(this.SecondaryLabel3, "SecondaryLabel3");
        this.SecondaryLabel3.Name = "SecondaryLabel3";
        // 
        // SecondaryLabel4
        // 
        resources.ApplyResources(this.SecondaryLabel4, "SecondaryLabel4");
        this.SecondaryLabel4.Name = "SecondaryLabel4";
        // 
        // SecondaryLabel5
        // 
        resources.ApplyResources(this.SecondaryLabel5, "SecondaryLabel5");
        this.SecondaryLabel5.Name = "SecondaryLabel5";
        // 
        // SecondaryLabel6
        // 
        resources.ApplyResources(this.SecondaryLabel6, "SecondaryLabel6");
        this.SecondaryLabel6.Name = "SecondaryLabel6";
        // 
        // SecondaryLabel7
        // 
        resources.ApplyResources(this.SecondaryLabel7, "SecondaryLabel7");
        this.SecondaryLabel7.Name = "SecondaryLabel7";
        // 
        // DateShortBox
        // 
        this.DateShortBox.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.DateShortBox, "DateShortBox");
        this.DateShortBox.Name = "DateShortBox";
        this.DateShortBox.ReadOnly = true;
        this.DateShortBox.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // DateMonthBox
        // 
        this.DateMonthBox.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.DateMonthBox, "DateMonthBox");
        this.DateMonthBox.Name = "DateMonthBox";
        this.DateMonthBox.ReadOnly = true;
        this.DateMonthBox.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // DateYearBox
        // 
        this.DateYearBox.BackColor = System.Drawing.SystemColors.Window;
        resources.ApplyResources(this.DateYearBox, "DateYearBox");
        this.DateYearBox.Name = "DateYearBox";
        this.DateYearBox.ReadOnly = true;
        this.DateYearBox.Enter += new System.EventHandler(this.TextBox_Enter);
        // 
        // DateTextLabel
        // 
        resources.ApplyResources(this.DateTextLabel, "DateTextLabel");
        this.DateTextLabel.Name = "DateTextLabel";
        // 
        // DateShortLabel
        // 
        resources.ApplyResources(this.DateShortLabel, "DateShortLabel");
        this.DateShortLabel.Name = "DateShortLabel";
        // 
        // DateMonthLabel
        // 
        resources.ApplyResources(this.DateMonthLabel, "DateMonthLabel");
        this.DateMonthLabel.Name = "DateMonthLabel";
        // 
        // DateYearLabel
        // 
        resources.ApplyResources(this.DateYearLabel, "DateYearLabel");
        this.DateYearLabel.Name = "DateYearLabel";
        // 
        // EditButton
        // 
        this.EditButton.Image = LocalizedResources.GetBitmap40();
        resources.ApplyResources(this.EditButton, "EditButton");
        this.EditButton.Name = "EditButton";
        this.EditButton.UseVisualStyleBackColor = true;
        this.EditButton.Click += new System.EventHandler(this.OnSlideChangeNext);
        // 
        // DeleteButton
        // 
        this.DeleteButton.Image = LocalizedResources.GetBitmap39();
        resources.ApplyResources(this.DeleteButton, "DeleteButton");
        this.DeleteButton.Name = "DeleteButton";
        this.DeleteButton.UseVisualStyleBackColor = true;
        this.DeleteButton.Click += new System.EventHandler(this.OnSlideChangePrevious);
        // 
        // TertiaryBoxPanel
        // 
        this.TertiaryBoxPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TertiaryBoxPanel.Controls.Add(this.TertiaryBox3);
        this.TertiaryBoxPanel.Controls.Add(this.TertiaryBox1);
        this.TertiaryBoxPanel.Controls.Add(this.TertiaryBox2);
        this.TertiaryBoxPanel.Controls.Add(this.TertiaryBox4);
        resources.ApplyResources(this.TertiaryBoxPanel, "TertiaryBoxPanel");
        this.TertiaryBoxPanel.Name = "TertiaryBoxPanel";
        // 
        // LotoSlide
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Controls.Add(this.DeleteButton);
        this.Controls.Add(this.EditButton);
        this.Controls.Add(this.DateYearLabel);
        this.Controls.Add(this.DateMonthLabel);
        this.Controls.Add(this.DateShortLabel);
        this.Controls.Add(this.DateTextLabel);
        this.Controls.Add(this.DateShortBox);
        this.Controls.Add(this.DateMonthBox);
        this.Controls.Add(this.DateYearBox);
        this.Controls.Add(this.SecondaryLabel7);
        this.Controls.Add(this.SecondaryLabel6);
        this.Controls.Add(this.SecondaryLabel5);
        this.Controls.Add(this.SecondaryLabel4);
        this.Controls.Add(this.SecondaryLabel3);
        this.Controls.Add(this.SecondaryLabel2);
        this.Controls.Add(this.SecondaryLabel1);
        this.Controls.Add(this.SecondaryBox7);
        this.Controls.Add(this.SecondaryBox6);
        this.Controls.Add(this.SecondaryBox5);
        this.Controls.Add(this.SecondaryBox4);
        this.Controls.Add(this.SecondaryBox3);
        this.Controls.Add(this.SecondaryBox2);
        this.Controls.Add(this.SecondaryBox1);
        this.Controls.Add(this.MainBox);
        this.Controls.Add(this.TertiaryBoxPanel);
        this.MaximumSize = new System.Drawing.Size(260, 290);
        this.MinimumSize = new System.Drawing.Size(260, 290);
        this.Name = "LotoSlide";
        this.TertiaryBoxPanel.ResumeLayout(false);
        this.TertiaryBoxPanel.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
