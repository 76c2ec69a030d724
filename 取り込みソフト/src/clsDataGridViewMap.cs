/*
 * Fills the two grids of the column-mapping screen. The left grid lists the input file's titles
 * and the right grid lists the system's column titles, followed by a second column for the matched
 * item. Callers set タイトル, システムタイトル, 個人識別キー, 個人識別キータイプ and, for non-kenshin use, 健診データカテゴリ, and
 * then call setKeySetViewStatus, which clears both grids and rebuilds them. Key columns are drawn
 * bold in the key colour on the side named by the key type: CSVKEY marks the input side and DBKEY
 * marks the system side.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace 取り込みソフト
{
    class clsDataGridViewMap
    {
        /// <summary>
        /// Width subtracted from the grid width when sizing the last column, so the columns fit
        /// inside the grid with the scroll bar shown.
        /// </summary>
        private const int SCROLLWIDTH = 20;

        public cls列名カテゴリ 健診データカテゴリ
        {
            set { 健診カテゴリ = value; }
        }

        /// <summary>
        /// When true, the step that hides system rows is skipped.
        /// </summary>
        bool kenshinFlg = false;

        string keyFlag = "";
        /// <summary>
        /// Only membership is tested, so just the keys (column titles) matter; it must be non-null
        /// whenever the key type is CSVKEY or DBKEY.
        /// </summary>
        public Hashtable 個人識別キー
        {
            get { return key; }
            set { key = value; }
        }
        public string 個人識別キータイプ
        {
            get { return keyFlag; }
            set { keyFlag = value; }
        }
        public ArrayList タイトル
        {
            get { return input; }
            set { input = value; }
        }
        public ArrayList システムタイトル
        {
            get { return output; }
            set { output = value; }
        }

        private Hashtable key = null;
        private List<clsCsvTitle> csvTitle = new List<clsCsvTitle>();
        private ArrayList input = null;
        private ArrayList output = null;
        private Font gvcsvbold = null;
        private Font gvbold = null;

		private cls列名カテゴリ 健診カテゴリ = null;


        public clsDataGridViewMap(bool pkenshinFlg)
        {
            this.kenshinFlg = pkenshinFlg;
        }

        private void setInitStatus()
        {
            gvcsv.MultiSelect = false;
            gvcsv.AllowUserToResizeColumns = false;
            gvcsv.AllowUserToResizeRows = false;
            gvcsv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            gvcsv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            gvcsv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            gvcsv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            gvcsv.AllowUserToDeleteRows = false;
            gvcsv.AllowUserToAddRows = false;
            gvcsv.AllowUserToOrderColumns = false;
        }

        private DataGridView gvcsv = null;
        private DataGridView gv = null;
        /// <summary>
        /// Bold fonts are built from each grid's current default font before the grids are rebuilt,
        /// so both grids must already have their fonts set.
        /// </summary>
        public void setKeySetViewStatus(DataGridView pgvcsv, DataGridView pgv)
        {
            gvcsv = pgvcsv;
            gvcsv.Rows.Clear();
            gvcsvbold = new Font(gvcsv.DefaultCellStyle.Font, FontStyle.Bold);
            gv = pgv;
            gv.Rows.Clear();
            gvbold = new Font(gv.DefaultCellStyle.Font, FontStyle.Bold);
            csvTitleCreate();
            systemTitleCreate();
        }

        /// <summary>
        /// Removes every column, adds a single read-only one, and writes one row per input title.
        /// RowCount is only assigned when there are titles, so an empty list leaves the grid with
        /// no rows.
        /// </summary>
        private void csvTitleCreate()
        {
            gvcsv.Rows.Clear();
            gvcsv.RowHeadersVisible = false;

            while (gvcsv.Columns.Count >= 1)
            {
                gvcsv.Columns.RemoveAt(0);
            }
             gvcsv.Columns.Add("col1", "入力");

            gvcsv.AutoGenerateColumns = false;
            // Example: for a grid 300 wide, the column becomes 280 wide.
            gvcsv.Columns[0].Width = gvcsv.Width - SCROLLWIDTH;
            gvcsv.Columns[0].ReadOnly = true;
            gvcsv.Columns[0].HeaderText = "データ項目";
            gvcsv.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            gvcsv.MultiSelect = false;
            gvcsv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            gvcsv.AllowUserToResizeColumns = true;
            gvcsv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            gvcsv.AllowUserToResizeRows = false;
            gvcsv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            gvcsv.AllowUserToDeleteRows = false;
            gvcsv.AllowUserToAddRows = false;
           
            if (input != null)
            {
                if (input.Count > 0)
                {
                    gvcsv.RowCount = input.Count;
                }
                for (int index = 0; index < input.Count; index++)
                {
                    gvcsv.Rows[index].Cells[0].Value = input[index].ToString();
                    if (this.keyFlag == cls常数.CSVKEY)
                    {
                        if (key.ContainsKey(input[index].ToString()))
                        {
                            gvcsv.Rows[index].Cells[0].Style.Font = gvcsvbold;
                            gvcsv.Rows[index].Cells[0].Style.ForeColor = cls常数.個人識別キー色;
                        }
                    }
                    gvcsv.AutoResizeRow(index);
                }
            }
        }

        private void systemTitleCreate()
        {
            gv.Rows.Clear();
            gv.RowHeadersVisible = false;
            // Keeps the existing first column and replaces only the second, so the grid must
            // already contain at least one column; otherwise Columns[1] below would not exist.
            if (gv.Columns.Count > 1)
                gv.Columns.RemoveAt(1);
            gv.Columns.Add("col2", "対応付け");
            gv.AutoGenerateColumns = false;
            // Example: for a grid 400 wide, column 0 is 210 wide and column 1 is 400 - 210 - 20 =
            // 170 wide.
            gv.Columns[0].Width = gv.Width / 2 + 10;
            gv.Columns[0].HeaderText = "マルチマーカーデータ項目";
            gv.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            gv.Columns[1].HeaderText = "対応する項目";
            gv.Columns[1].Width = gv.Width - gv.Columns[0].Width - SCROLLWIDTH;
            gv.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            gv.MultiSelect = false;
            gv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            gv.AllowUserToResizeColumns = true;
            gv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            gv.AllowUserToResizeRows = false;
            gv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            cls列名管理 col = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
            Hashtable keisHis = col.健診必須一覧;
            if (output != null)
            {
                if (output.Count > 0)
                {
                    gv.RowCount = output.Count;
                }
                for (int index = 0; index < output.Count; index++)
                {
                    // Each system title must exist in 列名詳細; a missing title gives null, and
                    // reading 説明文 from it throws.
                    cls列名 clscell = (cls列名)col.列名詳細[output[index].ToString()];
                    if (string.IsNullOrEmpty(clscell.説明文))
                    {
                        gv.Rows[index].Cells[0].Value = output[index].ToString();
                    }
                    else
                    {
                        gv.Rows[index].Cells[0].Value = output[index].ToString() + clscell.説明文;
                    }

                    if (!this.kenshinFlg)
                    {
                        // s is the displayed text, including any 説明文, so the key and category
                        // lookups in this block compare against that combined text rather than the
                        // bare title used further down.
                        string s = (gv.Rows[index].Cells[0].Value == null) ? "" : gv.Rows[index].Cells[0].Value.ToString().Trim();
                        if (!string.IsNullOrEmpty(s))
                        {
                            if (this.keyFlag == cls常数.DBKEY)
                            {
                                if (!key.ContainsKey(s))
                                {
                                    // Rows that the category allows as keys but that were not
                                    // chosen as keys are hidden in DBKEY mode.
                                    Hashtable tabhash = this.健診カテゴリ.Haspキー可能;
                                    if (tabhash.ContainsKey(s))
                                    {
                                        gv.Rows[index].Visible = false;
                                    }
                                }
                            }

                        }                        
                    }

                    // Hidden rows get no colouring and no row resizing.
                    if (gv.Rows[index].Visible)
                    {
                        // These style steps run in order, so a later match overrides the colour: a
                        // key column's colour replaces the required-item colour, and 実施年月日 is
                        // applied last.
                        if (keisHis.ContainsKey(output[index].ToString()))
                        {
                            gv.Rows[index].Cells[0].Style.ForeColor = cls常数.健診必須項目色;
                        }
                        if (this.keyFlag == cls常数.DBKEY)
                        {
                            if (key.ContainsKey(output[index].ToString()))
                            {
                                gv.Rows[index].Cells[0].Style.Font = gvbold;
                                gv.Rows[index].Cells[0].Style.ForeColor = cls常数.個人識別キー色;
                            }
                        }
                        if (output[index].ToString() == cls常数.実施年月日)
                        {
                            gv.Rows[index].Cells[0].Style.Font = gvbold;
                            gv.Rows[index].Cells[0].Style.ForeColor = cls常数.実施年月日色;
                        }
                        gv.AutoResizeRow(index);
                    }
                }
            }
        }
    }
}
