/*
 * A UserControl that wraps one Button and turns it into an on/off number cell. A click flips the
 * isChecked state, repaints the button with the pushed or normal colours, and then raises
 * clickEvent to the handlers added with AddChanged. The number is parsed from the text whenever
 * Text is set, and is read back with GetNumericValue. Colours set through SetActiveBackColor and
 * SetNormalColor are only stored; they show on the next Toggle, Activate or Deactivate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Threading;
using System.Globalization;

/// <summary>
/// 数字選択用ボタン。個々の番号を担当。
/// </summary>
sealed class ToggleButton : UserControl
{
    /// <summary>
    /// 必須のデザイナ変数です。
    /// </summary>
    private IContainer components;
    private Button numSelectButton;
    private bool isChecked = false;
    private int num;
    private Color normalBackColor = SystemColors.ButtonFace;
    private Color normalColor = SystemColors.ControlText;
    private Color pushBackColor = SystemColors.ControlDarkDark;
    private Color pushColor = Color.Cornsilk;
    private event EventHandler clickEvent;

    internal ToggleButton()
    {
        InitializeComponent();
    }

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ToggleButton));
        this.numSelectButton = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // numSelectButton
        // 
        resources.ApplyResources(this.numSelectButton, "numSelectButton");
        this.numSelectButton.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.numSelectButton.MaximumSize = new System.Drawing.Size(80, 80);
        this.numSelectButton.MinimumSize = new System.Drawing.Size(26, 22);
        this.numSelectButton.Name = "numSelectButton";
        this.numSelectButton.UseCompatibleTextRendering = true;
        this.numSelectButton.UseVisualStyleBackColor = false;
        this.numSelectButton.Click += new System.EventHandler(this.HandleButtonClick);
        // 
        // numSelectedButton
        // 
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.numSelectButton);
        this.MaximumSize = new System.Drawing.Size(80, 80);
        this.MinimumSize = new System.Drawing.Size(26, 22);
        this.Name = "numSelectedButton";
        this.ResumeLayout(false);
    }

    #endregion

    public bool IsToggled()
    {
        return isChecked;
    }

    public void SetToggled(bool v)
    {
        // Sets the flag only and leaves the button colours as they are. Toggle, Activate and
        // Deactivate keep the flag and the colours in step.
        this.isChecked = v;
    }

    public override string Text
    {
        get
        {
            return this.numSelectButton.Text;
        }
        set
        {
            this.numSelectButton.Text = value;
            // The text is stored before parsing. Non-numeric text such as "A" still shows on the
            // button but throws FormatException and leaves num at its old value, while "12" sets
            // num to 12.
            this.num = int.Parse(value, CultureInfo.CurrentCulture);
        }
    }

    internal int GetNumericValue()
    {
        return this.num;
    }

    internal void AddChanged(EventHandler handler)
    {
        EventHandler clickEvent = this.clickEvent;
        EventHandler prevEvent;
        // Adds the handler without a lock. The new delegate is swapped in only if the field still
        // holds the value that was read; if another thread changed it in the meantime, the loop
        // retries with the newer delegate.
        do
        {
            prevEvent = clickEvent;
            EventHandler nexrEvent = (EventHandler)Delegate.Combine(prevEvent, handler);
            clickEvent = Interlocked.CompareExchange(ref this.clickEvent, nexrEvent, prevEvent);
        } while (clickEvent != prevEvent);
    }

    internal void RemoveChanged(EventHandler handler)
    {
        EventHandler clickEvent = this.clickEvent;
        EventHandler prevEvent;
        do
        {
            prevEvent = clickEvent;
            // Delegate.Remove leaves the list as it is when handler was never added.
            EventHandler nexrEvent = (EventHandler)Delegate.Remove(prevEvent, handler);
            clickEvent = Interlocked.CompareExchange(ref this.clickEvent, nexrEvent, prevEvent);
        } while (clickEvent != prevEvent);
    }
    internal void HandleButtonClick(object sender, EventArgs e)
    {
        // Toggle runs before the event, so handlers see the new state through IsToggled. At least
        // one handler must have been added with AddChanged, because clickEvent is invoked without
        // a null check.
        this.Toggle();
        this.clickEvent.Invoke(this, e);
    }

    internal void SetActiveBackColor(Color color)
    {
        this.pushBackColor = color;
        this.pushColor = Color.Cornsilk;
    }

    internal void SetNormalColor(Color color)
    {
        // An alpha of 30 out of 255 keeps about 12% of the colour, giving a light tint over
        // whatever is behind the control.
        this.normalBackColor = Color.FromArgb(30, color);
        this.normalColor = SystemColors.ControlText;
    }

    internal void Toggle()
    {
        if (this.isChecked)
        {
            this.numSelectButton.BackColor = this.normalBackColor;
            this.numSelectButton.ForeColor = this.normalColor;
            this.SetToggled(false);
        }
        else
        {
            this.numSelectButton.BackColor = this.pushBackColor;
            this.numSelectButton.ForeColor = this.pushColor;
            this.SetToggled(true);
        }
    }
    internal void Activate()
    {
        this.numSelectButton.BackColor = this.pushBackColor;
        this.numSelectButton.ForeColor = this.pushColor;
        // Activate and Deactivate always repaint but change the state only when needed, so calling
        // either one twice has the same result as calling it once.
        if(!this.isChecked)
        {
            this.SetToggled(true);
        }
    }

    internal void Deactivate()
    {
        this.numSelectButton.BackColor = this.normalBackColor;
        this.numSelectButton.ForeColor = this.normalColor;
        if(this.isChecked)
        {
            this.SetToggled(false);
        }
    }
}
