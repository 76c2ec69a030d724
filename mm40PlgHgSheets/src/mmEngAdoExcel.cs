/*
 * Drives an Excel instance through COM interop so that DataTables can be exported to named
 * worksheets. The caller must first call doOpen to start Excel and doAddSheet to create a sheet
 * under a given title. doCopyDataTable and doAutoFit then look that sheet up by name in the active
 * workbook. doShow makes Excel visible on the first sheet, and doClose quits it. All public
 * methods share the single Application reference, so each one except doOpen and doClose needs
 * doOpen to have run first.
 */
using System;
using System.Data;
using Microsoft.Office.Interop.Excel;

namespace mm40PlgHgSheets
{
    public class mmEngAdoExcel
    {
        /// <summary>
        /// Set by doOpen and cleared by doClose; every other public method reads it without a null
        /// check.
        /// </summary>
        private Application xlsApp = null;

        /// <summary>
        /// Excelを開く
        /// </summary>
        public void doOpen()
        {
            try
            {
                xlsApp = new ApplicationClass();
            }
            catch (System.Exception ex)
            {
                // The startup failure is rethrown as a plain Exception whose message wraps the
                // interop error text.
                throw new System.Exception("エクセルを起動することができませんでした。（" + ex.Message + "）");
            }
        }

        /// <summary>
        /// Excelを閉じる
        /// </summary>
        public void doClose()
        {
            if (xlsApp != null) xlsApp.Quit();
            // Clearing the reference means a later session needs a fresh doOpen.
            xlsApp = null;
        }

        public void doShow()
        {
            Microsoft.Office.Interop.Excel.Worksheet objOtherSheet = null;

            // Worksheets is 1-based, so index 1 is the leftmost sheet of the active workbook.
            objOtherSheet =
                (Microsoft.Office.Interop.Excel.Worksheet)xlsApp.ActiveWorkbook.Worksheets[1];

            objOtherSheet.Select(System.Reflection.Missing.Value);

            xlsApp.Visible = true;
        }

        public void doAddSheet(string title)
        {
            Microsoft.Office.Interop.Excel.Workbook objActiveWorkbook = null;
            Microsoft.Office.Interop.Excel.Worksheet objSheet = null;

            //既存のブックがない場合は、新規のほうを開く
            if (xlsApp.Workbooks.Count == 0)
            {
                // The first call adds a new workbook, so its default sheet is reused rather than a
                // new one being appended.
                objActiveWorkbook = xlsApp.Workbooks.Add(System.Reflection.Missing.Value);

                //２枚しかシートがないときは、原因不明ではあるが、Sheetが残ってしまうため
                //消す(Sheetは1つ残ってしまう。これは致し方がない。)
                if (objActiveWorkbook.Worksheets.Count == 3)
                {
                    // Walks indexes 3 and 2 downward so deleting one sheet does not shift the
                    // index of the next one checked, and deletes only sheets still carrying their
                    // default names; sheet 1 is kept for renaming.
                    for (int nIndex = 3; nIndex > 1; nIndex--)
                    {
                        objSheet = (Microsoft.Office.Interop.Excel.Worksheet)objActiveWorkbook.Worksheets[nIndex];
                        if (objSheet.Name == ("Sheet" + nIndex.ToString()))
                        {
                            // Turning alerts off stops Excel's delete confirmation dialog from
                            // blocking the call; they are turned back on right after.
                            xlsApp.DisplayAlerts = false;
                            objSheet.Delete();
                            xlsApp.DisplayAlerts = true;
                        }
                    }
                }
                objSheet = (Microsoft.Office.Interop.Excel.Worksheet)objActiveWorkbook.Worksheets[1];

            }
            else
            {
                objActiveWorkbook = xlsApp.Workbooks[1];
                // Later calls append the new sheet after the current last sheet of the first
                // workbook, so sheets appear in call order.
                objSheet = (Microsoft.Office.Interop.Excel.Worksheet)objActiveWorkbook.Worksheets.Add(Type.Missing,
                    objActiveWorkbook.Worksheets[objActiveWorkbook.Worksheets.Count], Type.Missing, Type.Missing);
            }

            // Excel rejects duplicate or invalid sheet names, so the title must be unique within
            // the workbook.
            objSheet.Name = title;
        }

