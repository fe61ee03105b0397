/*
 * Shows a modal dialog that takes a user ID and two keys (A and B) and checks them through
 * LicenseManager.TryActivate. Pressing the 認証 button or Enter runs btnSet_Click, which calls
 * ProcessCheckCert, which calls IDLoginKey. A success notice closes the form. A failure warning
 * keeps the form open with key B cleared. The caller can use SetActivationState to switch the
 * dialog into a confirmed, button-disabled state or back to its initial prompt.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// [Loto6Hacks 認証ダイアログクラス]
/// </summary>
sealed class ActivationForm : System.Windows.Forms.Form
{
    #region フィールド

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnSet;
    private System.Windows.Forms.TextBox txtId;
    private System.Windows.Forms.TextBox txtCodeId;
    private System.Windows.Forms.Label lbId;
    private System.Windows.Forms.Label lbCodeId;
    private System.Windows.Forms.TextBox txtDesc;
    private System.Windows.Forms.Panel pnlLogIn;
    private System.Windows.Forms.PictureBox PictureBox1;
    private System.Windows.Forms.TextBox txtAuthCode;
    private System.Windows.Forms.Label lblAutCode;
    private System.Windows.Forms.Label lblOptRequie;
    private System.Windows.Forms.Label lblWebRequie;
    private System.Windows.Forms.Label lblOptAut;
    private System.Windows.Forms.Button btnAut;

    #endregion // フィールド

    // 初期化
    #region コンストラクタ
    /// <summary>
    /// [初期化]
    /// </summary>
    internal ActivationForm()
    {
        this.InitializeComponent();
    }
    #endregion // コンストラクタ

    /// <summary>
    /// [アクティブイベント時、入力エリアにフォーカスを合わせる]
    /// </summary>
    private void ActivationForm_Activated( object sender, EventArgs e )
    {
        // This runs on every activation, including when a message box raised by ProcessCheckCert
        // closes and the dialog becomes active again, so the ID field regains focus with its text
        // selected after each attempt.
        this.txtId.Focus();
        this.txtId.SelectAll();
    }


    /// <summary>
    /// [認証ボタンクリック時]
    /// </summary>
    private void btnSet_Click( object sender, EventArgs e )
    {
        // Only key B is cleared on failure, so the ID and key A stay filled in for the next try.
        if( this.ProcessCheckCert() )
        {
            this.Close();
        }
        else
        {
            this.txtAuthCode.Clear();
        }

    }

    /// <summary>
    /// [認証チェック]
    /// </summary>
    private bool ProcessCheckCert()
    {
        try
        {
            string inputID = this.txtId.Text;
            string inputPass = this.txtCodeId.Text;
            string inputOption = this.txtAuthCode.Text;
            bool checkCert = false;

            // Blank fields never reach TryActivate, because IDLoginKey throws first and that
            // exception lands in the catch below.
            checkCert = IDLoginKey( inputID, inputPass, inputOption );

            if( checkCert )
            {

                string str1;
                str1 = TextResources.InfoRegistSuccessful;
                MessageBoxHelper.ShowNotice( str1 );
                return true;
            }
            else
            {
                string str;
                str = TextResources.DialogMsg018;
                MessageBoxHelper.ShowWarning( str );

                return false;
            }
        }
        catch( ArgumentException )
        {
            // Any ArgumentException raised in the try block shows this same warning. Other
            // exception types are not caught here and go to the caller.
            MessageBoxHelper.ShowWarning( TextResources.DialogMsg019 );
            return false;
        }
    }

    /// <summary>
    /// [入力された認証情報を照合する]
    /// </summary>
    private static bool IDLoginKey( string inputID, string inputPass, string inputOption )
    {
        // All three inputs are required. Whitespace-only text passes, since only null or empty is
        // tested.
        if(string.IsNullOrEmpty( inputID )
            || string.IsNullOrEmpty( inputPass )
            || string.IsNullOrEmpty( inputOption ))
        {
            throw new ArgumentException( "" );
        }

        string id = inputID;
        string pass = inputPass;
        string opt = inputOption;
        bool Result = false;

        // The LicenseManager lives only for this single call and is disposed before the result is
        // returned.
        using( LicenseManager newGenCode = new LicenseManager() )
        {
            Result = newGenCode.TryActivate( id, pass, opt );
        }
        return Result;
    }

    /// <summary>
    /// [認証状態に応じて画面を設定する]
    /// </summary>
    public void SetActivationState( bool _auth)
    {
        // With false, the button is disabled and grayed and the description says it is confirmed.
        // With true, only the description text is restored, so a dialog disabled earlier keeps its
        // button disabled.
        if(!_auth)
        {
            this.btnSet.Enabled = false;
            this.btnSet.ForeColor = System.Drawing.Color.Gray;

            string strBlank = "確認済みです。";
            this.txtDesc.Text = strBlank;
        }
        else
        {
            ResetLabel();
        }
    }

    /// <summary>
    /// [文言を認証画面の初期の状態に戻す]
    /// </summary>
    private void ResetLabel()
    {
        string strInit = "下記をご入力してください。";
        this.txtDesc.Text = strInit;
    }

    #region ReSharper
    protected override void Dispose( bool disposing )
    {
        if( disposing && this.components != null )
        {
            this.components.Dispose();
        }
        base.Dispose( disposing );
    }
    #endregion
    /// <summary>
    /// MaxLength caps the ID at 25 characters, key A at 50 and key B at 51. btnAut and lblWebRequie
    /// are created both hidden and disabled.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivationForm));
        this.btnSet = new System.Windows.Forms.Button();
        this.txtId = new System.Windows.Forms.TextBox();
        this.txtCodeId = new System.Windows.Forms.TextBox();
        this.lbId = new System.Windows.Forms.Label();
        this.lbCodeId = new System.Windows.Forms.Label();
        this.txtDesc = new System.Windows.Forms.TextBox();
        this.pnlLogIn = new System.Windows.Forms.Panel();
        this.lblOptAut = new System.Windows.Forms.Label();
        this.btnAut = new System.Windows.Forms.Button();
        this.lblWebRequie = new System.Windows.Forms.Label();
        this.lblOptRequie = new System.Windows.Forms.Label();
        this.txtAuthCode = new System.Windows.Forms.TextBox();
        this.lblAutCode = new System.Windows.Forms.Label();
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        this.pnlLogIn.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // btnSet
        // 
        this.btnSet.Location = new System.Drawing.Point(420, 288);
        this.btnSet.Name = "btnSet";
        this.btnSet.Size = new System.Drawing.Size(75, 23);
        this.btnSet.TabIndex = 0;
        this.btnSet.Text = "認証";
        this.btnSet.UseVisualStyleBackColor = true;
        this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
        // 
        // txtId
        // 
        this.txtId.Location = new System.Drawing.Point(177, 173);
        this.txtId.MaxLength = 25;
        this.txtId.Name = "txtId";
        this.txtId.Size = new System.Drawing.Size(318, 19);
        this.txtId.TabIndex = 1;
        // 
        // txtCodeId
        // 
        this.txtCodeId.Location = new System.Drawing.Point(177, 216);
        this.txtCodeId.MaxLength = 50;
        this.txtCodeId.Name = "txtCodeId";
        this.txtCodeId.Size = new System.Drawing.Size(318, 19);
        this.txtCodeId.TabIndex = 2;
        // 
        // lbId
        // 
        this.lbId.AutoSize = true;
        this.lbId.Location = new System.Drawing.Point(86, 180);
        this.lbId.Name = "lbId";
        this.lbId.Size = new System.Drawing.Size(57, 12);
        this.lbId.TabIndex = 3;
        this.lbId.Text = "利用者ID：";
        // 
        // lbCodeId
        // 
        this.lbCodeId.AutoSize = true;
        this.lbCodeId.Location = new System.Drawing.Point(86, 219);
        this.lbCodeId.Name = "lbCodeId";
        this.lbCodeId.Size = new System.Drawing.Size(69, 12);
        this.lbCodeId.TabIndex = 4;
        this.lbCodeId.Text = "認証キー(A)：";
        // 
        // txtDesc
        // 
        this.txtDesc.Location = new System.Drawing.Point(177, 28);
        this.txtDesc.Multiline = true;
        this.txtDesc.Name = "txtDesc";
        this.txtDesc.ReadOnly = true;
        this.txtDesc.Size = new System.Drawing.Size(318, 125);
        this.txtDesc.TabIndex = 5;
        this.txtDesc.TabStop = false;
        // 
        // pnlLogIn
        // 
        this.pnlLogIn.Controls.Add(this.lblOptAut);
        this.pnlLogIn.Controls.Add(this.lblWebRequie);
        this.pnlLogIn.Controls.Add(this.btnAut);
        this.pnlLogIn.Controls.Add(this.lblOptRequie);
        this.pnlLogIn.Controls.Add(this.txtAuthCode);
        this.pnlLogIn.Controls.Add(this.lblAutCode);
        this.pnlLogIn.Controls.Add(this.txtCodeId);
        this.pnlLogIn.Controls.Add(this.btnSet);
        this.pnlLogIn.Controls.Add(this.lbCodeId);
        this.pnlLogIn.Controls.Add(this.txtId);
        this.pnlLogIn.Controls.Add(this.lbId);
        this.pnlLogIn.Controls.Add(this.PictureBox1);
        this.pnlLogIn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlLogIn.Location = new System.Drawing.Point(0, 0);
        this.pnlLogIn.Name = "pnlLogIn";
        this.pnlLogIn.Size = new System.Drawing.Size(510, 365);
        this.pnlLogIn.TabIndex = 6;
        // 
        // lblOptAut
        // 
        this.lblOptAut.AutoSize = true;
        this.lblOptAut.Location = new System.Drawing.Point(16, 335);
        this.lblOptAut.Name = "lblOptAut";
        this.lblOptAut.Size = new System.Drawing.Size(127, 12);
        this.lblOptAut.TabIndex = 12;
        this.lblOptAut.Text = "Optional アップデート用";
        // 
        // btnAut
        // 
        this.btnAut.Enabled = false;
        this.btnAut.Location = new System.Drawing.Point(420, 324);
        this.btnAut.Name = "btnAut";
        this.btnAut.Size = new System.Drawing.Size(75, 23);
        this.btnAut.TabIndex = 8;
        this.btnAut.Text = "認証";
        this.btnAut.UseVisualStyleBackColor = true;
        this.btnAut.Visible = false;
        // 
        // lblWebRequie
        // 
        this.lblWebRequie.AutoSize = true;
        this.lblWebRequie.Enabled = false;
        this.lblWebRequie.Location = new System.Drawing.Point(291, 329);
        this.lblWebRequie.Name = "lblWebRequie";
        this.lblWebRequie.Size = new System.Drawing.Size(69, 12);
        this.lblWebRequie.TabIndex = 11;
        this.lblWebRequie.Text = "Web 認証";
        this.lblWebRequie.Visible = false;
        // 
        // lblOptRequie
        // 
        this.lblOptRequie.AutoSize = true;
        this.lblOptRequie.Location = new System.Drawing.Point(291, 293);
        this.lblOptRequie.Name = "lblOptRequie";
        this.lblOptRequie.Size = new System.Drawing.Size(103, 12);
        this.lblOptRequie.TabIndex = 7;
        this.lblOptRequie.Text = "Optional アイテム用 ";
        // 
        // txtAuthCode
        // 
        this.txtAuthCode.Location = new System.Drawing.Point(177, 254);
        this.txtAuthCode.MaxLength = 51;
        this.txtAuthCode.Name = "txtAuthCode";
        this.txtAuthCode.Size = new System.Drawing.Size(318, 19);
        this.txtAuthCode.TabIndex = 5;
        // 
        // lblAutCode
        // 
        this.lblAutCode.AutoSize = true;
        this.lblAutCode.Location = new System.Drawing.Point(86, 257);
        this.lblAutCode.Name = "lblAutCode";
        this.lblAutCode.Size = new System.Drawing.Size(70, 12);
        this.lblAutCode.TabIndex = 6;
        this.lblAutCode.Text = "認証キー(B)：";
        // 
        // PictureBox1
        // 
        this.PictureBox1.Image = LocalizedResources.GetBitmap45();
        this.PictureBox1.Location = new System.Drawing.Point(30, 28);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(125, 125);
        this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.PictureBox1.TabIndex = 0;
        this.PictureBox1.TabStop = false;
        // 
        // ActivationForm
        // 
        this.AcceptButton = this.btnSet;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(510, 365);
        this.Controls.Add(this.txtDesc);
        this.Controls.Add(this.pnlLogIn);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ActivationForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Web 認証";
        this.Activated += new System.EventHandler(this.ActivationForm_Activated);
        this.pnlLogIn.ResumeLayout(false);
        this.pnlLogIn.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
