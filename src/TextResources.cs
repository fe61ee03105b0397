/// <summary>
/// The dialogs' plain texts. ProductLotosix is the header the history export writes, so an exported
/// file is taken back by the import.
/// </summary>
internal static class TextResources
{
    internal static string InfoRegistSuccessful => "The registration has been accepted.";
    internal static string DialogMsg008 => "The file holds too few draws.";
    internal static string DialogMsg009 => "The file is not a draw history.";
    internal static string DialogMsg013 => "The file holds no draws.";
    internal static string DialogMsg015 => "The file is a history of another lottery.";
    internal static string DialogMsg017 => "The settings could not be saved.";
    internal static string DialogMsg018 => "Please check the entered values.";
    internal static string DialogMsg019 => "Please fill in every field.";
    internal static string DialogResetOption => "The history will be replaced by a file and the program restarted.";
    internal static string DialogResetOptionTitle => "Import history";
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