        /// <summary>
        /// シートにDataTabaleを書き込む
        /// </summary>
        /// <param name="sheetName"></param>
        /// <param name="startCell">A1表記</param>
        /// <param name="dt"></param>
        public void doCopyDataTable(string sheetName, string startCell, System.Data.DataTable dt, bool isWithTitle)
        {
            Microsoft.Office.Interop.Excel.Worksheet objOtherSheet = null;
            Microsoft.Office.Interop.Excel.Range objOtherSheetRange = null;

            // 新規ワークシートの取得
            objOtherSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlsApp.ActiveWorkbook.Worksheets[sheetName];

            // Only the row and column of the start cell are used; with "B3" they are row 3, column
            // 2.
            objOtherSheetRange = objOtherSheet.get_Range(startCell, System.Reflection.Missing.Value);
            int wRow = objOtherSheetRange.Row;

            // With a title row the captions go on the start row and the data starts one row below
            // it, so "B3" gives captions on row 3 and data from row 4. Without one, -1 suppresses
            // the caption row and the data starts on row 3.
            xCopyToSheet(objOtherSheet, dt, objOtherSheetRange.Column, wRow + (isWithTitle ? 1 : 0), isWithTitle ? wRow : -1);


        }

        public void doAutoFit(string sheetName)
        {

            Microsoft.Office.Interop.Excel.Worksheet objOtherSheet =
                (Microsoft.Office.Interop.Excel.Worksheet)xlsApp.ActiveWorkbook.Worksheets[sheetName];

            // Widens every used column of the sheet to fit its contents, so it is best called
            // after the data has been written.
            objOtherSheet.Cells.EntireColumn.AutoFit();
        }

        /// <summary>
        /// Builds in-memory arrays and assigns each block with a single Value2 write rather than
        /// filling cells one by one.
        /// </summary>
        static void xCopyToSheet(Microsoft.Office.Interop.Excel.Worksheet ws, System.Data.DataTable dt, int startColumn, int startRow, int titleRow)
        {
            // For example, startColumn 2 with 3 columns gives "D", the right edge of both the
            // caption and data ranges.
            string lastColA1 = xGetCellA1(startColumn + dt.Columns.Count - 1);
            if (titleRow > 0)
            {   // タイトル行を出力する
                object[,] cap = new object[1, dt.Columns.Count];
                for (int col = 0; col < dt.Columns.Count; col++) cap[0, col] = dt.Columns[col].Caption;
                Microsoft.Office.Interop.Excel.Range r = ws.get_Range(xGetCellA1(startColumn) + titleRow.ToString(), lastColA1 + titleRow.ToString());
                r.Value2 = cap;
            }
            if (dt.Rows.Count > 0)
            {
                // セル値配列
                object[,] wA = new object[dt.Rows.Count, dt.Columns.Count];
                for (int row = 0; row < dt.Rows.Count; row++)
                {
                    for (int col = 0; col < dt.Columns.Count; col++)
                    {
                        string prefix = "";
                        // The leading apostrophe makes Excel keep this column's value as literal
                        // text.
                        if (dt.Columns[col].ColumnName == "被保険者番号") prefix = "'";
                        string wV = dt.Rows[row][col].ToString();
                        if (dt.Columns[col].DataType == typeof(System.DateTime))
                        {   // ハイフン表示の抑制
                            // Null DateTime cells become "" through ToString and are left empty,
                            // while real dates are written as short date strings.
                            if (wV != "") wV = ((System.DateTime)dt.Rows[row][col]).ToShortDateString();
                        }
                        wA[row, col] = prefix + wV;
                    }
                }
                // 事前に表示形式を変更しておかないと「7-123」は日付になるし「0001」は2桁目以降の「0」が消える。
                // 横の列全部を可視選択した上でこれをやるとメモリが爆発する。縦に必要な範囲にとどめること。
                string colA = xGetCellA1(startColumn), rowA = startRow.ToString(), row2 = (startRow + dt.Rows.Count - 1).ToString();
                Microsoft.Office.Interop.Excel.Range sra = ws.get_Range(colA + rowA, lastColA1 + row2);
                for (int col = 0; col < dt.Columns.Count; col++)
                {
                    if (dt.Columns[col].DataType == typeof(string))
                    {
                        // Range.Columns is 1-based, so col + 1 selects the sheet column that
                        // matches DataTable column col.
                        Microsoft.Office.Interop.Excel.Range wC = (Microsoft.Office.Interop.Excel.Range)sra.Columns[col + 1, System.Reflection.Missing.Value];
                        wC.NumberFormat = "@";
                    }
                }
                // セルに値を書き込む
                sra.Value2 = wA;
            }
        }

        /// <summary>
        /// Converts a 1-based column number to letters: 3 gives "C", and 28 gives col 1 and col2 1,
        /// so "AB". Only one- or two-letter columns are produced.
        /// </summary>
        static string xGetCellA1(int c)
        {
            string al = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            int col = (c - 1) % 26;
            int col2 = (c - 1) / 26;
            return col2 == 0 ? al.Substring(col, 1) : al.Substring(col2 - 1, 1) + al.Substring(col, 1);
        }
    }
}
