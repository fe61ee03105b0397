/*
 * Moves the selection conditions between the form's check lists and spin controls, the data source
 * and the press engine, and starts the calculation. Three routines write defaults, higher settings
 * or stored values into the controls, and BuildSelectionGroups reads them back as eleven arrays in
 * a fixed order. The chosen and held number panels are mirrored in chosenValues and heldValues,
 * which the handlers refresh before UpdateCountLabel shows the count. The run and resume buttons
 * validate first; types up to 40 run at once through pressState, and higher types go to the
 * background worker, whose completion handler uses appendRun to replace or extend rangeList.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Norvono.Library;

internal sealed partial class MainForm : Form
{
    #region フォームイベント
    /// <summary>
    /// チェックボックスと選択値を既定の状態にする
    /// </summary>
    private void ApplyDefaultSelections()
    {
        // Without a data source the controls are left untouched; ApplyAllSelections and
        // LoadFromModel have the same guard.
        if (this.dataSource == null)
        {
            return;
        }
        // ApplyCheckedFlags throws unless each flag array matches its list's item count exactly,
        // so these lengths (7, 7, 12 and 13) fix the item counts of checkList01, checkList02,
        // checkList04 and checkList03. Only the middle items are checked here and the end items
        // are left clear.
        ApplyCheckedFlags(this.checkList01, new bool[] { false, false, true, true, true, false, false });
        ApplyCheckedFlags(this.checkList02, new bool[] { false, false, true, true, true, false, false });
        ApplyCheckedFlags(this.checkList04, new bool[] { false, true, true, true, true, true, true, true, true, true, false, false });
        ApplyCheckedFlags(this.checkList03, new bool[] { false, true, true, true, true, true, true, true, true, true, true, true, false });
        // The spin controls are set in the groups BuildSelectionGroups reads: spin42 to spin51
        // (10), spin16 to spin28 (13), spin29 to spin41 (13), spin01 to spin15 (15), spin56 to
        // spin59 (4), spin52 to spin55 with spin60 to spin62 (7), and spin63 to spin73 (11).
        this.spin43.SelectedIndex = 2;
        this.spin47.SelectedIndex = 2;
        this.spin45.SelectedIndex = 2;
        this.spin42.SelectedIndex = 2;
        this.spin46.SelectedIndex = 2;
        this.spin49.SelectedIndex = 2;
        this.spin48.SelectedIndex = 2;
        this.spin44.SelectedIndex = 2;
        this.spin50.SelectedIndex = 2;
        this.spin51.SelectedIndex = 2;
        this.spin17.SelectedIndex = 2;
        this.spin21.SelectedIndex = 2;
        this.spin19.SelectedIndex = 2;
        this.spin16.SelectedIndex = 2;
        this.spin20.SelectedIndex = 2;
        this.spin23.SelectedIndex = 1;
        this.spin22.SelectedIndex = 1;
        this.spin18.SelectedIndex = 1;
        this.spin24.SelectedIndex = 1;
        this.spin25.SelectedIndex = 1;
        this.spin26.SelectedIndex = 1;
        this.spin27.SelectedIndex = 2;
        this.spin28.SelectedIndex = 1;
        // The spin29 to spin41 group is set to index 0 here, in ApplyAllSelections and in
        // LoadFromModel alike, so only the user moves it away from 0.
        this.spin30.SelectedIndex = 0;
        this.spin34.SelectedIndex = 0;
        this.spin32.SelectedIndex = 0;
        this.spin29.SelectedIndex = 0;
        this.spin33.SelectedIndex = 0;
        this.spin36.SelectedIndex = 0;
        this.spin35.SelectedIndex = 0;
        this.spin31.SelectedIndex = 0;
        this.spin37.SelectedIndex = 0;
        this.spin38.SelectedIndex = 0;
        this.spin39.SelectedIndex = 0;
        this.spin40.SelectedIndex = 0;
        this.spin41.SelectedIndex = 0;
        this.spin02.SelectedIndex = 1;
        this.spin06.SelectedIndex = 1;
        this.spin04.SelectedIndex = 1;
        this.spin01.SelectedIndex = 2;
        this.spin05.SelectedIndex = 2;
        this.spin08.SelectedIndex = 2;
        this.spin07.SelectedIndex = 3;
        this.spin03.SelectedIndex = 3;
        this.spin09.SelectedIndex = 3;
        this.spin10.SelectedIndex = 3;
        this.spin11.SelectedIndex = 3;
        this.spin12.SelectedIndex = 3;
        this.spin13.SelectedIndex = 2;
        this.spin14.SelectedIndex = 2;
        this.spin15.SelectedIndex = 2;
        // spin56 to spin59 get index 4, the same value LoadFromModel forces on them.
        this.spin59.SelectedIndex = 4;
        this.spin58.SelectedIndex = 4;
        this.spin57.SelectedIndex = 4;
        this.spin56.SelectedIndex = 4;
        this.spin53.SelectedIndex = 3;
        this.spin55.SelectedIndex = 3;
        this.spin54.SelectedIndex = 3;
        this.spin52.SelectedIndex = 3;
        this.spin60.SelectedIndex = 3;
        this.spin61.SelectedIndex = 3;
        this.spin62.SelectedIndex = 3;
        this.spin68.SelectedIndex = 2;
        this.spin66.SelectedIndex = 2;
        this.spin67.SelectedIndex = 2;
        this.spin69.SelectedIndex = 2;
        this.spin63.SelectedIndex = 2;
        this.spin64.SelectedIndex = 2;
        this.spin73.SelectedIndex = 2;
        this.spin65.SelectedIndex = 2;
        this.spin70.SelectedIndex = 2;
        this.spin71.SelectedIndex = 2;
        this.spin72.SelectedIndex = 2;
    }
    /// <summary>
    /// チェックボックスをすべてチェックする
    /// </summary>
    private void OnSelectAllClicked(object sender, EventArgs e)
    {
        this.ApplyAllSelections();
    }
    /// <summary>
    /// チェックボックスをすべてチェックする
    /// </summary>
    private void ApplyAllSelections()
    {
        if (this.dataSource == null)
        {
            return;
        }
        // Every item of the four lists is checked, and each array still has to match its list's
        // item count.
        ApplyCheckedFlags(this.checkList01, new bool[] { true, true, true, true, true, true, true });
        ApplyCheckedFlags(this.checkList02, new bool[] { true, true, true, true, true, true, true });
        ApplyCheckedFlags(this.checkList04, new bool[] { true, true, true, true, true, true, true, true, true, true, true, true });
        ApplyCheckedFlags(this.checkList03, new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true });
        // Sets higher indices than the defaults: 4 or 5 for spin42 to spin51, 6 for the spin16 to
        // spin28, spin01 to spin15, spin56 to spin59 and spin52 to spin62 groups, 4 for spin63 to
        // spin71 and 3 for spin72, while spin29 to spin41 stay at 0.
        this.spin43.SelectedIndex = 4;
        this.spin47.SelectedIndex = 5;
        this.spin45.SelectedIndex = 5;
        this.spin42.SelectedIndex = 5;
        this.spin46.SelectedIndex = 4;
        this.spin49.SelectedIndex = 4;
        this.spin48.SelectedIndex = 4;
        this.spin44.SelectedIndex = 4;
        this.spin50.SelectedIndex = 4;
        this.spin51.SelectedIndex = 4;
        this.spin17.SelectedIndex = 6;
        this.spin21.SelectedIndex = 6;
        this.spin19.SelectedIndex = 6;
        this.spin16.SelectedIndex = 6;
        this.spin20.SelectedIndex = 6;
        this.spin23.SelectedIndex = 6;
        this.spin22.SelectedIndex = 6;
        this.spin18.SelectedIndex = 6;
        this.spin24.SelectedIndex = 6;
        this.spin25.SelectedIndex = 6;
        this.spin26.SelectedIndex = 6;
        this.spin27.SelectedIndex = 6;
        this.spin28.SelectedIndex = 6;
        this.spin30.SelectedIndex = 0;
        this.spin34.SelectedIndex = 0;
        this.spin32.SelectedIndex = 0;
        this.spin29.SelectedIndex = 0;
        this.spin33.SelectedIndex = 0;
        this.spin36.SelectedIndex = 0;
        this.spin35.SelectedIndex = 0;
        this.spin31.SelectedIndex = 0;
        this.spin37.SelectedIndex = 0;
        this.spin38.SelectedIndex = 0;
        this.spin39.SelectedIndex = 0;
        this.spin40.SelectedIndex = 0;
        this.spin41.SelectedIndex = 0;
        this.spin02.SelectedIndex = 6;
        this.spin06.SelectedIndex = 6;
        this.spin04.SelectedIndex = 6;
        this.spin01.SelectedIndex = 6;
        this.spin05.SelectedIndex = 6;
        this.spin08.SelectedIndex = 6;
        this.spin07.SelectedIndex = 6;
        this.spin03.SelectedIndex = 6;
        this.spin09.SelectedIndex = 6;
        this.spin10.SelectedIndex = 6;
        this.spin11.SelectedIndex = 6;
        this.spin12.SelectedIndex = 6;
        this.spin13.SelectedIndex = 6;
        this.spin14.SelectedIndex = 6;
        this.spin15.SelectedIndex = 6;
        this.spin59.SelectedIndex = 6;
        this.spin58.SelectedIndex = 6;
        this.spin57.SelectedIndex = 6;
        this.spin56.SelectedIndex = 6;
        this.spin53.SelectedIndex = 6;
        this.spin55.SelectedIndex = 6;
        this.spin54.SelectedIndex = 6;
        this.spin52.SelectedIndex = 6;
        this.spin60.SelectedIndex = 6;
        this.spin61.SelectedIndex = 6;
        this.spin62.SelectedIndex = 6;
        this.spin68.SelectedIndex = 4;
        this.spin66.SelectedIndex = 4;
        this.spin67.SelectedIndex = 4;
        this.spin69.SelectedIndex = 4;
        this.spin63.SelectedIndex = 4;
        this.spin64.SelectedIndex = 4;
        this.spin73.SelectedIndex = 4;
        this.spin65.SelectedIndex = 4;
        this.spin70.SelectedIndex = 4;
        this.spin71.SelectedIndex = 4;
        this.spin72.SelectedIndex = 3;
    }

    /// <summary>
    /// データの値からチェックボックスをセットする
    /// </summary>
    private void LoadFromModel(object sender, EventArgs e)
    {
        if (this.dataSource == null)
        {
            return;
        }
        // PatternBook.SelectedZero turns each stored int sequence into the bool flags
        // ApplyCheckedFlags takes, and the result still has to match the list's item count.
        // checkList03 takes the 4figures values and checkList04 the 1figures values.
        ApplyCheckedFlags(this.checkList01, PatternBook.SelectedZero(Enumerable.ToArray<int>(this.dataSource.Get_Check_Honsu())));
        ApplyCheckedFlags(this.checkList02, PatternBook.SelectedZero(Enumerable.ToArray<int>(this.dataSource.Get_Check_Bonus())));
        ApplyCheckedFlags(this.checkList03, PatternBook.SelectedZero(Enumerable.ToArray<int>(this.dataSource.Get_Check_4figures())));
        ApplyCheckedFlags(this.checkList04, PatternBook.SelectedZero(Enumerable.ToArray<int>(this.dataSource.Get_Check_1figures())));

        // Each stored sequence is indexed directly, so it needs at least as many elements as the
        // group it fills (10 here, then 13, 15, 7 and 11); a shorter one raises
        // IndexOutOfRangeException partway through, after the earlier controls have already
        // changed.
        int[] checkHoso = Enumerable.ToArray<int>(this.dataSource.Get_Check_Hoso());
        // The element order matches the control order that BuildSelectionGroups writes, so a value
        // saved from slot k is loaded back into the same control.
        this.spin43.SelectedIndex = checkHoso[0];
        this.spin47.SelectedIndex = checkHoso[1];
        this.spin45.SelectedIndex = checkHoso[2];
        this.spin42.SelectedIndex = checkHoso[3];
        this.spin46.SelectedIndex = checkHoso[4];
        this.spin49.SelectedIndex = checkHoso[5];
        this.spin48.SelectedIndex = checkHoso[6];
        this.spin44.SelectedIndex = checkHoso[7];
        this.spin50.SelectedIndex = checkHoso[8];
        this.spin51.SelectedIndex = checkHoso[9];

        checkHoso = Enumerable.ToArray<int>(this.dataSource.Get_Check_BonusLevel());
        this.spin17.SelectedIndex = checkHoso[0];
        this.spin21.SelectedIndex = checkHoso[1];
        this.spin19.SelectedIndex = checkHoso[2];
        this.spin16.SelectedIndex = checkHoso[3];
        this.spin20.SelectedIndex = checkHoso[4];
        this.spin23.SelectedIndex = checkHoso[5];
        this.spin22.SelectedIndex = checkHoso[6];
        this.spin18.SelectedIndex = checkHoso[7];
        this.spin24.SelectedIndex = checkHoso[8];
        this.spin25.SelectedIndex = checkHoso[9];
        this.spin26.SelectedIndex = checkHoso[10];
        this.spin27.SelectedIndex = checkHoso[11];
        this.spin28.SelectedIndex = checkHoso[12];

        // This group has no stored values and is reset to 0 on every load.
        this.spin30.SelectedIndex = 0;
        this.spin34.SelectedIndex = 0;
        this.spin32.SelectedIndex = 0;
        this.spin29.SelectedIndex = 0;
        this.spin33.SelectedIndex = 0;
        this.spin36.SelectedIndex = 0;
        this.spin35.SelectedIndex = 0;
        this.spin31.SelectedIndex = 0;
        this.spin37.SelectedIndex = 0;
        this.spin38.SelectedIndex = 0;
        this.spin39.SelectedIndex = 0;
        this.spin40.SelectedIndex = 0;
        this.spin41.SelectedIndex = 0;

        checkHoso = Enumerable.ToArray<int>(this.dataSource.Get_Check_Balance());
        this.spin02.SelectedIndex = checkHoso[0];
        this.spin06.SelectedIndex = checkHoso[1];
        this.spin04.SelectedIndex = checkHoso[2];
        this.spin01.SelectedIndex = checkHoso[3];
        this.spin05.SelectedIndex = checkHoso[4];
        this.spin08.SelectedIndex = checkHoso[5];
        this.spin07.SelectedIndex = checkHoso[6];
        this.spin03.SelectedIndex = checkHoso[7];
        this.spin09.SelectedIndex = checkHoso[8];
        this.spin10.SelectedIndex = checkHoso[9];
        this.spin11.SelectedIndex = checkHoso[10];
        this.spin12.SelectedIndex = checkHoso[11];
        this.spin13.SelectedIndex = checkHoso[12];
        this.spin14.SelectedIndex = checkHoso[13];
        this.spin15.SelectedIndex = checkHoso[14];

        // spin56 to spin59 are not read from the data source; they are set to 4 whatever was
        // stored.
        this.spin59.SelectedIndex = 4;
        this.spin58.SelectedIndex = 4;
        this.spin57.SelectedIndex = 4;
        this.spin56.SelectedIndex = 4;

        //セット
        checkHoso = Enumerable.ToArray<int>(this.dataSource.Get_Check_Set());
        this.spin53.SelectedIndex = checkHoso[0];
        this.spin55.SelectedIndex = checkHoso[1];
        this.spin54.SelectedIndex = checkHoso[2];
        this.spin52.SelectedIndex = checkHoso[3];
        this.spin60.SelectedIndex = checkHoso[4];
        this.spin61.SelectedIndex = checkHoso[5];
        this.spin62.SelectedIndex = checkHoso[6];

        //キャリーオーバー
        checkHoso = Enumerable.ToArray<int>(this.dataSource.Get_Check_Carryover());
        this.spin68.SelectedIndex = checkHoso[0];
        this.spin66.SelectedIndex = checkHoso[1];
        this.spin67.SelectedIndex = checkHoso[2];
        this.spin69.SelectedIndex = checkHoso[3];
        this.spin63.SelectedIndex = checkHoso[4];
        this.spin64.SelectedIndex = checkHoso[5];
        this.spin73.SelectedIndex = checkHoso[6];
        this.spin65.SelectedIndex = checkHoso[7];
        this.spin70.SelectedIndex = checkHoso[8];
        this.spin71.SelectedIndex = checkHoso[9];
        this.spin72.SelectedIndex = checkHoso[10];
    }

    /// <summary>
    /// チェックボックスと選択値をコレクションに格納する
    /// </summary>
    /// <returns></returns>
    public Collection<int[]> BuildSelectionGroups()
    {
        // Builds eleven arrays in this order: the checkList01, checkList02 and checkList03 flags,
        // the spin16 to spin28 indices, the spin29 to spin41 indices, the checkList04 flags, then
        // the spin01 to spin15, spin42 to spin51, spin56 to spin59, spin52 to spin62 and spin63 to
        // spin73 groups. StartBackgroundRun passes this collection to the data source, so any
        // reader that works by position depends on this order.
        Collection<int[]> stishCollection = new Collection<int[]>();
        stishCollection.Add(GetCheckedFlags(this.checkList01));
        stishCollection.Add(GetCheckedFlags(this.checkList02));
        stishCollection.Add(GetCheckedFlags(this.checkList03));
        // Values inside each group follow the control order LoadFromModel uses, so a value loaded
        // from slot k is read back into slot k.
        stishCollection.Add(new int[]{	this.spin17.SelectedIndex,
                                        this.spin21.SelectedIndex,
                                        this.spin19.SelectedIndex,
                                        this.spin16.SelectedIndex,
                                        this.spin20.SelectedIndex,
                                        this.spin23.SelectedIndex,
                                        this.spin22.SelectedIndex,
                                        this.spin18.SelectedIndex,
                                        this.spin24.SelectedIndex,
                                        this.spin25.SelectedIndex,
                                        this.spin26.SelectedIndex,
                                        this.spin27.SelectedIndex,
                                        this.spin28.SelectedIndex});

        stishCollection.Add(new int[]{	this.spin30.SelectedIndex,
                                        this.spin34.SelectedIndex,
                                        this.spin32.SelectedIndex,
                                        this.spin29.SelectedIndex,
                                        this.spin33.SelectedIndex,
                                        this.spin36.SelectedIndex,
                                        this.spin35.SelectedIndex,
                                        this.spin31.SelectedIndex,
                                        this.spin37.SelectedIndex,
                                        this.spin38.SelectedIndex,
                                        this.spin39.SelectedIndex,
                                        this.spin40.SelectedIndex,
                                        this.spin41.SelectedIndex});

        // checkList04 comes sixth here, after both spin groups, although LoadFromModel handles it
        // next to checkList03; only the position in this collection matters to the reader.
        stishCollection.Add(GetCheckedFlags(this.checkList04));

        stishCollection.Add(new int[]{	this.spin02.SelectedIndex,
                                        this.spin06.SelectedIndex,
                                        this.spin04.SelectedIndex,
                                        this.spin01.SelectedIndex,
                                        this.spin05.SelectedIndex,
                                        this.spin08.SelectedIndex,
                                        this.spin07.SelectedIndex,
                                        this.spin03.SelectedIndex,
                                        this.spin09.SelectedIndex,
                                        this.spin10.SelectedIndex,
                                        this.spin11.SelectedIndex,
                                        this.spin12.SelectedIndex,
                                        this.spin13.SelectedIndex,
                                        this.spin14.SelectedIndex,
                                        this.spin15.SelectedIndex});

        stishCollection.Add(new int[]{	this.spin43.SelectedIndex,
                                        this.spin47.SelectedIndex,
                                        this.spin45.SelectedIndex,
                                        this.spin42.SelectedIndex,
                                        this.spin46.SelectedIndex,
                                        this.spin49.SelectedIndex,
                                        this.spin48.SelectedIndex,
                                        this.spin44.SelectedIndex,
                                        this.spin50.SelectedIndex,
                                        this.spin51.SelectedIndex});

        stishCollection.Add(new int[]{	this.spin59.SelectedIndex,
                                        this.spin58.SelectedIndex,
                                        this.spin57.SelectedIndex,
                                        this.spin56.SelectedIndex});

        stishCollection.Add(new int[]{	this.spin53.SelectedIndex,
                                        this.spin55.SelectedIndex,
                                        this.spin54.SelectedIndex,
                                        this.spin52.SelectedIndex,
                                        this.spin60.SelectedIndex,
                                        this.spin61.SelectedIndex,
                                        this.spin62.SelectedIndex});

        stishCollection.Add(new int[]{	this.spin68.SelectedIndex,
                                        this.spin66.SelectedIndex,
                                        this.spin67.SelectedIndex,
                                        this.spin69.SelectedIndex,
                                        this.spin63.SelectedIndex,
                                        this.spin64.SelectedIndex,
                                        this.spin73.SelectedIndex,
                                        this.spin65.SelectedIndex,
                                        this.spin70.SelectedIndex,
                                        this.spin71.SelectedIndex,
                                        this.spin72.SelectedIndex});

        return stishCollection;
    }

    /// <summary>
    /// チェックボックスにチェックがついているかを確認
    /// </summary>
    /// <param name="cb"></param>
    /// <returns></returns>
    private static int[] GetCheckedFlags(CheckedListBox cb)
    {
        // Builds a 0/1 array as long as the list: unchecked items stay 0 and each checked index
        // becomes 1. For a seven-item list with items 2, 3 and 4 checked, the result is
        // {0,0,1,1,1,0,0}.
        int[] ary = new int[cb.Items.Count];
        foreach (int i in cb.CheckedIndices)
        {
            ary[i] = 1;
        }
        return ary;
    }

    /// <summary>
    /// チェックボックスを配列でチェックを入れる
    /// </summary>
    /// <param name="cb"></param>
    /// <param name="ary"></param>
    private static void ApplyCheckedFlags(CheckedListBox cb, bool[] ary)
    {
        // A flag array of any other length, shorter or longer, throws before any item is touched,
        // so no list is left partly updated.
        if (cb.Items.Count != ary.Length)
        {
            throw new ArgumentOutOfRangeException("引数の長さが長すぎます！", "downcb");
        }
        int count = 0;
        bool b;
        foreach (var item in ary)
        {
            b = item;
            // Flags are applied by position, so flag i sets item i.
            cb.SetItemChecked(count, b);
            count++;
        }
    }

    /// <summary>
    /// 指定の並び順で、配列に含まれる数字を詰め直す
    /// </summary>
    private static void KeepOrderedMatches(ref int[] target, IList<int> updata)
    {
        // Rewrites target so that its values follow the order in which they appear in updata. The
        // clone keeps the original values readable while target is overwritten from slot 0.
        // Example: target {7,3,12} with updata starting 12, 5, 3, 7 gives {12,3,7}.
        int[] targetT = (int[])target.Clone();
        int len = targetT.Length;
        int free = 0;
        // Only the first 43 entries of updata are scanned, so updata must hold at least 43. A
        // target value that is not among them is not written back, and the slots from free onward
        // keep their previous contents.
        for (int i = 0; i < 43; i++)
        {
            for (int j = 0; j < len; j++)
            {
                if (updata[i] == targetT[j])
                {
                    // free counts the matches written so far and is also the next slot to fill.
                    target[free] = updata[i];
                    free++;
                }
            }
        }
    }

    /// <summary>
    /// 開くファイルを選択する
    /// </summary>
    internal string ChooseOpenPath(string ex)
    {
        // An empty string comes back when the dialog is cancelled, which is how callers tell that
        // no file was chosen.
        string tmpFile = string.Empty;
        this.openFileDialog.FileName = "";
        this.openFileDialog.CheckFileExists = true;
        // With RestoreDirectory false, the process's current directory can stay at the folder last
        // browsed in the dialog.
        this.openFileDialog.RestoreDirectory = false;
        // The filter has two entries, the given extension and all files. FilterIndex is 1-based,
        // so 2 preselects the all-files entry.
        string filter = "(*." + ex + ")|*." + ex + "|すべてのファイル(*.*)|*.*";
        this.openFileDialog.Filter = filter;
        this.openFileDialog.FilterIndex = 2;
        DialogResult dr = this.openFileDialog.ShowDialog();
        if (dr == DialogResult.OK)
        {
            tmpFile = this.openFileDialog.FileName;
        }
        return tmpFile;
    }

    /// <summary>
    /// 保存先のファイルを選択する
    /// </summary>
    private string PromptSavePath(string ex)
    {
        string tmpFile = string.Empty;
        // The suggested name is the current time written in the invariant culture. hh is the
        // 12-hour hour, so 14:05:09 ends the name with 020509 and carries no AM/PM marker.
        tmpFile = DateTime.Now.ToString("yyyyMMddhhmmss", DateTimeFormatInfo.InvariantInfo);
        // exFile stays empty unless OK is pressed, so a cancel reaches the caller as an empty
        // string.
        string exFile = string.Empty;
        this.saveFileDialog.FileName = tmpFile + "." + ex;
        this.saveFileDialog.DefaultExt = ex;
        this.saveFileDialog.Filter = "(*." + ex + ")|*." + ex + "|すべてのファイル(*.*)|*.*";
        this.saveFileDialog.FilterIndex = 2;
        // RestoreDirectory true puts the current directory back after the dialog closes.
        this.saveFileDialog.RestoreDirectory = true;
        DialogResult dr = this.saveFileDialog.ShowDialog();
        if (dr == DialogResult.OK)
        {
            exFile = this.saveFileDialog.FileName;
        }
        return exFile;
    }

    /// <summary>
    /// テキストをファイルに書き出す
    /// </summary>
    private void SaveTextFile(string t)
    {
        // The same dialog instance is used by PromptSavePath, so each property this method depends
        // on is set again here.
        this.saveFileDialog.RestoreDirectory = true;
        this.saveFileDialog.OverwritePrompt = true;
        this.saveFileDialog.Filter = "テキストファイル(*.txt)|*.txt|すべてのファイル(*.*)|*.*";
        this.saveFileDialog.FilterIndex = 2;
        // Same timestamp name as PromptSavePath, with .txt appended.
        string tmpFile = DateTime.Now.ToString("yyyyMMddhhmmss", DateTimeFormatInfo.InvariantInfo);
        this.saveFileDialog.FileName = tmpFile + ".txt";
        DialogResult dr = this.saveFileDialog.ShowDialog();
        if (dr == DialogResult.OK)
        {
            try
            {
                string selectFileName = this.saveFileDialog.FileName;
                // WriteAllText creates the file or overwrites it, and OverwritePrompt has already
                // asked before an existing file is replaced. Only IOException is caught, so other
                // exceptions such as UnauthorizedAccessException propagate out of this handler.
                File.WriteAllText(selectFileName, t, Encoding.Default);
                MessageBoxHelper.ShowNotice("書き出しに成功しました。");
            }
            catch (IOException IOex)
            {
                MessageBoxHelper.ShowStop(IOex.Message);
            }
        }
    }

    /// <summary>
    /// モード変更時のイベント
    /// </summary>
    private void OnModeChanged(object sender, EventArgs e)
    {
        // The mode number is parsed from sender's text; if it is not an integer, nothing changes,
        // not even pressType.
        int Value = 0;
        if (!int.TryParse(sender.ToString(), out Value))
        {
            return;
        }
        // Modes 1 and 2 show the held panel with label72 and actionButton13, and modes 0 and 3
        // hide them. Each of the four clears the held selection, so no held numbers carry over
        // into the new mode. Any other number skips the switch but still refreshes the count and
        // pressType.
        switch (Value)
        {
            case 0:
                this.heldNumbers.Visible = false;
                this.label72.Visible = false;
                this.actionButton13.Visible = false;
                this.heldNumbers.DeselectAll();
                this.heldValues = new int[0];
                break;
            case 1:
                this.heldNumbers.Visible = true;
                this.label72.Visible = true;
                this.actionButton13.Visible = true;
                this.heldNumbers.DeselectAll();
                this.heldValues = new int[0];
                break;
            case 2:
                this.heldNumbers.Visible = true;
                this.label72.Visible = true;
                this.actionButton13.Visible = true;
                this.heldNumbers.DeselectAll();
                this.heldValues = new int[0];
                break;
            case 3:
                this.heldNumbers.Visible = false;
                this.label72.Visible = false;
                this.actionButton13.Visible = false;
                this.heldNumbers.DeselectAll();
                this.heldValues = new int[0];
                break;
        }
        // The count is refreshed after the visibility change because UpdateCountLabel adds held
        // numbers only while the held panel is visible.
        this.UpdateCountLabel();
        // pressType comes from panelHost, not from the parsed value, and it later decides which
        // path the run buttons take.
        this.pressType = this.panelHost.GetMode();
    }

    /// <summary>
    /// 設定タブを表示する
    /// </summary>
    private void OnShowSettingsTab(object sender, EventArgs e)
    {
        this.tabControl05.SelectedTab = this.optionsTab;
    }

    /// <summary>
    /// 選択数字のボタンのイベント
    /// </summary>
    private void OnItemToggled(object sender, EventArgs e)
    {
        // The button text is the number itself; Convert.ToInt32 throws FormatException if the text
        // is not numeric.
        ToggleButton cb = (ToggleButton)sender;
        int num = Convert.ToInt32(cb.Text, CultureInfo.CurrentCulture);
        // In sub mode 1 or 2, a number chosen here is taken off the held panel, so it cannot be
        // chosen and held at the same time. Sub mode 1 holds at most one number, so removing it
        // empties heldValues; sub mode 2 re-reads whatever held numbers remain.
        if (this.panelHost.GetSubMode() == 1)
        {
            if (this.heldNumbers.IsValueSelected(num))
            {
                this.heldNumbers.DeselectValue(num);
                this.heldValues = new int[0];
            }
        }
        else if (this.panelHost.GetSubMode() == 2)
        {
            if (this.heldNumbers.IsValueSelected(num))
            {
                this.heldNumbers.DeselectValue(num);
                this.heldValues = Enumerable.ToArray<int>(this.heldNumbers.EnumerateSelectedValues());
            }
        }
        // chosenValues is re-read from the panel on every toggle, whatever the sub mode.
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());

        this.UpdateCountLabel();
    }

    /// <summary>
    /// 保持数字のボタンのイベント
    /// </summary>
    private void OnSlotToggled(object sender, EventArgs e)
    {
        ToggleButton cb = (ToggleButton)sender;
        int num = Convert.ToInt32(cb.Text, CultureInfo.CurrentCulture);
        // Sub mode 1 keeps a single held number. Turning one on removes it from the chosen
        // numbers, clears the held panel and selects only that number; turning it off empties
        // heldValues.
        if (this.panelHost.GetSubMode() == 1)
        {
            if (cb.IsToggled())
            {
                if (this.chosenNumbers.IsValueSelected(num))
                {
                    this.chosenNumbers.DeselectValue(num);
                    this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
                }
                this.heldNumbers.DeselectAll();
                this.heldNumbers.SelectValue(num);
                this.heldValues = new int[] { num };
            }
            else
            {
                this.heldValues = new int[0];
            }
        }
        else if (this.panelHost.GetSubMode() == 2)
        {
            // In sub mode 2, heldValues still reflects the selection from before this click, so
            // its length tells how many numbers were already held. With two held, turning on a
            // third is undone and the method returns without re-reading heldValues or updating the
            // count.
            if (this.heldValues.Length == 2 && cb.IsToggled())
            {
                this.heldNumbers.DeselectValue(num);
                return;
            }
            // The remaining branches cover turning off with two or one held and turning on with
            // one or none held. Each turning-on branch also removes the number from the chosen
            // numbers.
            if (this.heldValues.Length == 2 && !cb.IsToggled())
            {
                this.heldNumbers.DeselectValue(num);
            }
            else if (this.heldValues.Length == 1 && cb.IsToggled())
            {
                if (this.chosenNumbers.IsValueSelected(num))
                {
                    this.chosenNumbers.DeselectValue(num);
                    this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
                }
                this.heldNumbers.SelectValue(num);
            }
            else if (this.heldValues.Length == 1 && !cb.IsToggled())
            {
                this.heldNumbers.DeselectValue(num);
            }
            else if (this.heldValues.Length == 0 && cb.IsToggled())
            {
                if (this.chosenNumbers.IsValueSelected(num))
                {
                    this.chosenNumbers.DeselectValue(num);
                    this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
                }
            }
            // heldValues is rebuilt from the panel after every branch so it matches what is shown;
            // for example, one held number plus a new one gives a length of 2.
            this.heldValues = Enumerable.ToArray<int>(this.heldNumbers.EnumerateSelectedValues());
        }
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 選択数字を全て消す
    /// </summary>
    private void OnClearRightClicked(object sender, EventArgs e)
    {
        // The panel and its mirrored array are both cleared, so UpdateCountLabel counts zero
        // chosen numbers.
        this.chosenNumbers.DeselectAll();
        this.chosenValues = new int[0];
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 保持数字を全て消す
    /// </summary>
    private void OnClearLeftClicked(object sender, EventArgs e)
    {
        // Clears the held panel and heldValues together, so the count drops the held numbers.
        this.heldNumbers.DeselectAll();
        this.heldValues = new int[0];
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 選択数字のチェックを反転する（保持数字は除く）
    /// </summary>
    private void OnInvertClicked(object sender, EventArgs e)
    {
        // Every unselected number, minus any held numbers, becomes the new selection. Example:
        // with chosen {1,2} and held {3}, every number except 1, 2 and 3 ends up selected.
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
        int[] ai_temp = Enumerable.ToArray<int>(this.chosenNumbers.InactiveItemIds());
        if (this.heldValues.Length > 0)
        {
            List<int> lai = new List<int>(ai_temp);
            ai_temp = Enumerable.ToArray<int>(Enumerable.Except<int>(lai, this.heldValues));
        }
        // DeselectAll runs before SelectValues so the old chosen numbers drop out instead of
        // staying alongside the inverted set.
        this.chosenNumbers.DeselectAll();
        this.chosenNumbers.SelectValues(ai_temp);
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 指定数に応じて選択数字を入れ替える
    /// </summary>
    private void OnRotateClicked(object sender, EventArgs e)
    {
        // numericInput02 must hold an integer; otherwise Convert.ToInt32 throws FormatException,
        // which this handler does not catch.
        int red = Convert.ToInt32(this.numericInput02.Text, CultureInfo.CurrentCulture);
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
        // The candidate pool is every unselected number, and held numbers are removed from it
        // while the held panel is visible.
        int[] ai_temp = Enumerable.ToArray<int>(this.chosenNumbers.InactiveItemIds());
        if (this.heldNumbers.Visible)
        {
            ai_temp = Enumerable.ToArray<int>(Enumerable.Except<int>(ai_temp, this.heldValues));
        }
        // UpSetEnhacedX receives the current choice, the pool and the count, and its result
        // replaces the whole selection.
        this.chosenValues = this.dataSource.UpSetEnhacedX(this.chosenValues, ai_temp, red);
        this.chosenNumbers.DeselectAll();
        this.chosenNumbers.SelectValues(this.chosenValues);
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 指定数に応じて選択数字をずらす
    /// </summary>
    private void OnShiftClicked(object sender, EventArgs e)
    {
        int red = Convert.ToInt32(this.numericInput03.Text, CultureInfo.CurrentCulture);
        // The two-argument UpSetEnhacedX takes the current selection and the count, and its result
        // replaces the selection.
        this.chosenValues = Enumerable.ToArray<int>(this.dataSource.UpSetEnhacedX(this.chosenNumbers.EnumerateSelectedValues(), red));
        this.chosenNumbers.DeselectAll();
        this.chosenNumbers.SelectValues(this.chosenValues);
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 指定数だけランダムな数字を選択数字に追加する
    /// </summary>
    private void OnFillClicked(object sender, EventArgs e)
    {
        int red = Convert.ToInt32(this.numericInput04.Text, CultureInfo.CurrentCulture);
        // The chosen and held numbers are passed together as the numbers already in use.
        int[] used = Enumerable.ToArray<int>(Enumerable.Concat<int>(this.chosenNumbers.EnumerateSelectedValues(), this.heldNumbers.EnumerateSelectedValues()));
        // The request is capped at 43 minus the numbers in use: with 40 in use and 5 requested,
        // red drops to 3.
        if (used.Length + red > 43)
        {
            red = 43 - used.Length;
        }
        int[] picked = Norvono.Library.PressSystem.GenerateRandomNumbers(used, red);
        // No DeselectAll comes before this call, unlike the invert and rotate handlers, so the
        // existing chosen numbers are not cleared.
        this.chosenNumbers.SelectValues(picked);
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
        this.UpdateCountLabel();
    }

    /// <summary>
    /// 指定数に応じた数字を選択数字に追加する（保持数字は除く）
    /// </summary>
    private void OnExcludeClicked(object sender, EventArgs e)
    {
        // int.Parse throws FormatException if entrustCountBox does not hold an integer.
        int red = int.Parse(this.entrustCountBox.Text, CultureInfo.CurrentCulture);
        // The numbers come from UpSetEnhacedX applied to the lot database's fullSteps, and held
        // numbers are filtered out before they reach the chosen panel.
        int[] pst = Enumerable.ToArray<int>(this.dataSource.UpSetEnhacedX(this.GetLotoDatabase().fullSteps, red));
        if (this.heldValues.Length > 0)
        {
            List<int> Every = new List<int>(pst);
            pst = Enumerable.ToArray<int>(Enumerable.Except<int>(Every, this.heldValues));
        }
        // As in OnFillClicked, the selection is not cleared first.
        this.chosenNumbers.SelectValues(pst);
        this.chosenValues = Enumerable.ToArray<int>(this.chosenNumbers.EnumerateSelectedValues());
        this.UpdateCountLabel();
    }
    #endregion

    /// <summary>
    /// 実行ボタンのイベント
    /// </summary>
    private void OnRunClicked(object sender, EventArgs e)
    {
        try
        {
            // appendRun false marks a replacing run; OnWorkCompleted reads the flag when the work
            // goes to the background worker.
            this.appendRun = false;
            // ValidateAndConfirm gates the whole run; when it returns false, nothing changes.
            if (this.ValidateAndConfirm())
            {
                // pressType decides the path. 1 to 10 use the numbers alone, 11 to 40 also pass
                // the held numbers, and above 40 the work moves to the background worker. Zero or
                // a negative count does nothing.
                if (0 < this.pressType && this.pressType <= 40)
                {
                    if (0 < this.pressType && this.pressType <= 10)
                    {
                        // Type 1 passes the chosen numbers in their current order. Types 2 to 10,
                        // like 11 to 40, first reorder them by the preset order from
                        // Get_PresetStish.
                        if (this.pressType != 1)
                        {
                            // KeepOrderedMatches rewrites chosenValues in place through ref, so
                            // the field itself ends up reordered.
                            KeepOrderedMatches(ref this.chosenValues, this.dataSource.Get_PresetStish());
                        }
                        this.pressState.SetPressWithNumbers(this.pressType, this.chosenValues);
                    }
                    else if (10 < this.pressType && this.pressType <= 40)
                    {
                        KeepOrderedMatches(ref this.chosenValues, this.dataSource.Get_PresetStish());
                        // Types 11 to 40 also pass the held numbers to pressState.
                        this.pressState.SetPressWithNumbersAndAxis(this.pressType, this.chosenValues, this.heldValues);
                    }
                    // A run that yields nothing replaces the results, so the grid, count and
                    // report are emptied with them.
                    this.rangeList = this.pressState.GetAppliedNumbers();
                    if (!this.pressState.HasAppliedNumbers())
                    {
                        this.RefreshResultGrid();
                        this.UpdateMainText();
                        string str = "条件が不十分です。";
                        MessageBoxHelper.ShowWarning(str);
                        return;
                    }
                    // On success the grid and text are refreshed, a history entry is added, and
                    // tabPage05 is shown.
                    this.RefreshResultGrid();
                    this.UpdateMainText();
                    this.AddHistoryEntry();
                    this.tabControl03.SelectedTab = this.tabPage05;
                }
                else if (40 < this.pressType)
                {
                    // For types above 40 this handler returns at once; the results arrive later in
                    // OnWorkCompleted.
                    this.StartBackgroundRun();
                }
            }
        }
        catch (ApplicationException ex) { string str2 = "おかしな配分になっています。" + ex.Message; MessageBoxHelper.ShowWarning(str2); }
        catch (Exception ex) { MessageBoxHelper.ShowStop(ex.Message); }
    }

    /// <summary>
    /// Starts types 41 to 43 on the background worker. The worker reads the conditions from
    /// dataSource, so they are stored before it starts. While it runs, the two action buttons are
    /// disabled and cancelButton is enabled. OnWorkCompleted reverses all three.
    /// </summary>
    private void StartBackgroundRun()
    {
        this.dataSource.SetPresetStish(this.BuildSelectionGroups());
        this.actionButton14.Enabled = false;
        this.actionButton14.ForeColor = Color.LightGray;
        this.actionButton15.Enabled = false;
        this.actionButton15.ForeColor = Color.LightGray;
        this.cancelButton.Enabled = true;
        this.cancelButton.ForeColor = Color.Red;
        // WorkerSupportsCancellation has to be true before CancelAsync is called, or
        // BackgroundWorker throws InvalidOperationException.
        this.backgroundWorker.WorkerSupportsCancellation = true;
        // RunWorkerAsync throws InvalidOperationException if the worker is still busy with an
        // earlier run.
        this.backgroundWorker.RunWorkerAsync();
    }

    /// <summary>
    /// 前回の結果に追加して実行するボタンのイベント
    /// </summary>
    private void OnResumeClicked(object sender, EventArgs e)
    {
        try
        {
            // appendRun true makes this run, or a background run started from here, add to the
            // previous results.
            this.appendRun = true;
            if (this.ValidateAndConfirm())
            {
                if (0 < this.pressType && this.pressType <= 40)
                {
                    if (0 < this.pressType && this.pressType <= 10)
                    {
                        if (this.pressType != 1)
                        {
                            KeepOrderedMatches(ref this.chosenValues, this.dataSource.Get_PresetStish());
                        }
                        this.pressState.SetPressWithNumbers(this.pressType, this.chosenValues);
                    }
                    else if (10 < this.pressType && this.pressType <= 40)
                    {
                        KeepOrderedMatches(ref this.chosenValues, this.dataSource.Get_PresetStish());
                        this.pressState.SetPressWithNumbersAndAxis(this.pressType, this.chosenValues, this.heldValues);
                    }
                    // The previous rangeList goes to AddAppliedNumbers before the results are read
                    // back, the same step OnWorkCompleted takes for an appending background run.
                    this.pressState.AddAppliedNumbers(this.rangeList);
                    this.rangeList = this.pressState.GetAppliedNumbers();
                    // Unlike OnRunClicked, an empty outcome here returns before any refresh, so
                    // the grid and text keep showing the earlier results.
                    if (!this.pressState.HasAppliedNumbers())
                    {
                        // The warning text is looked up in StringTable by its number.
                        string str = StringTable.Get(686542017);
                        MessageBoxHelper.ShowWarning(str);
                        return;
                    }
                    this.RefreshResultGrid();
                    this.UpdateMainText();
                    this.AddHistoryEntry();
                    this.tabControl03.SelectedTab = this.tabPage05;
                }
                else if (40 < this.pressType)
                {
                    this.StartBackgroundRun();
                }
            }
        }
        catch (ApplicationException) { string identify_before = "おかしな配分になっています。"; MessageBoxHelper.ShowWarning(identify_before); }
        catch (Exception ex) { string identify_afterstr = "システムエラーが発生しました。\n" + ex.Message; MessageBoxHelper.ShowStop(identify_afterstr); }
    }

    /// <summary>
    /// バックグラウンド処理のキャンセル
    /// </summary>
    private void OnCancelClicked(object sender, EventArgs e)
    {
        // CancelAsync only sets CancellationPending. The work ends early only if
        // SetPressWithGenerator, which receives the worker, checks that flag.
        this.backgroundWorker.CancelAsync();
    }

    /// <summary>
    /// バックグラウンドワーカーのイベント
    /// </summary>
    private void OnWorkDoWork(object sender, DoWorkEventArgs e)
    {
        // This runs on the worker thread and reads pressType and chosenValues as they were when the
        // worker started.
        this.pressState.SetPressWithGenerator(this.pressType, this.chosenValues, this.dataSource, this.backgroundWorker);
        // Setting e.Cancel makes OnWorkCompleted see Cancelled and skip the results. An exception
        // thrown by SetPressWithGenerator reaches OnWorkCompleted as e.Error instead.
        if (this.backgroundWorker.CancellationPending)
        {
            e.Cancel = true;
        }
    }

    /// <summary>
    /// バックグラウンドワーカーの終了時のイベント
    /// </summary>
    private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The buttons are restored before any check, so each return below leaves them usable
        // again.
        this.actionButton14.Enabled = true;
        this.actionButton14.ForeColor = Color.Black;
        this.actionButton15.Enabled = true;
        this.actionButton15.ForeColor = Color.Black;
        this.cancelButton.Enabled = false;
        this.cancelButton.ForeColor = Color.LightGray;
        // Error is checked before Cancelled, and both return before any results are read.
        if (e.Error != null)
        {
            MessageBoxHelper.ShowStop(e.Error.Message);
            return;
        }
        if (e.Cancelled)
        {
            MessageBoxHelper.ShowInformation("キャンセルされました。");
            return;
        }
        // An empty outcome neither replaces nor appends, so rangeList keeps the previous results.
        if (!this.pressState.HasAppliedNumbers())
        {
            MessageBoxHelper.ShowWarning("条件が不十分です。");
            return;
        }
        // appendRun is set by the button that started the run. false replaces the results, and true
        // appends them to the previous rangeList.
        if (!this.appendRun)
        {
            this.rangeList = this.pressState.GetAppliedNumbers();
        }
        else
        {
            this.pressState.AddAppliedNumbers(this.rangeList);
            this.rangeList = this.pressState.GetAppliedNumbers();
        }
        this.RefreshResultGrid();
        this.UpdateMainText();
        this.AddHistoryEntry();
        // Here the results tab is selected by index 1, while the foreground paths select
        // tabPage05.
        this.tabControl03.SelectedIndex = 1;
    }

    /// <summary>
    /// 選択数の表示を更新する
    /// </summary>
    private void UpdateCountLabel()
    {
        // While the held panel is hidden, only chosen numbers are counted; when it is shown, held
        // numbers are added, so 5 chosen and 2 held display 7.
        if (!this.heldNumbers.Visible)
        {
            this.label92.Text = this.chosenValues.Length.ToString(CultureInfo.CurrentCulture);
            return;
        }
        if (this.heldNumbers.Visible)
        {
            this.label92.Text = (this.chosenValues.Length + this.heldValues.Length).ToString(CultureInfo.CurrentCulture);
        }
    }
}
