/*
 * Shows the last viewCount rows of one of nine row sets from the main form's database in a grid,
 * with a radio button for each set. Each radio handler passes its headers, column widths and the
 * rows after the first startIndex to ShowRows, which rebuilds the columns, fills the cells and
 * labels the rows. viewCount and startIndex are shared by every handler: the constructor reads the
 * count from settings, the numeric box changes it, and ResetGrid writes it back when the form
 * closes. CellFormatting blanks or colours cells by comparing their text with a fixed set of
 * strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

internal sealed class PrintOptions : System.Windows.Forms.Form {
    /// <summary>
    /// Number of draws in the database, read once in the constructor. startIndex is derived from it
    /// and from viewCount.
    /// </summary>
    private int totalCount;
    /// <summary>
    /// Count of leading rows skipped in every row set, and the offset used for row labels. For
    /// example, 730 draws with viewCount 200 gives 530, so rows 531 to 730 are shown.
    /// </summary>
    private int startIndex;
    private IContainer components;
    private GroupBox groupBoxKind;
    private RadioButton radioGrouped;
    private RadioButton radioArray;
    private RadioButton radioButtonSequence;
    private RadioButton radioSevenValues;
    private RadioButton radioFourValues;
    private RadioButton radioRangeBuckets;
    private RadioButton radioTenValues;
    private RadioButton radioQuery;
    private RadioButton radioValues;
    private DataGridView dataGridView;
    private NumericUpDown numericViewCount;
    private Label labelViewCount;

    /// <summary>
    /// The initial 50 is replaced in the constructor by the saved setting. That setting must lie
    /// within the numeric box's range of 50 to 500, or the assignment to its Value throws.
    /// </summary>
    private int viewCount = 50;

    public PrintOptions() {
        InitializeComponent();
        viewCount = Norvono.Library.Properties.Settings.Default.DataGridFormViewCount;
        // If the saved count differs from 50, this raises ValueChanged while totalCount is still
        // 0, so startIndex is 0 until the statements below recompute it.
        numericViewCount.Value = viewCount;
        totalCount = Program.GetMainForm().GetLotoDatabase().GetDrawCount();
        // With fewer draws than viewCount every draw is listed, numbered from draw 1.
        startIndex = Math.Max(0, totalCount - viewCount);
    }

    private void PrintOptions_Load(object sender, EventArgs e) {
        try {
            // DataGridView初期設定
            GridHelper.ApplyBaseGridStyle(dataGridView, 19);
            // データグリッドビューのHeaderColumnサイズを変更
            dataGridView.RowHeadersWidth = 66;
            // The Load handler repeats the RadioValues view because radioValues is checked before
            // its CheckedChanged handler is attached, so that handler never runs for the initial
            // selection.
            ShowRows(dataGridView, new[] {
                StringTable.bwm(686541053),
                StringTable.bwm(686545279),
                StringTable.bwm(686546882),
                StringTable.bwm(686545938),
                StringTable.bwm(686547804),
                StringTable.bwm(686547817),
                StringTable.bwm(686547851),
                StringTable.bwm(686547910),
                StringTable.bwm(686546957),
                StringTable.bwm(686551526),
                StringTable.bwm(686550771),
                StringTable.bwm(686546936),
                StringTable.bwm(686546047),
                },
                    new[] { 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37 }
                    , startIndex, Program.GetMainForm().GetLotoDatabase().GetGroupCodeRows().Skip(startIndex)
                    );
        }
        catch(Exception ex) {
            // Any failure while styling or filling the grid is reported as the exception message
            // plus a fixed suffix. The form stays open with whatever the grid already holds.
            MessageBoxHelper.ShowCaution(ex.Message + StringTable.bwm(686537668));
        }
    }

    private void PrintOptions_FormClosing(object sender, FormClosingEventArgs e) {
        // Every close clears the grid, notifies the main form and stores viewCount. The bool that
        // ResetGrid returns is ignored here.
        ResetGrid();
    }

    private void DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
        // ColumnIndex -1 is the row header column, whose labels come from ShowRows and are left
        // unchanged. Cells left empty by a short row hold null and are skipped as well.
        if((e.ColumnIndex > -1) && (e.Value != null)) {
            // Cell values are boxed ints placed by ShowRows, so the comparisons below use their
            // text in the current culture.
            string value = e.Value.ToString();

            if(value == StringTable.bwm(686541053)) {
                // Only the displayed text is blanked; the cell keeps its value.
                e.Value = string.Empty;
            }
            else if(value == StringTable.bwm(686545279)) {
                // The next three strings get progressively stronger pinks, and four more share
                // red. Any other value keeps the default cell style.
                e.CellStyle.BackColor = Color.MistyRose;
            }
            else if(value == StringTable.bwm(686546882)) {
                e.CellStyle.BackColor = Color.Pink;
            }
            else if(value == StringTable.bwm(686545938)) {
                e.CellStyle.BackColor = Color.DeepPink;
            }
            else if(value == StringTable.bwm(686547804)
                || value == StringTable.bwm(686547817)
                || value == StringTable.bwm(686547851)
                || value == StringTable.bwm(686547910)) {
                e.CellStyle.BackColor = Color.Red;
            }
        }
    }

    private void NumericViewCount_ValueChanged(object sender, EventArgs e) {
        // The box is read-only for typing, so new values come only from its arrows, in steps of 50
        // between 50 and 500.
        viewCount = (int)numericViewCount.Value;
        // Only startIndex changes here. The grid keeps its current rows until a radio handler
        // calls ShowRows with the new start.
        startIndex = Math.Max(0, totalCount - viewCount);
    }

    private void RadioValues_CheckedChanged(object sender, EventArgs e) {
        // CheckedChanged is raised both when this button is cleared and when it is set, and the
        // handler rebuilds the grid in either case.
        ShowRows(dataGridView, new[] {
            StringTable.bwm(686541053),
            StringTable.bwm(686545279),
            StringTable.bwm(686546882),
            StringTable.bwm(686545938),
            StringTable.bwm(686547804),
            StringTable.bwm(686547817),
            StringTable.bwm(686547851),
            StringTable.bwm(686547910),
            StringTable.bwm(686546957),
            StringTable.bwm(686551526),
            StringTable.bwm(686550771),
            StringTable.bwm(686546936),
            StringTable.bwm(686546047),
            },
            new[] { 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37 }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetGroupCodeRows().Skip(startIndex)
            );
    }

    private void RadioQuery_CheckedChanged(object sender, EventArgs e) {
        // Twelve columns of width 40 over GetDigitSumRangeRows. The headers and widths arrays must
        // stay the same length, since ShowRows indexes widths by header position.
        ShowRows(dataGridView, new [] {StringTable.bwm(686529633),
            StringTable.bwm(686529659),
            StringTable.bwm(686529655),
            StringTable.bwm(686529603),
            StringTable.bwm(686529631),
            StringTable.bwm(686529579),
            StringTable.bwm(686529575),
            StringTable.bwm(686529587),
            StringTable.bwm(686529551),
            StringTable.bwm(686529563),
            StringTable.bwm(686529559),
            StringTable.bwm(686530531),
           },
            new[] { 40, 40, 40, 40, 40, 40, 40, 40, 40, 40, 40, 40 }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetDigitSumRangeRows().Skip(startIndex));
    }

    private void RadioTenValues_CheckedChanged(object sender, EventArgs e) {
        // Ten columns of width 48. The cell count per row still comes from the first row's Length,
        // not from the ten headers.
        ShowRows(dataGridView, new[] { StringTable.bwm(686541053),
            StringTable.bwm(686545279),
            StringTable.bwm(686546882),
            StringTable.bwm(686545938),
            StringTable.bwm(686547804),
            StringTable.bwm(686547817),
            StringTable.bwm(686547851),
            StringTable.bwm(686547910),
            StringTable.bwm(686546957),
            StringTable.bwm(686551526),},
            new[] { 48, 48, 48, 48, 48, 48, 48, 48, 48, 48 }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetLastDigitRows().Skip(startIndex));
    }

    private void RadioRangeBuckets_CheckedChanged(object sender, EventArgs e) {
        ShowRows(dataGridView, new[] { StringTable.bwm(686530557)
            , StringTable.bwm(686537641)
            , StringTable.bwm(686537635)
            , StringTable.bwm(686537661)
            , StringTable.bwm(686537608)
            , StringTable.bwm(686537603)
            , StringTable.bwm(686537630)
            , StringTable.bwm(686537577)
            , StringTable.bwm(686537572)
            , StringTable.bwm(686537599)
            , StringTable.bwm(686537546)
            , StringTable.bwm(686537541),
            StringTable.bwm(686530398),},
            new[] { 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37, 37 }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetSumRangeRows().Skip(startIndex));
    }

    private void RadioFourValues_CheckedChanged(object sender, EventArgs e) {
        // Four columns of width 120 over GetBlockOf11Rows, with one width per header as ShowRows
        // requires.
        ShowRows(dataGridView, new[] { StringTable.bwm(686537552), StringTable.bwm(686537515), StringTable.bwm(686537511), StringTable.bwm(686537523)
        },
            new[] { 120, 120, 120, 120
            }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetBlockOf11Rows().Skip(startIndex));
    }

    private void RadioSevenValues_CheckedChanged(object sender, EventArgs e) {
        ShowRows(dataGridView, new[] { StringTable.bwm(686537487), StringTable.bwm(686537497), StringTable.bwm(686537492), StringTable.bwm(686537440), StringTable.bwm(686537468), StringTable.bwm(686537416), StringTable.bwm(686537412)
        },
                    new[] { 68, 68, 68, 68, 68, 68, 68
        }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetColumnOf7Rows().Skip(startIndex));
    }

    private void RadioButtonSequence_CheckedChanged(object sender, EventArgs e) {
        ShowRows(dataGridView, new[] { StringTable.bwm(686537424)
            , StringTable.bwm(686537386)
            , StringTable.bwm(686537380)
            , StringTable.bwm(686537407)
            , StringTable.bwm(686537355)
            , StringTable.bwm(686537351)
            , StringTable.bwm(686537363)
            , StringTable.bwm(686537327)
            , StringTable.bwm(686537339)
            , StringTable.bwm(686537335)
            , StringTable.bwm(686537283)
        },
                new[] { 43, 43, 43, 43, 43, 43, 43,
            43, 43, 43, 43}
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetBlockOf4Rows().Skip(startIndex));
    }

    private void RadioArray_CheckedChanged(object sender, EventArgs e) {
        // Uses the same seven headers and widths as RadioGrouped and differs only in its row
        // source.
        ShowRows(dataGridView, new[] { StringTable.bwm(686541053), StringTable.bwm(686545279), StringTable.bwm(686546882), StringTable.bwm(686545938), StringTable.bwm(686547804), StringTable.bwm(686547817), StringTable.bwm(686547851)
        },
                    new[] { 68, 68, 68, 68, 68, 68, 68
        }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetLowCountRows().Skip(startIndex));
    }

    private void RadioGrouped_CheckedChanged(object sender, EventArgs e) {
        ShowRows(dataGridView, new[] { StringTable.bwm(686541053), StringTable.bwm(686545279), StringTable.bwm(686546882), StringTable.bwm(686545938), StringTable.bwm(686547804), StringTable.bwm(686547817), StringTable.bwm(686547851)
        },
                    new[] { 68, 68, 68, 68, 68, 68, 68
        }
            , startIndex, Program.GetMainForm().GetLotoDatabase().GetOddCountRows().Skip(startIndex));
    }

    /// <summary>
    /// headers and widths must have the same length, because widths is indexed up to the count of
    /// headers. An empty rows sequence leaves the grid with its headers only. firstIndex drives the
    /// row labels: 1100 labels the rows 1101, 1102 and so on.
    /// </summary>
    private static void ShowRows<T>(DataGridView grid, string[] headers, int[] widths, int firstIndex, IEnumerable<T> rows) where T : SequenceBase {
        // データグリッドビュークリア
        grid.DataBindings.Clear();
        // DataSource is cleared before Rows.Clear, because Rows.Clear throws on a data-bound grid.
        grid.DataSource = null;
        grid.Rows.Clear();
        // Removing every column lets each row set bring its own header count and widths.
        grid.Columns.Clear();

        var columns = new List<DataGridViewTextBoxColumn>();

        int count      = headers.Length, i = 0;
        DataGridViewTextBoxColumn column;
        for(; i < count; i++) {
            // DataGridViewTextBoxColumn生成
            column = new DataGridViewTextBoxColumn {
                HeaderText = headers[i],
                Name       = headers[i],
                Width      = widths[i],
                SortMode   = DataGridViewColumnSortMode.NotSortable
            };

            // DataGridViewTextBoxColumn追加
            columns.Add(column);
        }

        // データグリッドビューに追加
        grid.Columns.AddRange((DataGridViewColumn[])columns.ToArray());

        // データバインド
        int length = rows.Select(row => row.Length).FirstOrDefault(), index = 0;
        // Each row gets an array sized by the first row's Length: a longer row would overrun it,
        // and a shorter one leaves trailing nulls. rows is enumerated twice, once for that length
        // and once here, so it must yield the same rows both times. An empty sequence gives length
        // 0 and no passes.
        foreach(var row in rows) {
            var cells = new object[length];
            foreach(int value in row.Enumerate()) {
                cells[index] = value;
                index++;
            }
            // Reset so the next row fills from column 0 again.
            index = 0;

            grid.Rows.Add(cells);
        }

        {
            int rowCount = 0;
            int number = firstIndex + 1;
            foreach(DataGridViewRow gridRow in grid.Rows) {
                // The grid's trailing placeholder for new rows, if present, gets no label and is
                // not counted.
                if(!gridRow.IsNewRow) {
                    gridRow.HeaderCell.Value = number.ToString(CultureInfo.CurrentCulture);
                    number++;
                    rowCount++;
                }
            }

            // The grid scrolls so that the last data row is in view. This step is skipped when
            // there are no rows, because an index of -1 would be rejected.
            if(rowCount > 0) {
                // 最後の行を表示範囲(GridView)に表示
                grid.FirstDisplayedScrollingRowIndex = rowCount - 1;
            }
        }
    }

    /// <summary>
    /// Clears the grid and notifies the main form. It then saves viewCount to the user settings, so
    /// the next form opens with the same count. It always returns false.
    /// </summary>
    internal bool ResetGrid() {
        dataGridView.DataBindings.Clear();
        dataGridView.Columns.Clear();
        dataGridView.DataSource = null;
        dataGridView.Rows.Clear();
        Program.GetMainForm().OnDrawListClosed();
        Norvono.Library.Properties.Settings.Default.DataGridFormViewCount = viewCount;
        Norvono.Library.Properties.Settings.Default.Save();
        // ExceptionHandlerの必要ない。
        return false;
    }

    protected override void Dispose(bool disposing) {
        if(disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// radioValues.Checked and numericViewCount.Value are set before their handlers are attached,
    /// so neither handler runs while the form is being built.
    /// </summary>
    private void InitializeComponent() {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintOptions));
        groupBoxKind = new GroupBox();
        radioGrouped = new RadioButton();
        radioArray = new RadioButton();
        radioButtonSequence = new RadioButton();
        radioSevenValues = new RadioButton();
        radioFourValues = new RadioButton();
        radioRangeBuckets = new RadioButton();
        radioTenValues = new RadioButton();
        radioQuery = new RadioButton();
        radioValues = new RadioButton();
        dataGridView = new DataGridView();
        numericViewCount = new NumericUpDown();
        labelViewCount = new Label();
        groupBoxKind.SuspendLayout();
        ((ISupportInitialize)dataGridView).BeginInit();
        ((ISupportInitialize)numericViewCount).BeginInit();
        this.SuspendLayout();
        groupBoxKind.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        groupBoxKind.Controls.Add(radioGrouped);
        groupBoxKind.Controls.Add(radioArray);
        groupBoxKind.Controls.Add(radioButtonSequence);
        groupBoxKind.Controls.Add(radioSevenValues);
        groupBoxKind.Controls.Add(radioFourValues);
        groupBoxKind.Controls.Add(radioRangeBuckets);
        groupBoxKind.Controls.Add(radioTenValues);
        groupBoxKind.Controls.Add(radioQuery);
        groupBoxKind.Controls.Add(radioValues);
        groupBoxKind.Location = new Point(593, 132);
        groupBoxKind.Name = StringTable.bwm(686522492);
        groupBoxKind.Size = new Size(110, 343);
        groupBoxKind.TabIndex = 2;
        groupBoxKind.TabStop = false;
        groupBoxKind.Text = StringTable.bwm(686522444);
        radioGrouped.AutoSize = true;
        radioGrouped.Location = new Point(6, 267);
        radioGrouped.Name = StringTable.bwm(686537311);
        radioGrouped.Size = new Size(95, 16);
        radioGrouped.TabIndex = 8;
        radioGrouped.Text = StringTable.bwm(686523361);
        radioGrouped.UseVisualStyleBackColor = true;
        radioGrouped.CheckedChanged += new EventHandler(RadioGrouped_CheckedChanged);
        radioArray.AutoSize = true;
        radioArray.Location = new Point(6, 237);
        radioArray.Name = StringTable.bwm(686537275);
        radioArray.Size = new Size(81, 16);
        radioArray.TabIndex = 7;
        radioArray.Text = StringTable.bwm(686552364);
        radioArray.UseVisualStyleBackColor = true;
        radioArray.CheckedChanged += new EventHandler(RadioArray_CheckedChanged);
        radioButtonSequence.AutoSize = true;
        radioButtonSequence.Location = new Point(6, 207);
        radioButtonSequence.Name = StringTable.bwm(686537220);
        radioButtonSequence.Size = new Size(73, 16);
        radioButtonSequence.TabIndex = 6;
        radioButtonSequence.Text = StringTable.bwm(686523318);
        radioButtonSequence.UseVisualStyleBackColor = true;
        radioButtonSequence.CheckedChanged += new EventHandler(RadioButtonSequence_CheckedChanged);
        radioSevenValues.AutoSize = true;
        radioSevenValues.Location = new Point(6, 177);
        radioSevenValues.Name = StringTable.bwm(686538209);
        radioSevenValues.Size = new Size(67, 16);
        radioSevenValues.TabIndex = 5;
        radioSevenValues.Text = StringTable.bwm(686523239);
        radioSevenValues.UseVisualStyleBackColor = true;
        radioSevenValues.CheckedChanged += new EventHandler(RadioSevenValues_CheckedChanged);
        radioFourValues.AutoSize = true;
        radioFourValues.Location = new Point(6, 147);
        radioFourValues.Name = StringTable.bwm(686538189);
        radioFourValues.Size = new Size(67, 16);
        radioFourValues.TabIndex = 4;
        radioFourValues.Text = StringTable.bwm(686523222);
        radioFourValues.UseVisualStyleBackColor = true;
        radioFourValues.CheckedChanged += new EventHandler(RadioFourValues_CheckedChanged);
        radioRangeBuckets.AutoSize = true;
        radioRangeBuckets.Location = new Point(6, 117);
        radioRangeBuckets.Name = StringTable.bwm(686538153);
        radioRangeBuckets.Size = new Size(95, 16);
        radioRangeBuckets.TabIndex = 3;
        radioRangeBuckets.Text = StringTable.bwm(686523141);
        radioRangeBuckets.UseVisualStyleBackColor = true;
        radioRangeBuckets.CheckedChanged += new EventHandler(RadioRangeBuckets_CheckedChanged);
        radioTenValues.AutoSize = true;
        radioTenValues.Location = new Point(6, 87);
        radioTenValues.Name = StringTable.bwm(686538174);
        radioTenValues.Size = new Size(71, 16);
        radioTenValues.TabIndex = 2;
        radioTenValues.Text = StringTable.bwm(686523126);
        radioTenValues.UseVisualStyleBackColor = true;
        radioTenValues.CheckedChanged += new EventHandler(RadioTenValues_CheckedChanged);
        radioQuery.AutoSize = true;
        radioQuery.Location = new Point(6, 57);
        radioQuery.Name = StringTable.bwm(686538116);
        radioQuery.Size = new Size(95, 16);
        radioQuery.TabIndex = 1;
        radioQuery.Text = StringTable.bwm(686523043);
        radioQuery.UseVisualStyleBackColor = true;
        radioQuery.CheckedChanged += new EventHandler(RadioQuery_CheckedChanged);
        radioValues.AutoSize = true;
        radioValues.Checked = true;
        radioValues.Location = new Point(8, 27);
        radioValues.Name = StringTable.bwm(686538094);
        radioValues.Size = new Size(71, 16);
        radioValues.TabIndex = 0;
        radioValues.TabStop = true;
        radioValues.Text = StringTable.bwm(686547741);
        radioValues.UseVisualStyleBackColor = true;
        radioValues.CheckedChanged += new EventHandler(RadioValues_CheckedChanged);
        dataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView.Location = new Point(12, 12);
        dataGridView.Name = StringTable.bwm(686538103);
        dataGridView.RowTemplate.Height = 21;
        dataGridView.Size = new Size(566, 463);
        dataGridView.TabIndex = 3;
        dataGridView.CellFormatting += new DataGridViewCellFormattingEventHandler(DataGridView_CellFormatting);
        numericViewCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        numericViewCount.BackColor = SystemColors.Window;
        numericViewCount.Increment = new decimal(new int[] { 50, 0, 0, 0 });
        numericViewCount.Location = new Point(638, 88);
        numericViewCount.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        numericViewCount.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
        numericViewCount.Name = StringTable.bwm(686538075);
        numericViewCount.ReadOnly = true;
        numericViewCount.Size = new Size(48, 19);
        numericViewCount.TabIndex = 4;
        numericViewCount.TextAlign = HorizontalAlignment.Right;
        numericViewCount.Value = new decimal(new int[] { 50, 0, 0, 0 });
        numericViewCount.ValueChanged += new EventHandler(NumericViewCount_ValueChanged);
        labelViewCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        labelViewCount.AutoSize = true;
        labelViewCount.Location = new Point(625, 73);
        labelViewCount.Name = StringTable.bwm(686528617);
        labelViewCount.Size = new Size(41, 12);
        labelViewCount.TabIndex = 5;
        labelViewCount.Text = StringTable.bwm(686538016);
        this.AutoScaleDimensions = new SizeF(6F, 12F);
        this.AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(708, 487);
        this.Controls.Add(labelViewCount);
        this.Controls.Add(numericViewCount);
        this.Controls.Add(dataGridView);
        this.Controls.Add(groupBoxKind);
        Icon = (Icon)resources.GetObject(StringTable.bwm(686524366));
        MaximizeBox = false;
        this.MaximumSize = new Size(724, 1100);
        MinimizeBox = false;
        this.MinimumSize = new Size(724, 525);
        this.Name = StringTable.bwm(686538045);
        this.Text = StringTable.bwm(686538045);
        FormClosing += new FormClosingEventHandler(PrintOptions_FormClosing);
        Load += new EventHandler(PrintOptions_Load);
        groupBoxKind.ResumeLayout(false);
        groupBoxKind.PerformLayout();
        ((ISupportInitialize)dataGridView).EndInit();
        ((ISupportInitialize)numericViewCount).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
