/*
 * Builds part of the main window: DataGridView cell-formatting handlers that colour cells by where
 * the cell text appears in a decoded label table, handlers for tabs and menus, startup loading,
 * and the saving of settings and print data. OnFormLoad first reads the combination settings. Only
 * if LoadDatabase creates the PatternBook does it go on to build the colour slices, fill the
 * grids, check the license, restore saved print data and open a file given at start. Every
 * formatting handler calls GetMarkIndex, which lazily builds a shared static map from label text
 * to index; the count each handler passes limits which labels can match. Two nested comparers
 * order grid rows by a column that is set before sorting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norvono.Library;
using Properties = Norvono.Library.Properties;

/// <summary>
/// メインフォームクラス
/// </summary>
internal sealed partial class MainForm : Form
{
    #region セル書式用ラベル

    /// <summary>
    /// Each id is passed to StringTable.bwm to get a label text. The position of the id in this
    /// array is the index GetMarkIndex returns for that text. The array has 57 entries.
    /// </summary>
    private static readonly int[] MarkLabelIds = new int[]
    {
        686541053, 686545279, 686546882, 686545938, 686547804, 686547817, 686547851, 686547910,
        686546957, 686551526, 686550771, 686550621, 686550707, 686550879, 686550835, 686550907,
        686525346, 686525371, 686525364, 686525325, 686525318, 686525343, 686525288, 686525281,
        686525306, 686525299, 686525260, 686525253, 686525278, 686525271, 686525216, 686525241,
        686525234, 686525195, 686525188, 686525213, 686525206, 686525167, 686525176, 686525169,
        686525130, 686525123, 686525148, 686525141, 686524992, 686525017, 686525010, 686524971,
        686524964, 686524989, 686524982, 686524943, 686524952, 686524945, 686525930, 686525923,
        686525948
    };

    /// <summary>
    /// Fourteen colours that run from blue through near-white to red. FormatRollCell picks one
    /// colour for each group of four label indices.
    /// </summary>
    private static readonly Color[] RollColors = new Color[]
    {
        Color.FromArgb(110, 125, 255),
        Color.FromArgb(135, 140, 255),
        Color.FromArgb(150, 165, 255),
        Color.FromArgb(180, 195, 255),
        Color.FromArgb(200, 215, 255),
        Color.FromArgb(225, 230, 255),
        Color.FromArgb(245, 245, 240),
        Color.FromArgb(255, 230, 230),
        Color.FromArgb(255, 210, 200),
        Color.FromArgb(255, 180, 180),
        Color.FromArgb(255, 155, 150),
        Color.FromArgb(255, 125, 130),
        Color.FromArgb(255, 105, 100),
        Color.FromArgb(255, 75, 80)
    };

    /// <summary>
    /// Built by the first GetMarkIndex call and shared by all later calls. If two ids decode to the
    /// same text, the later index wins because the indexer overwrites the earlier one.
    /// </summary>
    private static Dictionary<string, int> markLabels;

    /// <summary>
    /// ラベルの番号を取得する。先頭 count 件に無い場合は -1
    /// </summary>
    private static int GetMarkIndex(string value, int count)
    {
        if (value == null)
        {
            return -1;
        }

        // The map is filled in a local variable and assigned to the field only after every id has
        // been added.
        if (markLabels == null)
        {
            var labels = new Dictionary<string, int>(MarkLabelIds.Length);
            for (int i = 0; i < MarkLabelIds.Length; i++)
            {
                labels[StringTable.bwm(MarkLabelIds[i])] = i;
            }
            markLabels = labels;
        }

        int index;
        // A match past the first count labels is treated as no match. For example, with count 17 a
        // text found at index 20 returns -1.
        if (markLabels.TryGetValue(value, out index) && index < count)
        {
            return index;
        }
        return -1;
    }

    /// <summary>
    /// 順位に応じた背景色
    /// </summary>
    private static Color GetRankColor(int rank)
    {
        // Ranks 0..3 each have their own colour; the bands 4-5, 6-7, 8-10 and 11-16 share one
        // colour per band. Any other value, including -1 from an unmatched label and values above
        // 16, falls to DarkBlue.
        switch (rank)
        {
            case 0:
                return Color.Crimson;
            case 1:
                return Color.Tomato;
            case 2:
                return Color.Orange;
            case 3:
                return Color.Gold;
            case 4:
            case 5:
                return Color.LimeGreen;
            case 6:
            case 7:
                return Color.SeaGreen;
            case 8:
            case 9:
            case 10:
                return Color.DarkGreen;
            case 11:
            case 12:
            case 13:
            case 14:
            case 15:
            case 16:
                return Color.Blue;
            // 指定無
            default:
                return Color.DarkBlue;
        }
    }
    #endregion

    #region イベントハンドラ

    /// <summary>
    /// Only column 17 is styled here. A label within the first 17 gets its rank colour. The text
    /// from id 686525045 is mapped to 17 and gets white. Any other text stays -1 and so gets
    /// DarkBlue.
    /// </summary>
    private void FormatHighlightColumn(object sender, DataGridViewCellFormattingEventArgs e)
    {
        if (e.ColumnIndex == 17 && e.Value != null)
        {
            string val = e.Value.ToString();

            int markIndex = GetMarkIndex(val, 17);
            // The extra text is tried only when none of the first 17 labels matched.
            if (markIndex < 0 && val == StringTable.bwm(686525045))
            {
                markIndex = 17;
            }

            if (markIndex == 17)
            {
                e.CellStyle.BackColor = Color.White;
            }
            else
            {
                e.CellStyle.BackColor = GetRankColor(markIndex);
            }
            // The foreground is set for every non-null value in column 17, whatever its
            // background.
            e.CellStyle.ForeColor = System.Drawing.SystemColors.HighlightText;
        }
    }

    /// <summary>
    /// Styles every column after column 0 with a lighter colour, using the same bands as
    /// GetRankColor. No match within the first 17 labels (-1) gives LightSteelBlue.
    /// </summary>
    private void FormatPearColumns(object sender, DataGridViewCellFormattingEventArgs e)
    {
        if (e.ColumnIndex > 0 && e.Value != null)
        {
            string val = e.Value.ToString();
            switch (GetMarkIndex(val, 17))
            {
                case 0:
                    e.CellStyle.BackColor = Color.LightPink;
                    break;
                case 1:
                    e.CellStyle.BackColor = Color.MistyRose;
                    break;
                case 2:
                    e.CellStyle.BackColor = Color.BlanchedAlmond;
                    break;
                case 3:
                    e.CellStyle.BackColor = Color.NavajoWhite;
                    break;
                case 4:
                case 5:
                    e.CellStyle.BackColor = Color.LightYellow;
                    break;
                case 6:
                case 7:
                    e.CellStyle.BackColor = Color.LightCyan;
                    break;
                case 8:
                case 9:
                case 10:
                    e.CellStyle.BackColor = Color.PaleTurquoise;
                    break;
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                    e.CellStyle.BackColor = Color.PowderBlue;
                    break;
                // 指定無
                default:
                    e.CellStyle.BackColor = Color.LightSteelBlue;
                    break;
            }
        }
    }

    /// <summary>
    /// Focus moves only for the panel and notes tabs; any other selected tab leaves focus where it
    /// is.
    /// </summary>
    private void FocusActiveTab(object sender, System.EventArgs e)
    {
        if (this.tabControl03.SelectedTab == this.panelTab)
        {
            this.panelHost.Focus();
        }
        else
        {
            if (this.tabControl03.SelectedTab == this.notesTab)
            {
                this.mainButton.Focus();
                return;
            }
        }
    }

    /// <summary>
    /// menuItem08 is re-enabled only while actionButton09 is enabled, so the limited access levels
    /// in ApplyRunState keep it greyed.
    /// </summary>
    private void EnableMenus(object sender, System.EventArgs e)
    {
        menuItem06.Enabled = true;
        menuItem06.ForeColor = System.Drawing.SystemColors.ControlText;
        exportMenuItem.Enabled = true;
        exportMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
        if (actionButton09.Enabled)
        {
            menuItem08.Enabled = true;
            menuItem08.ForeColor = System.Drawing.SystemColors.ControlText;
        }
    }

    /// <summary>
    /// menuItem20 is also disabled here, and EnableMenus does not enable it again.
    /// </summary>
    private void DisableMenus(object sender, System.EventArgs e)
    {
        menuItem06.Enabled = false;
        menuItem06.ForeColor = System.Drawing.SystemColors.GrayText;
        exportMenuItem.Enabled = false;
        exportMenuItem.ForeColor = System.Drawing.SystemColors.GrayText;
        menuItem08.Enabled = false;
        menuItem08.ForeColor = System.Drawing.SystemColors.GrayText;
        menuItem20.Enabled = false;
        menuItem20.ForeColor = System.Drawing.SystemColors.GrayText;
    }

    /// <summary>
    /// SelectMode1 to SelectMode10 each pass one fixed ViewMode to modeSwitcher.SetNumbers.
    /// </summary>
    private void SelectMode1(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Loto6);
    }

    private void SelectMode2(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Loto6Bonus);
    }

    private void SelectMode3(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Miniloto);
    }

    private void SelectMode4(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.MinilotoMarkcard);
    }

    private void SelectMode5(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Loto5);
    }

    private void SelectMode6(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Loto5Markcard);
    }

    private void SelectMode7(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Numbers3);
    }

    private void SelectMode8(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Numbers3Markcard);
    }

    private void SelectMode9(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Numbers4);
    }

    private void SelectMode10(object sender, System.EventArgs e)
    {
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Numbers4Markcard);
    }

    private void RefreshActiveTab(object sender, System.EventArgs e)
    {
        // Both grids are scrolled so their last row is the first one displayed, and each is then
        // focused. Scrolling is skipped when RowCount - 1 is not above 0, for example with a
        // single row.
        if (this.mainTabs.SelectedTab == this.dataTab)
        {
            if (grid01.RowCount - 1 > 0)
            {
                grid01.FirstDisplayedScrollingRowIndex = grid01.RowCount - 1;
            }
            grid01.Focus();
            if (extraGrid.RowCount - 1 > 0)
            {
                extraGrid.FirstDisplayedScrollingRowIndex = extraGrid.RowCount - 1;
            }
            extraGrid.Focus();
            return;
        }

        if (this.mainTabs.SelectedTab == this.rollTab)
        {
            // The grid is filled on the first visit only; later visits keep the existing rows
            // until grid08Filled is cleared.
            if (!grid08Filled)
            {
                GridHelper.FillIndexedRows(grid08, dataSource.GetGapRows().ToList());
                grid08Filled = true;
            }
            grid08.Focus();
            return;
        }

        if (this.mainTabs.SelectedTab == this.listTab)
        {
            // Uses the same fill-once rule as the roll tab, with grid07Filled as the flag.
            if (!grid07Filled)
            {
                GridHelper.FillReportRows(grid07, dataSource.GetDrawLabels());
                grid07Filled = true;
            }
            // Clearing CurrentCell leaves no cell selected after each visit.
            grid07.CurrentCell = null;
        }
    }

    private void FormatPearCell(object sender, DataGridViewCellFormattingEventArgs e)
    {
        // A negative column index is the row header, which is left unstyled.
        if (e.ColumnIndex < 0)
        {
            return;
        }

        if (e.Value != null)
        {
            string val = e.Value.ToString();

            // With count 44, only the first 44 labels can match.
            int markIndex = GetMarkIndex(val, 44);
            // Index 0 and unmatched text (-1) blank the cell instead of colouring it.
            if (markIndex <= 0)
            {
                e.Value = string.Empty;
                return;
            }

            // With count 44, mark indices 1..43 map to 0..42. For example, the label at index 1
            // looks up GetGap(0).
            int prizeIndex = markIndex - 1;

            // The gap is used as a rank, so a gap that is negative or above 16 falls to DarkBlue
            // in GetRankColor.
            int reta = dataSource.GetGap(prizeIndex);
            e.CellStyle.BackColor = GetRankColor(reta);
        }
    }

    private void FormatRollCell(object sender, DataGridViewCellFormattingEventArgs e)
    {
        // Column 0 is never styled here.
        if (e.ColumnIndex < 1)
        {
            return;
        }

        if (e.Value != null)
        {
            string val = e.Value.ToString();

            // All 57 labels can match here.
            int markIndex = GetMarkIndex(val, MarkLabelIds.Length);
            if (markIndex == 0)
            {
                // Index 0 gets the same fore and back colour, so its text cannot be seen.
                e.CellStyle.BackColor = Color.Indigo;
                e.CellStyle.ForeColor = Color.Indigo;
            }
            else if (markIndex > 0)
            {
                // Indices 1..56 map in groups of four: 1..4 give entry 0, 5..8 give entry 1, and
                // 56 gives 55 / 4 = 13, the last entry.
                e.CellStyle.BackColor = RollColors[(markIndex - 1) / 4];
            }
            else
            {
                // Unmatched text uses the last RollColors entry.
                e.CellStyle.BackColor = RollColors[RollColors.Length - 1];
            }
        }
    }
    #endregion

    /// <summary>
    /// 当選番号データを取得する
    /// </summary>
    internal PatternBook GetLotoDatabase()
    {
        return dataSource;
    }

    /// <summary>
    /// レコードセットを取得する
    /// </summary>
    internal BitmapSequences GetRecordSet()
    {
        return dataRecord;
    }

    #region フォーム読み込み
    /// <summary>
    /// Starts over with a new PressSystem, empty chosen and held arrays, and press type 0.
    /// </summary>
    private void ResetState()
    {
        this.pressState = new PressSystem();
        this.chosenValues = new int[0];
        this.heldValues = new int[0];
        this.pressType = 0;
    }

    private void OnFormLoad(object sender, System.EventArgs e)
    {
        // Nothing loads inside the designer.
        if (base.DesignMode)
        {
            return;
        }
        // Runs before RunStartupDialog, so the cap of 10 that ApplyRunState puts on numericInput04
        // and entrustCountBox overrides the stored values instead of being overwritten by them.
        this.LoadCombiSettings();
        // LoadDatabase returns false when a PatternBook already exists or when the stored setting
        // is empty or too short; none of the later steps run in that case.
        if (this.LoadDatabase())
        {
            this.InitializeData();
            this.RunStartupDialog();
            this.LoadSavedPrint();
            if (!string.IsNullOrEmpty(initialArgument))
            {
                OpenFile(initialArgument);
            }
            this.fourthRowButton.ApplyColors();
        }
    }

    /// <summary>
    /// ファイルを開く
    /// </summary>
    /// <param name="path">ファイルのフルパス。</param>
    private bool OpenFile(string path)
    {
        // The suffix tests are ordinal and case-sensitive. The first suffix loads press data, two
        // other suffixes load text, and any other path shows a warning and returns false. An
        // exception thrown while loading shows a stop message and also returns false.
        try
        {
            if (path.EndsWith(StringTable.bwm(686524334), StringComparison.Ordinal))
            {
                TryLoadPress(path);
                ApplyPressData();
                return true;
            }

            if (path.EndsWith(StringTable.bwm(686524033), StringComparison.Ordinal) || path.EndsWith(StringTable.bwm(686525941), StringComparison.Ordinal))
            {
                LoadFromText(path);
                return true;
            }

            string msg = StringTable.bwm(686525903);
            MessageBoxHelper.ShowWarning(msg);
            return false;
        }
        catch (Exception)
        {
            string msg2 = StringTable.bwm(686524302);
            MessageBoxHelper.ShowStop(msg2);
        }
        return false;
    }

    /// <summary>
    /// ライセンス状態を確認する
    /// </summary>
    private void RunStartupDialog()
    {
        // Any exception, including one from the license check, is shown as a caution message and
        // startup continues.
        try
        {
            using (LicenseManager license = new LicenseManager())
            {
                var reta = license.GetLicenseStatus();
                // AccessLevel.None closes the form; any other level is applied to the controls
                // first.
                if (reta != SelectionModes.AccessLevel.None)
                {
                    this.ApplyRunState(reta);

                    // IsReStart suppresses the notices for one start and is cleared here.
                    if (Properties.Settings.Default.IsReStart)
                    {
                        Properties.Settings.Default.IsReStart = false;
                    }
                    else
                    {
                        string msg;

                        // Registered shows the remaining days and the expiry date, Limited shows a
                        // warning, and any other level shows nothing.
                        if (reta == SelectionModes.AccessLevel.Registered)
                        {
                            msg = StringTable.bwm(686525832) + license.GetRemainingDaysText() + StringTable.bwm(686525799);
                            msg = msg + StringTable.bwm(686525760) + license.GetExpiryDateText();

                            MessageBoxHelper.ShowNotice(msg);
                        }

                        if (reta == SelectionModes.AccessLevel.Limited)
                        {
                            msg = StringTable.bwm(686525781);
                            MessageBoxHelper.ShowWarning(msg);
                        }
                    }
                }
                else
                {
                    string msg = StringTable.bwm(686525688);
                    MessageBoxHelper.ShowCaution(msg);
                    Close();
                }

            }
        }
        catch (Exception ex)
        {
            MessageBoxHelper.ShowCaution(ex.Message);
        }

    }

    private bool ApplyRunState(SelectionModes.AccessLevel level)
    {

        // Both branches set the same title and cap numericInput04 and entrustCountBox at 10.
        // Limited and None also disable actionButton09, actionButton08 and menuItem08. The method
        // returns true on every path, and RunStartupDialog ignores the result.
        if (level == SelectionModes.AccessLevel.Registered)
        {
            this.Text = StringTable.bwm(686525579);

            numericInput04.Value = 10;
            numericInput04.Maximum = 10;
            entrustCountBox.Value = 10;
            entrustCountBox.Maximum = 10;
        }
        else if (level == SelectionModes.AccessLevel.Limited || level == SelectionModes.AccessLevel.None)
        {
            this.Text = StringTable.bwm(686525579);

            numericInput04.Value = 10;
            numericInput04.Maximum = 10;
            entrustCountBox.Value = 10;
            entrustCountBox.Maximum = 10;

            actionButton09.Enabled = false;
            actionButton08.Enabled = false;
            menuItem08.Enabled = false;
        }

        panelHost.ApplyAccessLevel(level);
        return true;
    }

    /// <summary>
    /// イベントハンドラ登録
    /// </summary>
    internal void BindEvents()
    {
        // Connects selection changes in the two number pickers, the panel host's mode changes and
        // the combination board's selection changes to their handlers.
        this.chosenNumbers.AddSelectionChangedHandler(new System.EventHandler(this.OnItemToggled));
        this.heldNumbers.AddSelectionChangedHandler(new System.EventHandler(this.OnSlotToggled));

        this.panelHost.AddModeChanged(new System.EventHandler(this.OnModeChanged));
        this.combiBoard.AddSelectionChanged(new System.EventHandler(this.UpdateSummaryOnChange));
    }

    /// <summary>
    /// データベースの読み込み
    /// </summary>
    private bool LoadDatabase()
    {
        // An existing PatternBook makes this return false, which keeps OnFormLoad from
        // initialising a second time.
        if (dataSource != null)
        {
            return false;
        }

        string fa = Properties.Settings.Default.LastLotoDBCSV;
        if (!string.IsNullOrEmpty(fa))
        {
            // Enumerators.CountWords must count at least 51 in the stored value. For example, 50
            // shows a stop message and returns false.
            int kaisu = Enumerators.CountWords(fa);

            if (kaisu < 51)
            {
                string msg = StringTable.bwm(686525552);
                MessageBoxHelper.ShowStop(msg);
                return false;
            }
        }
        else
        {
            string msg2 = StringTable.bwm(686525473);
            MessageBoxHelper.ShowStop(msg2);
            return false;
        }

        this.dataSource = new PatternBook(fa);
        return true;
    }

    /// <summary>
    /// データを初期化する
    /// </summary>
    internal void InitializeData()
    {
        // An exception in any step skips the remaining steps and is shown as a warning with its
        // message appended.
        try
        {
            this.BuildPearSlices();
            this.ReloadGrids();
            this.CreatePressView();

            this.defaultRadio.Checked = true;
            this.ResetCombi();

            this.ExportAnalysis();

            this.ApplyDefaultSelections();
        }
        catch (Exception e)
        {
            string msg = StringTable.bwm(686525470) + e.Message;
            MessageBoxHelper.ShowWarning(msg);
        }
    }

    /// <summary>
    /// 数字ごとの区分を設定する
    /// </summary>
    private void BuildPearSlices()
    {
        // Walks the group-code table column by column and stores the slice of its column for every
        // non-zero value v at numbers[v - 1]. A number found in several columns keeps the slice of
        // the last column read. Numbers that never appear stay 0. An empty table makes First
        // throw, which InitializeData reports as a warning.
        int value = 0;
        int[] numbers = new int[43];
        var rows = this.dataSource.GetNumbersByGroupCode();
        var rowCount = rows.Count();

        var columnCount = rows.First().Length;

        for (int j = 0; j < columnCount; j++)
        {
            for (int k = 0; k < rowCount; k++)
            {
                value = rows[k][j];
                if (value != 0)
                {
                    numbers[value - 1] = MapPearSlice(j);
                }
            }
        }

        // The same slice values colour both number pickers.
        this.chosenNumbers.ApplyColorIndices(numbers);
        this.heldNumbers.ApplyColorIndices(numbers);

    }

    /// <summary>
    /// 列番号から区分を求める
    /// </summary>
    private static int MapPearSlice(int column)
    {
        int reta = 0;

        // Columns 0..3 map to themselves, 4-5 to 4, 6-7 to 5, 8-10 to 6, 11 to 7 and 12 to 8. Any
        // other column gives 1.
        switch (column)
        {
            case 0:
                reta = 0; break;
            case 1:
                reta = 1; break;
            case 2:
                reta = 2; break;
            case 3:
                reta = 3; break;
            case 4:
                reta = 4; break;
            case 5:
                reta = 4; break;
            case 6:
                reta = 5; break;
            case 7:
                reta = 5; break;
            case 8:
                reta = 6; break;
            case 9:
                reta = 6; break;
            case 10:
                reta = 6; break;
            case 11:
                reta = 7; break;
            case 12:
                reta = 8; break;
            default:
                reta = 1; break;
        }

        return reta;
    }

    /// <summary>
    /// 組み合わせ表示を初期化する
    /// </summary>
    private void ResetCombi()
    {
        this.combiBoard.EnterBrowseMode();
    }

    /// <summary>
    /// 前回保存した用紙データを読み出す
    /// </summary>
    private void LoadSavedPrint()
    {
        // Runs only when the option is on and stored text exists. The text is decrypted with
        // keyBytes and ivBytes into pressState, and the result is applied to the view.
        if (Properties.Settings.Default.IsPrintSaveOption)
        {
            var tmp = Properties.Settings.Default.PrintSaveOption;
            if (!string.IsNullOrEmpty(tmp))
            {
                this.pressState = EncryptedStorage.DeserializeAndDecrypt<PressSystem>(keyBytes, ivBytes, tmp);
                this.ApplyPressData();
            }
        }
    }

    /// <summary>
    /// 用紙データを保存する
    /// </summary>
    private void SavePrintOptions()
    {
        // Saves only when the option is on, the press type is above 0 and numbers have been
        // applied; otherwise the previously stored text is kept. It uses the same keyBytes and
        // ivBytes that LoadSavedPrint uses to read the text back.
        if ((Properties.Settings.Default.IsPrintSaveOption) && (0 < this.pressState.GetPressType()) && (pressState.HasAppliedNumbers()))
        {
            string tmp = EncryptedStorage.SerializeAndEncrypt<PressSystem>(keyBytes, ivBytes, this.pressState);
            Properties.Settings.Default.PrintSaveOption = tmp;
        }
    }
    #endregion

    #region オプション画面:表示通知

    /// <summary>
    /// オプションを更新する
    /// </summary>
    private void LoadCombiSettings()
    {
        decimal po = 3;
        decimal ps = 3;
        decimal pr = 3;
        decimal ce = 18;

        // These are stored decimals that go straight into the four numeric boxes. ApplyRunState
        // later caps numericInput04 and entrustCountBox at 10.
        po = Properties.Settings.Default.CombiPearOnCount;
        ps = Properties.Settings.Default.CombiPearSliceCount;
        pr = Properties.Settings.Default.CombiRandomCount;
        ce = Properties.Settings.Default.CombiEntrustCount;

        this.numericInput02.Value = po;
        this.numericInput03.Value = ps;
        this.numericInput04.Value = pr;
        this.entrustCountBox.Value = ce;

    }

    #endregion

    #region オプション画面:保存

    /// <summary>
    /// オプションを保存する
    /// </summary>
    private void SaveCombiSettings()
    {
        // Writes the box values back under the same setting names that LoadCombiSettings reads.
        Properties.Settings.Default.CombiPearOnCount = numericInput02.Value;
        Properties.Settings.Default.CombiPearSliceCount = numericInput03.Value;
        Properties.Settings.Default.CombiRandomCount = numericInput04.Value;
        Properties.Settings.Default.CombiEntrustCount = entrustCountBox.Value;

        // drawListOpen stays true only while ResetGrid returns true.
        if (this.drawListOpen)
        {
            this.drawListOpen = this.printOptions.ResetGrid();
        }

        // The designer's binding of Location to this setting is left out (README), so it is
        // copied here.
        Properties.Settings.Default.MainFormMyLocation = this.Location;
        System.Drawing.Point re = Properties.Settings.Default.MainFormMyLocation;
        // Only a location with both X and Y negative is reset to (0, 0). For example, (-8, 100) is
        // stored as it is.
        if (re.X < 0)
        {
            if (Properties.Settings.Default.MainFormMyLocation.Y < 0)
            {
                Properties.Settings.Default.MainFormMyLocation = new System.Drawing.Point(0, 0);
            }
        }


        // Save writes every changed setting at once, so earlier in-memory changes such as the
        // cleared IsReStart are persisted here as well.
        Properties.Settings.Default.Save();
    }

    #endregion

    #region インナークラス
    private sealed partial class PearRowComparer : IComparer
    {
        /// <summary>
        /// Set through SetSortColumn before a sort and read by every Compare call.
        /// </summary>
        private int sortColumn;

        /// <summary>
        /// Sets the column the next Sort orders by.
        /// </summary>
        internal void SetSortColumn(int column)
        {
            this.sortColumn = column;
        }

        // Counts in the sort column, largest first.
        private int CompareCountsDescending(DataGridViewRow dgvRow1, DataGridViewRow dgvRow2)
        {
            // Convert.ToInt32 turns a null cell value into 0, so empty cells sort after positive
            // counts.
            return Convert.ToInt32(dgvRow2.Cells[this.sortColumn].Value).CompareTo(Convert.ToInt32(dgvRow1.Cells[this.sortColumn].Value));
        }

        // Column 18 as decimal values, largest first.
        private int ComparePercentagesDescending(DataGridViewRow dgvRow1, DataGridViewRow dgvRow2)
        {
            return Convert.ToDouble(dgvRow2.Cells[18].Value).CompareTo(Convert.ToDouble(dgvRow1.Cells[18].Value));
        }

        // Column 17, the current gap, largest first.
        private static int CompareGapsDescending(DataGridViewRow dgvRow1, DataGridViewRow dgvRow2)
        {
            return Convert.ToInt32(dgvRow2.Cells[17].Value).CompareTo(Convert.ToInt32(dgvRow1.Cells[17].Value));
        }

        /// <summary>
        /// Both arguments are cast to DataGridViewRow, so this comparer suits DataGridView.Sort
        /// with an IComparer; an argument that is not a row throws InvalidCastException.
        /// </summary>
        public int Compare(object x, object y)
        {
            DataGridViewRow dgvRow1 = (DataGridViewRow)x;
            DataGridViewRow dgvRow2 = (DataGridViewRow)y;

            // Columns 17 and 18 have their own orderings; every other column uses CompareCountsDescending.
            if (sortColumn == 17)
            {
                return CompareGapsDescending(dgvRow1, dgvRow2);
            }
            if (sortColumn == 18)
            {
                return this.ComparePercentagesDescending(dgvRow1, dgvRow2);
            }
            return this.CompareCountsDescending(dgvRow1, dgvRow2);
        }
    }

    private sealed partial class RollRowComparer : IComparer
    {
        /// <summary>
        /// Set through SetSortColumn before a sort and read by every Compare call.
        /// </summary>
        private int sortColumn;

        /// <summary>
        /// Sets the column the next Sort orders by.
        /// </summary>
        internal void SetSortColumn(int column)
        {
            this.sortColumn = column;
        }

        // Column 0 holds the row number: back to the filled order.
        private int CompareRowNumbers(DataGridViewRow dgvRow1, DataGridViewRow dgvRow2)
        {
            // This is the one ascending ordering in either comparer.
            return Convert.ToInt32(dgvRow1.Cells[0].Value).CompareTo(Convert.ToInt32(dgvRow2.Cells[0].Value));
        }

        // Values in the sort column, largest first.
        private int CompareValuesDescending(DataGridViewRow dgvRow1, DataGridViewRow dgvRow2)
        {
            return Convert.ToDouble(dgvRow2.Cells[this.sortColumn].Value).CompareTo(Convert.ToDouble(dgvRow1.Cells[this.sortColumn].Value));
        }

        /// <summary>
        /// Both arguments are cast to DataGridViewRow in the same way as in PearRowComparer.
        /// </summary>
        public int Compare(object x, object y)
        {
            DataGridViewRow dgvRow1 = (DataGridViewRow)x;
            DataGridViewRow dgvRow2 = (DataGridViewRow)y;

            // Column 0 has its own ordering; all other columns use CompareValuesDescending.
            if (this.sortColumn == 0)
            {
                return this.CompareRowNumbers(dgvRow1, dgvRow2);
            }
            return CompareValuesDescending(dgvRow1, dgvRow2);
        }

    }

    #endregion
}
