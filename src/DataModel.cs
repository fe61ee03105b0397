/*
 * Shows a captioned group of four digit bitmaps for a selected column mode, and steps through
 * modes one to ten with wrap-around. A caller first hands over a BitmapSequences with SetBitmaps.
 * It then picks a mode by enum through SetNumbers(ViewMode), by integer through SetNumbers(int),
 * or by stepping with Increment and Decrement. Every path ends in Set, which writes the caption,
 * pulls the matching bitmap sequence and fills the four digit boxes plus the dash box. The current
 * mode is kept in _Methods, which GetNumbers returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;

public sealed class DataModel : UserControl
{
    /// <summary>
    /// Supplies the per-mode bitmap sequences. Once passed to SetBitmaps it is owned by this
    /// control, and SetBitmaps disposes the instance it replaces.
    /// </summary>
    private BitmapSequences _Bitmaps;
    /// <summary>
    /// Mode last applied by SetNumbers(ViewMode); Increment and Decrement read its integer value to
    /// find the next mode.
    /// </summary>
    private SelectionModes.ViewMode _Methods;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label labelTitle;
    private System.Windows.Forms.PictureBox pictureBox_ThirdNumberDecimal;
    private System.Windows.Forms.PictureBox pictureBox_ThirdNumberIntegerOfTens;
    private System.Windows.Forms.PictureBox pictureBox_ThirdNumberIntegerOfOnes;
    private System.Windows.Forms.PictureBox pictureBox_ThirdNumber;
    private System.Windows.Forms.PictureBox picBox_Dash1;
    /// <summary>
    /// Image placed in the dash box on every successful Set; it is disposed together with the
    /// control.
    /// </summary>
    private System.Drawing.Bitmap _Bitmap = LocalizedResources.GetBitmap08();
    public DataModel()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Disposes any sequence already held before keeping the new one, so the caller must not use
    /// the old instance after this call.
    /// </summary>
    internal void SetBitmaps(BitmapSequences Bitmaps)
    {
        if(this._Bitmaps != null)
        {
            this._Bitmaps.Dispose();
        }
        this._Bitmaps = Bitmaps;
    }

    internal SelectionModes.ViewMode GetNumbers()
    {
        return this._Methods;
    }

    /// <summary>
    /// Stores the mode first, then maps ColumnNumber1 to ColumnNumber10 onto Set with the same
    /// number and its own caption. Any other mode, including ColumnNumber11 to ColumnNumber13,
    /// falls to Set(0, ...), whose default branch loads sequence 1 under the caption used for
    /// ColumnNumber10.
    /// </summary>
    internal void SetNumbers(SelectionModes.ViewMode Numbers)
    {
        SelectionModes.ViewMode Methods = Numbers;
        this._Methods = Methods;
        if(Methods == SelectionModes.ViewMode.ColumnNumber1)
        {
            this.Set(1, "1以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber2)
        {
            this.Set(2, "2以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber3)
        {
            this.Set(3, "3以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber4)
        {
            this.Set(4, "4以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber5)
        {
            this.Set(5, "5以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber6)
        {
            this.Set(6, "6以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber7)
        {
            this.Set(7, "7以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber8)
        {
            this.Set(8, "8以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber9)
        {
            this.Set(9, "9以上の数");
            return;
        }
        if(Methods == SelectionModes.ViewMode.ColumnNumber10)
        {
            this.Set(10, "10以上の数");
            return;
        }
        this.Set(0, "10以上の数");
    }

    /// <summary>
    /// Maps 1 to 13 onto ColumnNumber1 to ColumnNumber13 and any other integer, such as 0 or 14,
    /// onto ColumnNumber1, then delegates to the enum overload. The catch rethrows unchanged, so
    /// exceptions from Set reach the caller.
    /// </summary>
    internal void SetNumbers(int Numbers)
    {
        try
        {
            int num = Numbers;
            SelectionModes.ViewMode methods;
            int num2 = num;
            switch (num2)
            {
                case 1: methods = SelectionModes.ViewMode.ColumnNumber1; break;
                case 2: methods = SelectionModes.ViewMode.ColumnNumber2; break;
                case 3: methods = SelectionModes.ViewMode.ColumnNumber3; break;
                case 4: methods = SelectionModes.ViewMode.ColumnNumber4; break;
                case 5: methods = SelectionModes.ViewMode.ColumnNumber5; break;
                case 6: methods = SelectionModes.ViewMode.ColumnNumber6; break;
                case 7: methods = SelectionModes.ViewMode.ColumnNumber7; break;
                case 8: methods = SelectionModes.ViewMode.ColumnNumber8; break;
                case 9: methods = SelectionModes.ViewMode.ColumnNumber9; break;
                case 10: methods = SelectionModes.ViewMode.ColumnNumber10; break;
                case 11: methods = SelectionModes.ViewMode.ColumnNumber11; break;
                case 12: methods = SelectionModes.ViewMode.ColumnNumber12; break;
                case 13: methods = SelectionModes.ViewMode.ColumnNumber13; break;
                default: methods = SelectionModes.ViewMode.ColumnNumber1; break;
            }
            this.SetNumbers(methods);
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Reads the current mode as an integer. At 10 or more it wraps to 1, otherwise it steps up by
    /// one, so 4 becomes 5 and 10 becomes 1; each result goes through SetNumbers(int).
    /// </summary>
    internal void Increment()
    {
        int num = (int)this._Methods;
        if(num >= 10)
        {
            this.SetNumbers(1);
            return;
        }
        this.SetNumbers(num + 1);
    }

    /// <summary>
    /// Mirrors Increment: at 1 or less it wraps to 10, otherwise it steps down, so 5 becomes 4 and
    /// 1 becomes 10.
    /// </summary>
    internal void Decrement()
    {
        int num = (int)this._Methods;
        if(num <= 1)
        {
            this.SetNumbers(10);
            return;
        }
        this.SetNumbers(num - 1);
    }

    /// <summary>
    /// Requires SetBitmaps to have run first, since _Bitmaps is dereferenced without a check.
    /// </summary>
    private void Set(int inputNumber, string caption)
    {
        // The caption is written before the bitmaps are checked, so a failed lookup still shows
        // the new caption.
        this.labelTitle.Text = caption;
        System.Drawing.Bitmap[] array = new System.Drawing.Bitmap[0];
        int num = inputNumber;
        switch(num)
        {
        case 1:
            array = this._Bitmaps.EnumerateSequence1().ToArray<System.Drawing.Bitmap>();
            break;
        case 2:
            array = this._Bitmaps.EnumerateSequence2().ToArray<System.Drawing.Bitmap>();
            break;
        case 3:
            array = this._Bitmaps.EnumerateSequence3().ToArray<System.Drawing.Bitmap>();
            break;
        case 4:
            array = this._Bitmaps.EnumerateSequence4().ToArray<System.Drawing.Bitmap>();
            break;
        case 5:
            array = this._Bitmaps.EnumerateSequence5().ToArray<System.Drawing.Bitmap>();
            break;
        case 6:
            array = this._Bitmaps.EnumerateSequence6().ToArray<System.Drawing.Bitmap>();
            break;
        case 7:
            array = this._Bitmaps.EnumerateSequence7().ToArray<System.Drawing.Bitmap>();
            break;
        case 8:
            array = this._Bitmaps.EnumerateSequence8().ToArray<System.Drawing.Bitmap>();
            break;
        case 9:
            array = this._Bitmaps.EnumerateSequence9().ToArray<System.Drawing.Bitmap>();
            break;
        case 10:
            array = this._Bitmaps.EnumerateSequence10().ToArray<System.Drawing.Bitmap>();
            break;
        case 11:
            array = this._Bitmaps.EnumerateSequence11().ToArray<System.Drawing.Bitmap>();
            break;
        case 12:
            array = this._Bitmaps.EnumerateSequence12().ToArray<System.Drawing.Bitmap>();
            break;
        default:
            array = this._Bitmaps.EnumerateSequence1().ToArray<System.Drawing.Bitmap>();
            break;
        }
        // Exactly four bitmaps are needed. Any other count shows a caution naming the caption and
        // returns, leaving the previous images in the boxes.
        if(array == null || array.Length != 4)
        {
            MessageBoxHelper.ShowCaution("ナンプラ数字の欠損があります：" + caption);
            return;
        }
        // Sequence order maps onto boxes: element 0 goes to the decimal box, 1 to tens, 2 to ones
        // and 3 to the last box.
        this.pictureBox_ThirdNumberDecimal.Image = array[0];
        this.pictureBox_ThirdNumberIntegerOfTens.Image = array[1];
        this.pictureBox_ThirdNumberIntegerOfOnes.Image = array[2];
        this.pictureBox_ThirdNumber.Image = array[3];
        this.picBox_Dash1.Image = this._Bitmap;
    }

    /// <summary>
    /// Disposes the dash image and the designer components only on explicit disposal; the finalizer
    /// path goes straight to the base.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if(disposing)
        {
            if(this._Bitmap != null)
            {
                this._Bitmap.Dispose();
            }
            if(this.components != null)
            {
                this.components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout. Each child takes its position, size and text from the control's
    /// resource file through ApplyResources, and layout stays suspended until all children are
    /// added.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataModel));
        this.labelTitle = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.picBox_Dash1 = new System.Windows.Forms.PictureBox();
        this.pictureBox_ThirdNumber = new System.Windows.Forms.PictureBox();
        this.pictureBox_ThirdNumberIntegerOfOnes = new System.Windows.Forms.PictureBox();
        this.pictureBox_ThirdNumberIntegerOfTens = new System.Windows.Forms.PictureBox();
        this.pictureBox_ThirdNumberDecimal = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.picBox_Dash1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumber)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberIntegerOfOnes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberIntegerOfTens)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberDecimal)).BeginInit();
        this.SuspendLayout();
        // 
        // labelTitle
        // 
        resources.ApplyResources(this.labelTitle, "labelTitle");
        this.labelTitle.Name = "labelTitle";
        // 
        // label2
        // 
        resources.ApplyResources(this.label2, "label2");
        this.label2.Name = "label2";
        // 
        // label1
        // 
        resources.ApplyResources(this.label1, "label1");
        this.label1.Name = "label1";
        // 
        // picBox_Dash1
        // 
        resources.ApplyResources(this.picBox_Dash1, "picBox_Dash1");
        this.picBox_Dash1.Name = "picBox_Dash1";
        this.picBox_Dash1.TabStop = false;
        // 
        // pictureBox_ThirdNumber
        // 
        resources.ApplyResources(this.pictureBox_ThirdNumber, "pictureBox_ThirdNumber");
        this.pictureBox_ThirdNumber.Name = "pictureBox_ThirdNumber";
        this.pictureBox_ThirdNumber.TabStop = false;
        // 
        // pictureBox_ThirdNumberIntegerOfOnes
        // 
        resources.ApplyResources(this.pictureBox_ThirdNumberIntegerOfOnes, "pictureBox_ThirdNumberIntegerOfOnes");
        this.pictureBox_ThirdNumberIntegerOfOnes.Name = "pictureBox_ThirdNumberIntegerOfOnes";
        this.pictureBox_ThirdNumberIntegerOfOnes.TabStop = false;
        // 
        // pictureBox_ThirdNumberIntegerOfTens
        // 
        resources.ApplyResources(this.pictureBox_ThirdNumberIntegerOfTens, "pictureBox_ThirdNumberIntegerOfTens");
        this.pictureBox_ThirdNumberIntegerOfTens.Name = "pictureBox_ThirdNumberIntegerOfTens";
        this.pictureBox_ThirdNumberIntegerOfTens.TabStop = false;
        // 
        // pictureBox_ThirdNumberDecimal
        // 
        resources.ApplyResources(this.pictureBox_ThirdNumberDecimal, "pictureBox_ThirdNumberDecimal");
        this.pictureBox_ThirdNumberDecimal.Name = "pictureBox_ThirdNumberDecimal";
        this.pictureBox_ThirdNumberDecimal.TabStop = false;
        // 
        // DataModel
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.picBox_Dash1);
        this.Controls.Add(this.pictureBox_ThirdNumber);
        this.Controls.Add(this.pictureBox_ThirdNumberIntegerOfOnes);
        this.Controls.Add(this.pictureBox_ThirdNumberIntegerOfTens);
        this.Controls.Add(this.pictureBox_ThirdNumberDecimal);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.labelTitle);
        this.Name = "DataModel";
        ((System.ComponentModel.ISupportInitialize)(this.picBox_Dash1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumber)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberIntegerOfOnes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberIntegerOfTens)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ThirdNumberDecimal)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
