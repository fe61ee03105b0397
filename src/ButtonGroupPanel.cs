/*
 * Hosts six ColorGridControl rows and keeps them in step as one panel of number buttons. The
 * constructor builds the rows in the designer method, gathers them into numRowList, and then
 * subscribes one shared handler to every row. When a ToggleButton in any row changes, that handler
 * pushes the button's number text and toggled state to all six rows. Callers colour each row with
 * SetRowRanges, read the union of selected numbers with GetCombinedIntValues, and clear or apply
 * selections across every row with ResetRows and ApplyToAllRows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

/// <summary>
/// 数字を配置する部分のUserControl
/// </summary>
sealed class ButtonGroupPanel : UserControl
{
    /// <summary>
    /// それぞれの行のUIを含むリスト
    /// </summary>
    List<ColorGridControl> numRowList;
    /// <summary>
    /// 必須のデザイナ変数です。
    /// </summary>
    private IContainer components;
    private ColorGridControl numLine1;
    private ColorGridControl numLine2;
    private ColorGridControl numLine3;
    private ColorGridControl numLine4;
    private ColorGridControl numLine5;
    private ColorGridControl numLine6;

    internal ButtonGroupPanel()
    {
        // The order matters. InitializeRowList reads the numLine fields, which stay null until
        // InitializeComponent creates them, and AddMyEventHandler walks the list that
        // InitializeRowList fills.
        InitializeComponent();
        InitializeRowList();
        AddMyEventHandler();
    }

    /// <summary>
    /// それぞれの行のイベントに<see cref="ObjectCategorized_CheckedNumbers">メソッド</see>をデリゲードする。
    /// </summary>
    void AddMyEventHandler()
    {
        foreach (var item in numRowList)
        {
            item.AddChangeHandler(this.ObjectCategorized_CheckedNumbers);
        }
    }

    /// <summary>
    /// バブルした<see cref="ToggleButton">ボタン</see>の値と選択状態を全ての行に反映する。
    /// </summary>
    /// <param name="selfButton">選択された<see cref="ToggleButton">ボタン</see></param>
    /// <param name="e"><see cref="EventArgs"/></param>
    private void ObjectCategorized_CheckedNumbers(object selfButton, EventArgs e)
    {
        // The sender must be a ToggleButton; any other sender makes this cast throw
        // InvalidCastException.
        ToggleButton _selfButton = (ToggleButton)selfButton;
        bool isSelectedValue = _selfButton.IsToggled();
        string valueText = _selfButton.Text;
        foreach (var item in numRowList)
        {
            item.SetCellsByText(valueText, isSelectedValue );
        }
    }

    /// <summary>
    /// 配置している行をリストに格納する。
    /// </summary>
    void InitializeRowList()
    {
        // List order is row order, with numLine1 first. SetRowRanges relies on this order to pair
        // the i-th range entry with the i-th row.
        numRowList = new List<ColorGridControl>();
        numRowList.Add(numLine1);
        numRowList.Add(numLine2);
        numRowList.Add(numLine3);
        numRowList.Add(numLine4);
        numRowList.Add(numLine5);
        numRowList.Add(numLine6);
    }

    /// <summary>
    /// 各行の<see cref="ToggleButton">数字ボタン</see>に色を付ける。
    /// </summary>
    /// <param name="pushColorsRange">選ぶ数字の範囲</param>
    /// <param name="pullColorRange">選ばない数字の範囲</param>
    internal void SetRowRanges(IList<int[]> pushColorsRange,IList<int[]>  pullColorRange)
    {
        int i = 0;
        foreach (var item in numRowList)
        {
            // Both lists need at least six entries, one per row, or indexing past the end throws.
            // Any entries after the sixth are ignored.
            item.SetCellValues(pushColorsRange[i], pullColorRange[i]);
            i++;
        }
    }
    /// <summary>
    /// 配置している<see cref="ToggleButton">すべての数字ボタン</see>の内選択されている物を取得する。
    /// </summary>
    /// <returns>選択されている数字</returns>
    internal int[] GetCombinedIntValues()
    {
        // A set drops numbers that are selected in more than one row. For example, rows yielding
        // 1,5 and 5,9 give an array holding 1, 5 and 9 once each. The array order follows the
        // set's enumeration and is not sorted.
        HashSet<int> resultList = new HashSet<int>();
        foreach (var item in numRowList)
        {
            resultList.UnionWith(item.GetSelectedValues());
        }
        return resultList.ToArray();

    }

    /// <summary>
    /// 数字ボタンを全て選択解除する。
    /// </summary>
    internal void ResetRows()
    {
        foreach (var item in numRowList)
        {
            item.DeselectAll();
        }
    }

    /// <summary>
    /// 指定した値の<see cref="ToggleButton">数字ボタン</see>を全ての行で選択状態にする。
    /// </summary>
    /// <param name="currentSelectedNumber">選択している<see cref="ToggleButton">数字ボタン</see>の値</param>
    internal void ApplyToAllRows(int[] currentSelectedNumber)
    {
        foreach (var item in numRowList)
        {
            item.SetCellsByValue(currentSelectedNumber, true);
        }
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
    void InitializeComponent()
    {
        this.numLine6 = new ColorGridControl();
        this.numLine5 = new ColorGridControl();
        this.numLine4 = new ColorGridControl();
        this.numLine3 = new ColorGridControl();
        this.numLine2 = new ColorGridControl();
        this.numLine1 = new ColorGridControl();
        this.SuspendLayout();
        // 
        // numLine6
        // 
        this.numLine6.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine6.Location = new System.Drawing.Point(60, 409);
        this.numLine6.Name = "numLine6";
        this.numLine6.Size = new System.Drawing.Size(582, 47);
        this.numLine6.TabIndex = 5;
        // 
        // numLine5
        // 
        this.numLine5.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine5.Location = new System.Drawing.Point(60, 315);
        this.numLine5.Name = "numLine5";
        this.numLine5.Size = new System.Drawing.Size(582, 47);
        this.numLine5.TabIndex = 4;
        // 
        // numLine4
        // 
        this.numLine4.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine4.Location = new System.Drawing.Point(60, 243);
        this.numLine4.Name = "numLine4";
        this.numLine4.Size = new System.Drawing.Size(582, 47);
        this.numLine4.TabIndex = 3;
        // 
        // numLine3
        // 
        this.numLine3.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine3.Location = new System.Drawing.Point(60, 171);
        this.numLine3.Name = "numLine3";
        this.numLine3.Size = new System.Drawing.Size(582, 47);
        this.numLine3.TabIndex = 2;
        // 
        // numLine2
        // 
        this.numLine2.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine2.Location = new System.Drawing.Point(60, 99);
        this.numLine2.Name = "numLine2";
        this.numLine2.Size = new System.Drawing.Size(582, 47);
        this.numLine2.TabIndex = 1;
        // 
        // numLine1
        // 
        this.numLine1.BackColor = System.Drawing.SystemColors.ControlLight;
        this.numLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.numLine1.Location = new System.Drawing.Point(60, 27);
        this.numLine1.Name = "numLine1";
        this.numLine1.Size = new System.Drawing.Size(582, 47);
        this.numLine1.TabIndex = 0;
        // 
        // numberMonitor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.numLine6);
        this.Controls.Add(this.numLine5);
        this.Controls.Add(this.numLine4);
        this.Controls.Add(this.numLine3);
        this.Controls.Add(this.numLine2);
        this.Controls.Add(this.numLine1);
        this.Name = "numberMonitor";
        this.Size = new System.Drawing.Size(658, 484);
        this.ResumeLayout(false);
    }

    #endregion
}
