/*
 * Shows a workbook file to the user as a fresh, unsaved copy in a visible Excel window. doOpen
 * opens the file in a hidden Excel instance and strips hyperlinks from the active sheet, keeping
 * each cell's fill and adding a thin border. It copies the used range into the last sheet of a new
 * workbook at the same address, deletes the new workbook's other default sheets and closes the
 * source without saving. Every COM object it touches is released in nested finally blocks,
 * innermost first.
 */
using System;

using Excel = Microsoft.Office.Interop.Excel;

namespace cylefen
{
    static class mmExcel
    {
        #region excelファイルを開く
        /// <summary>
        /// Opens the file in a hidden Excel instance and copies its used range into a new workbook,
        /// keeping the same top-left cell position. It then closes the source file and makes Excel
        /// visible to the user; the app is quit only when an error comes before that, because
        /// otherwise the user takes it over.
        /// </summary>
        public static void doOpen(string path)
        {
            // Declared outside the try so the final block can tell whether Excel was ever started.
            Excel.Application excelApp = null;
            try
            {
                excelApp = new Excel.Application();
                excelApp.DisplayAlerts = false;	// 警告メッセージを表示しない
                excelApp.Visible = false;
                Excel.Workbook mySaveBook = null;
                try
                {
                    // ワークブックの作成
                    mySaveBook = excelApp.Workbooks.Add(string.Empty);

                    // ワークシートへ出力
                    Excel.Worksheet workSheet = null;
                    Excel.Workbook myReadBook = null;
                    Excel.Range range = null;
                    try
                    {
                        Object fileName = path;
                        // Only the file name is passed; Type.Missing leaves every other Open
                        // argument at Excel's default. Opening makes this workbook the active one,
                        // which the next step relies on.
                        myReadBook = excelApp.Workbooks.Open(
                            fileName,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing,
                            Type.Missing);

                        // This is the active sheet of the workbook just opened, not of mySaveBook;
                        // the file's other sheets are not copied.
                        workSheet = (Excel.Worksheet)excelApp.ActiveSheet;
                        // Walks from the last hyperlink to the first because each Delete renumbers
                        // the ones after it; with three links, indexes 3, 2 and 1 all stay valid
                        // in turn.
                        for (int h = workSheet.Hyperlinks.Count; h > 0; h--)
                        {
                            Excel.Hyperlink hl = workSheet.Hyperlinks[h];
                            Excel.Range r = hl.Range;
                            // The fill color index is read before the link is removed and written
                            // back after the border is drawn, so the cell keeps the fill it had
                            // with the link.
                            int orgColor = (int)r.Interior.ColorIndex;
                            hl.Delete();
                            r.BorderAround(Excel.XlLineStyle.xlContinuous, Excel.XlBorderWeight.xlThin, Excel.XlColorIndex.xlColorIndexAutomatic, Type.Missing);
                            r.Interior.ColorIndex = orgColor;
                            if (System.Runtime.InteropServices.Marshal.IsComObject(r)) System.Runtime.InteropServices.Marshal.ReleaseComObject(r);
                            if (System.Runtime.InteropServices.Marshal.IsComObject(hl)) System.Runtime.InteropServices.Marshal.ReleaseComObject(hl);
                        }

                        // Row and Column give the top-left of the used area; if data starts at C3
                        // both are 3 and the paste lands on C3 of the new sheet.
                        range = workSheet.UsedRange;
                        int col = range.Column;
                        int row = range.Row;

                        Excel.Worksheet workPaste = null;
                        Excel.Range rangePaste = null;
                        int nSheet = mySaveBook.Worksheets.Count;
                        try
                        {
                            workPaste = (Excel.Worksheet)mySaveBook.Worksheets[nSheet];
                            rangePaste = (Excel.Range)workPaste.Cells[row, col];
                            // The range is first put on the clipboard and pasted as values and
                            // number formats, then copied again directly onto the same target
                            // cell, so both steps write the same area in that order.
                            range.Copy(Type.Missing);
                            rangePaste.PasteSpecial(Excel.XlPasteType.xlPasteValuesAndNumberFormats, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
                            range.Copy(rangePaste);
                        }
                        finally
                        {
                            if (null != workPaste)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(workPaste)) System.Runtime.InteropServices.Marshal.ReleaseComObject(workPaste);
                            }
                            if (null != rangePaste)
                            {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(rangePaste)) System.Runtime.InteropServices.Marshal.ReleaseComObject(rangePaste);
                            }
                        }

                        // Sheets go from index nSheet - 1 down to 1, and only when a sheet's name
                        // is "Sheet" plus its index; with Sheet1 to Sheet3 and the data on Sheet3,
                        // Sheet2 and then Sheet1 are deleted. Going downward keeps lower indexes
                        // pointing at the same sheets.
                        if (mySaveBook.Worksheets.Count >= 2)
                        {
                            for (int i = nSheet - 1; i > 0; i--)
                            {
                                Excel.Worksheet ws = (Excel.Worksheet)mySaveBook.Worksheets[i];
                                try
                                {
                                    if (ws.Name.Equals("Sheet" + i.ToString()))
                                    {
                                        excelApp.DisplayAlerts = false;	// 警告メッセージを表示しない
                                        ws.Delete();
                                        // Alerts stay on from here, so the Excel window the user
                                        // receives shows its normal prompts.
                                        excelApp.DisplayAlerts = true;	// 警告メッセージを表示する
                                    }
                                }
                                finally
                                {
                                    if (System.Runtime.InteropServices.Marshal.IsComObject(ws)) System.Runtime.InteropServices.Marshal.ReleaseComObject(ws);
                                }
                            }
                        }

                        // The source closes without saving, so the hyperlink edits above never
                        // reach the file.
                        myReadBook.Close(false, false, Type.Missing);

                        Excel.Worksheet workSelect = null;
                        Excel.Range rangeSelect = null;
                        try
                        {
                            // Leaves the selection at A1 and hides gridlines in the window the
                            // user will see.
                            workSelect = (Excel.Worksheet)mySaveBook.ActiveSheet;
                            rangeSelect = workSelect.get_Range("A1", Type.Missing);
                            rangeSelect.Select();
                            excelApp.ActiveWindow.DisplayGridlines = false;
                        }
                        finally
                        {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(workSelect)) System.Runtime.InteropServices.Marshal.ReleaseComObject(workSelect);
                            if (System.Runtime.InteropServices.Marshal.IsComObject(rangeSelect)) System.Runtime.InteropServices.Marshal.ReleaseComObject(rangeSelect);
                        }

                        // From here Excel belongs to the user; the outer finally reads this flag
                        // to decide whether to quit.
                        excelApp.Visible = true;

                    }
                    finally
                    {
                        if (null != workSheet)
                        {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(workSheet)) System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheet);
                        }
                        if (null != range)
                        {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(range)) System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                        }
                        if (null != myReadBook)
                        {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(myReadBook)) System.Runtime.InteropServices.Marshal.ReleaseComObject(myReadBook);
                        }
                    }
                }
                finally
                {
                    if (null != mySaveBook)
                    {
                        if (System.Runtime.InteropServices.Marshal.IsComObject(mySaveBook)) System.Runtime.InteropServices.Marshal.ReleaseComObject(mySaveBook);
                    }
                }
            }
            finally
            {
                if (null != excelApp)
                {
                    if (!excelApp.Visible)
                    {
                        // Alerts are turned off before Quit so the hidden instance cannot stop on
                        // a save prompt for the unsaved new workbook.
                        excelApp.DisplayAlerts = false;
                        excelApp.Quit();
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                }
            }
        }

        #endregion
    }
}
