/*
 * Downloads text from a URL, decodes it as Shift-JIS and splits it into non-empty lines, alongside
 * helpers that split on "@" or on six <SEP> markers, join arrays and merge lists without
 * duplicates. ReadLines runs DownloadText, optionally UseDefaultProxy, then SplitFields;
 * EnumerateTokens runs SplitFields, then GetMiddleSegment on each line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

/// <summary>
/// 反復処理に使用する関数が格納されているクラス
/// </summary>
static class TextUtils
{
    /// <summary>
    /// <para>指定したURLより文字列のコレクションを作る</para>
    /// <para>返し値の型がIEnumerableの理由は[yield]を使っているからである</para> 
    /// </summary>
    /// <param name="url">URL</param>
    /// <param name="useProxy">プロキシーを使うか</param>
    /// <returns>ダウンロードした文字列群</returns>
    internal static IEnumerable<string> ReadLines(string url, bool useProxy)
    {
        // Because this is an iterator, the client is created and the download runs only when
        // enumeration starts, and again on each new enumeration.
        WebClient wClient = new WebClient();
        string temp = DownloadText(ref wClient, url, useProxy);
        foreach (string item in SplitFields(temp))
        {
            yield return item;
        }
    }
    /// <summary>
    /// 指定したURLから文字列をダウンロードする
    /// </summary>
    /// <param name="wc">ダウンロードに使用するWebClient</param>
    /// <param name="url">URL</param>
    /// <param name="useProxy">プロキシーを使うか</param>
    /// <returns>ダウンロードした文字列</returns>
    private static string DownloadText(ref WebClient wc, string url, bool useProxy)
    {
        // Set before DownloadString so the response bytes are decoded as Shift-JIS.
        wc.Encoding = Encoding.GetEncoding("Shift-JIS");
        if (useProxy) UseDefaultProxy(ref wc);
        return wc.DownloadString(url);
    }
    /// <summary>
    /// システムのデフォルトプロキシーを設定
    /// </summary>
    /// <param name="wc">ダウンロードに使用するWebClient</param>
    private static void UseDefaultProxy(ref WebClient wc)
    {
        // Clearing the proxy first means that if reading DefaultWebProxy throws a WebException,
        // the client is left with no proxy; the message goes to MessageBoxHelper.ShowStop and the
        // download still goes ahead.
        wc.Proxy = null;
        try
        {
            wc.Proxy = WebRequest.DefaultWebProxy;
        }
        catch (WebException we)
        {
            MessageBoxHelper.ShowStop("プロキシー初期化時の例外: " + we.Message);
        }
    }
    /// <summary>
    /// <para>指定した文字配列を連結し,文字列のコレクションを作る</para>
    /// <para>返し値の型がIEnumerableの理由は[yield]を使っているからである</para> 
    /// </summary>
    /// <param name="array">文字列配列</param>
    /// <param name="separator">保存する区切り文字</param>
    /// <returns>文字列</returns>
    internal static IEnumerable<string> EnumerateSegments(string[] array, string separator)
    {
        // Yields one string, e.g. {"a","b"} with "," gives "a,b".
        yield return string.Join(separator, array);
    }

    internal static IEnumerable<string[]> SplitEntries(string result)
    {
        // Yields a single array with empty pieces dropped, so "a@@b" gives ["a","b"].
        yield return result.Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
    }
    /// <summary>
    /// 復帰文字列を加工します
    /// </summary>
    /// <param name="ret">加工対象の文字列</param>
    /// <returns>処理が成功したか</returns>
    private static bool TryResolveUrl(ref string ret)
    {
        try
        {
            string[] rets = ret.Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
            string url = "http://";
            if (rets.Length > 3)
            {
                string item3 = rets[3].StartsWith(url, StringComparison.Ordinal) ? rets[3] : url + rets[3];
                if (Uri.IsWellFormedUriString(item3, UriKind.Absolute))
                {
                    ret = item3;
                    return true;
                }
            }
            return false;
        }
        catch (WebException we)
        {
            string temp = "\n\t補足：文字列内で、URIとして適切でない文字列が含まれている可能性があり、アドレスとして位置付けることに失敗したと思われます。";
            throw new WebException(we.Message + temp);
        }
    }

    /// <summary>
    /// 指定した文字列をそのまま返す
    /// </summary>
    /// <param name="url">検索もとURL</param>
    /// <returns>検索もとURL</returns>
    internal static IEnumerable<string> EnumerateWords(string url)
    {
        yield return url;
    }

    /// <summary>
    /// 文字列を行に分割し,各行の区切られた要素を返す
    /// </summary>
    /// <param name="text">対象文字列</param>
    /// <returns>各行の要素</returns>
    internal static IEnumerable<string> EnumerateTokens(string text)
    {
        foreach (string item in SplitFields(text))
        {
            yield return GetMiddleSegment(item);
        }
    }

    /// <summary>
    /// 文字列を改行で分割する
    /// </summary>
    /// <param name="text">対象文字列</param>
    /// <returns>分割した文字列</returns>
    private static string[] SplitFields(string text)
    {
        // Empty entries are dropped, so blank lines vanish and "\r\n" also works: it splits at
        // both characters and the empty piece between them is removed, e.g. "a\r\nb\n\nc" gives a,
        // b, c.
        return text.Split(new string[] { "\n", "\n\r", "\r" }, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// 区切られた要素のうち中央の要素を返す
    /// </summary>
    /// <param name="text">対象文字列</param>
    /// <returns>見つからない場合は空文字列</returns>
    private static string GetMiddleSegment(string text)
    {
        string[] separators = new string[] { "<SEP1>", "<SEP2>", "<SEP3>", "<SEP4>", "<SEP5>", "<SEP6>" };
        string[] items = text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        int last = items.Length - 1;
        int index = 0;
        // index and last close in from both ends and meet only for an odd count of at least 3,
        // e.g. 5 items end on index 2 and 3 items on index 1; an even count or a single item falls
        // through to the empty string.
        for (int i = 0; i < last; i++)
        {
            index++;
            last--;
            if (index == last)
            {
                // Only the returned middle element has the <REMOVE> marker stripped.
                items[index] = items[index].Replace("<REMOVE>", string.Empty);
                return items[index];
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// 区切られた要素のうち指定した番号の要素を返す
    /// </summary>
    /// <param name="text">対象文字列</param>
    /// <param name="n">要素番号</param>
    /// <returns>見つからない場合は空文字列</returns>
    private static string GetSegment(string text, int n)
    {
        string[] separators = new string[] { "<SEP1>", "<SEP2>", "<SEP3>", "<SEP4>", "<SEP5>", "<SEP6>" };
        string[] items = text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        if (items.Length > n) return items[n];
        return string.Empty;
    }

    /// <summary>
    /// リストの重複を取り除く
    /// </summary>
    /// <param name="enumerable">対象リスト</param>
    /// <returns>処理したリスト</returns>
    internal static string JoinDistinct(IEnumerable<string> enumerable)
    {
        List<string> list = enumerable.ToList();
        List<string> newList = new List<string>();
        foreach (string item in list)
        {
            // Keeps the first occurrence of each string in input order before joining with "\n",
            // e.g. b, a, b gives "b\na".
            if (!newList.Contains(item)) newList.Add(item);
            //当たり前だけどデータ数が多いほど重くなる
        }
        return string.Join("\n", newList.ToArray());
    }
}
