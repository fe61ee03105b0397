/*
 * Turns lines of picked numbers into print rectangles, yielding one array per sheet of up to five
 * lines. Both methods map each number from 1 to 43 to a column of ten (the fifth column holds 41
 * to 43) and a row within that column. MarkRectangles lays lines left to right with tall 6×15
 * marks. ColumnRectangles uses a layout where rows run along X and marks are wide, 15×6. Sheets
 * are produced lazily, and a running line index carries across sheets so input lines are used in
 * order.
 */
using System.Collections.Generic;
using System.Drawing;

internal static partial class PrintUtilities
{
    public static IEnumerable<Rectangle[]> MarkRectangles(IList<int[]> lines, int offsetX, int offsetY)
    {
        int marksPerLine = 6;
        int linesPerSheet = 5;
        int lineOffset = 0;
        int column = 0;
        int row = 0;
        int lineIndex = 0;
        int count = lines.Count;
        int pageCount = PrintUtilities.CalculatePageCount(count, linesPerSheet);
        // This is the line count of the final sheet. For example, 12 lines leaves 2, while an
        // exact multiple such as 10 leaves 0, which is replaced by a full sheet of 5.
        int lastSheetLines = count % 5;
        if (lastSheetLines == 0)
        {
            lastSheetLines = linesPerSheet;
        }
        for (int page = 0; page < pageCount; page++)
        {
            // Only the last sheet shrinks; every earlier sheet keeps five lines.
            if (page == pageCount - 1)
            {
                linesPerSheet = lastSheetLines;
            }
            lineOffset = 0;
            int index = 0;
            // The array is sized for six numbers per line. Lines with fewer numbers leave trailing
            // entries as zero rectangles, and a line with more than six throws
            // IndexOutOfRangeException.
            Rectangle[] array = new Rectangle[linesPerSheet * marksPerLine];
            for (int j = 0; j < linesPerSheet; j++)
            {
                foreach (int number in lines[lineIndex])
                {
                    if (number > 0 && number <= 10)
                    {
                        column = 0;
                        row = number - 1;
                    }
                    else if (number > 10 && number <= 20)
                    {
                        column = 1;
                        row = number - 11;
                    }
                    else if (number > 20 && number <= 30)
                    {
                        column = 2;
                        row = number - 21;
                    }
                    else if (number > 30 && number <= 40)
                    {
                        column = 3;
                        row = number - 31;
                    }
                    else if (number > 40 && number <= 43)
                    {
                        column = 4;
                        row = number - 41;
                    }
                    // Example: 27 gives column 2 and row 6. On the third line of a sheet
                    // (lineOffset 166), X = 153 + 34 + 166 + offsetX = 353 + offsetX and Y = 66 +
                    // 150 + offsetY = 216 + offsetY.
                    array[index].X = 153 + 17 * column + lineOffset + offsetX;
                    array[index].Y = 66 + 25 * row + offsetY;
                    array[index].Width = 6;
                    array[index].Height = 15;
                    // Row is reset after each mark, so a number outside 1 to 43, which matches no
                    // branch, lands at row 0 in the previous number's column.
                    row = 0;
                    index++;
                }
                lineIndex++;
                // Each line shifts 83 units right, so a full sheet uses line offsets 0 through
                // 332.
                lineOffset += 83;
            }
            yield return array;
        }
    }

    public static IEnumerable<Rectangle[]> ColumnRectangles(IList<int[]> lines, int offsetX, int offsetY)
    {
        int marksPerLine = 6;
        int linesPerSheet = 5;
        // Here offsetY feeds the X base and offsetX feeds the Y base.
        int baseX = 241 + offsetY;
        int baseY = 155 + offsetX;
        int lineOffset = 0;
        int column = 0;
        int row = 0;
        int[] lineOffsets = new int[]
        {
                0,
                83,
                166,
                249,
                332
        };
        // This table replaces a plain 17 × column, with steps of 17, 16, 17 and 17.
        int[] columnOffsets = new int[]
        {
                0,
                17,
                33,
                50,
                67
        };
        int lineIndex = 0;
        int count = lines.Count;
        int pageCount = PrintUtilities.CalculatePageCount(count, linesPerSheet);
        int lastSheetLines = count % 5;
        if (lastSheetLines == 0)
        {
            lastSheetLines = linesPerSheet;
        }
        for (int page = 0; page < pageCount; page++)
        {
            if (page == pageCount - 1)
            {
                linesPerSheet = lastSheetLines;
            }
            lineOffset = 0;
            int index = 0;
            Rectangle[] array = new Rectangle[linesPerSheet * marksPerLine];
            for (int j = 0; j < linesPerSheet; j++)
            {
                // The table is indexed by the line's position on the sheet, which stays below five
                // because linesPerSheet never exceeds five.
                lineOffset = lineOffsets[j];
                foreach (int number in lines[lineIndex])
                {
                    if (number > 0 && number <= 10)
                    {
                        column = 0;
                        row = number - 1;
                    }
                    else if (number > 10 && number <= 20)
                    {
                        column = 1;
                        row = number - 11;
                    }
                    else if (number > 20 && number <= 30)
                    {
                        column = 2;
                        row = number - 21;
                    }
                    else if (number > 30 && number <= 40)
                    {
                        column = 3;
                        row = number - 31;
                    }
                    else if (number > 40 && number <= 43)
                    {
                        column = 4;
                        row = number - 41;
                    }
                    // Rows step 25 units toward smaller X. Example: 27 on the third line gives X =
                    // 241 + offsetY − 150 = 91 + offsetY and Y = 155 + offsetX + 33 + 166 = 354 +
                    // offsetX.
                    array[index].X = baseX - 25 * row;
                    array[index].Y = baseY + columnOffsets[column] + lineOffset;
                    array[index].Width = 15;
                    array[index].Height = 6;
                    row = 0;
                    index++;
                }
                lineIndex++;
            }
            yield return array;
        }
    }
}
