/*
 * Holds a caller-supplied array of flags; Enumerate yields the one-based positions whose entry is
 * exactly 1, while Length reports a fixed 43 whatever the array's size.
 */
using System.Collections.Generic;

///<summary>数値の出現度数をグループ化して保存するクラス</summary>
[System.Reflection.DefaultMember("Item")]
sealed class IndexedSequence : SequenceBase
{
    ///<summary>43要素の配列</summary>
    int[] values;
    ///<summary>配列の要因数</summary>
    internal override int Length
    {
        get
        {
            return 43;
        }
    }
    ///<summary>出現度数をグループ化して保存する</summary>
    ///<param name="array">43要素の入力数列</param>
    internal IndexedSequence(int[] array)
    {
        values = array;
    }
    ///<summary>配列のn番目の値を返す</summary>
    internal int ValueAt(int n)
    {
        // 出力は整形せずにそのまま返す
        return values[n];
    }
    ///<summary>
    ///配列の度数分布を戻します
    ///</summary>
    internal override IEnumerable<int> Enumerate()
    {
        int[] comp = values;

        //あてはまる数字の出力
        for (int i = 0; i < comp.Length; i++)
        {
            // Entries of 0, 2 or more are skipped, e.g. {0,1,1} yields 2 and 3.
            if (comp[i] == 1) yield return i + 1;
        }
    }
}
