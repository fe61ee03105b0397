/// <summary>
/// Displays a BitmapSequences set in a DataModel view, with previous and next buttons that step the
/// view down and up. It tells the main form when it closes.
/// </summary>
internal sealed class ResultsForm : System.Windows.Forms.Form {
    /// <summary>
    /// Read only by LoadResults, which runs on Load, so calling SetSource after loading does not
    /// refresh the view.
    /// </summary>
    private BitmapSequences source;
    private System.ComponentModel.IContainer components;
    private DataModel resultsView;
    private System.Windows.Forms.Button buttonPrevious;
    private System.Windows.Forms.Button buttonNext;
    private ResultsForm() {
        InitializeComponent();
    }
    internal ResultsForm(BitmapSequences sequences) {
        InitializeComponent();
        source = sequences;
    }
    internal void SetSource(BitmapSequences sequences) {
        source = sequences;
    }
    private void ResultsForm_Load(object sender, System.EventArgs e) {
        LoadResults();
    }
    private void LoadResults() {
        // Any exception from the view is reported with a fixed stop message and otherwise ignored.
        try {
            resultsView.SetBitmaps(source);
            resultsView.SetNumbers(1);
        } catch (System.Exception) {
            MessageBoxHelper.ShowStop(StringTable.bwm(686536755));
        }
    }
    private void ButtonPrevious_Click(object sender, System.EventArgs e) {
        resultsView.Decrement();
    }
    private void ButtonNext_Click(object sender, System.EventArgs e) {
        resultsView.Increment();
    }
    private void ResultsForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        Program.GetMainForm().OnResultsFormClosed();
    }
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (ResultsForm));
        buttonPrevious = new System.Windows.Forms.Button();
        buttonNext = new System.Windows.Forms.Button();
        this.SuspendLayout();
        resultsView = new DataModel();
        buttonPrevious.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        buttonPrevious.Image = (System.Drawing.Image) LocalizedResources.GetBitmap39();
        buttonPrevious.Location = new System.Drawing.Point(667, 453);
        buttonPrevious.Name = StringTable.bwm(686536722);
        buttonPrevious.Size = new System.Drawing.Size(29, 23);
        buttonPrevious.TabIndex = 1;
        buttonPrevious.UseVisualStyleBackColor = true;
        buttonPrevious.Click += new System.EventHandler(ButtonPrevious_Click);
        buttonNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        buttonNext.Image = (System.Drawing.Image) LocalizedResources.GetBitmap40();
        buttonNext.Location = new System.Drawing.Point(632, 453);
        buttonNext.MaximumSize = new System.Drawing.Size(632, 453);
        buttonNext.Name = StringTable.bwm(686537696);
        buttonNext.Size = new System.Drawing.Size(29, 23);
        buttonNext.TabIndex = 2;
        buttonNext.UseVisualStyleBackColor = true;
        buttonNext.Click += new System.EventHandler(ButtonNext_Click);
        resultsView.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        resultsView.Location = new System.Drawing.Point(0, 0);
        resultsView.MaximumSize = new System.Drawing.Size(724, 525);
        resultsView.Name = StringTable.bwm(686543231);
        resultsView.Size = new System.Drawing.Size(708, 487);
        resultsView.TabIndex = 0;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(708, 487);
        this.Controls.Add(this.buttonNext);
        this.Controls.Add(this.buttonPrevious);
        this.Controls.Add(this.resultsView);
        Icon = (System.Drawing.Icon) resources.GetObject(StringTable.bwm(686524366));
        MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(724, 525);
        MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(724, 400);
        this.Name = StringTable.bwm(686537726);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.bwm(686537726);
        FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ResultsForm_FormClosing);
        Load += new System.EventHandler(this.ResultsForm_Load);
        this.ResumeLayout(false);
    }
}
