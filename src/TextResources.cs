/// <summary>
/// The dialogs' plain texts. ProductLotosix is the header the history export writes, so an exported
/// file is taken back by the import.
/// </summary>
internal static class TextResources
{
    internal static string InfoRegistSuccessful => "登録を受け付けました。";
    internal static string DialogMsg008 => "ファイルの抽籤結果が足りません。";
    internal static string DialogMsg009 => "抽籤結果のファイルではありません。";
    internal static string DialogMsg013 => "ファイルに抽籤結果がありません。";
    internal static string DialogMsg015 => "ほかのくじの抽籤結果のファイルです。";
    internal static string DialogMsg017 => "設定を保存できませんでした。";
    internal static string DialogMsg018 => "入力内容を確認してください。";
    internal static string DialogMsg019 => "すべての項目を入力してください。";
    internal static string DialogResetOption => "抽籤結果をファイルの内容に置き換えて、アプリケーションを再起動します。";
    internal static string DialogResetOptionTitle => "抽籤結果の取込";
    internal static string DialogOpenFile => "csv";
    internal static string ProductLotosix => StringTable.Get(686524794);
    internal static string ProductLotoseven => "LOTO7";
}

internal static class LotosFileHelper
{
    internal static string L6002Reger => TextResources.ProductLotosix;
}

/// <summary>The row format of the draw history: the 13 fields of PhaseHost.ToCSVString.</summary>
internal static class ResultStringTemplate
{
    internal const string CsvDataTemplate = "{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12}";
}
