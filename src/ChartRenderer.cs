internal sealed partial class ChartRenderer : System.IDisposable
{
    /// <summary>
    /// Set once Release has run, so a second Dispose, or the finalizer after Dispose, does nothing.
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Centres text both horizontally and vertically inside the rectangle it is drawn into; every
    /// boxed label in this class uses it.
    /// </summary>
    private System.Drawing.StringFormat textFormat;
    /// <summary>
    /// Background gradient for the column chart, created on the first DrawStackedBars call and
    /// sized to that call's plot area, then kept until Release.
    /// </summary>
    private System.Drawing.Drawing2D.LinearGradientBrush fillBrush;
    /// <summary>
    /// Background gradient for the grouped chart, created on the first DrawSeries call and kept the
    /// same way, separately from fillBrush.
    /// </summary>
    private System.Drawing.Drawing2D.LinearGradientBrush fillBrushAlt;
    private System.Drawing.Pen framePen;
    private System.Drawing.Pen axisPen;
    private System.Drawing.Pen tickPen;
    private System.Drawing.Pen gridPen;
    private System.Drawing.Pen separatorPen;
    private System.Drawing.Font labelFont;
    private System.Drawing.Font valueFont;
    private System.Drawing.Font boldFont;
    private System.Drawing.Brush textBrush;
    /// <summary>
    /// Brush source for grouped-chart rows, asked for one brush per row position; disposed together
    /// with the renderer.
    /// </summary>
    private BrushCache shapes;
    /// <summary>
    /// Swatch box of the legend cell being drawn; overwritten for every cell and read only inside
    /// DrawLegend.
    /// </summary>
    private System.Drawing.Rectangle labelRect;
    /// <summary>
    /// Caption box of the legend cell being drawn; overwritten for every cell like labelRect.
    /// </summary>
    private System.Drawing.Rectangle valueRect;
    /// <summary>
    /// Canvas size recorded by the latest ResizeCanvas call; SetLayout subtracts the margins from
    /// these two values.
    /// </summary>
    private int canvasHeight;
    private int canvasWidth;
    /// <summary>
    /// Plot rectangle from the latest SetLayout, in canvas pixels. DrawFrame, DrawAxis,
    /// DrawSeriesAxis and the layout methods read these fields rather than plotArea.
    /// </summary>
    private int plotWidth;
    private int plotHeight;
    private int plotTop;
    private int plotLeft;
    /// <summary>
    /// The same rectangle as the plot fields, stored as a Rectangle; DrawLegend may shrink it after
    /// SetLayout.
    /// </summary>
    private System.Drawing.Rectangle plotArea;
    /// <summary>
    /// The image the latest render drew into; each render replaces it, and the same object is
    /// returned to the caller, so the caller must be done with it before ReleaseBitmap or Dispose
    /// disposes it.
    /// </summary>
    private System.Drawing.Bitmap bitmap;
    /// <summary>
    /// Colours taken by position for bars, columns and legend cells; set only by ApplyPalette, so
    /// its length caps how many items those charts can draw.
    /// </summary>
    private System.Collections.ObjectModel.Collection<System.Drawing.Color> palette;
    /// <summary>
    /// Creates every pen, font and the brush cache up front; only the bitmap, the palette and the
    /// two background brushes are made later.
    /// </summary>
    internal ChartRenderer()
    {
        this.textFormat = new System.Drawing.StringFormat();
        this.textFormat.Alignment = System.Drawing.StringAlignment.Center;
        this.textFormat.LineAlignment = System.Drawing.StringAlignment.Center;
        // Translucent pen (alpha 70 of 255), 2 px wide, for the offset strips DrawFrame draws
        // below and to the right of the plot.
        this.framePen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(70, System.Drawing.Color.MidnightBlue), 2f);
        this.axisPen = new System.Drawing.Pen(System.Drawing.Color.LightSlateGray, 1f);
        this.tickPen = new System.Drawing.Pen(System.Drawing.Color.DimGray, 1f);
        this.gridPen = new System.Drawing.Pen(System.Drawing.Color.LightGray, 1f);
        this.separatorPen = new System.Drawing.Pen(System.Drawing.Color.Silver, 1f);
        // All three fonts share the family name returned by StringTable.bwm; 8 pt bold for bar
        // values and scale marks, 8 pt regular for axis labels, 9 pt regular for legend text and
        // larger axis values.
        this.boldFont = new System.Drawing.Font(StringTable.bwm(686540460), 8f, System.Drawing.FontStyle.Bold);
        this.labelFont = new System.Drawing.Font(StringTable.bwm(686540460), 8f, System.Drawing.FontStyle.Regular);
        this.valueFont = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular);
        this.textBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
        this.shapes = new BrushCache();
    }
    /// <summary>
    /// Passes false, so only the flag is set; the managed drawing objects are not touched from the
    /// finalizer.
    /// </summary>
    ~ChartRenderer()
    {
        this.Release(false);
    }
    /// <summary>
    /// Frees every drawing object, then SuppressFinalize, since nothing is left for the finalizer
    /// to do.
    /// </summary>
    public void Dispose()
    {
        this.Release(true);
        System.GC.SuppressFinalize((object)this);
    }
    /// <summary>
    /// Dispose pattern: disposing is true when called from Dispose and frees the bitmap, pens,
    /// fonts, brushes and cache; it is false from the finalizer and frees none of them. Either way
    /// the flag is set, so the body runs at most once.
    /// </summary>
    private void Release(bool disposing)
    {
        if(!this.disposed)
        {
            if(disposing)
            {
            // This is the bitmap last returned by a Render call; a caller still holding it will
            // find it disposed.
            if(this.bitmap != null)
            {
                this.bitmap.Dispose();
            }
            if(this.textFormat != null)
            {
                this.textFormat.Dispose();
            }
            if(this.fillBrush != null)
            {
                this.fillBrush.Dispose();
            }
            if(this.fillBrushAlt != null)
            {
                this.fillBrushAlt.Dispose();
            }
            if(this.framePen != null)
            {
                this.framePen.Dispose();
            }
            if(this.axisPen != null)
            {
                this.axisPen.Dispose();
            }
            if(this.tickPen != null)
            {
                this.tickPen.Dispose();
            }
            if(this.gridPen != null)
            {
                this.gridPen.Dispose();
            }
            if(this.separatorPen != null)
            {
                this.separatorPen.Dispose();
            }
            if(this.labelFont != null)
            {
                this.labelFont.Dispose();
            }
            if(this.valueFont != null)
            {
                this.valueFont.Dispose();
            }
            if(this.boldFont != null)
            {
                this.boldFont.Dispose();
            }
            if(this.textBrush != null)
            {
                this.textBrush.Dispose();
            }
            if(this.shapes != null)
            {
                this.shapes.Dispose();
            }
            }
            // Set outside the disposing branch, so a finalizer run also marks the object as
            // released.
            this.disposed = true;
        }
    }
    /// <summary>
    /// Disposes only the latest bitmap; the field keeps referring to the disposed object until the
    /// next ResizeCanvas replaces it.
    /// </summary>
    internal void ReleaseBitmap()
    {
        if(this.bitmap != null)
        {
            this.bitmap.Dispose();
        }
    }
    /// <summary>
    /// ResizeCanvas must come first, since it supplies the bitmap and the canvas size SetLayout
    /// needs; ApplyPalette must run before drawing indexes the palette. The drawing method's bool
    /// result is dropped, so null values or a canvas smaller than the margins give back the fresh,
    /// undrawn bitmap.
    /// </summary>
    internal System.Drawing.Bitmap RenderBars(int width, 
    int height, System.Collections.Generic.IList<int> values, 
    int paletteIndex)
    {
        this.ResizeCanvas(width, height);
        this.ApplyPalette(paletteIndex);
        this.DrawBarValues(values);
        return this.bitmap;
    }
    /// <summary>
    /// Same sequence as RenderBars, drawing vertical columns with a value axis; its result is
    /// dropped in the same way.
    /// </summary>
    internal System.Drawing.Bitmap RenderStacked(int width, 
    int height, System.Collections.Generic.IList<int> values, 
    int paletteIndex)
    {
        this.ResizeCanvas(width, height);
        this.ApplyPalette(paletteIndex);
        this.DrawStackedBars(values);
        return this.bitmap;
    }
    /// <summary>
    /// Same sequence for a legend; cell colours come from the palette by position, so the same
    /// paletteIndex and label order line cells up with the bars they describe.
    /// </summary>
    internal System.Drawing.Bitmap RenderLegend(int width, 
    int height, System.Collections.Generic.IEnumerable<string> labels, 
    int paletteIndex)
    {
        this.ResizeCanvas(width, height);
        this.ApplyPalette(paletteIndex);
        this.DrawLegend(labels);
        return this.bitmap;
    }
    /// <summary>
    /// No ApplyPalette here: grouped rows are filled from the brush cache, so whatever palette an
    /// earlier render left is not used.
    /// </summary>
    internal System.Drawing.Bitmap RenderGroupedChart(int width, 
    int height, System.Collections.Generic.IList<double[]> series, 
    System.Collections.Generic.IEnumerable<string> labels)
    {
        this.ResizeCanvas(width, height);
        this.DrawSeries(series, labels);
        return this.bitmap;
    }
    /// <summary>
    /// Adds the rows element by element, for example {1, 2} and {3, 4} give {4, 6}. The column
    /// count comes from the first row: a shorter later row throws IndexOutOfRangeException, extra
    /// elements in a longer row are ignored, and an empty sequence makes First throw
    /// InvalidOperationException.
    /// </summary>
    internal static System.Collections.ObjectModel.Collection<int> SumColumns(System.Collections.Generic.IEnumerable<int[]> rows)
    {
        int columnCount = System.Linq.Enumerable.First<int[]>(rows).Length;
        // Pre-filled with zeros, because the Collection indexer can only replace existing items,
        // not add new ones.
        System.Collections.ObjectModel.Collection<int> totals = new System.Collections.ObjectModel.Collection<int>();
        int index;
        for(index = 0; index < columnCount; index++)
        {
            totals.Add(0);
        }
        int column;
        foreach(int[] row in rows)
        {
            for(column = 0; column < columnCount; column++)
            {
                // Every row, the first included, is read again here; First above only fixed the
                // column count.
                totals[column] = totals[column] + row[column];
            }
        }
        return totals;
    }
    /// <summary>
    /// The column count comes from the first row's Length. A row that yields more values than
    /// that makes the Collection indexer throw, and a row that yields fewer leaves the remaining
    /// totals unchanged.
    /// </summary>
    internal static System.Collections.ObjectModel.Collection<int> SumColumns<T>(System.Collections.Generic.IEnumerable<T> rows) where T : SequenceBase
    {
        // Zero-filled below for the same reason as the int[] overload, since the loop only assigns
        // through the indexer.
        System.Collections.ObjectModel.Collection<int> totals = new System.Collections.ObjectModel.Collection<int>();
        int columnCount, index, column;
        // First reads only the first element; the foreach below starts over, so the first row is
        // added to the totals as well.
        T first = System.Linq.Enumerable.First<T>(rows);
        for(columnCount = first.Length, index = 0; index < columnCount; index++)
        {
            totals.Add(0);
        }
        foreach(T row in rows)
        {
            // Reset for each row, because each row's values are matched to the totals purely by
            // their position in Enumerate.
            column = 0;
            foreach(int value in row.Enumerate())
            {
                totals[column] = totals[column] + value;
                column++;
            }
        }
        return totals;
    }
    /// <summary>
    /// Turns each value into its share of the sum, rounded to two decimals, then adjusts the last
    /// share so the list adds up to 100. Example 1, 1, 1: each share is 33.33, their sum 99.99, and
    /// the last becomes 33.33 + 100 − 99.99 = 33.34. An empty list makes Last throw
    /// InvalidOperationException.
    /// </summary>
    private static System.Collections.Generic.List<double> ToPercentages(System.Collections.Generic.IList<int> values)
    {
        double total = System.Linq.Enumerable.Sum((System.Collections.Generic.IEnumerable<int>)values);
        System.Collections.Generic.List<double> percentages = new System.Collections.Generic.List<double>();
        double percentage = 0;
        double sum = 0;
        foreach(int value in values)
        {
            // value * 100 is an integer product; dividing it by the double total makes the
            // division floating point, and Round keeps two decimals.
            percentage = System.Math.Round(value * 100 / total, 2);
            percentages.Add(percentage);
            sum += percentage;
        }
        // Because sum already contains the last share, last + 100 − sum equals 100 minus all the
        // other shares, which absorbs their rounding.
        double last = System.Linq.Enumerable.Last((System.Collections.Generic.IEnumerable<double>)percentages);
        percentages.RemoveAt(percentages.Count - 1);
        percentages.Add(System.Math.Round(last + 100 - sum, 2));
        return percentages;
    }
    /// <summary>
    /// Draws one horizontal strip split into bars proportional to the values, a 0–100 scale under
    /// it, and each bar's percentage inside the bar. Margins are 30 left, 1 top, 24 right and 14
    /// bottom; on a 300 × 200 canvas that is a 246 × 185 plot at (30, 1). Returns false for null
    /// input or when the margins leave no room.
    /// </summary>
    private bool DrawBarValues(System.Collections.Generic.IList<int> items)
    {
        if(items == null)
        {
            return false;
        }
        System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>(items);
        // Percentages are indexed by the same position as the bars LayoutBars yields, one per
        // value in the same order.
        System.Collections.Generic.List<double> percentages = ChartRenderer.ToPercentages(values);
        if(!this.SetLayout(30, 1, 24, 14))
        {
            return false;
        }
        System.Drawing.Drawing2D.LinearGradientBrush brush = null;
        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(this.bitmap);
        System.Drawing.Rectangle area = this.plotArea;
        try
        {
            this.DrawFrame(ref graphics);
            // Six scale marks 0, 20, …, 100 are placed one fifth of the plot width apart, the
            // first drawn 5 px left of the plot's left edge.
            int step = area.Width / 5;
            int x = this.plotLeft - 5;
            int mark;
            for(mark = 0; mark <= 100; mark += 20)
            {
                // The y position is the plot height plus 2, which lands just below the plot only
                // because the top margin is 1: with a height of 185 the plot ends at 186 and the
                // marks start at 187.
                graphics.DrawString(mark.ToString(System.Globalization.CultureInfo.CurrentCulture), this.boldFont, this.textBrush, (float)x, (float)(area.Height + 2));
                x += step;
            }
            int index = 0;
            double percentage = 0;
            foreach(System.Drawing.Rectangle bar in ChartRenderer.LayoutBars(values, area))
            {
                // Each bar runs from its palette colour to the same colour at alpha 100 along a
                // vertical (90°) gradient. palette[index] throws once there are more values than
                // palette colours.
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(bar, this.palette[index], System.Drawing.Color.FromArgb(100, this.palette[index]), 90f);
                // Triangular blend: full colour at the top and bottom edges, faded colour 41% of
                // the way down.
                brush.SetBlendTriangularShape(0.41f);
                graphics.FillRectangle(brush, bar);
                percentage = percentages[index];
                // Shares of 3% or less get no label.
                if(percentage > 3)
                {
                    graphics.DrawString(percentage.ToString(System.Globalization.CultureInfo.CurrentCulture), this.boldFont, this.textBrush, (System.Drawing.RectangleF)bar, this.textFormat);
                }
                index++;
                // Disposed per bar; the finally disposes the last brush as well, which covers an
                // exception thrown between its creation and this call.
                brush.Dispose();
            }
        }
        finally
        {
            if(brush != null)
            {
                brush.Dispose();
            }
            graphics.Dispose();
        }
        return true;
    }
    /// <summary>
    /// Draws vertical columns, one per value, over a shaded background, with gridlines, axis labels
    /// and the value on each column. The layering is background, then gridlines with their labels,
    /// then the frame, then the columns, so columns cover the gridlines. Margins are 30, 9, 14 and
    /// 14.
    /// </summary>
    private bool DrawStackedBars(System.Collections.Generic.IList<int> items)
    {
        if(items == null)
        {
            return false;
        }
        System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>(items);
        // On a 300 × 200 canvas these margins give a 256 × 177 plot at (30, 9).
        if(!this.SetLayout(30, 9, 14, 14))
        {
            return false;
        }
        System.Drawing.Drawing2D.LinearGradientBrush brush = null;
        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(this.bitmap);
        System.Drawing.Rectangle area = this.plotArea;
        try
        {
            // Built on the first call's plot area and reused afterwards, so on a later canvas of
            // another size the gradient still follows the first geometry.
            if(this.fillBrush == null)
            {
                this.fillBrush = new System.Drawing.Drawing2D.LinearGradientBrush(this.plotArea, System.Drawing.Color.FromArgb(25, System.Drawing.Color.Blue), System.Drawing.Color.White, 90f);
            }
            // Faint blue at the top and bottom edges, white 55% of the way down.
            this.fillBrush.SetBlendTriangularShape(0.55f);
            graphics.FillRectangle(this.fillBrush, this.plotArea);
            // DrawAxis and LayoutColumns both scale from ComputeScale of the maximum value, so a
            // maximum of 0 or less, or of 35000 or more, throws ArgumentOutOfRangeException from
            // here; an empty list makes Max throw first.
            this.DrawAxis(ref graphics, values);
            this.DrawFrame(ref graphics);
            int index = 0;
            int value = 0;
            System.Drawing.Rectangle textRect;
            foreach(System.Drawing.Rectangle column in this.LayoutColumns(values))
            {
                // Horizontal (180°) gradient from the palette colour to alpha 115, faded 61% of
                // the way across the column.
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(column, this.palette[index], System.Drawing.Color.FromArgb(115, this.palette[index]), 180f);
                brush.SetBlendTriangularShape(0.61f);
                graphics.FillRectangle(brush, column);
                value = values[index];
                // Columns under 12 px tall get their value in a 12 px strip rather than inside the
                // column. The strip's top is area.Height − 12 counted from the canvas top, so with
                // the top margin of 9 it ends 9 px above the plot's bottom edge.
                if(column.Height < 12)
                {
                    textRect = new System.Drawing.Rectangle(column.X, area.Height - 12, column.Width, 12);
                    graphics.DrawString(value.ToString(System.Globalization.CultureInfo.CurrentCulture), this.boldFont, this.textBrush, (System.Drawing.RectangleF)textRect, this.textFormat);
                }
                else
                {
                    graphics.DrawString(value.ToString(System.Globalization.CultureInfo.CurrentCulture), this.boldFont, this.textBrush, (System.Drawing.RectangleF)column, this.textFormat);
                }
                index++;
                brush.Dispose();
            }
        }
        finally
        {
            if(brush != null)
            {
                brush.Dispose();
            }
            graphics.Dispose();
        }
        return true;
    }
    /// <summary>
    /// Returns the longest label, the earliest one on a tie. Aggregate without a seed uses the
    /// first label as the seed and calls Combine only for the later ones, so a single label leaves
    /// Text empty, and an empty sequence throws InvalidOperationException.
    /// </summary>
    internal static string JoinLabels(System.Collections.Generic.IEnumerable<string> labels)
    {
        ChartRenderer.TextJoiner joiner = new ChartRenderer.TextJoiner();
        joiner.Text = string.Empty;
        // The Aggregate result itself is discarded; the answer is read from joiner.Text, which
        // Combine sets on each call.
        System.Linq.Enumerable.Aggregate<string>(labels, joiner.Combine);
        return joiner.Text;
    }
    /// <summary>
    /// Draws one cell per label: a gradient swatch in the label's palette colour and the label text
    /// beside it, placed by LayoutLabels. Margins are 30, 1, 4 and 4.
    /// </summary>
    private bool DrawLegend(System.Collections.Generic.IEnumerable<string> items)
    {
        // A list copy for reading labels by position; LayoutLabels enumerates items separately, so
        // both passes must yield the same labels in the same order.
        System.Collections.Generic.List<string> labels = System.Linq.Enumerable.ToList<string>(items);
        if(!this.SetLayout(30, 1, 4, 4))
        {
            return false;
        }
        if(labels.Count < 11)
        {
            // With ten labels or fewer, the frame follows plotHeight 28 while cells are placed in
            // the 33 px area height: LayoutLabels then centres the 13 px cells 10 px below the
            // area's top, since (33 − 13) / 2 = 10.
            this.plotHeight = 28;
            this.plotArea = new System.Drawing.Rectangle(this.plotArea.X, this.plotArea.Y, this.plotArea.Width, 33);
        }
        System.Drawing.Drawing2D.LinearGradientBrush brush = null;
        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(this.bitmap);
        System.Drawing.Rectangle area = this.plotArea;
        try
        {
            this.DrawFrame(ref graphics);
            int index = 0;
            string label = string.Empty;
            System.Drawing.Color startColor;
            System.Drawing.Color endColor;
            foreach(System.Drawing.Rectangle item in ChartRenderer.LayoutLabels(items, area))
            {
                // Swatch colour from the palette by position; more labels than palette colours
                // make the indexer throw.
                startColor = this.palette[index];
                endColor = System.Drawing.Color.FromArgb(100, this.palette[index]);
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(item, startColor, endColor, 90f);
                brush.SetBlendTriangularShape(0.5f);
                // The swatch is 24 × 13 at the cell's left; the caption box starts 20 px in,
                // overlapping the swatch by 4 px, and the text is centred in the rest of the cell.
                this.labelRect = new System.Drawing.Rectangle(item.X, item.Y, 24, 13);
                graphics.FillRectangle(brush, this.labelRect);
                this.valueRect = new System.Drawing.Rectangle(item.X + 20, item.Y, item.Width - 20, 13);
                label = labels[index];
                // ToString with a format provider on a string returns the same string.
                graphics.DrawString(label.ToString(System.Globalization.CultureInfo.CurrentCulture), this.valueFont, this.textBrush, (System.Drawing.RectangleF)this.valueRect, this.textFormat);
                index++;
                brush.Dispose();
            }
        }
        finally
        {
            if(brush != null)
            {
                brush.Dispose();
            }
            graphics.Dispose();
        }
        return true;
    }
    /// <summary>
    /// Grouped bar chart: background, then axis with separators and labels, then frame, then one
    /// FillRectangles call per row that LayoutSeries emits. Margins are 30, 9, 4 and 36; the 36 px
    /// at the bottom hold the column labels.
    /// </summary>
    private bool DrawSeries(System.Collections.Generic.IList<double[]> items, 
    System.Collections.Generic.IEnumerable<string> labels)
    {
        System.Collections.Generic.IList<double[]> series = items;
        if(!this.SetLayout(30, 9, 4, 36))
        {
            return false;
        }
        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(this.bitmap);
        try
        {
            // Kept apart from fillBrush so each chart kind keeps a brush sized to its own first
            // plot area.
            if(this.fillBrushAlt == null)
            {
                this.fillBrushAlt = new System.Drawing.Drawing2D.LinearGradientBrush(this.plotArea, System.Drawing.Color.FromArgb(25, System.Drawing.Color.Blue), System.Drawing.Color.White, 90f);
            }
            // Same blend as the column chart: faint blue at both edges, white 55% of the way down.
            this.fillBrushAlt.SetBlendTriangularShape(0.55f);
            graphics.FillRectangle(this.fillBrushAlt, this.plotArea);
            this.DrawSeriesAxis(ref graphics, series, labels);
            this.DrawFrame(ref graphics);
            int index = 0;
            foreach(System.Drawing.Rectangle[] rectangles in this.LayoutSeries(series))
            {
                // All bars of a row share one brush, chosen by the row's position among the drawn
                // rows (0, 1, 2, …), not by its index in series.
                graphics.FillRectangles(this.shapes.GetBrush(index), rectangles);
                index++;
            }
        }
        finally
        {
            graphics.Dispose();
        }
        return true;
    }
    /// <summary>
    /// Returns [max, min] over the rows it scans, reading as many values per row as the first row
    /// holds. Row 0 is never scanned, and the jumps below skip rows 3–5 and 8: with 11 rows it
    /// visits 1, 2, 6, 7, 9 and 10. With a single row nothing is scanned and the result is
    /// [double.MinValue, double.MaxValue].
    /// </summary>
    private static System.Collections.ObjectModel.Collection<double> FindExtremes(System.Collections.Generic.IList<double[]> series)
    {
        int rowCount = System.Linq.Enumerable.Count<double[]>((System.Collections.Generic.IEnumerable<double[]>)series);
        int columnCount = System.Linq.Enumerable.First<double[]>((System.Collections.Generic.IEnumerable<double[]>)series).Length;
        double value = 0;
        double max = double.MinValue;
        double min = double.MaxValue;
        int row;
        int column;
        for(row = 1; row < rowCount; row++)
        {
            for(column = 0; column < columnCount; column++)
            {
                value = series[row][column];
                if(max < value)
                {
                    max = value;
                }
                if(min > value)
                {
                    min = value;
                }
            }
            // After row 2 the counter becomes 5 and the loop's increment makes it 6; after row 7
            // it becomes 8 and then 9, and every row from 9 on is scanned. LayoutSeries steps
            // through rows the same way, so its bars match these extremes.
            if(row == 2)
            {
                row += 3;
            }
            if(row == 7)
            {
                row++;
            }
        }
        System.Collections.ObjectModel.Collection<double> extremes = new System.Collections.ObjectModel.Collection<double>();
        extremes.Add(max);
        extremes.Add(min);
        return extremes;
    }
    /// <summary>
    /// Picks the axis top as the first step × multiplier (multiplier 0 to 7, steps in list order)
    /// that exceeds value, and returns it with lower limit 0 and that step. Example 37: steps 2 and
    /// 5 reach only 14 and 35, step 10 gives 10 × 4 = 40, so (40, 0, 10). Example 0.5: 2 × 1 gives
    /// (2, 0, 2).
    /// </summary>
    private static CompositeKey ComputeScale(double value)
    {
        // A zero or negative value throws before the search.
        if(value <= 0)
        {
            throw new System.ArgumentOutOfRangeException(StringTable.bwm(686540479), StringTable.bwm(686540425));
        }
        System.Collections.Generic.List<int> steps = new System.Collections.Generic.List<int>(11) {
            2, 
            5, 
            10, 
            20, 
            50, 
            100, 
            200, 
            500, 
            1000, 
            2000, 
            5000
        };
        int limit = 0;
        int step = 0;
        int multiplier = 0;
        int maxMultiplier = 7;
        int product = 0;
        int count;
        // Smaller steps are tried first, so the smallest step whose seven multiples can cover
        // value wins; multiplier 0 never qualifies because value is positive here.
        foreach(int candidate in steps)
        {
            step = candidate;
            for(count = 0; count <= maxMultiplier; count++)
            {
                multiplier = count;
                product = step * multiplier;
                if(value < product)
                {
                    limit = step * multiplier;
                    return new CompositeKey(limit, 0, step);
                }
            }
        }
        // The largest product is 5000 × 7 = 35000, so any value of 35000 or more reaches this
        // throw.
        throw new System.ArgumentOutOfRangeException(StringTable.bwm(686540479), StringTable.bwm(686540344));
    }
    /// <summary>
    /// Widens to double; the same limits and exceptions apply.
    /// </summary>
    private static CompositeKey ComputeScale(int value)
    {
        return ChartRenderer.ComputeScale((double)value);
    }
    /// <summary>
    /// Builds the grouped chart's scale from the scanned extremes. A range of positive values uses
    /// ComputeScale(max); a range crossing zero scales each side separately and puts both on the
    /// larger step, with the smaller side rounded out to whole steps so zero falls on a gridline;
    /// otherwise the range runs from 0 down to the negated ComputeScale of |min|.
    /// </summary>
    private static CompositeKey ComputeAxis(System.Collections.Generic.IList<double[]> series)
    {
        double[] extremes = System.Linq.Enumerable.ToArray<double>((System.Collections.Generic.IEnumerable<double>)ChartRenderer.FindExtremes(series));
        double max = extremes[0];
        double min = extremes[1];
        if(max > 0 && min >= 0)
        {
            return ChartRenderer.ComputeScale(max);
        }
        // Example: max 37 and min −8 give upper (40, step 10) and lower ComputeScale(8) = (10,
        // step 2).
        if(max > 0 && min < 0)
        {
            CompositeKey upper = ChartRenderer.ComputeScale(max);
            int upperLimit = upper.GetFirstPart();
            int upperStep = upper.GetThirdPart();
            CompositeKey lower = ChartRenderer.ComputeScale(System.Math.Abs(min));
            int lowerLimit = lower.GetFirstPart();
            int lowerStep = lower.GetThirdPart();
            // Upper step is the larger one. With min −23 instead, lower is (25, step 5); 25
            // exceeds 10, so the lower limit rounds out to −(25 + 9) / 10 × 10 = −30, giving (40,
            // −30, 10).
            if(upperStep > lowerStep)
            {
                // The lower side fits inside one upper step, so it becomes exactly one step below
                // zero: (40, −10, 10) in the example.
                if(lowerLimit <= upperStep)
                {
                    return new CompositeKey(upperLimit, -1 * upperStep, upperStep);
                }
                else
                {
                    // Otherwise the lower limit is rounded out to whole upper steps, so zero falls
                    // on a gridline.
                    return new CompositeKey(upperLimit, -1 * ((lowerLimit + upperStep - 1) / upperStep * upperStep), upperStep);
                }
            }
            else
            {
                // Equal steps need no rounding, since both limits are already multiples of that
                // step.
                if(upperStep == lowerStep)
                {
                    return new CompositeKey(upperLimit, -1 * lowerLimit, upperStep);
                }
                else
                {
                    // Mirror of the case above: if the positive side fits inside one lower step,
                    // the upper limit is a single step above zero.
                    if(upperLimit <= lowerStep)
                    {
                        // Example: max 8 and min −37 give upper (10, step 2) and lower (40, step
                        // 10); 10 ≤ 10, so the result is (10, −40, 10).
                        return new CompositeKey(lowerStep, -1 * lowerLimit, lowerStep);
                    }
                    else
                    {
                        // Example: max 23 and min −37 give upper (25, step 5), which rounds out to
                        // (25 + 9) / 10 × 10 = 30, so the result is (30, −40, 10).
                        return new CompositeKey((upperLimit + lowerStep - 1) / lowerStep * lowerStep, -1 * lowerLimit, lowerStep);
                    }
                }
            }
        }
        // Reached only when max is 0 or less. Example: max −3 and min −12; ComputeScale(12) needs
        // 2 × 7 = 14, so (0, −14, 2). If every scanned value is 0, ComputeScale(0) throws.
        CompositeKey negative = ChartRenderer.ComputeScale(System.Math.Abs(min));
        int negativeLimit = -1 * negative.GetFirstPart();
        int negativeStep = negative.GetThirdPart();
        return new CompositeKey(0, negativeLimit, negativeStep);
    }
    /// <summary>
    /// Draws a gridline, a 5 px tick and a centred label for each step from 0 up to the scale top.
    /// Example: values peaking at 37 give top 40 and step 10, so lineCount is 4 and five lines are
    /// labelled 0 to 40.
    /// </summary>
    private void DrawAxis(ref System.Drawing.Graphics graphics, 
    System.Collections.Generic.List<int> values)
    {
        CompositeKey scale = ChartRenderer.ComputeScale(System.Linq.Enumerable.Max((System.Collections.Generic.IEnumerable<int>)values));
        int max = scale.GetFirstPart();
        int min = scale.GetSecondPart();
        int step = scale.GetThirdPart();
        int lineCount = (max - min) / step;
        int fontHeight = 8;
        System.Drawing.Rectangle textRect;
        int value = min;
        float y = 0;
        int rectHeight = fontHeight + 2;
        float right = this.plotLeft + this.plotWidth;
        for(int line = 0; line < lineCount + 1; line++)
        {
            y = this.plotHeight - this.plotHeight * line / lineCount + this.plotTop;
            graphics.DrawLine(this.gridPen, (float)this.plotLeft, y, right, y);
            graphics.DrawLine(this.tickPen, (float)(this.plotLeft - 5), y, (float)(this.plotLeft - 1), y);
            // The label box spans the left margin (x 0 to plotLeft) and is 10 px high, starting 5
            // px above the line so the text centres on it.
            textRect = new System.Drawing.Rectangle(0, (int)y - 5, this.plotLeft, rectHeight);
            graphics.DrawString(value.ToString(System.Globalization.CultureInfo.CurrentCulture), this.labelFont, this.textBrush, (System.Drawing.RectangleF)textRect, this.textFormat);
            value += step;
        }
    }
    /// <summary>
    /// Draws the grouped chart's vertical column separators with their labels under the plot, then
    /// horizontal gridlines labelled from the lower limit upward in steps. Separators sit at
    /// plotLeft + columnWidth × (k + 1), which leaves about one column width free at each side of
    /// the plot.
    /// </summary>
    private void DrawSeriesAxis(ref System.Drawing.Graphics graphics, 
    System.Collections.Generic.IList<double[]> series, 
    System.Collections.Generic.IEnumerable<string> labels)
    {
        CompositeKey scale = ChartRenderer.ComputeAxis(series);
        int max = scale.GetFirstPart();
        int min = scale.GetSecondPart();
        int step = scale.GetThirdPart();
        int lineCount = (max - min) / step;
        int fontHeight = 8;
        int rowHeight = fontHeight + 3;
        System.Drawing.Rectangle textRect;
        int columnCount = series[0].Length;
        int columnWidth = this.plotWidth / (columnCount + 1);
        int firstX = this.plotLeft + columnWidth;
        int x = firstX;
        int top = this.plotTop;
        int bottom = this.plotHeight + top;
        // Without labels only the separators are drawn, at the same positions.
        if(labels != null)
        {
            ChartRenderer.LabelJoiner joiner = new ChartRenderer.LabelJoiner();
            System.Collections.Generic.List<string> labelList = System.Linq.Enumerable.ToList<string>(labels);
            joiner.Text = string.Empty;
            System.Linq.Enumerable.Aggregate<string>((System.Collections.Generic.IEnumerable<string>)labelList, joiner.Combine);
            // Box width is 6 px per character of the longest label plus 12, so a 7-character label
            // gives a 54 px box centred on its separator. The longest label comes from
            // LabelJoiner; with a single label its Combine never runs and the width is 12.
            int labelWidth = joiner.Text.Length * 6 + 12;
            string label = string.Empty;
            int offset = 0;
            for(int column = 0; column < columnCount; column++)
            {
                offset = 5;
                // With more than 10 columns, even-indexed labels drop 15 px instead of 5, so
                // neighbouring labels alternate between two rows.
                if(columnCount > 10 && column % 2 == 0)
                {
                    offset = 15;
                }
                // labelList needs at least columnCount entries, or the indexer throws
                // ArgumentOutOfRangeException.
                label = labelList[column];
                textRect = new System.Drawing.Rectangle(x - labelWidth / 2, bottom + offset, labelWidth, rowHeight);
                graphics.DrawString(label, this.labelFont, this.textBrush, (System.Drawing.RectangleF)textRect, this.textFormat);
                graphics.DrawLine(this.separatorPen, x, top, x, bottom);
                x += columnWidth;
            }
        }
        else
        {
            for(int column = 0; column < columnCount; column++)
            {
                graphics.DrawLine(this.separatorPen, x, top, x, bottom);
                x += columnWidth;
            }
        }
        int value = min;
        float y = 0;
        float right = this.plotLeft + this.plotWidth;
        for(int line = 0; line < lineCount + 1; line++)
        {
            // Same placement as DrawAxis, but counted from the lower limit: for (40, −10, 10)
            // lineCount is 5 and the labels read −10, 0, 10, 20, 30 and 40.
            y = this.plotHeight - this.plotHeight * line / lineCount + this.plotTop;
            graphics.DrawLine(this.separatorPen, (float)this.plotLeft, y, right, y);
            graphics.DrawLine(this.tickPen, (float)(this.plotLeft - 5), y, (float)(this.plotLeft - 1), y);
            // Lines with y above 15 get the 9 pt font in a 15 px box; lines nearer the canvas top,
            // such as the top line at plotTop 9, get the 8 pt font in an 11 px box. Both boxes are
            // centred on the line.
            if(y > rowHeight + 4)
            {
                textRect = new System.Drawing.Rectangle(0, (int)y - (rowHeight + 4) / 2, this.plotLeft, rowHeight + 4);
                graphics.DrawString(value.ToString(System.Globalization.CultureInfo.CurrentCulture), this.valueFont, this.textBrush, (System.Drawing.RectangleF)textRect, this.textFormat);
            }
            else
            {
                textRect = new System.Drawing.Rectangle(0, (int)y - rowHeight / 2, this.plotLeft, rowHeight);
                graphics.DrawString(value.ToString(System.Globalization.CultureInfo.CurrentCulture), this.labelFont, this.textBrush, (System.Drawing.RectangleF)textRect, this.textFormat);
            }
            value += step;
        }
    }
    /// <summary>
    /// Draws two translucent 2 px strips offset below and to the right of the plot, then a 1 px
    /// border just outside the plot. It reads the plot fields, so it follows whatever SetLayout, or
    /// DrawLegend afterwards, left there.
    /// </summary>
    private void DrawFrame(ref System.Drawing.Graphics graphics)
    {
        graphics.DrawRectangle(this.framePen, this.plotLeft + 3, this.plotHeight + this.plotTop + 2, this.plotWidth + 1, 2);
        graphics.DrawRectangle(this.framePen, this.plotLeft + this.plotWidth + 2, this.plotTop + 4, 2, this.plotHeight - 4);
        graphics.DrawRectangle(this.axisPen, this.plotLeft - 1, this.plotTop - 1, this.plotWidth + 1, this.plotHeight + 1);
    }
    /// <summary>
    /// Records the canvas size for SetLayout and replaces bitmap with a new image of that size; a
    /// width or height of 0 or less makes the Bitmap constructor throw ArgumentException.
    /// </summary>
    private void ResizeCanvas(int width, 
    int height)
    {
        this.canvasHeight = height;
        this.canvasWidth = width;
        this.bitmap = new System.Drawing.Bitmap(width, height);
    }
    /// <summary>
    /// Selects one of nine fixed colour lists by index 0 to 8; the case order in the switch does
    /// not matter. Six lists hold 15 colours, case 4 holds 20, case 7 holds 45 (one set of 15
    /// repeated three times) and case 8 holds 6. Any other index keeps the previous palette, which
    /// on a fresh renderer is null, so drawing then throws.
    /// </summary>
    private void ApplyPalette(int paletteIndex)
    {
        int selected = paletteIndex;
        
        switch(selected)
        {
            case 0:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 72, 185, 235), 
                    System.Drawing.Color.FromArgb(255, 135, 210, 36), 
                    System.Drawing.Color.FromArgb(255, 228, 37, 82), 
                    System.Drawing.Color.FromArgb(255, 58, 106, 161), 
                    System.Drawing.Color.FromArgb(255, 54, 178, 100), 
                    System.Drawing.Color.FromArgb(255, 235, 195, 99), 
                    System.Drawing.Color.FromArgb(255, 224, 205, 228), 
                    System.Drawing.Color.FromArgb(255, 152, 235, 252), 
                    System.Drawing.Color.FromArgb(255, 15, 168, 176), 
                    System.Drawing.Color.FromArgb(255, 251, 126, 78), 
                    System.Drawing.Color.FromArgb(255, 218, 85, 50), 
                    System.Drawing.Color.FromArgb(255, 75, 193, 168), 
                    System.Drawing.Color.FromArgb(255, 129, 168, 100), 
                    System.Drawing.Color.FromArgb(255, 140, 117, 10), 
                    System.Drawing.Color.FromArgb(255, 133, 197, 54)
                };
                
                return;
            case 1:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 167, 156, 142), 
                    System.Drawing.Color.FromArgb(255, 248, 236, 201), 
                    System.Drawing.Color.FromArgb(255, 241, 187, 186), 
                    System.Drawing.Color.FromArgb(255, 235, 159, 159), 
                    System.Drawing.Color.FromArgb(255, 107, 83, 68), 
                    System.Drawing.Color.FromArgb(255, 145, 94, 171), 
                    System.Drawing.Color.FromArgb(255, 192, 173, 219), 
                    System.Drawing.Color.FromArgb(255, 247, 253, 250), 
                    System.Drawing.Color.FromArgb(255, 222, 245, 153), 
                    System.Drawing.Color.FromArgb(255, 202, 232, 162), 
                    System.Drawing.Color.FromArgb(255, 241, 227, 168), 
                    System.Drawing.Color.FromArgb(255, 229, 127, 122), 
                    System.Drawing.Color.FromArgb(255, 247, 153, 146), 
                    System.Drawing.Color.FromArgb(255, 235, 185, 189), 
                    System.Drawing.Color.FromArgb(255, 244, 233, 206)
                };
                
                return;
            case 3:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 85, 98, 112), 
                    System.Drawing.Color.FromArgb(255, 78, 205, 196), 
                    System.Drawing.Color.FromArgb(255, 193, 244, 100), 
                    System.Drawing.Color.FromArgb(255, 255, 107, 107), 
                    System.Drawing.Color.FromArgb(255, 196, 77, 88), 
                    System.Drawing.Color.FromArgb(255, 236, 208, 120), 
                    System.Drawing.Color.FromArgb(255, 217, 91, 67), 
                    System.Drawing.Color.FromArgb(255, 192, 41, 66), 
                    System.Drawing.Color.FromArgb(255, 84, 36, 55), 
                    System.Drawing.Color.FromArgb(255, 83, 119, 112), 
                    System.Drawing.Color.FromArgb(255, 140, 35, 24), 
                    System.Drawing.Color.FromArgb(255, 94, 140, 106), 
                    System.Drawing.Color.FromArgb(255, 130, 166, 94), 
                    System.Drawing.Color.FromArgb(255, 191, 179, 90), 
                    System.Drawing.Color.FromArgb(255, 242, 196, 90)
                };
                
                return;
            case 2:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 147, 223, 164), 
                    System.Drawing.Color.FromArgb(255, 255, 200, 186), 
                    System.Drawing.Color.FromArgb(255, 227, 170, 214), 
                    System.Drawing.Color.FromArgb(255, 181, 214, 235), 
                    System.Drawing.Color.FromArgb(255, 255, 189, 216), 
                    System.Drawing.Color.FromArgb(255, 119, 79, 56), 
                    System.Drawing.Color.FromArgb(255, 224, 142, 121), 
                    System.Drawing.Color.FromArgb(255, 241, 212, 175), 
                    System.Drawing.Color.FromArgb(255, 236, 229, 206), 
                    System.Drawing.Color.FromArgb(255, 197, 224, 220), 
                    System.Drawing.Color.FromArgb(255, 179, 15, 102), 
                    System.Drawing.Color.FromArgb(255, 241, 211, 243), 
                    System.Drawing.Color.FromArgb(255, 222, 179, 230), 
                    System.Drawing.Color.FromArgb(255, 197, 120, 214), 
                    System.Drawing.Color.FromArgb(255, 175, 103, 191)
                };
                
                return;
            case 4:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 241, 57, 109), 
                    System.Drawing.Color.FromArgb(255, 253, 96, 129), 
                    System.Drawing.Color.PeachPuff, 
                    System.Drawing.Color.FromArgb(255, 172, 201, 95), 
                    System.Drawing.Color.FromArgb(255, 143, 153, 30), 
                    System.Drawing.Color.FromArgb(255, 59, 129, 131), 
                    System.Drawing.Color.FromArgb(255, 237, 48, 60), 
                    System.Drawing.Color.FromArgb(255, 245, 99, 74), 
                    System.Drawing.Color.FromArgb(255, 255, 156, 91), 
                    System.Drawing.Color.FromArgb(255, 208, 137), 
                    System.Drawing.Color.FromArgb(255, 73, 10, 61), 
                    System.Drawing.Color.FromArgb(255, 189, 21, 80), 
                    System.Drawing.Color.FromArgb(255, 233, 127, 2), 
                    System.Drawing.Color.FromArgb(255, 248, 202, 0), 
                    System.Drawing.Color.FromArgb(255, 138, 155, 15), 
                    System.Drawing.Color.FromArgb(255, 255, 0, 61), 
                    System.Drawing.Color.FromArgb(255, 252, 147, 10), 
                    System.Drawing.Color.FromArgb(255, 247, 196, 31), 
                    System.Drawing.Color.FromArgb(255, 224, 224, 90), 
                    System.Drawing.Color.FromArgb(255, 204, 243, 144)
                };
                
                return;
            case 5:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 252, 192, 170), 
                    System.Drawing.Color.FromArgb(255, 159, 167, 108), 
                    System.Drawing.Color.FromArgb(255, 254, 234, 120), 
                    System.Drawing.Color.FromArgb(255, 196, 85, 114), 
                    System.Drawing.Color.FromArgb(255, 227, 222, 212), 
                    System.Drawing.Color.FromArgb(255, 82, 106, 90), 
                    System.Drawing.Color.FromArgb(255, 249, 124, 3), 
                    System.Drawing.Color.FromArgb(255, 251, 202, 8), 
                    System.Drawing.Color.FromArgb(255, 243, 214, 57), 
                    System.Drawing.Color.FromArgb(255, 229, 1, 1), 
                    System.Drawing.Color.FromArgb(255, 247, 183, 135), 
                    System.Drawing.Color.FromArgb(255, 206, 225, 41), 
                    System.Drawing.Color.FromArgb(255, 240, 136, 149), 
                    System.Drawing.Color.FromArgb(255, 119, 29, 4), 
                    System.Drawing.Color.FromArgb(255, 225, 120, 159)
                };
                
                return;
            case 6:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 159, 135, 235), 
                    System.Drawing.Color.FromArgb(255, 216, 59, 52), 
                    System.Drawing.Color.FromArgb(255, 218, 251, 212), 
                    System.Drawing.Color.FromArgb(255, 85, 176, 116), 
                    System.Drawing.Color.FromArgb(255, 254, 138, 173), 
                    System.Drawing.Color.FromArgb(255, 59, 212, 10), 
                    System.Drawing.Color.FromArgb(255, 153, 95, 40), 
                    System.Drawing.Color.FromArgb(255, 234, 138, 37), 
                    System.Drawing.Color.FromArgb(255, 229, 181, 78), 
                    System.Drawing.Color.FromArgb(255, 227, 230, 139), 
                    System.Drawing.Color.FromArgb(255, 61, 60, 190), 
                    System.Drawing.Color.FromArgb(255, 195, 104, 156), 
                    System.Drawing.Color.FromArgb(255, 244, 232, 153), 
                    System.Drawing.Color.FromArgb(255, 172, 234, 180), 
                    System.Drawing.Color.FromArgb(255, 23, 30, 222)
                };
                
                return;
            case 7:
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(255, 251, 195, 64), 
                    System.Drawing.Color.FromArgb(255, 43, 214, 224), 
                    System.Drawing.Color.FromArgb(255, 60, 164, 71), 
                    System.Drawing.Color.FromArgb(255, 208, 60, 188), 
                    System.Drawing.Color.FromArgb(255, 188, 242, 123), 
                    System.Drawing.Color.FromArgb(255, 114, 243, 239), 
                    System.Drawing.Color.FromArgb(255, 206, 98, 179), 
                    System.Drawing.Color.FromArgb(255, 166, 255, 186), 
                    System.Drawing.Color.FromArgb(255, 119, 88, 46), 
                    System.Drawing.Color.FromArgb(255, 193, 110, 78), 
                    System.Drawing.Color.FromArgb(255, 129, 117, 128), 
                    System.Drawing.Color.FromArgb(255, 253, 11, 129), 
                    System.Drawing.Color.FromArgb(255, 243, 106, 173), 
                    System.Drawing.Color.FromArgb(255, 2, 113, 48), 
                    System.Drawing.Color.FromArgb(255, 177, 30, 6), 
                    System.Drawing.Color.FromArgb(255, 251, 195, 64), 
                    System.Drawing.Color.FromArgb(255, 43, 214, 224), 
                    System.Drawing.Color.FromArgb(255, 60, 164, 71), 
                    System.Drawing.Color.FromArgb(255, 208, 60, 188), 
                    System.Drawing.Color.FromArgb(255, 188, 242, 123), 
                    System.Drawing.Color.FromArgb(255, 114, 243, 239), 
                    System.Drawing.Color.FromArgb(255, 206, 98, 179), 
                    System.Drawing.Color.FromArgb(255, 166, 255, 186), 
                    System.Drawing.Color.FromArgb(255, 119, 88, 46), 
                    System.Drawing.Color.FromArgb(255, 193, 110, 78), 
                    System.Drawing.Color.FromArgb(255, 129, 117, 128), 
                    System.Drawing.Color.FromArgb(255, 253, 11, 129), 
                    System.Drawing.Color.FromArgb(255, 243, 106, 173), 
                    System.Drawing.Color.FromArgb(255, 2, 113, 48), 
                    System.Drawing.Color.FromArgb(255, 177, 30, 6), 
                    System.Drawing.Color.FromArgb(255, 251, 195, 64), 
                    System.Drawing.Color.FromArgb(255, 43, 214, 224), 
                    System.Drawing.Color.FromArgb(255, 60, 164, 71), 
                    System.Drawing.Color.FromArgb(255, 208, 60, 188), 
                    System.Drawing.Color.FromArgb(255, 188, 242, 123), 
                    System.Drawing.Color.FromArgb(255, 114, 243, 239), 
                    System.Drawing.Color.FromArgb(255, 206, 98, 179), 
                    System.Drawing.Color.FromArgb(255, 166, 255, 186), 
                    System.Drawing.Color.FromArgb(255, 119, 88, 46), 
                    System.Drawing.Color.FromArgb(255, 193, 110, 78), 
                    System.Drawing.Color.FromArgb(255, 129, 117, 128), 
                    System.Drawing.Color.FromArgb(255, 253, 11, 129), 
                    System.Drawing.Color.FromArgb(255, 243, 106, 173), 
                    System.Drawing.Color.FromArgb(255, 2, 113, 48), 
                    System.Drawing.Color.FromArgb(255, 177, 30, 6)
                };
                
                return;
            case 8:
                // Only the first colour is translucent (alpha 180); the other five are opaque
                // named colours.
                this.palette = new System.Collections.ObjectModel.Collection<System.Drawing.Color>() {
                    System.Drawing.Color.FromArgb(180, System.Drawing.Color.Pink), 
                    System.Drawing.Color.DodgerBlue, 
                    System.Drawing.Color.Orange, 
                    System.Drawing.Color.Crimson, 
                    System.Drawing.Color.Lime, 
                    System.Drawing.Color.DeepPink
                };
                
                return;
            // Leaves palette as it was; see the note on unknown indexes above.
            default:
                return;
        }
    }
    /// <summary>
    /// Turns margins into the plot rectangle. Example: a 300 × 200 canvas with margins (30, 9, 14,
    /// 14) gives plotWidth 256 and plotHeight 177 at (30, 9). A negative margin leaves the plot
    /// fields untouched and sets a 1 × 1 area; a canvas smaller than its margins still stores the
    /// negative size. In both cases it returns false and the callers draw nothing.
    /// </summary>
    private bool SetLayout(int left, 
    int top, 
    int right, 
    int bottom)
    {
        if(bottom < 0 || left < 0 || top < 0 || right < 0)
        {
            this.plotArea = new System.Drawing.Rectangle(0, 0, 1, 1);
            return false;
        }
        this.plotLeft = left;
        this.plotTop = top;
        this.plotWidth = this.canvasWidth - left - right;
        this.plotHeight = this.canvasHeight - bottom - top;
        this.plotArea = new System.Drawing.Rectangle(left, top, this.plotWidth, this.plotHeight);
        // A width or height of exactly zero passes this check.
        if(this.plotWidth < 0 || this.plotHeight < 0)
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Splits the area's width into one bar per value, each as wide as its share of the total, left
    /// to right and as high as the area. The edges come from the running total, so the bars tile the
    /// width; a bar is at least 1 px wide (a gradient brush rejects a zero width), and with a total
    /// of 0 every bar is 1 px wide at the left edge.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.Drawing.Rectangle> LayoutBars(System.Collections.Generic.IList<int> values, System.Drawing.Rectangle area)
    {
        // Example: values 1, 1, 2 in an area at x 30 that is 246 wide; total 4 gives right edges
        // 30 + 61, 30 + 123 and 30 + 246, so the bars are 61, 62 and 123 px wide.
        long total = System.Linq.Enumerable.Sum(values);
        long sum = 0;
        int left = area.X;
        int right;
        foreach(int value in values)
        {
            sum += value;
            // Width × running sum is computed in long before the division, so a large total does
            // not overflow int there.
            right = total == 0 ? area.X : area.X + (int)(area.Width * sum / total);
            yield return new System.Drawing.Rectangle(left, area.Y, System.Math.Max(1, right - left), area.Height);
            left = right;
        }
    }
    /// <summary>
    /// One column per value in equal slots across the plot, two thirds of the slot wide, standing on
    /// the plot's bottom. Heights use the same top as DrawAxis (ComputeScale of the maximum), so they
    /// match its gridlines; a column is at least 1 px high.
    /// </summary>
    private System.Collections.Generic.IEnumerable<System.Drawing.Rectangle> LayoutColumns(System.Collections.Generic.IList<int> values)
    {
        // The same top DrawAxis uses, so column heights line up with its gridlines.
        int top = ChartRenderer.ComputeScale(System.Linq.Enumerable.Max(values)).GetFirstPart();
        // An empty list has already thrown in Max above, so the division by Count never sees zero.
        int slot = this.plotWidth / values.Count;
        // Example: plotWidth 256 and four values give slot 64, width 42 and a left inset of (64 −
        // 42) / 2 = 11 in each slot.
        int width = slot * 2 / 3;
        int bottom = this.plotTop + this.plotHeight;
        int height;
        for(int index = 0; index < values.Count; index++)
        {
            // Example: plotHeight 177, value 37 and top 40 give 177 × 37 / 40 = 163 px, using
            // integer division.
            height = System.Math.Max(1, this.plotHeight * values[index] / top);
            yield return new System.Drawing.Rectangle(this.plotLeft + index * slot + (slot - width) / 2, bottom - height, width, height);
        }
    }
    /// <summary>
    /// One legend cell per label, ten to a row (fewer labels share the width of one row), 13 px
    /// high and centred in a band of the area's height divided by the row count.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.Drawing.Rectangle> LayoutLabels(System.Collections.Generic.IEnumerable<string> labels, System.Drawing.Rectangle area)
    {
        // Example: 12 labels give perRow 10 and rowCount 2; the label at index 10 starts the
        // second row. With no labels the loop body never runs, so the zero perRow is never a
        // divisor.
        int count = System.Linq.Enumerable.Count(labels);
        int perRow = System.Math.Min(count, 10);
        int rowCount = (count + 9) / 10;
        for(int index = 0; index < count; index++)
        {
            int width = area.Width / perRow;
            int band = area.Height / rowCount;
            yield return new System.Drawing.Rectangle(area.X + index % perRow * width, area.Y + index / perRow * band + (band - 13) / 2, width, 13);
        }
    }
    /// <summary>
    /// One array per drawn row, in the rows FindExtremes scans (1, 2, 6, 7, 9, 10), holding one bar
    /// per column. Each column's bars stand side by side centred on its separator and reach from the
    /// zero line to the value, on the scale DrawSeriesAxis labels (lower limit plus lines × step).
    /// </summary>
    private System.Collections.Generic.IEnumerable<System.Drawing.Rectangle[]> LayoutSeries(System.Collections.Generic.IList<double[]> series)
    {
        CompositeKey scale = ChartRenderer.ComputeAxis(series);
        int min = scale.GetSecondPart();
        int step = scale.GetThirdPart();
        // Every ComputeAxis result spans a whole number of steps, so range equals max − min; being
        // a double, it makes the divisions below fractional.
        double range = (scale.GetFirstPart() - min) / step * step;
        int columnCount = series[0].Length;
        int columnWidth = this.plotWidth / (columnCount + 1);
        System.Collections.Generic.List<double[]> rows = new System.Collections.Generic.List<double[]>();
        // Same row jumps as FindExtremes, so the bars match the rows that set the scale.
        for(int row = 1; row < series.Count; row++)
        {
            rows.Add(series[row]);
            if(row == 2)
            {
                row += 3;
            }
            if(row == 7)
            {
                row++;
            }
        }
        // The bars of a column share its width: with 3 rows and columnWidth 60 each bar is 15 px,
        // and the 45 px group starts 15 × 3 / 2 = 22 px left of the separator.
        int barWidth = columnWidth / (rows.Count + 1);
        int bottom = this.plotTop + this.plotHeight;
        int zero = bottom - (int)(this.plotHeight * (0 - min) / range);
        for(int index = 0; index < rows.Count; index++)
        {
            System.Drawing.Rectangle[] bars = new System.Drawing.Rectangle[columnCount];
            for(int column = 0; column < columnCount; column++)
            {
                int y = bottom - (int)(this.plotHeight * (rows[index][column] - min) / range);
                int x = this.plotLeft + columnWidth * (column + 1) - barWidth * rows.Count / 2 + barWidth * index;
                // Taking the smaller y and the absolute difference makes each bar reach from the
                // zero line up for positive values and down for negative ones, with a non-negative
                // height.
                bars[column] = new System.Drawing.Rectangle(x, System.Math.Min(y, zero), barWidth, System.Math.Abs(y - zero));
            }
            yield return bars;
        }
    }
    private sealed partial class TextJoiner
    {
        /// <summary>
        /// The running longest label; JoinLabels sets it to string.Empty before aggregating.
        /// </summary>
        internal string Text;
        /// <summary>
        /// Keeps the longer of the two labels (the earlier one on a tie) in Text and passes it on.
        /// </summary>
        internal string Combine(string longest, string label)
        {
            this.Text = label.Length > longest.Length ? label : longest;
            return this.Text;
        }
    }
    
    private sealed partial class LabelJoiner
    {
        /// <summary>
        /// The running longest label; DrawSeriesAxis sets it to string.Empty before aggregating and
        /// reads its length afterwards.
        /// </summary>
        internal string Text;
        /// <summary>
        /// Keeps the longer of the two labels (the earlier one on a tie) in Text, so DrawSeriesAxis
        /// sizes every label box for the longest label.
        /// </summary>
        internal string Combine(string longest, string label)
        {
            this.Text = label.Length > longest.Length ? label : longest;
            return this.Text;
        }
    }
    
}
