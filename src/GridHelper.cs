/*
 * Static helpers that set up, style and fill WinForms DataGridView controls. Setup methods create
 * text or button columns. The Apply methods set read-only styling and colors for columns picked by
 * fixed index. The Fill methods clear a grid and copy rows of values into it. Columns must
 * therefore exist in the expected count before a Fill or column-color method runs. Most fill
 * methods size every row from the first row's length, and several also write row header numbers.
 * The only shared state is a cached comparison delegate used when sorting row values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

internal static class GridHelper
{

    /// <summary>
    /// Calls to this method are compiled only when the symbol Debug is defined. When the two values
    /// differ it throws ArgumentOutOfRangeException with text that places sourceA, valueA, sourceB
    /// and valueB at placeholders 0 to 3. Equal values return without any effect.
    /// </summary>
    [System.Diagnostics.Conditional("Debug")]
    internal static void AssertValuesEqual(string sourceA, int valueA, string sourceB, int valueB, string context)
    {

        if (valueA != valueB)
        {

            var culture = CultureInfo.CurrentCulture;
            var format = "警告:{0}から取り出した値:{1}は{2}から取り出した値:{3}と一致していません。";
            var args = new object[] { sourceA, valueA, sourceB, valueB, context };

            var message = string.Format(culture, format, args);

            throw new ArgumentOutOfRangeException(message);

        }

    }

    /// <summary>
    /// Created on first use by the int[] FillReportRows overload and reused after that, so the
    /// delegate is allocated once per process.
    /// </summary>
    static Comparison<int> ascendingComparison;

    /// <summary>
    /// Returns a negative, zero or positive difference. For example, (3, 7) gives -4, so 3 sorts
    /// before 7 and Array.Sort orders ascending.
    /// </summary>
    static int CompareAscending(int left, int right) => left - right;

    /// <summary>
    /// Adds one text column per header, named and titled with that header and sized from widths at
    /// the same index, so widths needs at least headers.Length entries. All columns are collected
    /// first and added in one AddRange call.
    /// </summary>
    internal static void SetupTextColumns(DataGridView grid, int rowHeaderWidth, string[] headers, int[] widths, DataGridViewColumnSortMode sortMode)
    {

        // A width of zero or less hides the row header column instead of sizing it.
        if (rowHeaderWidth > 0)
        {
            grid.RowHeadersVisible = true;
            grid.RowHeadersWidth = rowHeaderWidth;
        }
        else
        {
            grid.RowHeadersVisible = false;
        }


        var columns = new List<DataGridViewTextBoxColumn>();
        for (int count = headers.Length, index = 0; index < count; index++)
        {
            var column = new DataGridViewTextBoxColumn();
            column.HeaderText = headers[index];
            column.Name = headers[index];
            column.Width = widths[index];
            column.SortMode = sortMode;
            columns.Add(column);
        }

        grid.Columns.AddRange(columns.ToArray());
        // Header height then grows to fit the header text instead of staying fixed.
        grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

    }

    /// <summary>
    /// Column 0 always becomes a button column built from headers[0] and widths[0], and the
    /// remaining headers become text columns after it. An empty headers array therefore throws
    /// IndexOutOfRangeException. Unlike SetupTextColumns, row headers are always shown here.
    /// </summary>
    internal static void SetupColumnsWithButton(DataGridView grid, int rowHeaderWidth, string[] headers, int[] widths)
    {
        grid.RowHeadersVisible = true;
        grid.RowHeadersWidth = rowHeaderWidth;
        var columns = new List<DataGridViewTextBoxColumn>();
        var count = headers.Length;
        var buttonColumn = new DataGridViewButtonColumn();
        buttonColumn.HeaderText = headers[0];
        buttonColumn.Name = headers[0];
        buttonColumn.Width = widths[0];
        // The button column is added before the AddRange so it keeps index 0.
        grid.Columns.Add(buttonColumn);
        for (var index = 1; index < count; index++)
        {
            var column = new DataGridViewTextBoxColumn();
            column.HeaderText = headers[index];
            column.Name = headers[index];
            column.Width = widths[index];
            columns.Add(column);
        }

        grid.Columns.AddRange(columns.ToArray());
        grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    }

    /// <summary>
    /// Makes the grid read-only, with fixed row and column sizes, no user-added or user-deleted
    /// rows, and vertical scrolling only. Other Apply methods call this one first and then override
    /// single properties, so the later assignment wins.
    /// </summary>
    internal static void ApplyBaseGridStyle(DataGridView grid, int rowHeight)
    {
        grid.AllowUserToAddRows = false;
        grid.AllowUserToDeleteRows = false;
        grid.AllowUserToResizeColumns = false;
        grid.AllowUserToResizeRows = false;
        grid.ReadOnly = true;
        grid.BackgroundColor = SystemColors.Control;
        grid.BorderStyle = BorderStyle.Fixed3D;
        grid.ScrollBars = ScrollBars.Vertical;
        grid.ShowCellToolTips = false;
        grid.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.World, 128);
        grid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        // RowTemplate height applies to rows added after this call, so styling must happen before
        // the grid is filled.
        grid.RowTemplate.Height = rowHeight;
        grid.GridColor = SystemColors.ControlLight;
        grid.DefaultCellStyle.ForeColor = Color.Navy;
        grid.DefaultCellStyle.BackColor = SystemColors.Window;
        grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

    }

    /// <summary>
    /// The base style sets the default fore color to Navy, so foreColor has to be assigned after it
    /// for the override to stick.
    /// </summary>
    internal static void ApplyBaseGridStyleWithForeColor(DataGridView grid, int rowHeight, Color foreColor)
    {

        ApplyBaseGridStyle(grid, rowHeight);
        grid.DefaultCellStyle.ForeColor = foreColor;

    }

    /// <summary>
    /// Same read-only setup as ApplyBaseGridStyle, but it leaves ScrollBars unchanged. It shades
    /// every other row Lavender and selects whole rows with CornflowerBlue highlighting.
    /// </summary>
    internal static void ApplyAlternatingGridStyle(DataGridView grid, int rowHeight)
    {
        grid.AllowUserToAddRows = false;
        grid.AllowUserToDeleteRows = false;
        grid.AllowUserToResizeColumns = false;
        grid.AllowUserToResizeRows = false;
        grid.ReadOnly = true;
        grid.BackgroundColor = SystemColors.Control;
        grid.BorderStyle = BorderStyle.Fixed3D;
        grid.ShowCellToolTips = false;
        grid.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.World, 128);
        grid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        grid.AlternatingRowsDefaultCellStyle.BackColor = Color.Lavender;
        grid.RowTemplate.Height = rowHeight;
        grid.GridColor = Color.LightGray;
        grid.DefaultCellStyle.ForeColor = Color.Navy;
        grid.DefaultCellStyle.BackColor = SystemColors.Window;
        grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        grid.DefaultCellStyle.SelectionForeColor = Color.GhostWhite;
        grid.DefaultCellStyle.SelectionBackColor = Color.CornflowerBlue;
    }

    /// <summary>
    /// Requires at least 13 columns, because columns 0 through 12 are colored by index and a
    /// shorter grid throws ArgumentOutOfRangeException. Colors run from Crimson at column 0 through
    /// greens to DarkBlue at column 12, with HighlightText on top. That is thirteen columns, the
    /// same count of values a RangeBucketRowSource yields. Unlike the base style, it sets no row
    /// height.
    /// </summary>
    internal static void ApplyColumnBackColors(DataGridView grid)
    {
        grid.AllowUserToAddRows = false;
        grid.AllowUserToDeleteRows = false;
        grid.AllowUserToResizeColumns = false;
        grid.AllowUserToResizeRows = false;
        grid.ReadOnly = true;
        grid.BackgroundColor = SystemColors.Control;
        grid.BorderStyle = BorderStyle.Fixed3D;
        grid.ScrollBars = ScrollBars.Vertical;
        grid.ShowCellToolTips = false;
        grid.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.World, 128);
        grid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        grid.GridColor = Color.LightGray;
        grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

        grid.Columns[0].DefaultCellStyle.BackColor = Color.Crimson;
        grid.Columns[1].DefaultCellStyle.BackColor = Color.Tomato;
        grid.Columns[2].DefaultCellStyle.BackColor = Color.Orange;
        grid.Columns[3].DefaultCellStyle.BackColor = Color.Gold;
        grid.Columns[4].DefaultCellStyle.BackColor = Color.LimeGreen;
        grid.Columns[5].DefaultCellStyle.BackColor = Color.LimeGreen;
        grid.Columns[6].DefaultCellStyle.BackColor = Color.SeaGreen;
        grid.Columns[7].DefaultCellStyle.BackColor = Color.SeaGreen;
        grid.Columns[8].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[9].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[10].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[11].DefaultCellStyle.BackColor = Color.Blue;
        grid.Columns[12].DefaultCellStyle.BackColor = Color.DarkBlue;
        grid.DefaultCellStyle.ForeColor = SystemColors.HighlightText;

    }

    /// <summary>
    /// Starts from the base style and needs at least 19 columns, since column 18 is addressed.
    /// Column 0 gets a smaller font and plain system colors. The grid-wide fore color becomes
    /// HighlightText, and columns 1, 15, 16 and 18 set it back to Navy, because a column's style
    /// takes precedence over the grid default. Columns 2 to 14 get the same 13-color ramp as
    /// ApplyColumnBackColors, shifted two places right.
    /// </summary>
    internal static void ApplyGridStyleWithColumnColors(DataGridView grid, int rowHeight)
    {
        ApplyBaseGridStyle(grid, rowHeight);

        grid.GridColor = Color.LightGray;
        grid.Columns[0].DefaultCellStyle.Font = new Font("Tahoma", 10f, FontStyle.Regular, GraphicsUnit.World, 128);
        grid.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
        grid.Columns[0].DefaultCellStyle.ForeColor = SystemColors.ControlText;
        grid.DefaultCellStyle.ForeColor = SystemColors.HighlightText;
        grid.Columns[1].DefaultCellStyle.ForeColor = Color.Navy;
        grid.Columns[15].DefaultCellStyle.ForeColor = Color.Navy;
        grid.Columns[16].DefaultCellStyle.ForeColor = Color.Navy;
        grid.Columns[18].DefaultCellStyle.ForeColor = Color.Navy;

        grid.Columns[2].DefaultCellStyle.BackColor = Color.Crimson;
        grid.Columns[3].DefaultCellStyle.BackColor = Color.Tomato;
        grid.Columns[4].DefaultCellStyle.BackColor = Color.Orange;
        grid.Columns[5].DefaultCellStyle.BackColor = Color.Gold;
        grid.Columns[6].DefaultCellStyle.BackColor = Color.LimeGreen;
        grid.Columns[7].DefaultCellStyle.BackColor = Color.LimeGreen;
        grid.Columns[8].DefaultCellStyle.BackColor = Color.SeaGreen;
        grid.Columns[9].DefaultCellStyle.BackColor = Color.SeaGreen;
        grid.Columns[10].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[11].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[12].DefaultCellStyle.BackColor = Color.DarkGreen;
        grid.Columns[13].DefaultCellStyle.BackColor = Color.Blue;
        grid.Columns[14].DefaultCellStyle.BackColor = Color.DarkBlue;

    }

    /// <summary>
    /// Builds a compact grid with no column or row headers, whole-row selection and alternating
    /// Lavender rows. It then appends six 33-pixel text columns named "0" to "5". Existing columns
    /// are not removed, so a second call leaves twelve.
    /// </summary>
    internal static void ApplyRowSelectGridStyle(DataGridView grid)
    {
        grid.AllowUserToAddRows = false;
        grid.AllowUserToDeleteRows = false;
        grid.AllowUserToResizeColumns = false;
        grid.AllowUserToResizeRows = false;
        grid.ReadOnly = true;
        grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        grid.BackgroundColor = SystemColors.Control;
        grid.BorderStyle = BorderStyle.Fixed3D;
        grid.ScrollBars = ScrollBars.Vertical;
        grid.ShowCellToolTips = false;
        grid.Font = new Font("Tahoma", 11f, FontStyle.Regular, GraphicsUnit.World, 128);
        grid.ColumnHeadersVisible = false;
        grid.RowTemplate.Height = 18;
        grid.AlternatingRowsDefaultCellStyle.BackColor = Color.Lavender;
        grid.GridColor = Color.LightGray;
        grid.DefaultCellStyle.ForeColor = Color.Navy;
        grid.DefaultCellStyle.BackColor = SystemColors.Window;
        grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        grid.RowHeadersVisible = false;

        var columns = new List<DataGridViewTextBoxColumn>();
        for (var index = 0; index < 6; index++)
        {
            var column = new DataGridViewTextBoxColumn();
            column.Name = index.ToString(CultureInfo.CurrentCulture);
            column.Width = 33;
            columns.Add(column);
        }

        grid.Columns.AddRange(columns.ToArray());

    }

    /// <summary>
    /// Treats element 0 of each row as the row header and the rest as cells: a row {5, 10, 20}
    /// gives header 5 and cells 10 and 20. The cell count comes from the first row, so shorter
    /// later rows throw IndexOutOfRangeException and longer ones are cut off. An empty sequence
    /// makes First throw InvalidOperationException after the grid has already been cleared. An
    /// IEnumerable&lt;int[]&gt; argument binds to the non-generic FillReportRows overload instead,
    /// because C# prefers the non-generic candidate when both fit equally.
    /// </summary>
    internal static void FillReportRows<T>(DataGridView grid, IEnumerable<T[]> rows)
    {
        try
        {
            grid.Rows.Clear();
            var cellCount = rows.First().Length - 1;
            var rowIndex = 0;

            foreach (var row in rows)
            {
                var cells = new object[cellCount];
                for (var index = 0; index < cellCount; index++)
                {
                    cells[index] = row[index + 1];
                }
                grid.Rows.Add(cells);
                // rowIndex counts rows added by this call. Added rows start at index 0 after
                // Clear, so it matches the row just added.
                grid.Rows[rowIndex].HeaderCell.Value = row[0];
                rowIndex++;
            }
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Copies every element of each row into cells, with no header values. As in the header
    /// version, the first row fixes the cell count and an empty sequence throws after clearing.
    /// int[] rows bind to the non-generic FillIntRows instead.
    /// </summary>
    internal static void FillIntRows<T>(DataGridView grid, IEnumerable<T[]> rows)
    {
        try
        {
            grid.Rows.Clear();
            var cellCount = rows.First().Length;

            foreach (var row in rows)
            {
                var cells = new object[cellCount];
                for (var index = 0; index < cellCount; index++)
                {
                    cells[index] = row[index];
                }
                grid.Rows.Add(cells);
            }
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Fills the grid as FillIntRows&lt;T&gt; does, then numbers row headers from startNumber + 1.
    /// For example, startNumber 100 over three rows gives 101, 102 and 103.
    /// </summary>
    internal static void FillRowsNumbered<T>(DataGridView grid, IEnumerable<T[]> rows, int startNumber)
    {
        grid.Rows.Clear();
        var cellCount = rows.First().Length;

        foreach (var row in rows)
        {
            var cells = new object[cellCount];
            for (var index = 0; index < cellCount; index++)
            {
                cells[index] = row[index];
            }
            grid.Rows.Add(cells);
        }


        {
            var number = startNumber + 1;
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                // The new-row placeholder is skipped so it carries no number when
                // AllowUserToAddRows is on.
                if (!gridRow.IsNewRow)
                {
                    gridRow.HeaderCell.Value = number.ToString(CultureInfo.CurrentCulture);
                    number++;
                }
            }
        }
    }

    /// <summary>
    /// Same as FillRowsNumbered, but each row comes from a SequenceBase's Enumerate. The cell count
    /// is the first source's Length, so a source that yields more values throws
    /// IndexOutOfRangeException and one that yields fewer leaves trailing cells null. A
    /// RangeBucketRowSource gives 13 cells holding a single 1.
    /// </summary>
    internal static void FillRowsFromSource<T>(DataGridView grid, IEnumerable<T> sources, int startNumber) where T : SequenceBase
    {
        grid.Rows.Clear();
        int cellCount, cellIndex;
        object[] cells;
        int number;

        var first = sources.First();

        cellCount = first.Length;

        cellIndex = 0;

        foreach (var source in sources)
        {
            cells = new object[cellCount];
            // Reset for each source so every row is written from cell 0.
            cellIndex = 0;
            foreach (var value in source.Enumerate())
            {
                cells[cellIndex] = value;
                cellIndex++;
            }
            grid.Rows.Add(cells);
        }


        {
            number = startNumber + 1;
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                if (!gridRow.IsNewRow)
                {
                    gridRow.HeaderCell.Value = number.ToString(CultureInfo.CurrentCulture);
                    number++;
                }
            }
        }
    }

    /// <summary>
    /// Clears the grid and returns on an empty sequence. Otherwise it fills only when the grid's
    /// column count equals the first row's length, and leaves the grid empty on a mismatch. No row
    /// header is taken here.
    /// </summary>
    internal static void FillReportRows(DataGridView grid, IEnumerable<int[]> rows)
    {
        grid.Rows.Clear();
        if (!rows.Any())
        {
            return;
        }
        var cellCount = rows.First().Length;

        var columnCount = grid.Columns.Count;
        if (columnCount == cellCount)
        {
            foreach (var row in rows)
            {
                var cells = new object[cellCount];
                // sorted refers to the same array as row, so Array.Sort reorders the caller's
                // array in place and the copy below reads the sorted values. For example, {7, 3,
                // 5} is shown as 3, 5, 7 and stays sorted in the caller's data.
                var sorted = row;
                if (ascendingComparison == null)
                {
                    ascendingComparison = new Comparison<int>(CompareAscending);
                }
                System.Array.Sort<int>(sorted, ascendingComparison);

                for (var index = 0; index < cellCount; index++)
                {
                    cells[index] = row[index];
                }
                grid.Rows.Add(cells);
            }
        }
    }

    /// <summary>
    /// Works like the int[] FillReportRows overload without sorting. Empty input leaves the grid
    /// cleared, and rows are added only when the column count equals the first row's length.
    /// </summary>
    internal static void FillIntRows(DataGridView grid, IEnumerable<int[]> rows)
    {
        grid.Rows.Clear();
        if (!rows.Any())
        {
            return;
        }
        var cellCount = rows.First().Length;

        var columnCount = grid.Columns.Count;
        if (columnCount == cellCount)
        {
            foreach (var row in rows)
            {
                var cells = new object[cellCount];
                for (var index = 0; index < cellCount; index++)
                {
                    cells[index] = row[index];
                }
                grid.Rows.Add(cells);
            }
        }
    }

    /// <summary>
    /// Needs exactly one more column than the first row has values. Column 0 then gets a 1-based
    /// running number and the values follow, so values {a, b, c} with four columns make row 0 {1,
    /// a, b, c}. On a column mismatch no rows are added. An empty list makes First throw after
    /// clearing.
    /// </summary>
    internal static void FillIndexedRows<T>(DataGridView grid, IList<T[]> rows)
    {
        try
        {
            grid.Rows.Clear();
            var rowCount = rows.Count;
            var valueCount = rows.First().Length;
            var columnCount = grid.Columns.Count;
            int rowIndex;
            object[] cells;
            int valueIndex;
            if (columnCount == valueCount + 1)
            {
                for (rowIndex = 0; rowIndex < rowCount; rowIndex++)
                {
                    cells = new object[columnCount];
                    cells[0] = rowIndex + 1;
                    for (valueIndex = 0; valueIndex < valueCount; valueIndex++)
                    {
                        cells[valueIndex + 1] = rows[rowIndex][valueIndex];
                    }
                    grid.Rows.Add(cells);
                }
            }

            // Row headers repeat the same 1-based numbering and skip the new-row placeholder.
            var number = 1; 
            foreach (DataGridViewRow gridRow in grid.Rows)
            {
                if (!gridRow.IsNewRow)
                {
                    gridRow.HeaderCell.Value = number.ToString(CultureInfo.CurrentCulture);
                    number++;
                }
            }

        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Each row becomes a fixed 19-cell array with a 1-based number in cell 0 and the row's values
    /// from cell 1, so a row may hold at most 18 values. Then element i of highlightIndexes picks
    /// one cell of row i to shade WhiteSmoke with Navy text. There must be at least as many
    /// highlight entries as rows, or the lookup throws ArgumentOutOfRangeException.
    /// </summary>
    internal static void FillRowsHighlightCells(DataGridView grid, IEnumerable<int[]> rows, IEnumerable<int> highlightIndexes)
    {
        try
        {
            grid.Rows.Clear();

            // Both sequences are turned into lists so they can be indexed by row.
            var rowList = rows.ToList();

            var highlightList = highlightIndexes.ToList();

            var rowCount = rowList.Count();

            var valueCount = rowList.First().Length;

            var cellCount = 19;
            var number = 1;

            for (var rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                var cells = new object[cellCount];
                cells[0] = number;
                number++;
                for (var valueIndex = 0; valueIndex < valueCount; valueIndex++)
                {
                    cells[valueIndex + 1] = rowList[rowIndex][valueIndex];
                }
                grid.Rows.Add(cells);
            }

            int highlight;
            for (var rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                highlight = highlightList[rowIndex];
                // The column is the highlight value plus 2. A value of 0 shades column 2, which
                // holds element 1 of that row, since values start at column 1. A cell's own style
                // overrides column defaults such as those set by ApplyGridStyleWithColumnColors.
                grid[highlight + 2, rowIndex].Style.BackColor = Color.WhiteSmoke;
                grid[highlight + 2, rowIndex].Style.ForeColor = Color.Navy;
            }

        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Rewrites the header texts of the first 26 existing columns, so the grid needs at least 26
    /// columns. It fills one row per entry of the table returned by PatternBook.BuildGapTable.
    /// Column 0 gets a fixed label and a 1-based row number, columns 1 to 24 are titled 24 down to
    /// 1, and column 25 gets a second fixed label.
    /// </summary>
    internal static void FillReportRows(DataGridView grid, IEnumerable<IndexedSequence> sequences)
    {
        try
        {
            grid.Rows.Clear();

            var spanCount = 24;

            var table = PatternBook.BuildGapTable(sequences);

            var rowCount = table.Count;

            var valueCount = table.First().Length;

            var headers = new string[spanCount + 2];
            var headerCount = headers.Length;
            // offset places the copy at the end of each table row. A table row needs at least 25
            // values so that the first index read, offset - 1, is not negative.
            var offset = valueCount - spanCount;

            headers[0] = "開催番号";

            int headerIndex;

            for (headerIndex = 0; headerIndex < spanCount; headerIndex++)
            {
                headers[headerIndex + 1] = (spanCount - headerIndex).ToString(CultureInfo.CurrentCulture);
            }

            headers[spanCount + 1] = "確率";

            int columnIndex;

            for (columnIndex = 0; columnIndex < headerCount; columnIndex++)
            {
                grid.Columns[columnIndex].HeaderText = headers[columnIndex];
            }

            var cellCount = spanCount + 2;
            var lastCell = spanCount + 1;
            var number = 1;

            int rowIndex, valueIndex;
            object[] cells;

            for (rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                cells = new object[cellCount];
                cells[0] = number;
                // Cells 1 to 25 take the table row's last 25 values in order. With 30 values,
                // offset is 6, so cell 1 reads index 5 and cell 25 reads index 29. The line after
                // the loop writes that same last value into cell 25.
                for (valueIndex = 0; valueIndex < lastCell; valueIndex++)
                {
                    cells[valueIndex + 1] = table[rowIndex][offset + valueIndex - 1];
                }
                cells[lastCell] = table[rowIndex][valueCount - 1];
                grid.Rows.Add(cells);
                number++;
            }

        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Adds rows in reverse order, so input rows A, B, C appear as C, B, A. Every row uses a fixed
    /// 15-cell array, and the first row's length sets how many values are copied. Cells beyond that
    /// stay null, and more than 15 values throws IndexOutOfRangeException. An empty sequence makes
    /// First throw after clearing.
    /// </summary>
    internal static void FillRowsReversed(DataGridView grid, IEnumerable<int[]> rows)
    {
        grid.Rows.Clear();
        var rowList = rows.ToList();
        var lastIndex = rowList.Count - 1;
        var valueCount = rowList.First().Count();
        for (var rowIndex = lastIndex; rowIndex > -1; rowIndex--)
        {
            var cells = new object[15];
            for (var valueIndex = 0; valueIndex < valueCount; valueIndex++)
            {
                cells[valueIndex] = rowList[rowIndex][valueIndex];
            }
            grid.Rows.Add(cells);
        }
    }

    /// <summary>
    /// Changes colors only and adds horizontal scrolling. Column 0 must exist and gets DarkOrchid
    /// with light text. No read-only or sizing options are set, so those come from whichever base
    /// style ran before.
    /// </summary>
    internal static void ApplyHighlightGridStyle(DataGridView grid)
    {
        grid.GridColor = Color.LightGray;
        grid.DefaultCellStyle.ForeColor = Color.Indigo;
        grid.DefaultCellStyle.SelectionForeColor = Color.GhostWhite;
        grid.DefaultCellStyle.SelectionBackColor = Color.PaleVioletRed;

        grid.Columns[0].DefaultCellStyle.BackColor = Color.DarkOrchid;
        grid.Columns[0].DefaultCellStyle.ForeColor = Color.GhostWhite;
        grid.ScrollBars = ScrollBars.Both;

    }

    /// <summary>
    /// Compiled only when DEBUG is defined. Column 0 is colored per cell rather than per column, so
    /// only rows present at call time are affected and the call must follow filling.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    internal static void ApplyDebugGridStyle(DataGridView grid)
    {
        try
        {
            grid.ColumnHeadersDefaultCellStyle.BackColor = Color.Indigo;
            grid.ColumnHeadersDefaultCellStyle.ForeColor = Color.GhostWhite;
            grid.GridColor = Color.Silver;
            grid.DefaultCellStyle.ForeColor = Color.Indigo;
            grid.AlternatingRowsDefaultCellStyle.BackColor = Color.LavenderBlush;
            grid.DefaultCellStyle.SelectionForeColor = Color.GhostWhite;
            grid.DefaultCellStyle.SelectionBackColor = Color.PaleVioletRed;

            // Rows.Count includes the new-row placeholder when AllowUserToAddRows is on, so that
            // row is colored too.
            var rowCount = grid.Rows.Count;
            for (var rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                grid[0, rowIndex].Style.BackColor = Color.DarkViolet;
                grid[0, rowIndex].Style.ForeColor = Color.GhostWhite;
            }
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Requires at least 12 columns. N3 shows numeric cell values with three decimals and group
    /// separators in the current culture, for example 1234.5 as 1,234.500 under en-US. String
    /// values are shown unchanged.
    /// </summary>
    internal static void ApplyDateColumnFormats(DataGridView grid)
    {
        grid.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        grid.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        grid.Columns[8].DefaultCellStyle.Format = "N3";
        grid.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        grid.Columns[9].DefaultCellStyle.Format = "N3";
        grid.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        grid.Columns[10].DefaultCellStyle.Format = "N3";
        grid.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        grid.Columns[11].DefaultCellStyle.Format = "N3";
    }

    /// <summary>
    /// Changes only grid line, text, alternating-row and selection colors, leaving layout and
    /// column settings as they were.
    /// </summary>
    internal static void ApplyLightGridStyle(DataGridView grid)
    {
        grid.GridColor = Color.Silver;
        grid.DefaultCellStyle.ForeColor = Color.Indigo;
        grid.AlternatingRowsDefaultCellStyle.BackColor = Color.LavenderBlush;
        grid.DefaultCellStyle.SelectionForeColor = Color.Indigo;
        grid.DefaultCellStyle.SelectionBackColor = Color.Plum;

    }


    /// <summary>
    /// Compiled only when DEBUG is defined. Every column gets the same mode: 0 is Automatic, 2 is
    /// Programmatic, and 1 or any other value is NotSortable.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    internal static void SetColumnSortModes(DataGridView grid, int sortMode)
    {
        var columnCount = grid.ColumnCount;
        if (columnCount == 0)
        {
            return;
        }

        foreach (DataGridViewColumn column in grid.Columns)
        {
            var mode = sortMode;
            switch (mode)
            {
                case 0:
                    column.SortMode = DataGridViewColumnSortMode.Automatic;
                    break;
                case 1:
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    break;
                case 2:
                    column.SortMode = DataGridViewColumnSortMode.Programmatic;
                    break;
                default:
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    break;
            }
        }
    }

    /// <summary>
    /// Compiled only when DEBUG is defined. Sorts columnIndex ascending when ascendingColumns lists
    /// it, and descending otherwise.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    internal static void SortColumnByMembership(IList<int> ascendingColumns, int columnIndex, DataGridView grid)

    {
        if (ascendingColumns.Contains(columnIndex))
        {
            grid.Sort(grid.Columns[columnIndex], ListSortDirection.Ascending);
            return;
        }

        grid.Sort(grid.Columns[columnIndex], ListSortDirection.Descending);
    }

    /// <summary>
    /// Compiled only when DEBUG is defined. Direction 0 sorts ascending, and any other value sorts
    /// descending.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    internal static void SortColumn(DataGridViewColumn column, DataGridView grid, int direction)
    {
        if (direction == 0)
        {
            grid.Sort(column, ListSortDirection.Ascending);
            return;
        }

        grid.Sort(column, ListSortDirection.Descending);

    }
}
