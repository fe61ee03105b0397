static partial class PrintUtilities
{
    /// <summary>
    /// Passes the selections and offsets unchanged to MarkRectangles and returns its sequence as
    /// is, so any grouping, validation or deferred evaluation comes from that method.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.Drawing.Rectangle[]> GetRectangleBatches(System.Collections.Generic.IList<int[]> selections, int offsetX, int offsetY)
    {
        return PrintUtilities.MarkRectangles(selections, offsetX, offsetY);
    }

    /// <summary>
    /// Passes the same arguments unchanged to ColumnRectangles and returns its result. It differs
    /// from GetRectangleBatches only in which helper it calls.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.Drawing.Rectangle[]> GetRectangleSequence(System.Collections.Generic.IList<int[]> selections, int offsetX, int offsetY)
    {
        return PrintUtilities.ColumnRectangles(selections, offsetX, offsetY);
    }

    /// <summary>
    /// Rounds itemCount / itemsPerPage up to whole pages, with one page as the floor. For example,
    /// 10 items at 4 per page give quotient 2 and remainder 2, so 3 pages; 8 at 4 give exactly 2.
    /// </summary>
    internal static int CalculatePageCount(int itemCount, int itemsPerPage)
    {
        int pageCount = 0;
        int remainder = 0;
        // The division and remainder are computed before any check, so an itemsPerPage of 0 throws
        // DivideByZeroException even when itemCount is 0.
        pageCount = itemCount / itemsPerPage;
        remainder = itemCount % itemsPerPage;
        // This test also covers an empty list: 0 items, like any count up to one page, still
        // yields 1 page.
        if (itemCount <= itemsPerPage)
        {
            return 1;
        }

        if (itemCount > itemsPerPage && remainder == 0)
        {
            return pageCount;
        }

        if (itemCount > itemsPerPage && remainder > 0)
        {
            pageCount++;
            return pageCount;
        }

        // Reached only when the remainder is negative, which needs a negative itemCount above an
        // even more negative itemsPerPage, as with -1 and -3.
        return 0;
    }

    /// <summary>
    /// Builds a monochrome, portrait document on a custom paper size named by a StringTable entry.
    /// The size is 324 by 633 hundredths of an inch, that is 3.24 by 6.33 inches. Margins are zero,
    /// so the margin bounds cover the whole sheet.
    /// </summary>
    internal static System.Drawing.Printing.PrintDocument CreatePrintDocument()
    {
        System.Drawing.Printing.PrintDocument document = new System.Drawing.Printing.PrintDocument();
        document.DefaultPageSettings.Color = false;
        document.DefaultPageSettings.Landscape = false;
        document.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(StringTable.bwm(686541675), 324, 633);
        document.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
        return document;
    }

    /// <summary>
    /// Calls to this method are dropped from builds without the DEBUG symbol, so in release builds
    /// it has no effect and its arguments are never evaluated.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    internal static void LogPrinterSettings(System.Drawing.Printing.PrintDocument document, string title)
    {
        // The first block describes the printer. Each value is formatted through its own
        // StringTable format string under the current culture, and the header plus ten values are
        // then merged by one more format string.
        string header = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534917));
        string printerName = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534906), document.PrinterSettings.PrinterName);
        string collate = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534877), document.PrinterSettings.Collate);
        string copies = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534834), document.PrinterSettings.Copies);
        string duplex = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534803), document.PrinterSettings.Duplex);
        string fromPage = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534772), document.PrinterSettings.FromPage);
        string landscapeAngle = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534699), document.PrinterSettings.LandscapeAngle);
        string maximumCopies = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686534680), document.PrinterSettings.MaximumCopies);
        string toPage = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535677), document.PrinterSettings.ToPage);
        string printerPaperSize = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535636), document.PrinterSettings.DefaultPageSettings.PaperSize);
        string printerResolutions = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535607), document.PrinterSettings.PrinterResolutions);
        string printerSettingsText = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535574), header, printerName, collate, copies, duplex, fromPage, landscapeAngle, maximumCopies, toPage, printerPaperSize, printerResolutions);
        // The second block repeats the pattern for the document's default page settings, with a
        // header and nine values.
        string pageHeader = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535429));
        string bounds = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535422), document.DefaultPageSettings.Bounds);
        string hardMarginX = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535355), document.DefaultPageSettings.HardMarginX);
        string hardMarginY = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535272), document.DefaultPageSettings.HardMarginY);
        // Landscape is a bool, so it picks one of two text entries instead of printing the raw
        // value.
        string orientation = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535237), !document.DefaultPageSettings.Landscape ? StringTable.bwm(686535181) : StringTable.bwm(686535206));
        string margins = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535190), document.DefaultPageSettings.Margins);
        // This reuses the printer block's paper-size format entry, so both blocks label paper size
        // alike; the resolution line does the same.
        string pagePaperSize = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535636), document.DefaultPageSettings.PaperSize);
        string paperSource = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686536137), document.DefaultPageSettings.PaperSource);
        string printableArea = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686536106), document.DefaultPageSettings.PrintableArea);
        string printerResolution = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686535607), document.DefaultPageSettings.PrinterResolution);
        string pageSettingsText = string.Format(System.Globalization.CultureInfo.CurrentCulture, StringTable.bwm(686536079), pageHeader, bounds, hardMarginX, hardMarginY, orientation, margins, pagePaperSize, paperSource, printableArea, printerResolution);
        // The caller's title, a separator entry and both blocks go into a single notice.
        MessageBoxHelper.ShowNotice(title + StringTable.bwm(686539854) + printerSettingsText + pageSettingsText);
    }
}
