/*
 * Edits the stored draw history through a CombiBoard editor, a read-only grid of every draw and a
 * toolbar that selects add, update or delete mode. Each mode handler enables one action button.
 * That button's handler takes a draw or draw number from the editor, asks Yes/No/Cancel, then
 * changes the database reached through Program.GetMainForm().GetLotoDatabase(). Append and delete
 * then refill the grid and persist through SaveHistory, while update hands the history CSV to
 * MainForm.RestartWithCsv instead. No in any prompt closes the form, and Cancel changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal sealed partial class EntryListForm : Form
{
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Editor whose mode is set by the toolbar handlers; the action handlers read the built entry
    /// and the current draw number from it.
    /// </summary>
    private CombiBoard hisPanel;
    private System.Windows.Forms.Button btnClose;
    /// <summary>
    /// Read-only grid filled by position: its thirteen columns take the thirteen values added per
    /// draw, so reordering either side shifts data into the wrong column.
    /// </summary>
    private System.Windows.Forms.DataGridView tHistory;
    private System.Windows.Forms.DataGridViewTextBoxColumn No;
    private System.Windows.Forms.DataGridViewTextBoxColumn Year;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number1;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number2;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number3;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number4;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number5;
    private System.Windows.Forms.DataGridViewTextBoxColumn Number6;
    private System.Windows.Forms.DataGridViewTextBoxColumn Bonus;
    private System.Windows.Forms.DataGridViewTextBoxColumn Winners1;
    private System.Windows.Forms.DataGridViewTextBoxColumn Winners2;
    private System.Windows.Forms.DataGridViewTextBoxColumn Winners3;
    private System.Windows.Forms.DataGridViewTextBoxColumn Winners4;
    private System.Windows.Forms.ToolStrip tStrip;
    private System.Windows.Forms.ToolStripButton tBtnShow;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button btnInsert;
    private System.Windows.Forms.Button btnRecord;
    private System.Windows.Forms.ToolStripButton tBtnUpd;
    private System.Windows.Forms.ToolStripButton tBtnAdd;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Button btnDel;
    private System.Windows.Forms.ToolStripButton toolStripButton4;
    private System.Windows.Forms.ToolTip toolTip1;

    /// <summary>
    /// Builds the controls only; the grid stays empty and no editor mode is set.
    /// </summary>
    internal EntryListForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Sets add mode, then fills the grid from nums before Load scrolls it.
    /// </summary>
    internal EntryListForm(PatternBook nums)
    {
        InitializeComponent();

        ResetEditor();
        SetupHistoryDataGridView(nums);
    }

    /// <summary>
    /// Load handler, run after the constructor has filled the grid. It scrolls so the last draw is
    /// the first visible row; with a single row, RowCount - 1 is 0 and the scroll is left alone.
    /// </summary>
    private void SetupHistoryDataGridView(object sender, EventArgs e)
    {
        if (tHistory.RowCount - 1 > 0)
        {
            tHistory.FirstDisplayedScrollingRowIndex = tHistory.RowCount - 1;
        }
    }

    /// <summary>
    /// RadioButtonCancel must run before the enabling lines: it unchecks all three mode buttons and
    /// greys all three action buttons, and only then are btnRecord and tBtnShow turned on.
    /// </summary>
    private void ShowAddHistoryPanel(object sender, EventArgs e)
    {
        hisPanel.EnterAddMode();
        RadioButtonCancel();
        btnRecord.Enabled = true;
        btnRecord.ForeColor = SystemColors.ControlText;
        hisPanel.Focus();
        tBtnShow.Checked = true;
    }

    /// <summary>
    /// Same pattern for update mode, enabling btnInsert, whose click runs UpdateHistoryRow.
    /// </summary>
    private void ShowUpdateHistoryPanel(object sender, EventArgs e)
    {
        hisPanel.EnterUpdateMode();
        RadioButtonCancel();
        btnInsert.Enabled = true;
        btnInsert.ForeColor = SystemColors.ControlText;
        hisPanel.Focus();
        tBtnUpd.Checked = true;
    }

    /// <summary>
    /// Same pattern for delete mode: tBtnAdd, the toolbar button wired to this handler, is checked,
    /// and btnDel, whose click runs DeleteHistoryRow, is enabled.
    /// </summary>
    private void ShowDeleteHistoryPanel(object sender, EventArgs e)
    {
        hisPanel.EnterDeleteMode();
        RadioButtonCancel();
        btnDel.Enabled = true;
        btnDel.ForeColor = SystemColors.ControlText;
        hisPanel.Focus();
        tBtnAdd.Checked = true;
    }

    /// <summary>
    /// ForeColor is set alongside Enabled so each button's text colour matches its state.
    /// </summary>
    private void RadioButtonCancel()
    {
        tBtnShow.Checked = false;
        tBtnUpd.Checked = false;
        tBtnAdd.Checked = false;

        btnDel.Enabled = false;
        btnDel.ForeColor = SystemColors.GrayText;
        btnRecord.Enabled = false;
        btnRecord.ForeColor = SystemColors.GrayText;
        btnInsert.Enabled = false;
        btnInsert.ForeColor = SystemColors.GrayText;
    }

    /// <summary>
    /// Shared by append and update; the callers treat Yes as proceed, No as close the form and
    /// Cancel as do nothing.
    /// </summary>
    private static DialogResult MsgReturnCode()
    {
        DialogResult result;

        string caption = "當次抽籤情報更新";
        string message = "抽籤結果を更新しますか？\nこの操作はキャンセルできません。";

        result = MessageBoxHelper.ShowCustomMessage(message, caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.None);

        return result;
    }

    /// <summary>
    /// Appends the editor's entry as a new draw. Any exception in the sequence, including the
    /// prompt and saving, is caught and reported as a clash with another process.
    /// </summary>
    private void AppendHistoryRow(object sender, EventArgs e)
    {
        try
        {
            PhaseHost history;
            // A false result means the editor input formed no entry; the input warning is shown
            // instead.
            if (hisPanel.TryBuildEntry(out history))
            {
                DialogResult result = MsgReturnCode();
                switch (result)
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        Close();
                        break;
                    case DialogResult.Yes:
                        Program.GetMainForm().GetLotoDatabase().AppendLoto(history);
                        // After an append, the editor's current draw number and record count both move
                        // to the new last round.
                        hisPanel.SetRecordCount(Program.GetMainForm().GetLotoDatabase().GetLastRound());
                        hisPanel.SetCurrentDrawNumber(Program.GetMainForm().GetLotoDatabase().GetLastRound());

                        // The grid is refilled from memory before SaveHistory writes the file
                        // and settings, so the grid shows the append even if Update() returns
                        // false.
                        ResetEditor();
                        SetupHistoryDataGridView(Program.GetMainForm().GetLotoDatabase());
                        SaveHistory();

                        // Scrolls so the appended draw, now the last row, is shown first.
                        tHistory.FirstDisplayedScrollingRowIndex = tHistory.RowCount - 1;

                        break;
                }
            }
            else
            {
                MessageBoxHelper.ShowWarning(
                    LocalizedResources.Loto6InputErrComment
                );
            }
        }
        catch (Exception)
        {
            MessageBoxHelper.ShowStop("非常にまれな処理ですが・・・・\n履歴データを扱う上で，他Processと競合したようです．");
        }
    }

    /// <summary>
    /// Replaces the draw at the editor's current draw number. Only ApplicationException is caught; other
    /// exceptions reach the caller.
    /// </summary>
    private void UpdateHistoryRow(object sender, EventArgs e)
    {
        try
        {
            PhaseHost history;
            if (hisPanel.TryBuildEntry(out history))
            {
                DialogResult result = MsgReturnCode();
                switch (result)
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        Close();
                        break;
                    case DialogResult.Yes:
                        // A null entry after a successful build skips both the update and the
                        // restart.
                        if (history != null)
                        {
                            int LotoNo = hisPanel.GetCurrentDrawNumber();
                            // The draw number is one-based while UpdateLoto takes a position, e.g.
                            // draw 5 goes to position 4.
                            Program.GetMainForm().GetLotoDatabase().UpdateLoto((LotoNo - 1), history);

                            // Unlike append and delete, this path neither refills the grid nor
                            // calls SaveHistory; the full history CSV goes to RestartWithCsv.
                            string th_csv = Program.GetMainForm().GetLotoDatabase().TheHistoryCSV();
                            MainForm.RestartWithCsv(th_csv);
                        }
                        break;
                }
            }
            else
            {
                MessageBoxHelper.ShowWarning(
                    LocalizedResources.Loto6InputErrComment
                );
            }
        }
        catch (ApplicationException)
        {
            MessageBoxHelper.ShowStop("CSVを表示できませんでした．");
        }
    }

    /// <summary>
    /// Deletes the draw at the editor's current draw number after a confirmation. A DeleteLoto result
    /// below zero leaves the grid, file and settings untouched.
    /// </summary>
    private void DeleteHistoryRow(object sender, EventArgs e)
    {

        DialogResult result;

        string caption = "当次抽籤情報の削除";
        string message = "抽籤結果を削除しますか？\nこの操作はキャンセルできません。";

        result = MessageBoxHelper.ShowCustomMessage(message, caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

        switch (result)
        {
            case DialogResult.No:
                Close();
                break;
            case DialogResult.Yes:
                int LotoNo = hisPanel.GetCurrentDrawNumber();
                // DeleteLoto takes the one-based draw number itself, while SetLotsResultBetLot
                // takes the zero-based position, e.g. draw 5 passes 5 and then 4.
                if (Program.GetMainForm().GetLotoDatabase().DeleteLoto(LotoNo) > -1)
                {
                    int updateIndex = (LotoNo - 1);
                    Program.GetMainForm().GetLotoDatabase().SetLotsResultBetLot(updateIndex);
                    hisPanel.EnterDeleteMode();
                    // SaveHistory runs before the grid refill here, the reverse of the append
                    // path. The refill reads the in-memory database, so the grid shows the
                    // deletion even when Update() returns false.
                    SaveHistory();
                    SetupHistoryDataGridView(Program.GetMainForm().GetLotoDatabase());
                    tHistory.FirstDisplayedScrollingRowIndex = tHistory.RowCount - 1;
                }
                break;
            case DialogResult.Cancel:
                break;
        }
    }

    private void CloseEditor(object sender, EventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Called by the constructor and the append path to return the editor to add mode.
    /// </summary>
    public void ResetEditor()
    {
        hisPanel.EnterAddMode();
    }

    /// <summary>
    /// Rebuilds one row per draw in enumeration order. A null book or a draw count of zero returns
    /// before Rows.Clear, so the grid keeps the rows it already had.
    /// </summary>
    private void SetupHistoryDataGridView(PatternBook nums)
    {
        if (nums != null && nums.GetDrawCount() > 0)
        {
            // Clearing first stops a refill from adding the draws a second time.
            tHistory.Rows.Clear();

            List<object> lotoHistory;
            foreach (PhaseHost item in nums)
            {
                lotoHistory = new List<object>();

                lotoHistory.Add(item.RoundNum);
                lotoHistory.Add(item.DrawDate);
                lotoHistory.Add(item.MainNumber1);
                lotoHistory.Add(item.MainNumber2);
                lotoHistory.Add(item.MainNumber3);
                lotoHistory.Add(item.MainNumber4);
                lotoHistory.Add(item.MainNumber5);
                lotoHistory.Add(item.MainNumber6);
                lotoHistory.Add(item.BonusNumber);

                // The last four values fill Winners1 to Winners4 by position.
                lotoHistory.Add(item.FirstPrize);
                lotoHistory.Add(item.SecondPrize);
                lotoHistory.Add(item.ThirdPrize);
                lotoHistory.Add(item.TotalSales);

                tHistory.Rows.Add(lotoHistory.ToArray());
            }



        }
    }

    /// <summary>
    /// Persists nothing when Update() returns false. Otherwise the database is saved and the main
    /// form reloaded, and only then are the history text and GetLatestRoundText() stored in the
    /// user settings.
    /// </summary>
    private static void SaveHistory()
    {
        if (!Program.GetMainForm().GetLotoDatabase().Update())
        {
            return;
        }

        Program.GetMainForm().GetLotoDatabase().Save();
        Program.GetMainForm().InitializeData();

        string historyCsv = Program.GetMainForm().GetLotoDatabase().TheHistoryCSV();
        Norvono.Library.Properties.Settings.Default.LastLotoDBCSV = historyCsv;
        Norvono.Library.Properties.Settings.Default.LastLotsRound = Program.GetMainForm().GetLotoDatabase().GetLatestRoundText();
        // Settings.Save writes both values to the user settings store; without it they would last
        // only for this run.
        Norvono.Library.Properties.Settings.Default.Save();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region 
    /// <summary>
    /// The button wiring differs from the names: btnRecord runs AppendHistoryRow, btnInsert runs
    /// UpdateHistoryRow, and tBtnAdd runs ShowDeleteHistoryPanel. Only btnRecord starts enabled,
    /// matching the checked tBtnShow and the add mode the constructor sets.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(EntryListForm));
        this.btnClose = new System.Windows.Forms.Button();
        this.tHistory = new System.Windows.Forms.DataGridView();
        this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Number6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Bonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Winners1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Winners2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Winners3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Winners4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tStrip = new System.Windows.Forms.ToolStrip();
        this.tBtnShow = new System.Windows.Forms.ToolStripButton();
        this.tBtnUpd = new System.Windows.Forms.ToolStripButton();
        this.tBtnAdd = new System.Windows.Forms.ToolStripButton();
        this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.label4 = new System.Windows.Forms.Label();
        this.btnDel = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.btnInsert = new System.Windows.Forms.Button();
        this.btnRecord = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.hisPanel = new CombiBoard();
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.tHistory)).BeginInit();
        this.tStrip.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // btnClose
        this.btnClose.Location = new System.Drawing.Point(493, 294);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(75, 23);
        this.btnClose.TabIndex = 3;
        this.btnClose.TabStop = false;
        this.btnClose.Text = "閉じる(&L)";
        this.toolTip1.SetToolTip(this.btnClose, "閉じる");
        this.btnClose.UseVisualStyleBackColor = true;
        this.btnClose.Click += new System.EventHandler(this.CloseEditor);
        // tHistory
        this.tHistory.AllowUserToAddRows = false;
        this.tHistory.AllowUserToDeleteRows = false;
        this.tHistory.AllowUserToResizeColumns = false;
        this.tHistory.AllowUserToResizeRows = false;
        this.tHistory.Anchor =
            ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.tHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.tHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.No,
        this.Year,
        this.Number1,
        this.Number2,
        this.Number3,
        this.Number4,
        this.Number5,
        this.Number6,
        this.Bonus,
        this.Winners1,
        this.Winners2,
        this.Winners3,
        this.Winners4});
        this.tHistory.Location = new System.Drawing.Point(15, 339);
        this.tHistory.Name = "tHistory";
        this.tHistory.ReadOnly = true;
        this.tHistory.RowHeadersVisible = false;
        this.tHistory.RowTemplate.Height = 21;
        this.tHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.tHistory.Size = new System.Drawing.Size(575, 155);
        this.tHistory.TabIndex = 4;
        this.tHistory.TabStop = false;
        // No
        this.No.HeaderText = "#";
        this.No.MinimumWidth = 40;
        this.No.Name = "No";
        this.No.ReadOnly = true;
        this.No.Width = 40;
        // Year
        this.Year.DataPropertyName = "Date";
        this.Year.HeaderText = "抽籤日";
        this.Year.Name = "Year";
        this.Year.ReadOnly = true;
        // Number1
        this.Number1.DataPropertyName = "Number1";
        this.Number1.HeaderText = "第一数者";
        this.Number1.MinimumWidth = 32;
        this.Number1.Name = "Number1";
        this.Number1.ReadOnly = true;
        this.Number1.Width = 32;
        // Number2
        this.Number2.DataPropertyName = "Number2";
        this.Number2.HeaderText = "第二数者";
        this.Number2.MinimumWidth = 32;
        this.Number2.Name = "Number2";
        this.Number2.ReadOnly = true;
        this.Number2.Width = 32;
        // Number3
        this.Number3.DataPropertyName = "Number3";
        this.Number3.HeaderText = "第三数者";
        this.Number3.MinimumWidth = 32;
        this.Number3.Name = "Number3";
        this.Number3.ReadOnly = true;
        this.Number3.Width = 32;
        // Number4
        this.Number4.DataPropertyName = "Number4";
        this.Number4.HeaderText = "第四数者";
        this.Number4.MinimumWidth = 32;
        this.Number4.Name = "Number4";
        this.Number4.ReadOnly = true;
        this.Number4.Width = 32;
        // Number5
        this.Number5.DataPropertyName = "Number5";
        this.Number5.HeaderText = "第五数者";
        this.Number5.MinimumWidth = 32;
        this.Number5.Name = "Number5";
        this.Number5.ReadOnly = true;
        this.Number5.Width = 32;
        // Number6
        this.Number6.DataPropertyName = "Number6";
        this.Number6.HeaderText = "第六数者";
        this.Number6.MinimumWidth = 32;
        this.Number6.Name = "Number6";
        this.Number6.ReadOnly = true;
        this.Number6.Width = 32;
        // Bonus
        this.Bonus.DataPropertyName = "Bonus";
        this.Bonus.HeaderText = "补助数者";
        this.Bonus.MinimumWidth = 32;
        this.Bonus.Name = "Bonus";
        this.Bonus.ReadOnly = true;
        this.Bonus.Width = 32;
        // Winners1
        this.Winners1.DataPropertyName = "Winners1";
        this.Winners1.HeaderText = "五等";
        this.Winners1.MinimumWidth = 70;
        this.Winners1.Name = "Winners1";
        this.Winners1.ReadOnly = true;
        this.Winners1.Width = 70;
        // Winners2
        this.Winners2.DataPropertyName = "Winners2";
        this.Winners2.HeaderText = "四等";
        this.Winners2.MinimumWidth = 70;
        this.Winners2.Name = "Winners2";
        this.Winners2.ReadOnly = true;
        this.Winners2.Width = 70;
        // Winners3
        this.Winners3.DataPropertyName = "Winners3";
        this.Winners3.HeaderText = "三等";
        this.Winners3.MinimumWidth = 70;
        this.Winners3.Name = "Winners3";
        this.Winners3.ReadOnly = true;
        this.Winners3.Width = 70;
        // Winners4
        this.Winners4.DataPropertyName = "Winners4";
        this.Winners4.HeaderText = "二等";
        this.Winners4.MinimumWidth = 70;
        this.Winners4.Name = "Winners4";
        this.Winners4.ReadOnly = true;
        this.Winners4.Width = 70;
        // tStrip
        this.tStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tBtnShow,
        this.tBtnUpd,
        this.tBtnAdd,
        this.toolStripButton4});
        this.tStrip.Location = new System.Drawing.Point(0, 0);
        this.tStrip.Name = "toolStrip1";
        this.tStrip.Size = new System.Drawing.Size(622, 25);
        this.tStrip.TabIndex = 5;
        this.tStrip.Text = "toolStrip1";
        // tBtnShow
        this.tBtnShow.Checked = true;
        this.tBtnShow.CheckState = System.Windows.Forms.CheckState.Checked;
        this.tBtnShow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.tBtnShow.Image = ((System.Drawing.Image)(resources.GetObject("tBtnShow.Image")));
        this.tBtnShow.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tBtnShow.Name = "tBtnShow";
        this.tBtnShow.Size = new System.Drawing.Size(108, 22);
        this.tBtnShow.Text = "当次抽籤情報";
        this.tBtnShow.Click += new System.EventHandler(this.ShowAddHistoryPanel);
        // tBtnUpd
        this.tBtnUpd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.tBtnUpd.Image = ((System.Drawing.Image)(resources.GetObject("tBtnUpd.Image")));
        this.tBtnUpd.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tBtnUpd.Name = "tBtnUpd";
        this.tBtnUpd.Size = new System.Drawing.Size(108, 22);
        this.tBtnUpd.Text = "更新履歴情報";
        this.tBtnUpd.Click += new System.EventHandler(this.ShowUpdateHistoryPanel);
        // tBtnAdd
        this.tBtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.tBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("tBtnAdd.Image")));
        this.tBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tBtnAdd.Name = "tBtnAdd";
        this.tBtnAdd.Size = new System.Drawing.Size(84, 22);
        this.tBtnAdd.Text = "当次抽籤情報の削除";
        this.tBtnAdd.Click += new System.EventHandler(this.ShowDeleteHistoryPanel);
        // toolStripButton4
        this.toolStripButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.toolStripButton4.Name = "toolStripButton4";
        this.toolStripButton4.Size = new System.Drawing.Size(48, 22);
        this.toolStripButton4.Text = "閉じる";
        this.toolStripButton4.Click += new System.EventHandler(this.CloseEditor);
        // groupBox1
        this.groupBox1.Controls.Add(this.label4);
        this.groupBox1.Controls.Add(this.btnDel);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.btnInsert);
        this.groupBox1.Controls.Add(this.btnRecord);
        this.groupBox1.Location = new System.Drawing.Point(307, 83);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(283, 187);
        this.groupBox1.TabIndex = 6;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "控え選択";
        this.toolTip1.SetToolTip(this.groupBox1, "入力・更新・挿入を選択します。");
        // label4
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(58, 145);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(103, 12);
        this.label4.TabIndex = 11;
        this.label4.Text = "抽籤記録の削除ボタン";
        // btnDel
        this.btnDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.btnDel.Enabled = false;
        this.btnDel.ForeColor = System.Drawing.SystemColors.GrayText;
        this.btnDel.Image = LocalizedResources.GetBitmap15();
        this.btnDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnDel.Location = new System.Drawing.Point(186, 140);
        this.btnDel.Name = "btnDel";
        this.btnDel.Size = new System.Drawing.Size(75, 23);
        this.btnDel.TabIndex = 10;
        this.btnDel.Text = "削除";
        this.toolTip1.SetToolTip(this.btnDel, "記録された抽籤結果を削除し，元に戻します。");
        this.btnDel.UseVisualStyleBackColor = true;
        this.btnDel.Click += new System.EventHandler(this.DeleteHistoryRow);
        // label1
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(58, 100);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(103, 12);
        this.label1.TabIndex = 9;
        this.label1.Text = "抽籤記録の更新ボタン";
        // label2
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(58, 55);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(103, 12);
        this.label2.TabIndex = 8;
        this.label2.Text = "抽籤記録の挿入ボタン";
        // btnInsert
        this.btnInsert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.btnInsert.Enabled = false;
        this.btnInsert.ForeColor = System.Drawing.SystemColors.GrayText;
        this.btnInsert.Image = LocalizedResources.GetBitmap16();
        this.btnInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnInsert.Location = new System.Drawing.Point(186, 95);
        this.btnInsert.Name = "btnInsert";
        this.btnInsert.Size = new System.Drawing.Size(75, 23);
        this.btnInsert.TabIndex = 2;
        this.btnInsert.TabStop = false;
        this.btnInsert.Text = "挿入";
        this.toolTip1.SetToolTip(this.btnInsert, "抽籤結果を挿入します。これまでの記録の間に挿入され，\r\n記録内容が変更されます。\r\nCSVファイルにも反映されます。");
        this.btnInsert.UseVisualStyleBackColor = true;
        this.btnInsert.Click += new System.EventHandler(this.UpdateHistoryRow);
        // btnRecord
        this.btnRecord.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.btnRecord.ForeColor = System.Drawing.SystemColors.ControlText;
        this.btnRecord.Image = LocalizedResources.GetBitmap14();
        this.btnRecord.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnRecord.Location = new System.Drawing.Point(186, 50);
        this.btnRecord.Name = "btnRecord";
        this.btnRecord.Size = new System.Drawing.Size(75, 23);
        this.btnRecord.TabIndex = 2;
        this.btnRecord.TabStop = false;
        this.btnRecord.Text = "更新";
        this.toolTip1.SetToolTip(this.btnRecord, "抽籤結果を更新します。記録内容が変更されます。\r\nCSVファイルにも反映されます。");
        this.btnRecord.UseVisualStyleBackColor = true;
        this.btnRecord.Click += new System.EventHandler(this.AppendHistoryRow);
        // label3
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(365, 299);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(103, 12);
        this.label3.TabIndex = 10;
        this.label3.Text = "未来の抽籤を追加";
        // hisPanel
        this.hisPanel.BackColor = System.Drawing.Color.WhiteSmoke;
        this.hisPanel.Location = new System.Drawing.Point(15, 31);
        this.hisPanel.MaximumSize = new System.Drawing.Size(260, 290);
        this.hisPanel.MinimumSize = new System.Drawing.Size(260, 290);
        this.hisPanel.Name = "hisPanel";
        this.hisPanel.Size = new System.Drawing.Size(260, 290);
        this.hisPanel.TabIndex = 0;
        // EntryListForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(622, 515);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.tStrip);
        this.Controls.Add(this.tHistory);
        this.Controls.Add(this.btnClose);
        this.Controls.Add(this.hisPanel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LotoDBForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "抽籤結果CSVエディタ";
        this.Load += new System.EventHandler(this.SetupHistoryDataGridView);
        ((System.ComponentModel.ISupportInitialize)(this.tHistory)).EndInit();
        this.tStrip.ResumeLayout(false);
        this.tStrip.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
