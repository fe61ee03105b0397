/*
 * Handles the main form's menu and tab commands: loading and saving encrypted press state and
 * six-number csv rows, history entries, update checks with restart, secondary windows, and the
 * setup and lazy filling of its grids. Loaded data goes into pressState and rangeList, then
 * ApplyPressData or LoadFromText refreshes the selections and calls UpdateMainText and
 * RefreshResultGrid. History entries live in groupedRanges, keyed by their menu text under
 * menuItem20. Opening a modeless window sets resultsFormOpen or drawListOpen, which
 * UpdateMenuState reads. ReloadGrids resets the per-grid filled flags that the tab handlers check
 * before filling.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Norvono.Library;
using Norvono.Library.Properties;

internal sealed partial class MainForm : Form
{
    /// <summary>
    /// Routes the chosen path by its ending. A path ending in loam goes through TryLoadPress and,
    /// only on success, ApplyPressData. A path ending in txt or csv goes to LoadFromText, which
    /// accepts only csv, so a txt path ends in a warning there. Endings are compared ordinally, so
    /// case matters: a path ending in LOAM matches neither branch and nothing is loaded. An
    /// ApplicationException from any of these steps is shown as a stop message and ends the load.
    /// </summary>
    private void OnLoadClick(object sender, EventArgs e)
    {
        try
        {
            var filePath = this.ChooseOpenPath("loam");
            if (filePath.EndsWith("loam", StringComparison.Ordinal))
            {
                if (this.TryLoadPress(filePath))
                    this.ApplyPressData();

            }
            else if (filePath.EndsWith("txt", StringComparison.Ordinal)
                || filePath.EndsWith("csv", StringComparison.Ordinal)
                )
            {
                this.LoadFromText(filePath);
            }
        }
        catch (ApplicationException)
        {
            MessageBoxHelper.ShowStop("ファイルの取込前に保存確認が行われ、ユーザが処理をキャンセルしたため、ファイルの取込を行えません。");
            return;
        }
    }

    /// <summary>
    /// Reads the whole file, requires the #LOTS# prefix, strips it and decrypts the rest into
    /// pressState with the same keyBytes and ivBytes that SaveToFile uses. A #LOTO# prefix or any
    /// other content shows a stop message and returns false, leaving pressState unchanged. An empty
    /// path returns false without a message. A true result tells OnLoadClick that pressState now
    /// holds the loaded data.
    /// </summary>
    private bool TryLoadPress(string filePath)
    {
        if (!String.IsNullOrEmpty(filePath))
        {
            string line = String.Empty;
            line = TextFileLoader.ReadTextFile(filePath);
            if (line.StartsWith("#LOTS#", StringComparison.Ordinal))
            {
                string temp1 = "#LOTS#";
                line = line.Substring(temp1.Length);
                pressState = EncryptedStorage.DeserializeAndDecrypt<PressSystem>(keyBytes, ivBytes, line);
                return true;
            }
            else if (line.StartsWith("#LOTO#", StringComparison.Ordinal))
            {
                MessageBoxHelper.ShowStop("Loto抽選システム製品版からの切り出した履歴ファイルは、読み込むことができません。製品からの履歴ファイル出力機能でお使いください。");
                return false;
            }
            else
            {
                MessageBoxHelper.ShowStop("読み込むファイルの形式が正しくありません。＃LOTS#ヘッダを持った正しいファイルを読み込んでください。");
                return false;
            }
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Pushes pressState into the UI. It stops early when there is no state or GetPressType returns
    /// 0, so a load with mode 0 changes nothing on screen. Otherwise the mode sets pressType, the
    /// panel mode, the tab, the visibility of the held-number controls and both selections, and the
    /// cached arrays, range list, counters and result grid are rebuilt from the same state.
    /// </summary>
    private void ApplyPressData()
    {
        if (pressState == null)
        {
            return;
        }
        var pressCount = pressState.GetPressType();
        if (pressCount == 0)
        {
            return;
        }
        pressType = pressCount;
        panelHost.SetMode(pressCount);
        // Both selections are cleared first so values from an earlier set don't mix with the
        // loaded ones; in modes that hide heldNumbers it stays empty.
        chosenNumbers.DeselectAll();
        heldNumbers.DeselectAll();

        // The mode picks the tab: up to 10 gives tab 0, 11 to 20 tab 1, 21 to 39 tab 2, and 40 or
        // more tab 3. For example, a mode of 25 selects tab 2. Only tabs 1 and 2 show label72,
        // actionButton13 and heldNumbers and fill heldNumbers from EnumerateAxis. A negative mode
        // falls into the first branch.
        if (pressCount <= 10)
        {
            panelHost.SelectTab(0);
            label72.Visible = false;
            actionButton13.Visible = false;
            heldNumbers.Visible = false;
            chosenNumbers.SelectValues(pressState.EnumerateSequence());
        }
        else if (10 < pressCount && pressCount < 21)
        {
            panelHost.SelectTab(1);
            label72.Visible = true;
            actionButton13.Visible = true;
            heldNumbers.Visible = true;
            chosenNumbers.SelectValues(pressState.EnumerateSequence());
            heldNumbers.SelectValues(pressState.EnumerateAxis());
        }
        else if (21 <= pressCount && pressCount < 40)
        {
            panelHost.SelectTab(2);
            label72.Visible = true;
            actionButton13.Visible = true;
            heldNumbers.Visible = true;
            chosenNumbers.SelectValues(pressState.EnumerateSequence());
            heldNumbers.SelectValues(pressState.EnumerateAxis());
        }
        else if (40 <= pressCount)
        {
            panelHost.SelectTab(3);
            label72.Visible = false;
            actionButton13.Visible = false;
            heldNumbers.Visible = false;
            chosenNumbers.SelectValues(pressState.EnumerateSequence());
        }

        // Both arrays are read from pressState whatever tab was chosen, so heldValues can hold
        // values even while heldNumbers is hidden.
        chosenValues = pressState.EnumerateSequence().ToArray();
        heldValues = pressState.EnumerateAxis().ToArray();
        UpdateCountLabel();
        panelHost.SelectRadioForMode(pressCount);
        rangeList = pressState.GetAppliedNumbers();

        notesBox.Text = String.Empty;
        UpdateMainText();
        this.RefreshResultGrid();
    }

    /// <summary>
    /// Any exception from choosing or loading the file is shown as a warning with its message
    /// appended, so nothing propagates out of the menu handler.
    /// </summary>
    private void OnOpenFileClick(object sender, EventArgs e)
    {
        try
        {
            this.LoadFromText(this.ChooseOpenPath("csv"));
        }
        catch (Exception ex)
        {
            MessageBoxHelper.ShowWarning("fileを正しくロードできません/r" + ex.Message);
            return;
        }
    }

    /// <summary>
    /// Parses a csv of six-number rows into a new collection. Only when every row passes does it
    /// replace rangeList, clear the number selections, set the panel mode to 0 and hand the rows to
    /// pressState. The first bad row shows a warning and returns, so rangeList and the screen keep
    /// their earlier state. A file with no rows after splitting yields an empty collection, which
    /// is applied like any other.
    /// </summary>
    private void LoadFromText(string filePath)
    {
        if (String.IsNullOrEmpty(filePath))
        {
            return;
        }

        // The ordinal check means only a lower-case csv suffix is accepted; an empty path has
        // already returned without a message.
        if (!filePath.EndsWith("csv", StringComparison.Ordinal))
        {
            MessageBoxHelper.ShowWarning("読み込むファイルが正しいパターンファイルの形式ではありません。csvファイルをご使用ください。");
            return;
        }

        string fileValue = TextFileLoader.ReadTextFile(filePath);
        Collection<int[]> numbersCollection = new Collection<int[]>();

        // Rows may be separated by CRLF, by the StringTable entry or by a semicolon, and cells by
        // commas; empty pieces are dropped. For example, 1,2,3,4,5,6;7,8,9,10,11,12 gives two rows
        // and a blank line between rows is ignored, but 1,,2 counts as two cells, not three.
        string[] rowDefDims = { "\r\n", StringTable.Get(686539854), ";" };
        string[] rowDefArray = fileValue.Split(rowDefDims, StringSplitOptions.RemoveEmptyEntries);
        string[] colDefDims = { "," };
        foreach (string row in rowDefArray)
        {
            List<int> aryTemp = new List<int>();
            string[] oneLotDef = row.Split(colDefDims, StringSplitOptions.RemoveEmptyEntries);
            // Each row must have exactly six cells after empty ones are dropped; a row of five or
            // seven cells rejects the whole file.
            if (oneLotDef.Length != 6)
            {
                MessageBoxHelper.ShowWarning("1行あたりに配置するセルの数が、ロト６の形式ではありません6セルずつ壱行を形成してください。");
                return;
            }
            foreach (string col in oneLotDef)
            {
                int colValue = 0;
                // int.TryParse with its default style accepts surrounding spaces, so a cell such
                // as ' 7 ' parses as 7. Text that is not an integer is reported with the same
                // cell-count message as a row of the wrong length.
                if (int.TryParse(col, out colValue))
                {
                    // Valid values are 1 to 43 inclusive, the same count as the number columns
                    // built in ConfigureGrids; a 0 or a 44 rejects the file.
                    if (0 < colValue && colValue < 44)
                    {
                        // A repeated value in one row, as in 1,2,3,4,5,5, rejects the file. The
                        // same value in different rows is allowed, since aryTemp starts fresh for
                        // each row.
                        if (!aryTemp.Contains(colValue))
                        {
                            aryTemp.Add(colValue);
                        }
                        else
                        {
                            MessageBoxHelper.ShowWarning("1行に指定する数字が重複しているため読み込めません。");
                            return;
                        }
                    }
                    else
                    {
                        MessageBoxHelper.ShowWarning("ロト6抽選で使用できる数字範囲は1から43です。有効な値を入力してください。");
                        return;
                    }
                }
                else
                {
                    MessageBoxHelper.ShowWarning("1行あたりに配置するセルの数が、ロト６の形式ではありません6セルずつ壱行を形成してください。");
                    return;
                }
            }
            // Values keep their order from the file; the row is not sorted.
            numbersCollection.Add(aryTemp.ToArray());
        }

        // Reached only when every row passed, so this is the single point where parsed rows
        // replace the current set.
        rangeList = numbersCollection;
        chosenNumbers.DeselectAll();
        // The chosen and held selections and chosenValues are emptied and the panel is set to mode
        // 0, since the rows now come from the file rather than from a selection.
        chosenValues = new int[0];
        heldNumbers.DeselectAll();
        UpdateCountLabel();
        panelHost.SetMode(0);
        pressState.SetAppliedNumbers(rangeList);

        notesBox.Text = String.Empty;
        UpdateMainText();
        this.RefreshResultGrid();
    }

    private void OnSaveClick(object sender, EventArgs e)
    {
        SaveToFile();
    }

    /// <summary>
    /// Saves only when pressState exists and reports applied numbers; otherwise a warning is shown.
    /// The file is #LOTS# followed by the serialized, encrypted state, the format TryLoadPress
    /// expects. A dialog that returns an empty path writes nothing.
    /// </summary>
    private void SaveToFile()
    {
        if (pressState != null && pressState.HasAppliedNumbers())
        {
            string extension = "loam";
            string filePath = String.Empty;
            filePath = this.PromptSavePath(extension);
            if (!String.IsNullOrEmpty(filePath))
            {
                string lotsTxtString = "#LOTS#" + EncryptedStorage.SerializeAndEncrypt<PressSystem>(keyBytes, ivBytes, pressState);
                // FileMode.Create replaces an existing file of that name. The text is written in
                // the system default encoding, and WriteLine appends a line break.
                using (FileStream fs = new FileStream(filePath, FileMode.Create))
                {
                    using (StreamWriter sw = new StreamWriter(fs, Encoding.Default))
                    {
                        sw.WriteLine(lotsTxtString);
                    }
                }
            }
        }
        else
        {
            string inmessage = "途中セーブの必要なデータが存在しません。あらかじめ何らかのパターンを作成してください。";
            MessageBoxHelper.ShowWarning(inmessage);
        }
    }

    private void OnExportTextMenuClick(object sender, EventArgs e)
    {
        ExportLinesAsText();
    }

    /// <summary>
    /// Joins the rows of rangeList into text with Enumerators.JoinRows and passes it to
    /// SaveTextFile; with no rows, only the warning is shown.
    /// </summary>
    private void ExportLinesAsText()
    {
        if (rangeList.Any())
        {
            string text = Enumerators.JoinRows<int>(rangeList);
            SaveTextFile(text);
            return;
        }
        string inmessage = "途中セーブの必要なデータが存在しません。あらかじめ何らかのパターンを作成してください。";
        MessageBoxHelper.ShowWarning(inmessage);
    }

    /// <summary>
    /// Writes a resource text followed by the stored csv setting through SaveTextFile; nothing is
    /// read from disk here.
    /// </summary>
    private void OnOpenLastCsvClick(object sender, EventArgs e)
    {
        string text = TextResources.ProductLotosix + Settings.Default.LastLotoDBCSV;
        SaveTextFile(text);
    }

    private void OnPrintMenuClick(object sender, EventArgs e)
    {
        actionButton09.Focus();
        PrintDocumentDirect(sender, e);
    }

    /// <summary>
    /// Close runs the normal closing sequence, including the FormClosing event, before the form is
    /// disposed.
    /// </summary>
    private void OnExitClick(object sender, EventArgs e)
    {
        Close();
        base.Dispose();
    }

    /// <summary>
    /// Saves the combination settings and closes the handle of Program.SingleInstanceMutex when it
    /// exists.
    /// </summary>
    private void OnFormClosing(object sender, FormClosingEventArgs e)
    {
        SaveCombiSettings();
        if (Program.SingleInstanceMutex != null)
        {
            Program.SingleInstanceMutex.Close();
        }
    }

    /// <summary>
    /// The history form is modal and is disposed when it closes; it receives dataSource directly.
    /// </summary>
    private void OnOpenHistoryClick(object sender, EventArgs e)
    {
        using (var form = new EntryListForm(dataSource))
        {
            form.ShowDialog();
        }
    }

    /// <summary>
    /// The clicked item's text is the key into groupedRanges, as set by AddHistoryEntry. The stored
    /// rows are copied into a new collection before they are shown and handed to pressState, so
    /// rangeList is never the collection object held in groupedRanges.
    /// </summary>
    private void OnHistoryItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        rangeList.Clear();
        rangeList = new Collection<int[]>(Enumerators.EnumerateRows(groupedRanges[e.ClickedItem.Text]).ToList());
        this.RefreshResultGrid();
        pressState.SetAppliedNumbers(rangeList);
        UpdateMainText();
    }

    /// <summary>
    /// Records pressState's applied numbers as a history entry named from its description, date and
    /// time. Before adding, if more than 8 entries exist, the first menu item and its dictionary
    /// entry are removed, so the list settles at 9: with 9 stored, one is removed and the new one
    /// brings it back to 9. Removal goes by menu order, so the first menu item counts as the
    /// oldest.
    /// </summary>
    private void AddHistoryEntry()
    {
        int maxCount = 8;
        if (groupedRanges.Count > maxCount)
        {
            string oldestName = menuItem20.DropDownItems[0].Text;
            menuItem20.DropDownItems.Remove(menuItem20.DropDownItems[0]);
            groupedRanges.Remove(oldestName);
        }
        DateTime now = DateTime.Now;
        string separator = StringTable.Get(686524759);
        // The menu text is the dictionary key used when an entry is clicked. Two sets with the
        // same description applied within the same second give the same name, and the later one
        // replaces the stored entry under the existing menu item.
        string entryName = pressState.GetDescription() + separator + now.ToShortDateString() + separator + now.ToLongTimeString();
        if (!groupedRanges.ContainsKey(entryName))
            menuItem20.DropDownItems.Add(entryName);
        // The row list is copied, so clearing or replacing the applied collection later leaves
        // this entry's list intact.
        groupedRanges[entryName] = new Collection<int[]>(Enumerators.EnumerateRows(pressState.GetAppliedNumbers()).ToList());
        UpdateHistoryMenu();
    }

    /// <summary>
    /// Enables menuItem20 in normal text when any history entry exists; otherwise disables it and
    /// grays it out.
    /// </summary>
    private void UpdateHistoryMenu()
    {
        if (groupedRanges.Any())
        {
            menuItem20.Enabled = true;
            menuItem20.ForeColor = SystemColors.ControlText;
            return;
        }
        menuItem20.Enabled = false;
        menuItem20.ForeColor = SystemColors.GrayText;
    }

    /// <summary>
    /// The results window is modeless, so this returns at once. resultsFormOpen and the disabled
    /// menuItem11 keep a second window from being opened here, and UpdateMenuState disables the
    /// other controls until OnResultsFormClosed resets them.
    /// </summary>
    private void OnShowResultsClick(object sender, EventArgs e)
    {
        ResultsForm anotherForm = new ResultsForm(dataRecord);
        anotherForm.Show();
        resultsFormOpen = true;
        menuItem11.Enabled = false;
        menuItem11.ForeColor = SystemColors.GrayText;
        UpdateMenuState();
    }

    /// <summary>
    /// This must run when the results window closes. Otherwise resultsFormOpen stays set and the controls
    /// governed by UpdateMenuState stay disabled.
    /// </summary>
    internal void OnResultsFormClosed()
    {
        resultsFormOpen = false;
        menuItem11.Enabled = true;
        menuItem11.ForeColor = SystemColors.ControlText;
        UpdateMenuState();
    }

    /// <summary>
    /// Replaces printOptions with a new modeless window each time. menuItem22 stays disabled and
    /// drawListOpen stays set until OnDrawListClosed, which keeps a second window from being opened
    /// from this menu.
    /// </summary>
    private void OnShowDrawListClick(object sender, EventArgs e)
    {
        printOptions = new PrintOptions();
        printOptions.Show();
        drawListOpen = true;
        menuItem22.Enabled = false;
        menuItem22.ForeColor = SystemColors.GrayText;
        UpdateMenuState();
    }

    /// <summary>
    /// This must run when the draw list window closes. Otherwise drawListOpen stays set and the
    /// controls governed by UpdateMenuState stay disabled.
    /// </summary>
    internal void OnDrawListClosed()
    {
        drawListOpen = false;
        menuItem22.Enabled = true;
        menuItem22.ForeColor = SystemColors.ControlText;
        UpdateMenuState();
    }

    /// <summary>
    /// The four controls are enabled only when neither the results window nor the draw list is
    /// open; one open window is enough to disable all four.
    /// </summary>
    internal void UpdateMenuState()
    {
        if (resultsFormOpen || drawListOpen)
        {
            menuItem19.Enabled = false;
            menuItem13.Enabled = false;
            menuItem14.Enabled = false;
            actionButton17.Enabled = false;
            return;
        }
        menuItem19.Enabled = true;
        menuItem13.Enabled = true;
        menuItem14.Enabled = true;
        actionButton17.Enabled = true;
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
        CheckForUpdates();
    }

    private void OnUpdateClick(object sender, EventArgs e)
    {
        CheckForUpdates();
    }

    #region Udデータの取得
    /// <summary>
    /// Takes the round text from the LastLotsRound setting, or from the database when that is
    /// empty, and caches it in the setting without saving. The text goes to TextUtils.ReadLines
    /// with the proxy setting. A non-empty joined distinct result is appended to the stored csv
    /// with the StringTable separator and handed to RestartWithCsv. RestartWithCsv clears
    /// LastLotsRound, so after a restart the round is read from the database again.
    /// </summary>
    private void CheckForUpdates()
    {
        try
        {
            string lotsround = String.Empty;
            if (!String.IsNullOrEmpty(Settings.Default.LastLotsRound))
            {
                lotsround = Settings.Default.LastLotsRound;
            }
            else
            {
                lotsround = GetLotoDatabase().GetLatestRoundText();
                Settings.Default.LastLotsRound = lotsround;
            }
            string rd = TextUtils.JoinDistinct(TextUtils.ReadLines(lotsround, Settings.Default.UseProxyUppDate));
            if (!String.IsNullOrEmpty(rd))
            {
                string uppdateDataLoadText = Settings.Default.LastLotoDBCSV;
                string setText = uppdateDataLoadText + rd + StringTable.Get(686539854);
                RestartWithCsv(setText);
                MessageBoxHelper.ShowNotice("アプリケーション再開フラグが設定され、ダウンロードが完了したため、アプリケーションの再起動を行います。");
            }
            else
            {
                MessageBoxHelper.ShowNotice("サーバから読み込むアドレスが作られませんでした。");
            }
        }
        catch (System.Net.WebException)
        {
            // A WebException from the read ends here with a stop message and an
            // ApplicationException with a warning; any other exception is rethrown to the caller.
            MessageBoxHelper.ShowStop("ネットワーク接続に以上がありサーバにアクセスできません");
        }
        catch (ApplicationException)
        {
            MessageBoxHelper.ShowWarning("ファイルの取込前に保存確認が行われ、ユーザが処理をキャンセルしたため、ファイルの取込を行えません。");
        }
        catch (Exception)
        {
            throw;
        }
    }
    #endregion

    /// <summary>
    /// Opens the same PrintSettingsForm as OnSettingsClick, modally.
    /// </summary>
    private void OnOptionsClick(object sender, EventArgs e)
    {
        using (var dataform = new PrintSettingsForm())
        {
            dataform.ShowDialog();
        }
    }

    #region アプリケーションの再起動
    /// <summary>
    /// Sets the restart flag, stores the combined csv, clears the cached round and saves the
    /// settings, so the values are persisted before Application.Restart. The mutex handle is closed
    /// before the new process is started.
    /// </summary>
    internal static void RestartWithCsv(string arg_setText)
    {
        Settings.Default.IsReStart = true;
        Settings.Default.LastLotoDBCSV = arg_setText;
        Settings.Default.LastLotsRound = null;
        Settings.Default.Save();
        Program.SingleInstanceMutex.Close();
        Application.Restart();
    }
    #endregion

    #region ヘルプ
    private void OnHelpClick(object sender, EventArgs e)
    {
        // Shows help with this form as parent, using a StringTable entry as the help location.
        Help.ShowHelp(this, StringTable.Get(686524603));
    }

    private void OnAboutClick(object sender, EventArgs e)
    {
        using (var anotherForm = new AboutForm())
        {
            anotherForm.ShowDialog();
        }
    }

    /// <summary>
    /// Passes the panel's read-only state to the activation form before showing it modally.
    /// </summary>
    private void OnExportClick(object sender, EventArgs e)
    {
        using (var anotherForm = new ActivationForm())
        {
            anotherForm.SetActivationState(panelHost.GetReadOnly());
            anotherForm.ShowDialog();
        }
    }

    private void OnSettingsClick(object sender, EventArgs e)
    {
        using (var anotherForm = new PrintSettingsForm())
        {
            anotherForm.ShowDialog();
        }
    }
    #endregion

    /// <summary>
    /// Releases the previous BitmapSequences before creating a new one from dataSource, then binds
    /// it to modeSwitcher and starts in the Sequence view.
    /// </summary>
    private void CreatePressView()
    {
        if (dataRecord != null)
        {
            dataRecord.ReleaseResources();
        }
        dataRecord = new BitmapSequences(dataSource);
        modeSwitcher.SetBitmaps(dataRecord);
        modeSwitcher.SetNumbers(SelectionModes.ViewMode.Sequence);
    }

    /// <summary>
    /// Builds column headers and widths for every grid from 43 shared number headers. Each header
    /// array here has as many entries as its width array: grid12 and grid09 have 12 columns, grid04
    /// has 43, grid05 and grid10 have 13, grid03 19, grid06 26, grid08 44, grid07 1, and grid01 and
    /// extraGrid 15 each. A change to a header list needs a matching change to its widths.
    /// </summary>
    private void ConfigureGrids()
    {
        string[] numberHeaders =
        {
            StringTable.Get(686545279), StringTable.Get(686546882), StringTable.Get(686545938), StringTable.Get(686547804),
            StringTable.Get(686547817), StringTable.Get(686547851), StringTable.Get(686547910), StringTable.Get(686546957),
            StringTable.Get(686551526), StringTable.Get(686550771), StringTable.Get(686550621), StringTable.Get(686550707),
            StringTable.Get(686550879), StringTable.Get(686550835), StringTable.Get(686550907), StringTable.Get(686525346),
            StringTable.Get(686525371), StringTable.Get(686525364), StringTable.Get(686525325), StringTable.Get(686525318),
            StringTable.Get(686525343), StringTable.Get(686525288), StringTable.Get(686525281), StringTable.Get(686525306),
            StringTable.Get(686525299), StringTable.Get(686525260), StringTable.Get(686525253), StringTable.Get(686525278),
            StringTable.Get(686525271), StringTable.Get(686525216), StringTable.Get(686525241), StringTable.Get(686525234),
            StringTable.Get(686525195), StringTable.Get(686525188), StringTable.Get(686525213), StringTable.Get(686525206),
            StringTable.Get(686525167), StringTable.Get(686525176), StringTable.Get(686525169), StringTable.Get(686525130),
            StringTable.Get(686525123), StringTable.Get(686525148), StringTable.Get(686525141)
        };
        string blankMark = StringTable.Get(686541053);
        string rowHeader = StringTable.Get(686525102);
        string endHeader = StringTable.Get(686525082);

        // One leading header, the first six number headers and five trailing headers make 12
        // columns, matching the 12 widths.
        string[] pressHeaders = new[] { StringTable.Get(686524547) }
            .Concat(numberHeaders.Take(6))
            .Concat(new[] { StringTable.Get(686524562), StringTable.Get(686524523), StringTable.Get(686524542), StringTable.Get(686524481), StringTable.Get(686524500) })
            .ToArray();
        GridHelper.SetupTextColumns(grid12, 85, pressHeaders, new[] { 95, 33, 33, 33, 33, 33, 33, 33, 85, 85, 83, 83 }, DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyAlternatingGridStyle(grid12, 19);
        GridHelper.ApplyDateColumnFormats(grid12);

        string[] detailHeaders = numberHeaders.Take(6)
            .Concat(new[] { StringTable.Get(686524455), StringTable.Get(686524428), StringTable.Get(686524423), StringTable.Get(686524428), StringTable.Get(686525408), StringTable.Get(686525405) })
            .ToArray();
        GridHelper.SetupTextColumns(grid09, 85, detailHeaders, new[] { 33, 33, 33, 33, 33, 33, 86, 42, 86, 42, 85, 85 }, DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyAlternatingGridStyle(grid09, 18);

        GridHelper.SetupTextColumns(grid04, 85, numberHeaders.ToArray(), Enumerable.Repeat(22, 43).ToArray(), DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyAlternatingGridStyle(grid04, 18);

        // The blank marker, the first ten number headers and two more give 13 columns, shared by
        // grid05 and grid10.
        string[] resultHeaders = new[] { blankMark }
            .Concat(numberHeaders.Take(10))
            .Concat(new[] { StringTable.Get(686546936), StringTable.Get(686546047) })
            .ToArray();
        GridHelper.SetupTextColumns(grid05, 41, resultHeaders.ToArray(), Enumerable.Repeat(43, 13).ToArray(), DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyColumnBackColors(grid05);

        GridHelper.SetupTextColumns(grid10, 65, resultHeaders.ToArray(), Enumerable.Repeat(41, 13).ToArray(), DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyBaseGridStyle(grid10, 19);

        // Three leading headers, ten numbers and six trailing headers give 19 columns; endHeader
        // is reused as the fifth trailing header.
        string[] lineHeaders = new[] { rowHeader, StringTable.Get(686525113), blankMark }
            .Concat(numberHeaders.Take(10))
            .Concat(new[] { StringTable.Get(686546936), StringTable.Get(686546047), StringTable.Get(686525108), StringTable.Get(686525071), endHeader, StringTable.Get(686525077) })
            .ToArray();
        GridHelper.SetupColumnsWithButton(grid03, 25, lineHeaders, Enumerable.Repeat(33, 19).ToArray());
        GridHelper.ApplyGridStyleWithColumnColors(grid03, 17);

        // The row header, 24 untitled columns and endHeader give 26 columns, with widths of 35 at
        // both ends and 26 in between.
        string[] summaryHeaders = new[] { rowHeader }
            .Concat(Enumerable.Repeat(String.Empty, 24))
            .Concat(new[] { endHeader })
            .ToArray();
        int[] summaryWidths = new[] { 35 }
            .Concat(Enumerable.Repeat(26, 24))
            .Concat(new[] { 35 })
            .ToArray();
        GridHelper.SetupColumnsWithButton(grid06, 25, summaryHeaders, summaryWidths);
        GridHelper.ApplyBaseGridStyleWithForeColor(grid06, 17, Color.Navy);
        grid06.Columns[0].DefaultCellStyle.Font = new Font(StringTable.Get(686547088), 10f, FontStyle.Regular, GraphicsUnit.World, 128);

        // grid08 is the only grid here with automatic sorting; it has a row header column plus all
        // 43 number columns.
        string[] numberTableHeaders = new[] { rowHeader }.Concat(numberHeaders).ToArray();
        int[] numberTableWidths = new[] { 25 }.Concat(Enumerable.Repeat(22, 43)).ToArray();
        GridHelper.SetupTextColumns(grid08, 50, numberTableHeaders, numberTableWidths, DataGridViewColumnSortMode.Automatic);
        GridHelper.ApplyBaseGridStyle(grid08, 17);
        GridHelper.ApplyHighlightGridStyle(grid08);

        GridHelper.SetupTextColumns(grid07, 67, new[] { StringTable.Get(686525024) }, new[] { 363 }, DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyBaseGridStyle(grid07, 17);
        GridHelper.ApplyLightGridStyle(grid07);

        GridHelper.SetupTextColumns(grid01, 65, numberHeaders.Take(15).ToArray(), Enumerable.Repeat(35, 15).ToArray(), DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyBaseGridStyleWithForeColor(grid01, 19, SystemColors.HighlightText);

        GridHelper.SetupTextColumns(extraGrid, 65, numberHeaders.Take(15).ToArray(), Enumerable.Repeat(35, 15).ToArray(), DataGridViewColumnSortMode.NotSortable);
        GridHelper.ApplyBaseGridStyle(extraGrid, 19);
        // grid11 gets only the row-select style here; this method sets up no columns for it.
        GridHelper.ApplyRowSelectGridStyle(grid11);
    }

    /// <summary>
    /// Clears the six lazily filled grids and resets their flags, so the tab handlers refill them
    /// from the new data when next viewed; grid12, grid05, grid10, grid01 and extraGrid are filled
    /// now. Does nothing when dataSource is null.
    /// </summary>
    private void ReloadGrids()
    {
        if (dataSource == null)
        {
            return;
        }
        grid09.Rows.Clear();
        grid04.Rows.Clear();
        grid03.Rows.Clear();
        grid06.Rows.Clear();
        grid08.Rows.Clear();
        grid07.Rows.Clear();
        grid09Filled = false;
        grid04Filled = false;
        grid03Filled = false;
        grid06Filled = false;
        grid08Filled = false;
        grid07Filled = false;

        // Only the most recent 100 draws go into grid10 and extraGrid. With 250 draws, skipCount
        // is 150 and rows from index 150 on are shown, with skipCount passed as the starting
        // offset. With fewer than 100 draws, skipCount is negative and Skip returns every row.
        int recentCount = 100;
        int skipCount = GetLotoDatabase().GetDrawCount() - recentCount;
        GridHelper.FillReportRows<object>(grid12, dataSource.EnumerateReportRows());
        GridHelper.FillIntRows<int>(grid05, dataSource.EnumerateNumberRows());
        GridHelper.FillRowsFromSource<ValueSource>(grid10, dataSource.Values.Skip(skipCount), skipCount);
        GridHelper.FillRowsReversed(grid01, dataSource.EnumerateSummaryRows());
        GridHelper.FillRowsNumbered<int>(extraGrid, dataSource.EnumerateResultRows().Skip(skipCount), skipCount);
        // Resets the outer tab to its first page, then scrolls grid12 to its last row when it has
        // at least two rows.
        tabControl05.SelectedIndex = 0;
        if (grid12.RowCount - 1 > 0)
        {
            grid12.FirstDisplayedScrollingRowIndex = grid12.RowCount - 1;
            grid12.Focus();
        }
    }

    #region ツール上のタブ変化によってツールバーを表示、制御します。
    /// <summary>
    /// Calls the inner tab handler for the page now shown, so a lazily filled grid on the inner tab
    /// already selected gets filled when the outer tab is first shown. menuItem13 is re-enabled on
    /// tabPage06, undoing OnResultsTabShown. The history menu is enabled on overviewTab only when
    /// entries exist, and it is never disabled here.
    /// </summary>
    private void OnTabChanged(object sender, EventArgs e)
    {
        if (tabControl05.SelectedTab == tabPage06)
        {
            tabControl04.Focus();
            OnSubTabChanged(sender, e);

            menuItem13.Enabled = true;
            menuItem13.ForeColor = SystemColors.ControlText;
        }
        else if (tabControl05.SelectedTab == optionsTab)
        {
            tabControl01.Focus();
            OnDetailTabChanged(sender, e);
        }
        else if (tabControl05.SelectedTab == overviewTab)
        {
            RefreshActiveTab(sender, e);
            if (menuItem20.DropDownItems.Count > 0)
            {
                menuItem20.Enabled = true;
                menuItem20.ForeColor = SystemColors.ControlText;
            }
        }
        else if (tabControl05.SelectedTab == rangeTab)
        {
            mainTabs.Focus();
            RefreshActiveTab(sender, e);
        }
    }
    #endregion

    /// <summary>
    /// Each branch scrolls its grid to the last row when it has at least two rows and then focuses
    /// it; grid09 and grid04 are filled only on the first view after a reload.
    /// </summary>
    private void OnSubTabChanged(object sender, EventArgs e)
    {
        if (tabControl04.SelectedTab == tabPage02)
        {
            if (grid12.RowCount - 1 > 0)
            {
                grid12.FirstDisplayedScrollingRowIndex = grid12.RowCount - 1;
            }
            grid12.Focus();
        }
        else if (tabControl04.SelectedTab == extraTab)
        {
            // grid09 is filled once per reload with the same last-100 window. ReloadGrids resets
            // grid09Filled, so fresh data is picked up.
            if (!grid09Filled)
            {
                // With 80 draws this count is -20 and Skip returns all rows.
                int skipCount = GetLotoDatabase().GetDrawCount() - 100;
                GridHelper.FillReportRows<object>(grid09, dataSource.EnumerateDetailRows().Skip(skipCount));
                grid09Filled = true;
            }
            if (grid09.RowCount - 1 > 0)
            {
                grid09.FirstDisplayedScrollingRowIndex = grid09.RowCount - 1;
            }
            grid09.Focus();
        }
        else if (tabControl04.SelectedTab == tabPage03)
        {
            if (!grid04Filled)
            {
                GridHelper.FillReportRows<object>(grid04, dataSource.EnumerateLevelRows());
                grid04Filled = true;
            }
            if (grid04.RowCount - 1 > 0)
            {
                grid04.FirstDisplayedScrollingRowIndex = grid04.RowCount - 1;
            }
            grid04.Focus();
        }
    }

    /// <summary>
    /// Disables menuItem13 while the results tab is shown; OnTabChanged re-enables it when
    /// tabPage06 is selected.
    /// </summary>
    private void OnResultsTabShown(object sender, EventArgs e)
    {
        menuItem13.Enabled = false;
        menuItem13.ForeColor = SystemColors.GrayText;
    }

    /// <summary>
    /// On tabPage07, the current cells of grid05 and grid10 are cleared and grid10 scrolls to its
    /// end. grid03 and grid06 are filled on their first view after a reload, grid03 with highlight
    /// data alongside its rows. tabPage11 only moves focus to actionButton16.
    /// </summary>
    private void OnDetailTabChanged(object sender, EventArgs e)
    {
        if (tabControl01.SelectedTab == tabPage07)
        {
            grid05.CurrentCell = null;
            if (grid10.RowCount - 1 > 0)
            {
                grid10.FirstDisplayedScrollingRowIndex = grid10.RowCount - 1;
            }
            grid10.CurrentCell = null;
        }
        else if (tabControl01.SelectedTab == tabPage01)
        {
            if (!grid03Filled)
            {
                GridHelper.FillRowsHighlightCells(grid03, dataSource.EnumerateLineRows(), dataSource.EnumerateLineHighlights());
                grid03Filled = true;
            }
        }
        else if (tabControl01.SelectedTab == tabPage08)
        {
            if (!grid06Filled)
            {
                GridHelper.FillReportRows(grid06, dataSource.EnumerateSummaryCounts());
                grid06Filled = true;
            }
        }
        else if (tabControl01.SelectedTab == tabPage11)
        {
            actionButton16.Focus();
        }
    }

    /// <summary>
    /// Skips column 0. In the other columns, a value equal to the blank marker string, the same
    /// StringTable entry as blankMark in ConfigureGrids, is shown empty on the window background
    /// color.
    /// </summary>
    private void OnCellFormattingHighlight(object sender, DataGridViewCellFormattingEventArgs e)
    {
        if (e.ColumnIndex > 0 && e.Value != null && StringTable.Get(686541053) == e.Value.ToString())
        {
            e.Value = String.Empty;
            e.CellStyle.BackColor = SystemColors.Window;
        }
    }

    /// <summary>
    /// A ColumnIndex above -1 excludes the row header. A value equal to the blank marker is shown
    /// empty. Values equal to the first three number headers get MistyRose, Pink and DeepPink, and
    /// the fourth to seventh headers get Red. Other values keep their style.
    /// </summary>
    private void OnCellFormattingColor(object sender, DataGridViewCellFormattingEventArgs e)
    {
        if (e.ColumnIndex > -1 && e.Value != null)
        {
            string text = e.Value.ToString();
            if (text == StringTable.Get(686541053))
            {
                e.Value = String.Empty;
            }
            else if (text == StringTable.Get(686545279))
            {
                e.CellStyle.BackColor = Color.MistyRose;
            }
            else if (text == StringTable.Get(686546882))
            {
                e.CellStyle.BackColor = Color.Pink;
            }
            else if (text == StringTable.Get(686545938))
            {
                e.CellStyle.BackColor = Color.DeepPink;
            }
            else if (text == StringTable.Get(686547804)
                || text == StringTable.Get(686547817)
                || text == StringTable.Get(686547851)
                || text == StringTable.Get(686547910))
            {
                e.CellStyle.BackColor = Color.Red;
            }
        }
    }
}
