/*
 * Shows a fixed-size dialog of three link labels, each of which opens its web address when
 * clicked. On Load, SetupAppInfoForm replaces each label's text and attaches one link carrying the
 * address as LinkData. Each click handler reads Links[0] of its own label and passes that data to
 * Process.Start.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

internal sealed partial class AboutForm : Form
{
    private IContainer components;
    private LinkLabel lblHome;
    private LinkLabel lblContribution;
    private LinkLabel llBBS;

    internal AboutForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs on Load. Each link spans the label's full text length, so the whole label is clickable
    /// and its handler finds the address at Links[0].
    /// </summary>
    private void SetupAppInfoForm(object sender, System.EventArgs e)
    {
        llBBS.Text = "山田工房開発元";
        llBBS.Links.Add(0, llBBS.Text.Length, "http://bbs.example/bbs/index.php?a=topics");


        lblContribution.Text = "山田工房開発元";
        lblContribution.Links.Add(0, lblContribution.Text.Length, "http://bbs.example/bbs/index.php");

        lblHome.Text = "山田工房は奈落に咲く山田花子の舞姫．";
        lblHome.Links.Add(0, lblHome.Text.Length, "http://www.studio.example/home.htm");
    }

    private void llBBS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process.Start(llBBS.Links[0].LinkData.ToString());
    }

    private void lblContribution_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process.Start(lblContribution.Links[0].LinkData.ToString());
    }

    private void lblHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process.Start(lblHome.Links[0].LinkData.ToString());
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
    /// Load is wired to SetupAppInfoForm here, so the label texts set below are replaced before the
    /// dialog is shown.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
        this.lblHome = new System.Windows.Forms.LinkLabel();
        this.lblContribution = new System.Windows.Forms.LinkLabel();
        this.llBBS = new System.Windows.Forms.LinkLabel();
        this.SuspendLayout();
        // lblHome
        this.lblHome.AutoSize = true;
        this.lblHome.Location = new System.Drawing.Point(101, 104);
        this.lblHome.Name = "lblHome";
        this.lblHome.Size = new System.Drawing.Size(127, 12);
        this.lblHome.TabIndex = 1;
        this.lblHome.TabStop = true;
        this.lblHome.Text = "山田工房は奈落に咲く山田花子";
        this.lblHome.LinkClicked +=
            new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblHome_LinkClicked);
        // lblContribution
        this.lblContribution.AutoSize = true;
        this.lblContribution.Location = new System.Drawing.Point(101, 66);
        this.lblContribution.Name = "lblContribution";
        this.lblContribution.Size = new System.Drawing.Size(60, 12);
        this.lblContribution.TabIndex = 3;
        this.lblContribution.TabStop = true;
        this.lblContribution.Text = "山田工房開発元";
        this.lblContribution.LinkClicked +=
            new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblContribution_LinkClicked);
        // llBBS
        this.llBBS.AutoSize = true;
        this.llBBS.Location = new System.Drawing.Point(101, 28);
        this.llBBS.Name = "llBBS";
        this.llBBS.Size = new System.Drawing.Size(39, 12);
        this.llBBS.TabIndex = 4;
        this.llBBS.TabStop = true;
        this.llBBS.Text = "山田工房開発元";
        this.llBBS.LinkClicked +=
            new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llBBS_LinkClicked);
        // AboutForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(310, 149);
        this.Controls.Add(this.llBBS);
        this.Controls.Add(this.lblContribution);
        this.Controls.Add(this.lblHome);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LotoAppInformationForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "著作権情報";
        this.Load += new System.EventHandler(this.SetupAppInfoForm);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
