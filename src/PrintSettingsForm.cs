/*
 * Provides a settings dialog that edits several Settings.Default values. These are the print
 * offsets on both axes, a proxy flag and a flag for keeping the print-format choice. The dialog
 * can also load a data file and restart the main form with its contents. The constructor builds
 * the controls and then copies the stored values into them. The checkbox handlers write each
 * change back to Settings.Default right away, but only SaveConfiguration calls Save to persist
 * them. Print offsets are stored as integer steps of 0.6 mm and shown in millimetres, converted by
 * MillimetresToSteps and StepsToMillimetres.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Norvono.Library.Properties;

sealed class PrintSettingsForm : System.Windows.Forms.Form
{
    #region フィールド

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Label lblUpdateUpp;
    private System.Windows.Forms.TabControl tabSettings;
    private System.Windows.Forms.TabPage tabSub1;
    private System.Windows.Forms.TabPage tabSub2;
    private System.Windows.Forms.CheckBox chkPrintOption;
    /// <summary>
    /// Both offset spinners are built with a range of -9.0 to 9.0 and an increment of 0.6, which
    /// matches stored steps of -15 to 15. They are read-only, so only the arrows change the value.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numTrimX;
    private System.Windows.Forms.NumericUpDown numTrimY;
    private System.Windows.Forms.Label Label5;
    private System.Windows.Forms.Label Label4;
    private System.Windows.Forms.Label Label3;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox picUseDecor;
    private System.Windows.Forms.Label Label2;
    private System.Windows.Forms.Panel pnlUseDecor;
    private System.Windows.Forms.Button btnSetPrintOption;
    private System.Windows.Forms.Label Label6;
    private System.Windows.Forms.CheckBox UseProxyUpp;
    private System.Windows.Forms.Label Label8;
    private System.Windows.Forms.Label lblWebsite;
    private System.Windows.Forms.Panel paProxySetting;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Button btnResetOption;
    private System.Windows.Forms.Label Label1;
    private System.Windows.Forms.Panel pnlWebsit;

    #endregion // フィールド

    // 初期化
    #region コンストラクタ
    /// <summary>
    /// [初期化]
    /// </summary>
    public PrintSettingsForm()
    {
        // 
        // このメソッドは Windows フォーム デザイナで必要です。
        // 
        this.InitializeComponent();
        // These calls must follow InitializeComponent, because the controls and their
        // CheckStateChanged handlers only exist after it. A load that changes a checkbox fires
        // SaveUseProxy or SaveUsePrintOption, which writes the same value back.
        this.LoadPrintAdjust();
        this.LoadUsePrintOption();
        this.LoadUseProxy();
    }
    #endregion // コンストラクタ
    #region 読込

    /// <summary>
    /// [印刷調整値を UI に反映する]
    /// </summary>
    private void LoadPrintAdjust()
    {
        // Settings から印刷調整値の取得
        decimal decTrimX = StepsToMillimetres( Settings.Default.PrintAdjustX );
        // StepsToMillimetres turns stored 0.6 mm steps into mm, e.g. 5 → 3.0. Value must lie
        // within the control's Minimum and Maximum, or the assignment throws
        // ArgumentOutOfRangeException while the form is being built.
        decimal decTrimY = StepsToMillimetres( Settings.Default.PrintAdjustY );
        
        // 以下の UI に取得した値を反映
        this.numTrimX.Value = decTrimX;
        this.numTrimY.Value = decTrimY;
    }

    /// <summary>
    /// [アップデートプロキシ設定値を UI に反映する]
    /// </summary>
    private void LoadUseProxy()
    {
        bool useProxy = Settings.Default.UseProxyUppDate;
        // 以下の UI に取得した値を反映
        BooleanToChk( this.UseProxyUpp, useProxy );
    }

    /// <summary>
    /// [印刷選択値を UI に反映する]
    /// </summary>
    private void LoadUsePrintOption()
    {
        bool useOption = Settings.Default.IsPrintSaveOption;
        // 以下の UI に取得した値を反映
        BooleanToChk( this.chkPrintOption, useOption );
    }
    
    /// <summary>
    /// [真偽値により、UIコントロールに反映する]
    /// </summary>
    /// <param name="chk"></param>
    /// <param name="flg"></param>
    private static void  BooleanToChk( CheckBox chk, bool flg )
    {
        // Setting Checked already moves CheckState, so the second assignment finds the state
        // unchanged and raises no further event.
        if( flg )
        {
            chk.Checked = true;
            chk.CheckState = CheckState.Checked;
        }
        else
        {
            chk.Checked = false;
            chk.CheckState = CheckState.Unchecked;
        }
    }
    #endregion // 読込

    #region 保存
    
    /// <summary>
    /// [プロキシチェックボックスの値を Settings に保存します。]
    /// </summary>
    private void SaveUseProxy( object sender, EventArgs e )
    {
        // This only changes the in-memory value. It is written to disk the next time
        // Settings.Default.Save runs, which in this form happens only in SaveConfiguration.
        Settings.Default.UseProxyUppDate = this.UseProxyUpp.Checked;
    }
    
    /// <summary>
    /// [印刷情報のチェックボックスの値を Settings に保存します。]
    /// </summary>
    private void SaveUsePrintOption( object sender, EventArgs e )
    {
        if( this.chkPrintOption.Checked )
        {
            Settings.Default.IsPrintSaveOption = true;
        }
        else
        {
            // Unchecking discards the stored PrintSaveOption string, and checking the box again
            // does not bring it back.
            Settings.Default.IsPrintSaveOption = false;
            // 値は残しておかない。
            Settings.Default.PrintSaveOption = string.Empty;
        }
    }
    
    /// <summary>
    /// [ファイルを読み込み、その内容で再起動します。]
    /// </summary>
    private void ImportHistory( object sender, EventArgs e )
    {
        DialogResult res;
        res = MessageBoxHelper.ShowCustomMessage(
            TextResources.DialogResetOption,
            TextResources.DialogResetOptionTitle,
            MessageBoxButtons.OKCancel,
            MessageBoxIcon.Warning
        );
        // Cancel, an empty file choice or empty file text all fall through to Close below. The two
        // ShowStop branches that return skip Close and leave the form open.
        if( res == DialogResult.OK )
        {
            string FileName = Program.GetMainForm().ChooseOpenPath( TextResources.DialogOpenFile );
            if( !string.IsNullOrEmpty( FileName ) )
            {
                string Result = TextFileLoader.ReadTextFile( FileName );
                
                if( !string.IsNullOrEmpty( Result ) )
                {
                    // The match is ordinal. The prefix is then cut by the length of L6002Reger, so
                    // that string must be as long as the ProductLotosix prefix for the remaining
                    // text to start in the right place.
                    if( Result.StartsWith( TextResources.ProductLotosix, StringComparison.Ordinal ) )
                    {
                        // 先頭の識別文字列を取り除く。
                        string L6002Reger = LotosFileHelper.L6002Reger;
                        Result = Result.Substring( L6002Reger.Length );
                    }
                    else if( Result.StartsWith( TextResources.ProductLotoseven, StringComparison.Ordinal ) )
                    {
                        MessageBoxHelper.ShowStop( TextResources.DialogMsg015 );
                        return;
                    }
                    else
                    {
                        MessageBoxHelper.ShowStop( TextResources.DialogMsg009 );
                        return;
                    }
                    
                    // Cutting the prefix can leave nothing, for example when the file holds only
                    // the identifier, and that case shows DialogMsg013.
                    if( !string.IsNullOrEmpty( Result ) )
                    {
                        // 単語数が足りなければエラー
                        if( Enumerators.CountWords(Result) < 51)
                        {
                            // Text with 50 or fewer words stops here. Text with 51 or more goes to
                            // MainForm.RestartWithCsv.
                            MessageBoxHelper.ShowStop( TextResources.DialogMsg008 );
                        }
                        // 足りていれば読み込んだ内容で再起動する
                        else
                        {
                            MainForm.RestartWithCsv(Result);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.ShowStop( TextResources.DialogMsg013 );
                    }
                }
            }
        }
        
        // UI 対策。このボタン処理を終えたら、ウィンドウを閉じる
        Close();
    }

    /// <summary>
    /// [UI情報を基にした印刷調整設定値( mm 単位 )を保存する。]
    /// </summary>
    private void SaveConfiguration( object sender, EventArgs e )
    {
        // Save also persists the checkbox changes made earlier in this session. If any exception
        // occurs, DialogMsg017 is shown, and then the DialogMsg018 notice below is shown whether
        // or not the save succeeded.
        try
        {
            // 調整値を更新する。
            Settings.Default.PrintAdjustX = MillimetresToSteps( this.numTrimX.Value );
            	
            // 調整値を更新する。
            Settings.Default.PrintAdjustY = MillimetresToSteps( this.numTrimY.Value );
            
            // 各ユーザースコープ設定の更新
            Settings.Default.Save();
        }
        catch( Exception )
        {
            MessageBoxHelper.ShowStop( TextResources.DialogMsg017 );
        }

        MessageBoxHelper.ShowNotice( TextResources.DialogMsg018 );
    }

    // mm X 単位から、0.1 mm * 6 単位のみ返す。
    private static int MillimetresToSteps( decimal TrimX )
    {
        int Value = 0;	// 返す値( 0.1 mm * 6 )
        
        if( TrimX != 0 )
        {
            // The division is done in decimal and ToInt32 rounds to the nearest integer, with
            // halves going to the even one. For example, 1.8 becomes 3, and -9.0 becomes -15.
            Value = Convert.ToInt32( TrimX / ( 6 * 0.1M ) );
        }
        return Value;
    }
    
    // 0.1 mm * 6 X 単位から、mm 単位のみ返す。
    private static decimal StepsToMillimetres( int TrimX )
    {
        // The product is a double, for example 3 * 0.6 gives 1.7999999999999998. Convert.ToDecimal
        // rounds to 15 significant digits, giving 1.8, which fits the spinners' single decimal
        // place.
        return Convert.ToDecimal( TrimX * 0.6 );
    }
    
    #endregion // 保存

    /// <summary>
    /// [設定ウインドウの初期化を行います]
    /// </summary>
    private void InitSettingsWindow()
    {
        // These values match the designer settings except for CenterScreen, which would replace
        // the designer's CenterParent if this ran after InitializeComponent.
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.ShowInTaskbar = false;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    }

    /// <summary>
    /// [このフォームを閉じます]
    /// </summary>
    private void CloseThisForm( object sender, EventArgs e )
    {
        // This is wired to btnSetPrintOption (閉じる(&C)). It closes the dialog without saving the
        // offset values.
        this.Close();
    }

    #region ReSharper
    /// <summary>
    /// base.Dispose also disposes the form's child controls. The components container is disposed
    /// only when it has been created.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if( disposing && this.components != null )
        {
            this.components.Dispose();
        }
        base.Dispose( disposing );
    }
    #endregion

    #region Windows フォーム デザイナで生成されたコード

    // 注意 : 以下のプロシージャは Windows フォーム デザイナで必要です。
    // Windows フォーム デザイナを使用して変更します。  
    // コード エディタを使用して変更しないでください。

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintSettingsForm));
        this.btnClose = new System.Windows.Forms.Button();
        this.lblUpdateUpp = new System.Windows.Forms.Label();
        this.tabSettings = new System.Windows.Forms.TabControl();
        this.tabSub1 = new System.Windows.Forms.TabPage();
        this.lblWebsite = new System.Windows.Forms.Label();
        this.btnResetOption = new System.Windows.Forms.Button();
        this.Label1 = new System.Windows.Forms.Label();
        this.Label8 = new System.Windows.Forms.Label();
        this.Label5 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.picUseDecor = new System.Windows.Forms.PictureBox();
        this.Label2 = new System.Windows.Forms.Label();
        this.pnlUseDecor = new System.Windows.Forms.Panel();
        this.numTrimY = new System.Windows.Forms.NumericUpDown();
        this.numTrimX = new System.Windows.Forms.NumericUpDown();
        this.tabSub2 = new System.Windows.Forms.TabPage();
        this.paProxySetting = new System.Windows.Forms.Panel();
        this.Label4 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.panel2 = new System.Windows.Forms.Panel();
        this.chkPrintOption = new System.Windows.Forms.CheckBox();
        this.pnlWebsit = new System.Windows.Forms.Panel();
        this.UseProxyUpp = new System.Windows.Forms.CheckBox();
        this.Label6 = new System.Windows.Forms.Label();
        this.btnSetPrintOption = new System.Windows.Forms.Button();
        this.tabSettings.SuspendLayout();
        this.tabSub1.SuspendLayout();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picUseDecor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTrimY)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTrimX)).BeginInit();
        this.tabSub2.SuspendLayout();
        this.paProxySetting.SuspendLayout();
        this.panel2.SuspendLayout();
        this.pnlWebsit.SuspendLayout();
        this.SuspendLayout();
        // 
        // btnClose
        // 
        this.btnClose.Location = new System.Drawing.Point(316, 11);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(75, 23);
        this.btnClose.TabIndex = 0;
        this.btnClose.Text = "閉じる";
        this.btnClose.UseVisualStyleBackColor = true;
        this.btnClose.Click += new System.EventHandler( this.ImportHistory );
        // 
        // lblUpdateUpp
        // 
        this.lblUpdateUpp.AutoSize = true;
        this.lblUpdateUpp.Location = new System.Drawing.Point(21, 16);
        this.lblUpdateUpp.Name = "lblUpdateUpp";
        this.lblUpdateUpp.Size = new System.Drawing.Size(292, 12);
        this.lblUpdateUpp.TabIndex = 1;
        this.lblUpdateUpp.Text = "※ アップデート確認設定は次回起動時以降に有効";
        // 
        // tabSettings
        // 
        this.tabSettings.Controls.Add(this.tabSub1);
        this.tabSettings.Controls.Add(this.tabSub2);
        this.tabSettings.Dock = System.Windows.Forms.DockStyle.Top;
        this.tabSettings.Location = new System.Drawing.Point(0, 0);
        this.tabSettings.Name = "tabSettings";
        this.tabSettings.SelectedIndex = 0;
        this.tabSettings.Size = new System.Drawing.Size(494, 321);
        this.tabSettings.TabIndex = 2;
        // 
        // tabSub1
        // 
        this.tabSub1.BackColor = System.Drawing.SystemColors.Control;
        this.tabSub1.Controls.Add(this.lblWebsite);
        this.tabSub1.Controls.Add(this.btnResetOption);
        this.tabSub1.Controls.Add(this.Label1);
        this.tabSub1.Controls.Add(this.Label8);
        this.tabSub1.Controls.Add(this.Label5);
        this.tabSub1.Controls.Add(this.panel1);
        this.tabSub1.Controls.Add(this.numTrimY);
        this.tabSub1.Controls.Add(this.numTrimX);
        this.tabSub1.Location = new System.Drawing.Point(4, 22);
        this.tabSub1.Name = "tabSub1";
        this.tabSub1.Padding = new System.Windows.Forms.Padding(3);
        this.tabSub1.Size = new System.Drawing.Size(486, 295);
        this.tabSub1.TabIndex = 0;
        this.tabSub1.Text = "基本設定";
        // 
        // lblWebsite
        // 
        this.lblWebsite.AutoSize = true;
        this.lblWebsite.Location = new System.Drawing.Point(189, 252);
        this.lblWebsite.Name = "lblWebsite";
        this.lblWebsite.Size = new System.Drawing.Size(110, 12);
        this.lblWebsite.TabIndex = 7;
        this.lblWebsite.Text = "程式官製網站(&O)";
        // 
        // btnResetOption
        // 
        this.btnResetOption.Image = LocalizedResources.GetBitmap12();
        this.btnResetOption.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnResetOption.Location = new System.Drawing.Point(343, 247);
        this.btnResetOption.Name = "btnResetOption";
        this.btnResetOption.Size = new System.Drawing.Size(75, 23);
        this.btnResetOption.TabIndex = 6;
        this.btnResetOption.Text = "再試行(&R)";
        this.btnResetOption.UseVisualStyleBackColor = true;
        this.btnResetOption.Click += new System.EventHandler( this.SaveConfiguration );
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(37, 29);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(165, 12);
        this.Label1.TabIndex = 5;
        this.Label1.Text = "印刷用紙にあわせて、印刷位置を";
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.Location = new System.Drawing.Point(58, 133);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(51, 12);
        this.Label8.TabIndex = 4;
        this.Label8.Text = "Y軸：";
        // 
        // Label5
        // 
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(58, 191);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(51, 12);
        this.Label5.TabIndex = 3;
        this.Label5.Text = "X軸：";
        // 
        // panel1
        // 
        this.panel1.BackColor = System.Drawing.Color.White;
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.picUseDecor);
        this.panel1.Controls.Add(this.Label2);
        this.panel1.Controls.Add(this.pnlUseDecor);
        this.panel1.Location = new System.Drawing.Point(152, 44);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(266, 187);
        this.panel1.TabIndex = 2;
        // 
        // picUseDecor
        // 
        this.picUseDecor.Image = LocalizedResources.GetBitmap24();
        this.picUseDecor.Location = new System.Drawing.Point(101, 3);
        this.picUseDecor.Name = "picUseDecor";
        this.picUseDecor.Size = new System.Drawing.Size(154, 179);
        this.picUseDecor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.picUseDecor.TabIndex = 2;
        this.picUseDecor.TabStop = false;
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.BackColor = System.Drawing.SystemColors.Control;
        this.Label2.Location = new System.Drawing.Point(17, 23);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(65, 12);
        this.Label2.TabIndex = 1;
        this.Label2.Text = "印字の位置";
        // 
        // pnlUseDecor
        // 
        this.pnlUseDecor.BackColor = System.Drawing.Color.Black;
        this.pnlUseDecor.Location = new System.Drawing.Point(54, 40);
        this.pnlUseDecor.Name = "pnlUseDecor";
        this.pnlUseDecor.Size = new System.Drawing.Size(10, 20);
        this.pnlUseDecor.TabIndex = 0;
        // 
        // numTrimY
        // 
        this.numTrimY.DecimalPlaces = 1;
        this.numTrimY.Increment = new decimal(new int[] {
            6,
            0,
            0,
            65536});
        this.numTrimY.Location = new System.Drawing.Point(76, 148);
        this.numTrimY.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            65536});
        this.numTrimY.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147418112});
        this.numTrimY.Name = "numTrimY";
        this.numTrimY.ReadOnly = true;
        this.numTrimY.Size = new System.Drawing.Size(50, 19);
        this.numTrimY.TabIndex = 1;
        this.numTrimY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // numTrimX
        // 
        this.numTrimX.DecimalPlaces = 1;
        this.numTrimX.Increment = new decimal(new int[] {
            6,
            0,
            0,
            65536});
        this.numTrimX.Location = new System.Drawing.Point(76, 206);
        this.numTrimX.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            65536});
        this.numTrimX.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147418112});
        this.numTrimX.Name = "numTrimX";
        this.numTrimX.ReadOnly = true;
        this.numTrimX.Size = new System.Drawing.Size(50, 19);
        this.numTrimX.TabIndex = 0;
        this.numTrimX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // tabSub2
        // 
        this.tabSub2.BackColor = System.Drawing.SystemColors.Control;
        this.tabSub2.Controls.Add(this.paProxySetting);
        this.tabSub2.Controls.Add(this.Label4);
        this.tabSub2.Controls.Add(this.Label3);
        this.tabSub2.Controls.Add(this.panel2);
        this.tabSub2.Controls.Add(this.pnlWebsit);
        this.tabSub2.Location = new System.Drawing.Point(4, 22);
        this.tabSub2.Name = "tabSub2";
        this.tabSub2.Size = new System.Drawing.Size(486, 295);
        this.tabSub2.TabIndex = 2;
        this.tabSub2.Text = "高度な設定";
        // 
        // paProxySetting
        // 
        this.paProxySetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.paProxySetting.Controls.Add(this.lblUpdateUpp);
        this.paProxySetting.Controls.Add(this.btnClose);
        this.paProxySetting.Location = new System.Drawing.Point(25, 176);
        this.paProxySetting.Name = "paProxySetting";
        this.paProxySetting.Size = new System.Drawing.Size(416, 48);
        this.paProxySetting.TabIndex = 9;
        // 
        // Label4
        // 
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(27, 28);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(29, 12);
        this.Label4.TabIndex = 6;
        this.Label4.Text = "(NEW)";
        // 
        // Label3
        // 
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(23, 91);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(33, 12);
        this.Label3.TabIndex = 6;
        this.Label3.Text = "(NEW)";
        // 
        // panel2
        // 
        this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.panel2.Controls.Add(this.chkPrintOption);
        this.panel2.Location = new System.Drawing.Point(25, 108);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(416, 48);
        this.panel2.TabIndex = 6;
        // 
        // chkPrintOption
        // 
        this.chkPrintOption.AutoSize = true;
        this.chkPrintOption.Location = new System.Drawing.Point(23, 18);
        this.chkPrintOption.Name = "chkPrintOption";
        this.chkPrintOption.Size = new System.Drawing.Size(285, 16);
        this.chkPrintOption.TabIndex = 3;
        this.chkPrintOption.Text = "印刷形式の選択状態を保存する(印刷の拡張機能有効時)";
        this.chkPrintOption.UseVisualStyleBackColor = true;
        this.chkPrintOption.CheckStateChanged += new System.EventHandler( this.SaveUsePrintOption );
        // 
        // pnlWebsit
        // 
        this.pnlWebsit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.pnlWebsit.Controls.Add(this.UseProxyUpp);
        this.pnlWebsit.Location = new System.Drawing.Point(25, 43);
        this.pnlWebsit.Name = "pnlWebsit";
        this.pnlWebsit.Size = new System.Drawing.Size(416, 45);
        this.pnlWebsit.TabIndex = 5;
        // 
        // UseProxyUpp
        // 
        this.UseProxyUpp.AutoSize = true;
        this.UseProxyUpp.Location = new System.Drawing.Point(23, 12);
        this.UseProxyUpp.Name = "UseProxyUpp";
        this.UseProxyUpp.Size = new System.Drawing.Size(343, 16);
        this.UseProxyUpp.TabIndex = 4;
        this.UseProxyUpp.Text = "プロキシ設定使用（※プロキシ使用環境でアップデートを行う場合）";
        this.UseProxyUpp.UseVisualStyleBackColor = true;
        this.UseProxyUpp.CheckStateChanged += new System.EventHandler( this.SaveUseProxy );
        // 
        // Label6
        // 
        this.Label6.AutoSize = true;
        this.Label6.Location = new System.Drawing.Point(12, 342);
        this.Label6.Name = "Label6";
        this.Label6.Size = new System.Drawing.Size(127, 12);
        this.Label6.TabIndex = 13;
        this.Label6.Text = "Optional アップデート用";
        // 
        // btnSetPrintOption
        // 
        this.btnSetPrintOption.Image = LocalizedResources.GetBitmap13();
        this.btnSetPrintOption.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSetPrintOption.Location = new System.Drawing.Point(347, 331);
        this.btnSetPrintOption.Name = "btnSetPrintOption";
        this.btnSetPrintOption.Size = new System.Drawing.Size(75, 23);
        this.btnSetPrintOption.TabIndex = 14;
        this.btnSetPrintOption.Text = "閉じる(&C)";
        this.btnSetPrintOption.UseVisualStyleBackColor = true;
        this.btnSetPrintOption.Click += new System.EventHandler( this.CloseThisForm );
        // 
        // PrintSettingsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(494, 372);
        this.Controls.Add(this.btnSetPrintOption);
        this.Controls.Add(this.Label6);
        this.Controls.Add(this.tabSettings);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(500, 400);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(500, 400);
        this.Name = "PrintSettingsForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "基本設定";
        this.tabSettings.ResumeLayout(false);
        this.tabSub1.ResumeLayout(false);
        this.tabSub1.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picUseDecor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTrimY)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTrimX)).EndInit();
        this.tabSub2.ResumeLayout(false);
        this.tabSub2.PerformLayout();
        this.paProxySetting.ResumeLayout(false);
        this.paProxySetting.PerformLayout();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.pnlWebsit.ResumeLayout(false);
        this.pnlWebsit.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

}
