/*
 * Shows 43 toggle buttons numbered 1 to 43, and lets callers read and set which numbers are
 * selected. The constructor runs InitializeComponent, then CreateButtonList, then WireButtons.
 * CreateButtonList puts the buttons in order in the buttons list and writes their numbers as text.
 * WireButtons forwards each button's change to the handlers stored in selectionChangedHandler.
 * Every lookup goes through the button text: numbers are formatted with the current culture and
 * compared with Text, and Text is parsed back to int. Background colours come from a nine-entry
 * palette, either cycled over the buttons or picked for each button by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// 数字 一覧.
/// </summary>
internal sealed partial class ItemListControl : UserControl
{
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Nine colours; ApplyColors and ApplyColorIndices index into this list, so its count sets both
    /// the cycle length and the largest index that is accepted.
    /// </summary>
    private System.Collections.Generic.List<System.Drawing.Color> palette = new System.Collections.Generic.List<System.Drawing.Color>() {
        System.Drawing.Color.Crimson, System.Drawing.Color.Tomato, System.Drawing.Color.Orange, System.Drawing.Color.Gold, System.Drawing.Color.LimeGreen,
        System.Drawing.Color.SeaGreen, System.Drawing.Color.DarkGreen, System.Drawing.Color.Blue, System.Drawing.Color.DarkBlue
    };

    internal ItemListControl()
    {
        InitializeComponent();
        // Must follow InitializeComponent, because the button fields are null until the designer
        // code creates them; the Text it writes also replaces any text applied from resources.
        CreateButtonList();
        // Needs the buttons list to be built first, since it loops over that list.
        WireButtons();
    }

    /// <summary>
    /// Disposes the component container only when managed resources are being released, then lets
    /// the base control release its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ItemListControl));
        this.button43 = new ToggleButton();
        this.button42 = new ToggleButton();
        this.button41 = new ToggleButton();
        this.button40 = new ToggleButton();
        this.button39 = new ToggleButton();
        this.button38 = new ToggleButton();
        this.button37 = new ToggleButton();
        this.button36 = new ToggleButton();
        this.button35 = new ToggleButton();
        this.button34 = new ToggleButton();
        this.button33 = new ToggleButton();
        this.button32 = new ToggleButton();
        this.button31 = new ToggleButton();
        this.button30 = new ToggleButton();
        this.button29 = new ToggleButton();
        this.button28 = new ToggleButton();
        this.button27 = new ToggleButton();
        this.button26 = new ToggleButton();
        this.button25 = new ToggleButton();
        this.button24 = new ToggleButton();
        this.button23 = new ToggleButton();
        this.button22 = new ToggleButton();
        this.button21 = new ToggleButton();
        this.button20 = new ToggleButton();
        this.button19 = new ToggleButton();
        this.button18 = new ToggleButton();
        this.button17 = new ToggleButton();
        this.button16 = new ToggleButton();
        this.button15 = new ToggleButton();
        this.button14 = new ToggleButton();
        this.button13 = new ToggleButton();
        this.button12 = new ToggleButton();
        this.button11 = new ToggleButton();
        this.button10 = new ToggleButton();
        this.button9 = new ToggleButton();
        this.button8 = new ToggleButton();
        this.button7 = new ToggleButton();
        this.button6 = new ToggleButton();
        this.button5 = new ToggleButton();
        this.button4 = new ToggleButton();
        this.button3 = new ToggleButton();
        this.button2 = new ToggleButton();
        this.button1 = new ToggleButton();
        this.SuspendLayout();
        // 
        // button43
        // 
        resources.ApplyResources(this.button43, "cl01");
        this.button43.SetToggled(false);
        this.button43.MaximumSize = new System.Drawing.Size(80, 80);
        this.button43.MinimumSize = new System.Drawing.Size(26, 22);
        this.button43.Name = "cl01";
        // 
        // button42
        // 
        resources.ApplyResources(this.button42, "cl02");
        this.button42.SetToggled(false);
        this.button42.MaximumSize = new System.Drawing.Size(80, 80);
        this.button42.MinimumSize = new System.Drawing.Size(26, 22);
        this.button42.Name = "cl02";
        // 
        // button41
        // 
        resources.ApplyResources(this.button41, "cl03");
        this.button41.SetToggled(false);
        this.button41.MaximumSize = new System.Drawing.Size(80, 80);
        this.button41.MinimumSize = new System.Drawing.Size(26, 22);
        this.button41.Name = "cl03";
        // 
        // button40
        // 
        resources.ApplyResources(this.button40, "cl04");
        this.button40.SetToggled(false);
        this.button40.MaximumSize = new System.Drawing.Size(80, 80);
        this.button40.MinimumSize = new System.Drawing.Size(26, 22);
        this.button40.Name = "cl04";
        // 
        // button39
        // 
        resources.ApplyResources(this.button39, "cl05");
        this.button39.SetToggled(false);
        this.button39.MaximumSize = new System.Drawing.Size(80, 80);
        this.button39.MinimumSize = new System.Drawing.Size(26, 22);
        this.button39.Name = "cl05";
        // 
        // button38
        // 
        resources.ApplyResources(this.button38, "cl06");
        this.button38.SetToggled(false);
        this.button38.MaximumSize = new System.Drawing.Size(80, 80);
        this.button38.MinimumSize = new System.Drawing.Size(26, 22);
        this.button38.Name = "cl06";
        // 
        // button37
        // 
        resources.ApplyResources(this.button37, "cl07");
        this.button37.SetToggled(false);
        this.button37.MaximumSize = new System.Drawing.Size(80, 80);
        this.button37.MinimumSize = new System.Drawing.Size(26, 22);
        this.button37.Name = "cl07";
        // 
        // button36
        // 
        resources.ApplyResources(this.button36, "cl08");
        this.button36.SetToggled(false);
        this.button36.MaximumSize = new System.Drawing.Size(80, 80);
        this.button36.MinimumSize = new System.Drawing.Size(26, 22);
        this.button36.Name = "cl08";
        // 
        // button35
        // 
        resources.ApplyResources(this.button35, "cl09");
        this.button35.SetToggled(false);
        this.button35.MaximumSize = new System.Drawing.Size(80, 80);
        this.button35.MinimumSize = new System.Drawing.Size(26, 22);
        this.button35.Name = "cl09";
        // 
        // button34
        // 
        resources.ApplyResources(this.button34, "cl10");
        this.button34.SetToggled(false);
        this.button34.MaximumSize = new System.Drawing.Size(80, 80);
        this.button34.MinimumSize = new System.Drawing.Size(26, 22);
        this.button34.Name = "cl10";
        // 
        // button33
        // 
        resources.ApplyResources(this.button33, "cl11");
        this.button33.SetToggled(false);
        this.button33.MaximumSize = new System.Drawing.Size(80, 80);
        this.button33.MinimumSize = new System.Drawing.Size(26, 22);
        this.button33.Name = "cl11";
        // 
        // button32
        // 
        resources.ApplyResources(this.button32, "cl12");
        this.button32.SetToggled(false);
        this.button32.MaximumSize = new System.Drawing.Size(80, 80);
        this.button32.MinimumSize = new System.Drawing.Size(26, 22);
        this.button32.Name = "cl12";
        // 
        // button31
        // 
        resources.ApplyResources(this.button31, "cl13");
        this.button31.SetToggled(false);
        this.button31.MaximumSize = new System.Drawing.Size(80, 80);
        this.button31.MinimumSize = new System.Drawing.Size(26, 22);
        this.button31.Name = "cl13";
        // 
        // button30
        // 
        resources.ApplyResources(this.button30, "cl14");
        this.button30.SetToggled(false);
        this.button30.MaximumSize = new System.Drawing.Size(80, 80);
        this.button30.MinimumSize = new System.Drawing.Size(26, 22);
        this.button30.Name = "cl14";
        // 
        // button29
        // 
        resources.ApplyResources(this.button29, "cl15");
        this.button29.SetToggled(false);
        this.button29.MaximumSize = new System.Drawing.Size(80, 80);
        this.button29.MinimumSize = new System.Drawing.Size(26, 22);
        this.button29.Name = "cl15";
        // 
        // button28
        // 
        resources.ApplyResources(this.button28, "cl16");
        this.button28.SetToggled(false);
        this.button28.MaximumSize = new System.Drawing.Size(80, 80);
        this.button28.MinimumSize = new System.Drawing.Size(26, 22);
        this.button28.Name = "cl16";
        // 
        // button27
        // 
        resources.ApplyResources(this.button27, "cl17");
        this.button27.SetToggled(false);
        this.button27.MaximumSize = new System.Drawing.Size(80, 80);
        this.button27.MinimumSize = new System.Drawing.Size(26, 22);
        this.button27.Name = "cl17";
        // 
        // button26
        // 
        resources.ApplyResources(this.button26, "cl18");
        this.button26.SetToggled(false);
        this.button26.MaximumSize = new System.Drawing.Size(80, 80);
        this.button26.MinimumSize = new System.Drawing.Size(26, 22);
        this.button26.Name = "cl18";
        // 
        // button25
        // 
        resources.ApplyResources(this.button25, "cl19");
        this.button25.SetToggled(false);
        this.button25.MaximumSize = new System.Drawing.Size(80, 80);
        this.button25.MinimumSize = new System.Drawing.Size(26, 22);
        this.button25.Name = "cl19";
        // 
        // button24
        // 
        resources.ApplyResources(this.button24, "cl20");
        this.button24.SetToggled(false);
        this.button24.MaximumSize = new System.Drawing.Size(80, 80);
        this.button24.MinimumSize = new System.Drawing.Size(26, 22);
        this.button24.Name = "cl20";
        // 
        // button23
        // 
        resources.ApplyResources(this.button23, "cl21");
        this.button23.SetToggled(false);
        this.button23.MaximumSize = new System.Drawing.Size(80, 80);
        this.button23.MinimumSize = new System.Drawing.Size(26, 22);
        this.button23.Name = "cl21";
        // 
        // button22
        // 
        resources.ApplyResources(this.button22, "cl22");
        this.button22.SetToggled(false);
        this.button22.MaximumSize = new System.Drawing.Size(80, 80);
        this.button22.MinimumSize = new System.Drawing.Size(26, 22);
        this.button22.Name = "cl22";
        // 
        // button21
        // 
        resources.ApplyResources(this.button21, "cl23");
        this.button21.SetToggled(false);
        this.button21.MaximumSize = new System.Drawing.Size(80, 80);
        this.button21.MinimumSize = new System.Drawing.Size(26, 22);
        this.button21.Name = "cl23";
        // 
        // button20
        // 
        resources.ApplyResources(this.button20, "cl24");
        this.button20.SetToggled(false);
        this.button20.MaximumSize = new System.Drawing.Size(80, 80);
        this.button20.MinimumSize = new System.Drawing.Size(26, 22);
        this.button20.Name = "cl24";
        // 
        // button19
        // 
        resources.ApplyResources(this.button19, "cl25");
        this.button19.SetToggled(false);
        this.button19.MaximumSize = new System.Drawing.Size(80, 80);
        this.button19.MinimumSize = new System.Drawing.Size(26, 22);
        this.button19.Name = "cl25";
        // 
        // button18
        // 
        resources.ApplyResources(this.button18, "cl26");
        this.button18.SetToggled(false);
        this.button18.MaximumSize = new System.Drawing.Size(80, 80);
        this.button18.MinimumSize = new System.Drawing.Size(26, 22);
        this.button18.Name = "cl26";
        // 
        // button17
        // 
        resources.ApplyResources(this.button17, "cl27");
        this.button17.SetToggled(false);
        this.button17.MaximumSize = new System.Drawing.Size(80, 80);
        this.button17.MinimumSize = new System.Drawing.Size(26, 22);
        this.button17.Name = "cl27";
        // 
        // button16
        // 
        resources.ApplyResources(this.button16, "cl28");
        this.button16.SetToggled(false);
        this.button16.MaximumSize = new System.Drawing.Size(80, 80);
        this.button16.MinimumSize = new System.Drawing.Size(26, 22);
        this.button16.Name = "cl28";
        // 
        // button15
        // 
        resources.ApplyResources(this.button15, "cl29");
        this.button15.SetToggled(false);
        this.button15.MaximumSize = new System.Drawing.Size(80, 80);
        this.button15.MinimumSize = new System.Drawing.Size(26, 22);
        this.button15.Name = "cl29";
        // 
        // button14
        // 
        resources.ApplyResources(this.button14, "cl30");
        this.button14.SetToggled(false);
        this.button14.MaximumSize = new System.Drawing.Size(80, 80);
        this.button14.MinimumSize = new System.Drawing.Size(26, 22);
        this.button14.Name = "cl30";
        // 
        // button13
        // 
        resources.ApplyResources(this.button13, "cl31");
        this.button13.SetToggled(false);
        this.button13.MaximumSize = new System.Drawing.Size(80, 80);
        this.button13.MinimumSize = new System.Drawing.Size(26, 22);
        this.button13.Name = "cl31";
        // 
        // button12
        // 
        resources.ApplyResources(this.button12, "cl32");
        this.button12.SetToggled(false);
        this.button12.MaximumSize = new System.Drawing.Size(80, 80);
        this.button12.MinimumSize = new System.Drawing.Size(26, 22);
        this.button12.Name = "cl32";
        // 
        // button11
        // 
        resources.ApplyResources(this.button11, "cl33");
        this.button11.SetToggled(false);
        this.button11.MaximumSize = new System.Drawing.Size(80, 80);
        this.button11.MinimumSize = new System.Drawing.Size(26, 22);
        this.button11.Name = "cl33";
        // 
        // button10
        // 
        resources.ApplyResources(this.button10, "cl34");
        this.button10.SetToggled(false);
        this.button10.MaximumSize = new System.Drawing.Size(80, 80);
        this.button10.MinimumSize = new System.Drawing.Size(26, 22);
        this.button10.Name = "cl34";
        // 
        // button9
        // 
        resources.ApplyResources(this.button9, "cl35");
        this.button9.SetToggled(false);
        this.button9.MaximumSize = new System.Drawing.Size(80, 80);
        this.button9.MinimumSize = new System.Drawing.Size(26, 22);
        this.button9.Name = "cl35";
        // 
        // button8
        // 
        resources.ApplyResources(this.button8, "cl36");
        this.button8.SetToggled(false);
        this.button8.MaximumSize = new System.Drawing.Size(80, 80);
        this.button8.MinimumSize = new System.Drawing.Size(26, 22);
        this.button8.Name = "cl36";
        // 
        // button7
        // 
        resources.ApplyResources(this.button7, "cl37");
        this.button7.SetToggled(false);
        this.button7.MaximumSize = new System.Drawing.Size(80, 80);
        this.button7.MinimumSize = new System.Drawing.Size(26, 22);
        this.button7.Name = "cl37";
        // 
        // button6
        // 
        resources.ApplyResources(this.button6, "cl38");
        this.button6.SetToggled(false);
        this.button6.MaximumSize = new System.Drawing.Size(80, 80);
        this.button6.MinimumSize = new System.Drawing.Size(26, 22);
        this.button6.Name = "cl38";
        // 
        // button5
        // 
        resources.ApplyResources(this.button5, "cl39");
        this.button5.SetToggled(false);
        this.button5.MaximumSize = new System.Drawing.Size(80, 80);
        this.button5.MinimumSize = new System.Drawing.Size(26, 22);
        this.button5.Name = "cl39";
        // 
        // button4
        // 
        resources.ApplyResources(this.button4, "cl40");
        this.button4.SetToggled(false);
        this.button4.MaximumSize = new System.Drawing.Size(80, 80);
        this.button4.MinimumSize = new System.Drawing.Size(26, 22);
        this.button4.Name = "cl40";
        // 
        // button3
        // 
        resources.ApplyResources(this.button3, "cl41");
        this.button3.SetToggled(false);
        this.button3.MaximumSize = new System.Drawing.Size(80, 80);
        this.button3.MinimumSize = new System.Drawing.Size(26, 22);
        this.button3.Name = "cl41";
        // 
        // button2
        // 
        resources.ApplyResources(this.button2, "cl42");
        this.button2.SetToggled(false);
        this.button2.MaximumSize = new System.Drawing.Size(80, 80);
        this.button2.MinimumSize = new System.Drawing.Size(26, 22);
        this.button2.Name = "cl42";
        // 
        // button1
        // 
        resources.ApplyResources(this.button1, "cl43");
        this.button1.SetToggled(false);
        this.button1.MaximumSize = new System.Drawing.Size(80, 80);
        this.button1.MinimumSize = new System.Drawing.Size(26, 22);
        this.button1.Name = "cl43";
        // 
        // ItemListControl
        // 
        this.BackColor = System.Drawing.SystemColors.Control;
        this.Controls.Add(this.button43);
        this.Controls.Add(this.button42);
        this.Controls.Add(this.button41);
        this.Controls.Add(this.button40);
        this.Controls.Add(this.button39);
        this.Controls.Add(this.button38);
        this.Controls.Add(this.button37);
        this.Controls.Add(this.button36);
        this.Controls.Add(this.button35);
        this.Controls.Add(this.button34);
        this.Controls.Add(this.button33);
        this.Controls.Add(this.button32);
        this.Controls.Add(this.button31);
        this.Controls.Add(this.button30);
        this.Controls.Add(this.button29);
        this.Controls.Add(this.button28);
        this.Controls.Add(this.button27);
        this.Controls.Add(this.button26);
        this.Controls.Add(this.button25);
        this.Controls.Add(this.button24);
        this.Controls.Add(this.button23);
        this.Controls.Add(this.button22);
        this.Controls.Add(this.button21);
        this.Controls.Add(this.button20);
        this.Controls.Add(this.button19);
        this.Controls.Add(this.button18);
        this.Controls.Add(this.button17);
        this.Controls.Add(this.button16);
        this.Controls.Add(this.button15);
        this.Controls.Add(this.button14);
        this.Controls.Add(this.button13);
        this.Controls.Add(this.button12);
        this.Controls.Add(this.button11);
        this.Controls.Add(this.button10);
        this.Controls.Add(this.button9);
        this.Controls.Add(this.button8);
        this.Controls.Add(this.button7);
        this.Controls.Add(this.button6);
        this.Controls.Add(this.button5);
        this.Controls.Add(this.button4);
        this.Controls.Add(this.button3);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.button1);
        this.Name = "cl";
        resources.ApplyResources(this, "$this");
        this.ResumeLayout(false);

    }

    #endregion

    #region コード一覧
    /// <summary>
    /// Lazily yields, in list order (1 to 43), the number of each toggled button by parsing its
    /// Text with the current culture; as an iterator, it reads toggle states when the caller
    /// enumerates, not when the method is called.
    /// </summary>
    internal System.Collections.Generic.IEnumerable<int> EnumerateSelectedValues()
    {
        foreach (ToggleButton c_ctrl in this.buttons) {
            if (c_ctrl.IsToggled())
            {
                yield return Convert.ToInt32(c_ctrl.Text, System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }

    /// <summary>
    /// Same loop and filter as EnumerateSelectedValues: yields the numbers of toggled buttons only,
    /// in list order.
    /// </summary>
    internal System.Collections.Generic.IEnumerable<int> EnumerateValues()
    {
        foreach (ToggleButton c_ctrl in this.buttons) {
            if (c_ctrl.IsToggled())
            {
                yield return Convert.ToInt32(c_ctrl.Text, System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    }
    #endregion

    #region  数字（１から４３）.

    // タグ.
    ToggleButton button43;
    ToggleButton button42;
    ToggleButton button41;
    ToggleButton button40;
    ToggleButton button39;
    ToggleButton button38;
    ToggleButton button37;
    ToggleButton button36;
    ToggleButton button35;
    ToggleButton button34;
    ToggleButton button33;
    ToggleButton button32;
    ToggleButton button31;
    ToggleButton button30;
    ToggleButton button29;
    ToggleButton button28;
    ToggleButton button27;
    ToggleButton button26;
    ToggleButton button25;
    ToggleButton button24;
    ToggleButton button23;
    ToggleButton button22;
    ToggleButton button21;
    ToggleButton button20;
    ToggleButton button19;
    ToggleButton button18;
    ToggleButton button17;
    ToggleButton button16;
    ToggleButton button15;
    ToggleButton button14;
    ToggleButton button13;
    ToggleButton button12;
    ToggleButton button11;
    ToggleButton button10;
    ToggleButton button9;
    ToggleButton button8;
    ToggleButton button7;
    ToggleButton button6;
    ToggleButton button5;
    ToggleButton button4;
    ToggleButton button3;
    ToggleButton button2;
    ToggleButton button1;

    //  タグのリスト用.
    System.Collections.Generic.List<ToggleButton> buttons;

    // 各タグの変更イベントコントロール
    System.EventHandler selectionChangedHandler;

    /// <summary>タグのリスト作成.</summary>
    private void CreateButtonList()
    {
        // タグのリスト用.
        this.buttons = new System.Collections.Generic.List<ToggleButton>();

        // The order of these adds fixes each button's number: index i gets text i+1, so button1
        // shows 1 and button43 shows 43.
        this.buttons.Add(this.button1);
        this.buttons.Add(this.button2);
        this.buttons.Add(this.button3);
        this.buttons.Add(this.button4);
        this.buttons.Add(this.button5);
        this.buttons.Add(this.button6);
        this.buttons.Add(this.button7);
        this.buttons.Add(this.button8);
        this.buttons.Add(this.button9);
        this.buttons.Add(this.button10);
        this.buttons.Add(this.button11);
        this.buttons.Add(this.button12);
        this.buttons.Add(this.button13);
        this.buttons.Add(this.button14);
        this.buttons.Add(this.button15);
        this.buttons.Add(this.button16);
        this.buttons.Add(this.button17);
        this.buttons.Add(this.button18);
        this.buttons.Add(this.button19);
        this.buttons.Add(this.button20);
        this.buttons.Add(this.button21);
        this.buttons.Add(this.button22);
        this.buttons.Add(this.button23);
        this.buttons.Add(this.button24);
        this.buttons.Add(this.button25);
        this.buttons.Add(this.button26);
        this.buttons.Add(this.button27);
        this.buttons.Add(this.button28);
        this.buttons.Add(this.button29);
        this.buttons.Add(this.button30);
        this.buttons.Add(this.button31);
        this.buttons.Add(this.button32);
        this.buttons.Add(this.button33);
        this.buttons.Add(this.button34);
        this.buttons.Add(this.button35);
        this.buttons.Add(this.button36);
        this.buttons.Add(this.button37);
        this.buttons.Add(this.button38);
        this.buttons.Add(this.button39);
        this.buttons.Add(this.button40);
        this.buttons.Add(this.button41);
        this.buttons.Add(this.button42);
        this.buttons.Add(this.button43);
        // コントロールの文字列を付け足し
        for (int i = 0; i < this.buttons.Count; i++)
        {
            // Example: index 0 becomes "1" and index 42 becomes "43"; IsValueSelected, SelectValue
            // and DeselectValue find buttons by comparing against this same culture-formatted
            // string.
            this.buttons[i].Text = (i + 1).ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    #region 数字色付けの処理.
    /// <summary>
    /// Walks the buttons in order and wraps the palette index back to 0 after the last colour, so
    /// with nine colours the button showing 10 gets Crimson again, like the one showing 1.
    /// </summary>
    private void ApplyColors()
    {
        int colorIndex = this.palette.Count;
        int loopCount = 0;

        foreach (ToggleButton c_ctrl in this.buttons)
        {
            c_ctrl.SetActiveBackColor(palette[loopCount]);
            loopCount++;

            if (loopCount == colorIndex)
            {
                loopCount = 0;
            }
        }

    }

    /// <summary>
    /// numbers[i] picks the palette colour for the button at index i, which shows number i+1; a
    /// value of 9 or more, the palette count, leaves that button's colour unchanged. Example: {0,
    /// 8, 12} colours button 1 Crimson and button 2 DarkBlue, and leaves button 3 as it was.
    /// </summary>
    internal void ApplyColorIndices(int[] numbers)
    {
        int colorIndex = this.palette.Count;
        int colorvalue = 0;

        // 数字配列分ループ
        for (int loopCount = 0, loopLength = numbers.Length; loopCount < loopLength; loopCount++)
        {
            colorvalue = numbers[loopCount];

            if (colorvalue < colorIndex)
            {
                this.buttons[loopCount].SetActiveBackColor(palette[colorvalue]);
            }
        }
    }

    #endregion

    /// <summary>
    /// Toggles off every selected child; it iterates Controls rather than the buttons list and
    /// casts each child to ToggleButton.
    /// </summary>
    internal void DeselectAll()
    {
        foreach (ToggleButton c_ctrl in this.Controls)
        {
            if (c_ctrl.IsToggled())
            {
                c_ctrl.Toggle();
            }
        }
    }

    /// <summary>
    /// Returns the toggle state of the first button whose text equals the number; a number with no
    /// button, such as 0 or 44, gives false.
    /// </summary>
    internal bool IsValueSelected(int numberCl1)
    {
        string getText = numberCl1.ToString(System.Globalization.CultureInfo.CurrentCulture);

        foreach (ToggleButton c_ctrl in this.buttons)
        {
            if (c_ctrl.Text == getText)
            {
                return c_ctrl.IsToggled();
            }
        }

        return false;
    }

    /// <summary>
    /// Toggles only when the button is not already toggled, so calling it twice leaves the button
    /// selected; an unknown number does nothing.
    /// </summary>
    internal void SelectValue(int checkedNum)
    {
        string cleartext = checkedNum.ToString(System.Globalization.CultureInfo.CurrentCulture);

        foreach (ToggleButton c_ctrl in this.buttons)
        {
            if (c_ctrl.Text == cleartext && !c_ctrl.IsToggled())
            {
                c_ctrl.Toggle();
            }
        }
    }

    /// <summary>
    /// Mirror of SelectValue: toggles off only a selected button, so repeated calls leave it
    /// deselected.
    /// </summary>
    internal void DeselectValue(int checkedNum)
    {
        string cleartext = checkedNum.ToString(System.Globalization.CultureInfo.CurrentCulture);

        foreach (ToggleButton c_ctrl in this.buttons)
        {
            if (c_ctrl.Text == cleartext && c_ctrl.IsToggled())
            {
                c_ctrl.Toggle();
            }
        }
    }

    /// <summary>
    /// The whole changelist is enumerated again for each button, 43 passes in all, so it must be
    /// re-enumerable; the IsToggled check keeps duplicates in it from toggling a button back off.
    /// </summary>
    internal void SelectValues(System.Collections.Generic.IEnumerable<int> changelist)
    {
        foreach (ToggleButton c_ctrl in this.buttons)
        {
            foreach (int checkedNum in changelist)
            {
                if (c_ctrl.Text == checkedNum.ToString(System.Globalization.CultureInfo.CurrentCulture) && !c_ctrl.IsToggled())
                {
                    c_ctrl.Toggle();
                }
            }
        }
    }
    #endregion

    #region K　カスタムイベント.

    /// <summary>
    /// 各タグの変更イベントコントロール（予備）.
    /// </summary>
    /// <param name="eventHandler">イベントハンドラ.</param>
    internal void AddSelectionChangedHandler(System.EventHandler eventHandler)
    {
        // スレッドセーフなコードにする為、このイディオムがよく使われている
        System.EventHandler handler = this.selectionChangedHandler;
        // Lock-free add: reads the field, builds a combined delegate, and stores it only if the
        // field still holds the value read. If another thread changed the field in between,
        // CompareExchange returns that newer value and the loop retries with it. Combine with a
        // null old value yields just eventHandler.
        System.EventHandler oldHandler;
        do
        {
            oldHandler = handler;
            System.EventHandler newHandler = (System.EventHandler)System.Delegate.Combine(oldHandler, eventHandler);
            handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref selectionChangedHandler, newHandler, oldHandler);
        } while (handler != oldHandler);
    }

    internal void RemoveSelectionChangedHandler(System.EventHandler eventHandler)
    {
        // スレッドセーフなコードにする為、このイディオムがよく使われている
        System.EventHandler handler = this.selectionChangedHandler;
        // Same retry loop as AddSelectionChangedHandler, but with Delegate.Remove; removing a
        // handler that is not in the list leaves the delegate unchanged, so the loop ends after
        // one pass.
        System.EventHandler oldHandler;
        do
        {
            oldHandler = handler;
            System.EventHandler newHandler = (System.EventHandler)System.Delegate.Remove(oldHandler, eventHandler);
            handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref selectionChangedHandler, newHandler, oldHandler);
        } while (handler != oldHandler);
    }

    /// <summary>
    /// イベントの初期登録
    /// </summary>
    private void WireButtons()
    {
        // タグのループ.
        foreach (ToggleButton c_ctrl in this.buttons)
        {
            // Every button's change is routed through RaiseSelectionChanged, which passes the
            // button on as sender.
            c_ctrl.AddChanged(new System.EventHandler(this.RaiseSelectionChanged));
        }
    }

    internal void RaiseSelectionChanged(object sender, EventArgs e)
    {
        // Invokes the combined delegate read from the field, passing along the sender and
        // arguments from the button.
        selectionChangedHandler(sender, e);
    }

    #endregion
}
