/*
 * Lets the user tick up to a set number of key columns from a list of CSV titles shown in a
 * DataGridView. タイトル must be set before setKeySetViewStatus, which clears the grid and ListView,
 * wraps each title in a clsCsvTitle and binds the list. The code relies on the generated column 0
 * being the checkbox and column 1 the title. checkMaxNumber counts ticked rows, takes the row
 * being changed from the caller's new state, and warns when the count passes キー最大数.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace 取り込みソフト
{
    class clsdataGridViewKeySet
    {
        /// <summary>
        /// Binding source, cleared and refilled on each setKeySetViewStatus so only the current
        /// titles show.
        /// </summary>
        private List<clsCsvTitle> csvTitle = new List<clsCsvTitle>();
        /// <summary>
        /// Width in pixels given to the checkbox column.
        /// </summary>
        private const int CHKBOXWIDTH = 50;

        private ArrayList title = null;

        private ListView dispView;

        private DataGridView gv;

        /// <summary>
        /// While this stays 0, any single tick exceeds the limit.
        /// </summary>
        private int maxLimit = 0;
        private ArrayList arrayKey = new ArrayList();

        public ArrayList キー一覧
        {
            get {
                return arrayKey;
            }
        }


        public ArrayList タイトル
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public int キー最大数
        {
            set
            {
                maxLimit = value;
            }
        }


        public clsdataGridViewKeySet()
        {

        }



        private void setInitStatus()
        {
            this.gv.MultiSelect = false;                //複数選択
            this.gv.AllowUserToResizeColumns = false;    // リサイズ
            this.gv.AllowUserToResizeRows = false;      // リサイズ


            this.gv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.gv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;

            this.gv.AllowUserToDeleteRows = false;
            this.gv.AllowUserToAddRows = false;

            this.gv.AllowUserToOrderColumns = false;


        }

        public void setKeySetViewStatus(DataGridView pgv ,  ListView pview ) {


            this.gv = pgv;
            this.dispView = pview;

            // The grid is unbound before Rows.Clear, since a data-bound grid throws
            // InvalidOperationException on Rows.Clear.
            this.gv.DataSource = null;
            this.gv.Rows.Clear();
            this.dispView.Items.Clear();

            while (!(this.gv.Columns.Count < 1))
            {
                this.gv.Columns.RemoveAt(0);
            }

            this.gv.RowHeadersVisible = false;

            setInitStatus();
            csvTitle.Clear();

            // タイトル must be set first; null here throws.
            for (int i = 0; i < this.title.Count ;i++)
            {
                 string s = this.title[i].ToString();
                 clsCsvTitle ct = new clsCsvTitle(s);
                 csvTitle.Add(ct);
            }

            // Binding a List generates one column per public property of clsCsvTitle.
            this.gv.DataSource = csvTitle;

            this.gv.Columns[0].Width = CHKBOXWIDTH;

            this.gv.Columns[0].ReadOnly =false;
            this.gv.Columns[1].ReadOnly = true;
            // Needs at least one title, or Rows[0] throws ArgumentOutOfRangeException; it clears
            // the grid's initial cell selection.
            this.gv.Rows[0].Cells[0].Selected = false;

        }

        //--最大数チェック--//
        public bool checkMaxNumber(int rowNumber,bool selectFlg) {
            bool chk = true;
            int maxNo = 0;

            for (int i = 0; i < this.gv.Rows.Count;i++ )
            {
                if (i == rowNumber)
                {
                    if (selectFlg == true)
                    {
                        maxNo = maxNo + 1;
                    }
                }
                else
                {
                  // EditedFormattedValue includes an uncommitted edit; the cast assumes column 0
                  // holds booleans.
                  if (this.gv.Rows[i].Cells[0].EditedFormattedValue != null){
                      if ((Boolean)this.gv.Rows[i].Cells[0].EditedFormattedValue == true)
                      {
                          maxNo = maxNo + 1;
                      }
                  }   
                }

                // Checked after each row, so the loop stops as soon as the limit is passed.
                if (maxNo > this.maxLimit)
                {
                    chk = false;
                    break;
                }
            }

            if (chk == false)
            {



                MessageBox.Show("個人識別キー設定の最大項目数を超えました。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);


            }
            return chk;
        }



    }
}
