using System.Collections.Generic;

///<summary>
///入力された数値を分割してグループ化して、保存する
///</summary>
sealed class QueryHost : SequenceBase
{
    ///<summary>
    ///出現した数値の度数を保存する配列
    ///</summary>
    int[] histogram;
    ///<summary>
    ///入力された数値
    ///</summary>
    int value;

    /// <summary>
    /// 入力された数値が属する区間を記録します
    /// 区間の端点になる数字は、すでに配列に含まれて、再度含むことはない
    /// </summary>
    /// <param name="n">入力された数値</param>
    internal QueryHost(int n)
    {
        value = n;
        histogram = new int[12];

        // Exactly one entry is set. Up to 10, zero and negatives included, is range 0, then one
        // range per 5 values, so 56 to 60 is range 10 and above 60 is range 11.
        if (n <= 10) histogram[0] = 1;
        else if (n <= 15) histogram[1] = 1;
        else if (n <= 20) histogram[2] = 1;
        else if (n <= 25) histogram[3] = 1;
        else if (n <= 30) histogram[4] = 1;
        else if (n <= 35) histogram[5] = 1;
        else if (n <= 40) histogram[6] = 1;
        else if (n <= 45) histogram[7] = 1;
        else if (n <= 50) histogram[8] = 1;
        else if (n <= 55) histogram[9] = 1;
        else if (n <= 60) histogram[10] = 1;
        else if (n > 60) histogram[11] = 1;
    }

    ///<summary>
    ///入力された数値を返す
    ///</summary>
    internal int Bucket()
    {
        // Returns n as given, while the range number comes from Enumerate.
        return value;
    }

    /// <summary>
    /// 区間の数
    /// </summary>
    internal override int Length
    {
        get
        {
            return 12;
        }
    }

    ///<summary>
    ///入力が属する区間を戻します
    ///</summary>
    internal override IEnumerable<int> Enumerate()
    {
        // One value per range, as Length says and the charts and grids read them: 23 yields a 1
        // in position 3 and 0 elsewhere.
        for (int i = 0; i < histogram.Length; i++)
        {
            yield return histogram[i];
        }
    }
}
