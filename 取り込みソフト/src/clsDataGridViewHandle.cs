/*
 * Wraps a WinForms DataGridView as a read-only text table. doinit binds the grid and removes all
 * its columns, createHeader applies fixed display settings and adds one non-sortable column per
 * header entry, and addRow appends a row of the values' string forms. They must be called in that
 * order, because addRow writes only as many cells as createHeader made columns.
 */
using System;
using System.Windows.Forms;
using System.Collections;


namespace 取り込みソフト
{
    class clsDataGridViewHandle
    {

        /// <summary>
        /// Set by doinit; every other method uses it, so calling them first throws
        /// NullReferenceException.
        /// </summary>
        private DataGridView gv;

        public clsDataGridViewHandle()
        {
        }

        public void doinit(DataGridView pgv)
        {

            this.gv = pgv;

            // Removes index 0 until none remain, so a reused grid starts with no columns.
            while (!(this.gv.Columns.Count < 1))
            {
                this.gv.Columns.RemoveAt(0);
            }

            this.gv.RowHeadersVisible = true;
        }

        /// <summary>
        /// Single selection, widening columns only, and no adding, deleting or reordering by the
        /// user.
        /// </summary>
        private void setInitStatus()
        {
            this.gv.MultiSelect = false;                //複数選択
            this.gv.AllowUserToResizeColumns = true;    // リサイズ
            this.gv.AllowUserToResizeRows = false;      // リサイズ

            this.gv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.gv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;

            this.gv.AllowUserToDeleteRows = false;
            this.gv.AllowUserToAddRows = false;

            this.gv.AllowUserToOrderColumns = false;

        }



        public void createHeader(ArrayList phead)
        {
            this.setInitStatus();
            for (int i = 0; i < phead.Count; i++)
            {

                string s = phead[i].ToString();
                // Columns are named col0, col1, … by position, so duplicate header texts do not
                // clash.
                string cName = "col" + i.ToString();

                this.gv.Columns.Add(cName, s);
                this.gv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

        }

        public void addRow(ArrayList prow)
        {

            int headerN = this.gv.Columns.Count;

            this.gv.Rows.Add();
            for (int i = 0; i < prow.Count; i++)
            {
                string s = prow[i].ToString();
                // Values past the last column are skipped: with 3 columns and 5 values, indexes 3
                // and 4 are dropped, though ToString still runs on them.
                if (i + 1 > headerN)
                {
                    continue;
                }
                else
                {
                    // The row just added is the last one, because setInitStatus turned off the
                    // user new-row placeholder.
                    this.gv.Rows[this.gv.RowCount - 1].Cells[i].Value = s;
                }
            }
        }

        public void addRowFinish()
        {
        }
    }
}
