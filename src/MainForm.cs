/*
 * Runs the application's main window. The shown code does four jobs: it prints the current lines
 * (rangeList) as filled black rectangles on a fixed-size paper page, it lets rows of several grids
 * be marked red and sends the marked values into the chosen-number list, it sorts grids when a
 * column header is clicked, and it refreshes the result grid, summary label and notes report from
 * rangeList, pressState, dataSource and combiBoard. Most actions do nothing, or show a warning,
 * while rangeList is empty. Printing keeps its page state in fields across PrintPage calls. Page
 * rectangles are computed only when the first page is drawn.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Norvono.Library;
using Norvono.Library.Properties;

internal sealed partial class MainForm : Form
{
    /// <summary>
    /// Number of pages in pageRectangles. BuildPageRectangles sets it and DrawPrintPage resets it
    /// to 0 after the last page.
    /// </summary>
    private int pageCount;
    /// <summary>
    /// Next page for DrawPrintPage to draw. A value of 0 tells DrawPrintPage to set up the page and
    /// rebuild pageRectangles before drawing.
    /// </summary>
    private int pageIndex;
    /// <summary>
    /// One array of rectangles per printed page, filled black by DrawPrintPage and cleared after
    /// the last page.
    /// </summary>
    private List<Rectangle[]> pageRectangles;
    private bool appendRun;
    private DataModel modeSwitcher;
    private CombiBoard combiBoard;
    private ButtonGroupPanel groupPanel;
    private ItemListControl heldNumbers;
    private ItemListControl chosenNumbers;
    private ModeSelectorControl panelHost;
    private ColorLegendPanel firstRowButton;
    private ColorLegendPanel secondRowButton;
    private ColorLegendPanel sectionC;
    private ColorLegendPanel fourthRowButton;
    private Button cancelButton;
    private BackgroundWorker backgroundWorker;
    private Label countLabel;
    private Label totalLabel;
    private Label hintLabel01;
    private Label titleLabel;
    private Label unitLabel;
    private Label detailLabel;
    private Label footerLabel;
    private TabPage overviewTab;
    private TabPage filterTab;
    private TabPage rangeTab;
    private TabPage optionsTab;
    private TabPage extraTab;
    private Button mainButton;
    private DomainUpDown spin01;
    private DomainUpDown spin02;
    private DomainUpDown spin03;
    private DomainUpDown spin04;
    private DomainUpDown spin05;
    private DomainUpDown spin06;
    private DomainUpDown spin07;
    private Label label01;
    private DomainUpDown spin08;
    private Label label02;
    private Label label03;
    private DomainUpDown spin09;
    private Label label04;
    private Label label05;
    private DomainUpDown spin10;
    private Label label06;
    private DomainUpDown spin11;
    private Label label07;
    private DomainUpDown spin12;
    private Label label08;
    private Label label09;
    private Label label10;
    private DomainUpDown spin13;
    private Label label11;
    private DomainUpDown spin14;
    private Label label12;
    private DomainUpDown spin15;
    private Label label13;
    private Label label14;
    private Label label15;
    private Panel groupPanel01;
    private Label label16;
    private DomainUpDown spin16;
    private DomainUpDown spin17;
    private DomainUpDown spin18;
    private DomainUpDown spin19;
    private DomainUpDown spin20;
    private DomainUpDown spin21;
    private DomainUpDown spin22;
    private Label label17;
    private DomainUpDown spin23;
    private Label label18;
    private Label label19;
    private DomainUpDown spin24;
    private Label label20;
    private Label label21;
    private DomainUpDown spin25;
    private Label label22;
    private DomainUpDown spin26;
    private Label label23;
    private DomainUpDown spin27;
    private Label label24;
    private Label label25;
    private Label label26;
    private DomainUpDown spin28;
    private Label label27;
    private Label label28;
    private Label label29;
    private Panel groupPanel02;
    private Label label30;
    private DomainUpDown spin29;
    private DomainUpDown spin30;
    private DomainUpDown spin31;
    private DomainUpDown spin32;
    private DomainUpDown spin33;
    private DomainUpDown spin34;
    private DomainUpDown spin35;
    private Label label31;
    private DomainUpDown spin36;
    private Label label32;
    private Label label33;
    private DomainUpDown spin37;
    private Label label34;
    private Label label35;
    private DomainUpDown spin38;
    private Label label36;
    private DomainUpDown spin39;
    private Label label37;
    private DomainUpDown spin40;
    private Label label38;
    private Label label39;
    private Label label40;
    private DomainUpDown spin41;
    private Label label41;
    private Label label42;
    private Label label43;
    private Panel groupPanel03;
    private Label label44;
    private Label label45;
    private Label label46;
    private Label label47;
    private Label label48;
    private Label label49;
    private Label label50;
    private Label label51;
    private Label label52;
    private DomainUpDown spin42;
    private DomainUpDown spin43;
    private DomainUpDown spin44;
    private DomainUpDown spin45;
    private DomainUpDown spin46;
    private DomainUpDown spin47;
    private DomainUpDown spin48;
    private Label label53;
    private DomainUpDown spin49;
    private Label label54;
    private Label label55;
    private DomainUpDown spin50;
    private Label label56;
    private Label label57;
    private DomainUpDown spin51;
    private Label label58;
    private Label label59;
    private Label label60;
    private Label label61;
    private Label label62;
    private Label label63;
    private Label label64;
    private Label label65;
    private Panel groupPanel04;
    private Label label66;
    private Label label67;
    private Label label68;
    private Label label69;
    private DomainUpDown spin52;
    private DomainUpDown spin53;
    private DomainUpDown spin54;
    private DomainUpDown spin55;
    private Panel groupPanel05;
    private Panel groupPanel06;
    private DomainUpDown spin56;
    private DomainUpDown spin57;
    private DomainUpDown spin58;
    private DomainUpDown spin59;
    private Button actionButton01;
    private CheckedListBox checkList01;
    private CheckedListBox checkList02;
    private CheckedListBox checkList03;
    private CheckedListBox checkList04;
    private TabPage notesTab;
    private RichTextBox notesBox;
    private Panel groupPanel07;
    private Label label70;
    private TabPage dataTab;
    private Button actionButton02;
    private NumericUpDown entrustCountBox;
    private Button actionButton03;
    private Button actionButton04;
    private NumericUpDown numericInput02;
    private NumericUpDown numericInput03;
    private DataGridView grid01;
    private DataGridView extraGrid;
    private DataGridView grid03;
    private TabPage tabPage01;
    private TabPage tabPage02;
    private TabPage tabPage03;
    private TabPage panelTab;
    private TabPage tabPage05;
    private DataGridView grid04;
    private PrintDialog printDialog;
    private PrintPreviewDialog printPreviewDialog;
    private PageSetupDialog pageSetupDialog;
    private OpenFileDialog openFileDialog;
    private SaveFileDialog saveFileDialog;
    private Button actionButton05;
    private Button actionButton06;
    private Button actionButton07;
    private Panel groupPanel08;
    private Button actionButton08;
    private Button actionButton09;
    private Button actionButton10;
    private Button actionButton11;
    private Button actionButton12;
    private Button actionButton13;
    private Button actionButton14;
    private Button actionButton15;
    private Label label71;
    private Label label72;
    private TabControl tabControl01;
    private TabControl mainTabs;
    private TabControl tabControl03;
    private TabControl tabControl04;
    private TabPage tabPage06;
    private TabControl tabControl05;
    private StatusStrip statusStrip;
    private ToolStripMenuItem menuItem01;
    private ToolStripMenuItem menuItem02;
    private ToolStripMenuItem menuItem03;
    private ToolStripMenuItem menuItem04;
    private ToolStripMenuItem menuItem05;
    private ToolStripSeparator menuSeparator01;
    private ToolStripMenuItem menuItem06;
    private ToolStripSeparator menuSeparator02;
    private ToolStripMenuItem menuItem07;
    private ToolStripSeparator menuSeparator03;
    private ToolStripMenuItem menuItem08;
    private ToolStripMenuItem exportMenuItem;
    private TabPage tabPage07;
    private DataGridView grid05;
    private ToolStripMenuItem menuItem10;
    private ToolStripMenuItem menuItem11;
    private ToolStripMenuItem menuItem12;
    private ToolStripMenuItem menuItem13;
    private ToolStripMenuItem menuItem14;
    private ToolStripMenuItem menuItem15;
    private TabPage tabPage08;
    private DataGridView grid06;
    private TabPage rollTab;
    private TabPage listTab;
    private DataGridView grid07;
    private DataGridView grid08;
    private DataGridView grid09;
    private DataGridView grid10;
    private TabPage tabPage11;
    private Button actionButton16;
    private Button actionButton17;
    private Label label73;
    private Label label74;
    private Label label75;
    private Label label76;
    private Label label77;
    private Label label78;
    private Label label79;
    private Label label80;
    private Label label81;
    private Label label82;
    private Label label83;
    private Panel groupPanel09;
    private Label label84;
    private Button actionButton18;
    private Button actionButton19;
    private Button actionButton20;
    private Button actionButton21;
    private Button actionButton22;
    private Button actionButton23;
    private Button actionButton24;
    private Button actionButton25;
    private Button actionButton26;
    private ToolStripSeparator menuSeparator04;
    private ToolStripMenuItem menuItem16;
    private Label label85;
    private Label label86;
    private Label label87;
    private Label label88;
    private Label label89;
    private Label label90;
    private Button actionButton27;
    private Label label91;
    private Label label92;
    private Button actionButton28;
    private DataGridView grid11;
    private Label summaryLabel;
    private Button actionButton29;
    private Label label93;
    private Button actionButton30;
    private Button actionButton31;
    private Label label94;
    private Label label95;
    private Label label96;
    private Label label97;
    private Label label98;
    private Label label99;
    private Label label100;
    private Label label101;
    private Label label102;
    private Label label103;
    private Label label104;
    private PrintDocument printDocument;
    private Button actionButton32;
    private ToolTip toolTip;
    private IContainer components;
    private Label label105;
    private ToolStripSeparator menuSeparator05;
    private ToolStripSeparator menuSeparator06;
    private ToolStripMenuItem menuItem17;
    private ToolStripSeparator menuSeparator07;
    private Button actionButton33;
    private ToolStripMenuItem menuItem18;
    private ToolStripMenuItem menuItem19;
    private ToolStripSeparator menuSeparator08;
    private ToolStripMenuItem menuItem20;
    private ToolStripSeparator menuSeparator09;
    private Label label106;
    private Label label107;
    private NumericUpDown numericInput04;
    private Button actionButton34;
    private ToolStripMenuItem menuItem21;
    private Label label108;
    private Label label109;
    private DomainUpDown spin60;
    private Label label110;
    private DomainUpDown spin61;
    private DomainUpDown spin62;
    private Label label111;
    private Panel groupPanel10;
    private Label label112;
    private Label label113;
    private DomainUpDown spin63;
    private Label label114;
    private DomainUpDown spin64;
    private DomainUpDown spin65;
    private Label label115;
    private Label label116;
    private DomainUpDown spin66;
    private Label label117;
    private DomainUpDown spin67;
    private Label label118;
    private DomainUpDown spin68;
    private DomainUpDown spin69;
    private Label label119;
    private Label label120;
    private DomainUpDown spin70;
    private Label label121;
    private DomainUpDown spin71;
    private DomainUpDown spin72;
    private Label label122;
    private DomainUpDown spin73;
    private Label label123;
    private Button actionButton35;
    private Label label124;
    private Button actionButton36;
    private GroupBox optionGroup;
    private RadioButton radio01;
    private RadioButton radio02;
    private RadioButton radio03;
    private RadioButton radio04;
    private RadioButton radio05;
    private RadioButton radio06;
    private RadioButton radio07;
    private RadioButton defaultRadio;
    private RadioButton radio09;
    private RadioButton radio10;
    private DataGridView grid12;
    private ToolStripMenuItem menuItem22;
    private MenuStrip menuStrip;
    private bool resultsFormOpen;
    private PrintOptions printOptions;
    private bool drawListOpen;
    private bool grid09Filled;
    private bool grid04Filled;
    private bool grid03Filled;
    private bool grid06Filled;
    private bool grid08Filled;
    private bool grid07Filled;
    private PatternBook dataSource;
    private BitmapSequences dataRecord;
    private PressSystem pressState;
    /// <summary>
    /// Values the chosen-number control accepted, read back from it after each selection.
    /// </summary>
    private int[] chosenValues;
    /// <summary>
    /// Values excluded by ApplyNumberSelection, so a number is never chosen while it is held.
    /// </summary>
    private int[] heldValues;
    /// <summary>
    /// Reset to 0 by ClearResultGrid whenever the result grid is emptied.
    /// </summary>
    private int pressType;
    /// <summary>
    /// Stored by the second constructor before any setup runs, so ResetState and the later steps
    /// can already see it.
    /// </summary>
    private string initialArgument;
    /// <summary>
    /// Reused for every header click on grid03; SetSortColumn changes its column before each sort.
    /// </summary>
    private PearRowComparer columnSorter = new PearRowComparer();
    /// <summary>
    /// Reused for every header click on grid06, including column 0.
    /// </summary>
    private RollRowComparer cellSorter = new RollRowComparer();
    /// <summary>
    /// Copy of the print document's page settings made by BackupPageSettings; RestorePageSettings
    /// copies it back.
    /// </summary>
    private PageSettings defaultPageSettings = new PageSettings();
    private Dictionary<string, Collection<int[]>> groupedRanges = new Dictionary<string, Collection<int[]>>();
    /// <summary>
    /// The current lines. Printing, text export, the result grid, the summary and the notes report
    /// read it, and each of them checks that it is non-empty first.
    /// </summary>
    private Collection<int[]> rangeList = new Collection<int[]>();
    private readonly byte[] keyBytes = new byte[32];
    private readonly byte[] ivBytes = new byte[16];

    /// <summary>
    /// ResetState runs before InitializeComponent. ConfigureGrids and BindEvents run after it, so
    /// the controls they work on already exist.
    /// </summary>
    internal MainForm() { this.ResetState(); this.InitializeComponent(); this.ConfigureGrids(); this.BindEvents(); this.Text = StringTable.bwm(686541275); }

    /// <summary>
    /// Same order as the parameterless constructor; the argument is saved first.
    /// </summary>
    internal MainForm(string argument) { this.initialArgument = argument; this.ResetState(); this.InitializeComponent(); this.ConfigureGrids(); this.BindEvents(); this.Text = StringTable.bwm(686541275); }

    #region MYMETHODS_MethodsAboutPrinting 印刷関連処理メソッド群

    /// <summary>
    /// Turns rangeList into per-page rectangle arrays, shifted by the user's print adjustment minus
    /// the printer's hard margin. Portrait uses GetRectangleSequence and landscape uses
    /// GetRectangleBatches. The page counter starts again at 0.
    /// </summary>
    private void BuildPageRectangles(int x, int y, bool isLandscape)
    {
        // Example: PrintAdjustX 20 and a hard margin of 12 give offsetX 8, so every rectangle
        // moves 8 units right.
        int offsetX = Settings.Default.PrintAdjustX - x;
        int offsetY = Settings.Default.PrintAdjustY - y;
        // With no lines, pageRectangles, pageCount and pageIndex keep their earlier values. Both
        // print entry points check rangeList before printing.
        if (this.rangeList.Any())
        {
            // DrawPrintPage sets Landscape to false before calling this, so on that path the
            // sequence layout is the one used.
            if (!isLandscape)
            {
                this.pageRectangles = PrintUtilities.GetRectangleSequence(this.rangeList.ToList(), offsetX, offsetY).ToList();
            }
            else
            {
                this.pageRectangles = PrintUtilities.GetRectangleBatches(this.rangeList.ToList(), offsetX, offsetY).ToList();
            }
            // The page count comes from the number of rectangle arrays produced, not from the
            // number of lines.
            this.pageCount = this.pageRectangles.Count();
            this.pageIndex = 0;
        }
    }

    /// <summary>
    /// PrintPage handler. It draws one page per call and uses pageIndex and pageCount to tell the
    /// print system whether another page follows.
    /// </summary>
    private void DrawPrintPage(object sender, PrintPageEventArgs e)
    {
        try
        {
            // 一ページ目のみ計算
            if (this.pageIndex == 0)
            {
                // Print options are saved once per job, before the paper check, so they are stored
                // even when the paper is too small.
                this.SavePrintOptions();

                // PaperSize is in hundredths of an inch, so the check below needs paper at least
                // 3.24 by 6.33 inches, the fixed page size set just after it.
                int width = e.PageSettings.PrinterSettings.DefaultPageSettings.PaperSize.Width;
                int height = e.PageSettings.PrinterSettings.DefaultPageSettings.PaperSize.Height;
                // If either side is too small, the handler returns with HasMorePages at its
                // default false, and the print system ends the job after this call. pageIndex
                // stays 0, so the next job repeats the check.
                if (height < 633 || width < 324)
                {
                    MessageBoxHelper.ShowInformation(StringTable.bwm(686540842));
                    return;
                }

                // Portrait, a 324 by 633 page and zero margins are forced on each job, whatever
                // page setup was chosen, so rectangle positions depend only on the offsets.
                this.printDocument.DefaultPageSettings.Landscape = false;
                this.printDocument.DefaultPageSettings.PaperSize = new PaperSize(StringTable.bwm(686541675), 324, 633);
                this.printDocument.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                // Hard margins are truncated to int before use as offsets. The forced portrait
                // flag sends BuildPageRectangles down the sequence branch.
                this.BuildPageRectangles((int)this.printDocument.DefaultPageSettings.HardMarginX, (int)this.printDocument.DefaultPageSettings.HardMarginY, this.printDocument.DefaultPageSettings.Landscape);
            }
            // Only the rectangles of the current page are filled; every page is drawn in solid
            // black.
            e.Graphics.FillRectangles(System.Drawing.Brushes.Black, this.pageRectangles[this.pageIndex]);
            this.pageIndex = this.pageIndex + 1;
            // Example: with 3 pages, calls with pageIndex 0 and 1 ask for another page, and the
            // call with pageIndex 2 ends the job.
            if (this.pageIndex < this.pageCount)
            {
                e.HasMorePages = true;
            }
            else
            {
                // After the last page the state is cleared and pageIndex returns to 0, so a later
                // print or preview rebuilds the rectangles.
                e.HasMorePages = false;
                this.pageRectangles.Clear();
                this.pageCount = 0;
                this.pageIndex = 0;
            }
        }
        catch (ArgumentException exception)
        {
            // Only ArgumentException is caught here; other exceptions pass up to the print system.
            MessageBoxHelper.ShowStop(StringTable.bwm(686541640) + exception.Message);
        }
    }

    /// <summary>
    /// Keeps a clone, so changes made to the document's settings during a job do not alter the
    /// saved copy.
    /// </summary>
    private void BackupPageSettings(object sender, PrintEventArgs e)
    {
        defaultPageSettings = (PageSettings)this.printDocument.DefaultPageSettings.Clone();
    }

    /// <summary>
    /// Puts back a fresh clone, so defaultPageSettings itself can be restored again later. If no
    /// backup has been made, this restores the settings object created with the field.
    /// </summary>
    private void RestorePageSettings(object sender, PrintEventArgs e)
    {
        this.printDocument.DefaultPageSettings = (PageSettings)defaultPageSettings.Clone();
    }

    #endregion

    #region MYMETHODS_EventHandlers 生成されたEventHandler達

    /// <summary>
    /// The clicked cell must be in column 0 and below the header, whose RowIndex is -1.
    /// </summary>
    private void HandleMarkCellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == 0 && e.RowIndex >= 0)
        {
            // ToggleRedMark reads the grid's CurrentCell rather than e, so it relies on the click
            // having made this cell current.
            ToggleRedMark(this.grid03);
        }
    }

    /// <summary>
    /// Removes every red mark from grid03 without changing any selection.
    /// </summary>
    private void ClearNumberGridMarks(object sender, EventArgs e)
    {
        ClearRedMarks(this.grid03);
    }

    /// <summary>
    /// Sends the values of grid03's red-marked rows to the chosen-number list.
    /// </summary>
    private void ApplyNumberGridMarks(object sender, EventArgs e)
    {
        this.ApplyNumberSelection(this.GetRedCellValues(this.grid03));
    }

    private void OnOpenButtonClick(object sender, EventArgs e)
    {
        this.OnLoadClick(sender, e);
    }

    private void OnSaveButtonClick(object sender, EventArgs e)
    {
        this.SaveToFile();
    }

    private void OnDefaultsClick(object sender, EventArgs e)
    {
        this.ApplyDefaultSelections();
    }

    /// <summary>
    /// Column 0 uses the grid's built-in ascending sort. Every other column goes through
    /// columnSorter. DataGridView.Sort with an IComparer works only while the grid has no
    /// DataSource.
    /// </summary>
    private void SortGridByColumn(object sender, DataGridViewCellMouseEventArgs e)
    {
        int selected = e.ColumnIndex;
        if (selected == 0)
        {
            grid03.Sort(grid03.Columns[selected], ListSortDirection.Ascending);
            return;
        }
        // The column is set on the shared comparer before sorting, because the comparer keeps only
        // the last column given.
        this.columnSorter.SetSortColumn(selected);
        grid03.Sort(this.columnSorter);
    }

    /// <summary>
    /// Same as HandleMarkCellClick, applied to grid06.
    /// </summary>
    private void HandleMarkCellClickSecond(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == 0 && e.RowIndex >= 0)
        {
            ToggleRedMark(this.grid06);
        }
    }

    private void ClearGapGridMarks(object sender, EventArgs e)
    {
        ClearRedMarks(this.grid06);
    }

    private void ApplyGapGridMarks(object sender, EventArgs e)
    {
        this.ApplyNumberSelection(this.GetRedCellValues(this.grid06));
    }

    /// <summary>
    /// Unlike grid03, grid06 sends every column, column 0 included, to cellSorter.
    /// </summary>
    private void SortAltGridByColumn(object sender, DataGridViewCellMouseEventArgs e)
    {
        int selected = e.ColumnIndex;
        this.cellSorter.SetSortColumn(selected);
        grid06.Sort(this.cellSorter);
    }

    /// <summary>
    /// Sends the combined values of the group panel's rows through the same selection path as the
    /// red-marked grids.
    /// </summary>
    private void ApplyGroupPanelSelection(object sender, EventArgs e)
    {
        this.ApplyNumberSelection(this.groupPanel.GetCombinedIntValues());
    }

    /// <summary>
    /// Resets the group panel's rows; it does not touch chosenNumbers or chosenValues.
    /// </summary>
    private void ClearGroupPanel(object sender, EventArgs e)
    {
        this.groupPanel.ResetRows();
    }

    #endregion

    #region MYMETHODS_Methods 生成されたメソッド達

    /// <summary>
    /// Loads the group panel with six rows of up to 18 numbers each, plus a display row for each.
    /// Any ApplicationException is shown in a stop box.
    /// </summary>
    private void ExportAnalysis()
    {
        // Five groups from GetCountRankings() plus the GetRankedNumbers() row give six rows. rows and displayRows are filled
        // in the same order, so index i of one matches index i of the other.
        int[] groupIndices = new int[] { 0, 1, 2, 3, 4 };
        try
        {
            // Take(18) yields fewer numbers when a ranking is shorter, so a row can hold fewer
            // than 18 values.
            int takeCount = 18;
            int length = groupIndices.Length;
            List<int[]> rows = new List<int[]>();
            List<int[]> displayRows = new List<int[]>();
            int groupIndex = 0;
            int[] row;
            int[] displayRow;
            for (int index = 0; index < length; index = index + 1)
            {
                groupIndex = groupIndices[index];
                // GetCountRankings() is called once per group instead of once before the loop.
                row = this.dataSource.GetCountRankings()[groupIndex].Take(takeCount).ToArray();
                displayRow = this.MapBitsForDisplay(row);
                rows.Add(row);
                displayRows.Add(displayRow);
            }
            // The sixth row comes from the overall ranking, not from a group.
            int[] lastRow = this.dataSource.GetRankedNumbers().Take(takeCount).ToArray();
            rows.Add(lastRow);
            int[] lastDisplayRow = this.MapBitsForDisplay(lastRow);
            displayRows.Add(lastDisplayRow);
            this.groupPanel.SetRowRanges(rows, displayRows);
            // The last row, taken from GetRankedNumbers(), is applied to every row.
            this.groupPanel.ApplyToAllRows(lastRow);
        }
        catch (ApplicationException exception)
        {
            // The exception text is appended to a fixed prefix.
            string message = StringTable.bwm(686541228) + exception.Message;
            MessageBoxHelper.ShowStop(message);
        }
    }

    /// <summary>
    /// Each value is converted through GetGroupCode, then codes 0..12 are folded onto 0..8. Codes 0-4 stay
    /// the same, 5 becomes 4, 6-7 become 5, 8-10 become 6, 11 becomes 7 and 12 becomes 8. A code
    /// outside 0..12 throws ArgumentOutOfRangeException, which ExportAnalysis does not catch.
    /// </summary>
    private int[] MapBitsForDisplay(int[] values)
    {
        int length = values.Length;
        int[] collection = new int[length];
        for (int colrow = 0; colrow < length; colrow = colrow + 1)
        {
            // The first pass only converts each value to its group code; the second pass folds the
            // codes in place.
            collection[colrow] = this.dataSource.GetGroupCode(values[colrow]);
        }
        int code = 0;
        // Example: values whose codes are 3, 7 and 12 come out as 3, 5 and 8.
        for (int index = 0; index < length; index = index + 1)
        {
            code = collection[index];
            switch (code)
            {
                case 5:
                    collection[index] = 4;
                    break;
                case 6:
                case 7:
                    collection[index] = 5;
                    break;
                case 8:
                case 9:
                case 10:
                    collection[index] = 6;
                    break;
                case 11:
                    collection[index] = 7;
                    break;
                case 12:
                    collection[index] = 8;
                    break;
                default:
                    // Codes reaching default are 0-4, which stay as they are, or out-of-range
                    // values, which throw.
                    if (12 < code || code < 0)
                    {
                        string mes = StringTable.bwm(686541167);
                        throw new ArgumentOutOfRangeException(mes);
                    }
                    break;
            }
        }
        return collection;
    }

    /// <summary>
    /// A red back color in column 0 is the mark state itself, and GetRedCellValues reads it
    /// back. Any other color there counts as unmarked.
    /// </summary>
    private static void ToggleRedMark(DataGridView gridView)
    {
        // Clicks outside column 0 leave the grid unchanged, even if a caller has not checked the
        // column.
        if (gridView.CurrentCell.ColumnIndex != 0)
        {
            return;
        }

        // The color is set on the column 0 cell of the current row, so the mark belongs to the
        // whole row.
        int currentRowIndex = gridView.CurrentCell.RowIndex;
        if (gridView[0, currentRowIndex].Style.BackColor != System.Drawing.Color.Red)
        {
            gridView[0, currentRowIndex].Style.BackColor = System.Drawing.Color.Red;
            gridView[0, currentRowIndex].Style.ForeColor = System.Drawing.Color.White;
        }
        else
        {
            gridView[0, currentRowIndex].Style.BackColor = System.Drawing.SystemColors.Control;
            gridView[0, currentRowIndex].Style.ForeColor = System.Drawing.SystemColors.ControlText;
        }
        // Clearing the selection keeps the selection highlight from covering the red back color
        // just set.
        gridView.ClearSelection();
    }

    /// <summary>
    /// Returns red cells in column 0 to the same Control and ControlText colors that ToggleRedMark
    /// uses to unmark.
    /// </summary>
    private static void ClearRedMarks(DataGridView gridView)
    {
        int rowCount = gridView.RowCount;
        for (int realRowIndex = 0; realRowIndex < rowCount; realRowIndex = realRowIndex + 1)
        {
            // Cells with any other color are left alone, so custom colors in column 0 survive.
            if (gridView[0, realRowIndex].Style.BackColor == System.Drawing.Color.Red)
            {
                gridView[0, realRowIndex].Style.BackColor = SystemColors.Control;
                gridView[0, realRowIndex].Style.ForeColor = SystemColors.ControlText;
            }
        }
    }

    /// <summary>
    /// Yields the indexes of rows whose column 0 cell is red, not cell values. It is lazy, so the
    /// colors are read when the sequence is enumerated.
    /// </summary>
    private static IEnumerable<int> EnumerateSelectedCells(DataGridView gridView)
    {
        int count = gridView.RowCount;
        for (int g1 = 0; g1 < count; g1 = g1 + 1)
        {
            if (gridView[0, g1].Style.BackColor == System.Drawing.Color.Red)
            {
                yield return g1;
            }
        }
    }

    private void ApplyNumberSelection(IEnumerable<int> values)
    {
        // Empty input returns at once, without a message, and leaves chosenValues unchanged.
        if (!values.Any())
        {
            return;
        }
        // Except drops values already in heldValues, and duplicates too, so a value is never
        // selected in both sets.
        this.chosenNumbers.SelectValues(values.Except(this.heldValues));
        // The values are read back from the control so that chosenValues holds what it actually
        // accepted.
        this.chosenValues = this.chosenNumbers.EnumerateSelectedValues().ToArray();
        // The count label and notice follow the read-back, so they reflect what the control kept.
        this.UpdateCountLabel();
        MessageBoxHelper.ShowNotice(StringTable.bwm(686541060));
    }

    /// <summary>
    /// Column 0 sorts ascending and every other column descending. Clicking the same header again
    /// never reverses the order.
    /// </summary>
    private void SortSecondGridByColumn(object sender, DataGridViewCellMouseEventArgs e)
    {
        int selE = e.ColumnIndex;
        if (selE == 0)
        {
            grid08.Sort(grid08.Columns[selE], System.ComponentModel.ListSortDirection.Ascending);
            return;
        }
        grid08.Sort(grid08.Columns[selE], System.ComponentModel.ListSortDirection.Descending);
    }

    /// <summary>
    /// Switches tabControl03 back to its first page.
    /// </summary>
    private void SelectFirstTab(object sender, EventArgs e)
    {
        tabControl03.SelectedIndex = 0;
    }

    /// <summary>
    /// Empties the result grid and resets its labels and pressType.
    /// </summary>
    private void OnClearResultsClick(object sender, EventArgs e)
    {
        this.ClearResultGrid();
    }

    /// <summary>
    /// Rebuilds grid11 from rangeList. It clears first, which also resets pressType, then fills
    /// either as integer rows or as report rows.
    /// </summary>
    private void RefreshResultGrid()
    {
        this.ClearResultGrid();
        // When pressState has any axis entries, the lines are written as plain integer rows;
        // otherwise they go in report form.
        if (this.pressState.EnumerateAxis().Any())
        {
            GridHelper.FillIntRows(grid11, this.rangeList);
        }
        else
        {
            GridHelper.FillReportRows(grid11, this.rangeList);
        }
        // The count comes from the grid after filling, not from rangeList.
        int rowCount = grid11.RowCount;
        countLabel.Text = rowCount.ToString(CultureInfo.CurrentCulture);
        // The total is 200 per row: for example, 15 rows show 3000, formatted for the current
        // culture.
        totalLabel.Text = (200 * rowCount).ToString(StringTable.bwm(686541029), CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Empties grid11 and puts the same placeholder text in both labels.
    /// </summary>
    private void ClearResultGrid()
    {
        grid11.Rows.Clear();
        // pressType goes back to 0 together with the grid.
        this.pressType = 0;

        // Both labels get the same text, matching UpdateSummaryText's placeholder.
        countLabel.Text = StringTable.bwm(686541053);
        totalLabel.Text = StringTable.bwm(686541053);
    }

    /// <summary>
    /// Saves all lines as one joined text; with no lines it only shows a warning.
    /// </summary>
    private void OnExportTextButtonClick(object sender, EventArgs e)
    {
        // The return skips the warning that follows when the export succeeds.
        if (this.rangeList.Any())
        {
            string text = Enumerators.JoinRows<int>(this.rangeList);
            this.SaveTextFile(text);
            return;
        }
        MessageBoxHelper.ShowWarning(StringTable.bwm(686541045));
    }

    /// <summary>
    /// Prints without a dialog. Each call builds a new PrintDocument and attaches DrawPrintPage to
    /// it, so a handler is never added twice to the same document.
    /// </summary>
    private void PrintDocumentDirect(object sender, EventArgs e)
    {
        if (!this.rangeList.Any())
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686540940));
            return;
        }
        // The new document replaces the field, and DrawPrintPage later changes the settings of
        // this document.
        this.printDocument = PrintUtilities.CreatePrintDocument();
        this.printDocument.PrintPage += this.DrawPrintPage;
        // Only InvalidPrinterException, for example when no valid printer is set up, is turned
        // into a stop message. Errors raised inside DrawPrintPage are handled there.
        try
        {
            this.printDocument.Print();
        }
        catch (InvalidPrinterException)
        {
            MessageBoxHelper.ShowStop(StringTable.bwm(686540899));
        }
    }

    /// <summary>
    /// Shows the lines in a modal print preview. The preview draws its pages through DrawPrintPage,
    /// so it uses the same paging state.
    /// </summary>
    private void PrintPreviewDocument(object sender, EventArgs e)
    {
        if (!this.rangeList.Any())
        {
            MessageBoxHelper.ShowWarning(StringTable.bwm(686540940));
            return;
        }
        // A fresh document is used here too, so preview and direct printing do not share handlers.
        this.printDocument = PrintUtilities.CreatePrintDocument();
        this.printDocument.PrintPage += this.DrawPrintPage;
        printPreviewDialog.Document = this.printDocument;
        // The dialog size is set on every call before it opens.
        printPreviewDialog.Width = 400;
        printPreviewDialog.Height = 650;
        printPreviewDialog.ShowDialog();
    }

    /// <summary>
    /// Change handler; it recomputes the summary the same way as the selection handler.
    /// </summary>
    private void UpdateSummaryOnChange(object sender, EventArgs e)
    {
        this.UpdateSummaryText();
    }

    private void UpdateSummaryOnSelect(object sender, EventArgs e)
    {
        this.UpdateSummaryText();
    }

    /// <summary>
    /// Puts the weighted score of the current combiBoard entry into summaryLabel, or leaves
    /// placeholder or empty text. Any exception is caught and shown.
    /// </summary>
    private void UpdateSummaryText()
    {
        PhaseHost entry;
        Collection<int> counts;
        string message;
        try
        {
            // The placeholder is set first, so it remains whenever no entry is found.
            summaryLabel.Text = StringTable.bwm(686541053);
            // A score needs both some lines and a current draw number other than 0. In every other
            // case the label is emptied.
            if (this.rangeList.Any() && this.combiBoard.GetCurrentDrawNumber() != 0)
            {
                entry = this.combiBoard.FindCurrentEntry();
                // A null entry leaves the placeholder set above.
                if (entry != null)
                {
                    // Groups are tallied for this entry, and the score is computed from the entry
                    // and those tallies.
                    counts = this.pressState.TallyGroups(entry);
                    summaryLabel.Text = PressSystem.ScoreWeighted(entry, counts).ToString(StringTable.bwm(686541029), CultureInfo.CurrentCulture);
                }
            }
            else
            {
                summaryLabel.Text = string.Empty;
            }
        }
        catch (Exception exDel)
        {
            // Every exception type is caught here, and its message is shown after a fixed prefix.
            message = StringTable.bwm(686541509) + exDel.Message;
            MessageBoxHelper.ShowStop(message);
        }
    }

    /// <summary>
    /// Fills notesBox with pressState's report, or leaves it empty when the conditions are not met.
    /// </summary>
    private void UpdateMainText()
    {
        // The report is built only when GetDrawCount() exceeds 100, that is at 101 or more, and
        // only when there are lines.
        int reportDraws = 100;
        notesBox.Text = string.Empty;
        // Example: 100 draws give no report, while 101 draws with at least one line do.
        if (this.rangeList.Any() && this.dataSource.GetDrawCount() > reportDraws)
        {
            // reportDraws is also passed to BuildReport along with the data source.
            notesBox.Text = this.pressState.BuildReport(this.dataSource, reportDraws);
            return;
        }
        notesBox.Text = string.Empty;
    }

    #endregion

}
