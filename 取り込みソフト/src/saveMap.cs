/*
 * A dialog for saving the current mapping under a name, overwriting an existing one, or deleting a
 * stored one. On load it takes a shared map manager from clsMain, builds a name list with no
 * duplicates, and shows it in a three-column grid. Save and delete each call the manager, write it
 * back with clsMain.クラス設定, then rebuild the lists with getMapinfo and redraw them with dispGrid.
 * The caller sets 現在の対応名 and the two map properties before the form loads, and reads 処理後対応名 after
 * it closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace 取り込みソフト
{
    public class saveMap : System.Windows.Forms.Form
    {

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Width kept free for the vertical scrollbar when columns are sized. With a grid 430 wide,
        /// (430-20)/2 = 205 for the name column and 410/4 = 102 for each date column, using integer
        /// division.
        /// </summary>
        private const int SCROLLWIDTH = 20;

        public saveMap()
        {

            InitializeComponent();


        }

        //フォームが dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtname;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更してください。 
        //コード エディタは使用しないでください。
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(saveMap));
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.gv = new 取り込みソフト.DoubleBufferDataGridView();
            this.col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdSave
            // 
            this.cmdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdSave.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdSave.Location = new System.Drawing.Point(482, 39);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(90, 31);
            this.cmdSave.TabIndex = 1;
            this.cmdSave.Text = "保存";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdClose.Location = new System.Drawing.Point(482, 266);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(90, 31);
            this.cmdClose.TabIndex = 4;
            this.cmdClose.Text = "閉じる";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "対応付け名：";
            // 
            // txtname
            // 
            this.txtname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtname.Location = new System.Drawing.Point(31, 39);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(430, 23);
            this.txtname.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(195, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "登録済み対応付け情報一覧";
            // 
            // cmdDelete
            // 
            this.cmdDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDelete.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdDelete.Location = new System.Drawing.Point(482, 121);
            this.cmdDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(90, 31);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "削除";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // gv
            // 
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gv.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col1});
            this.gv.Location = new System.Drawing.Point(31, 122);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowTemplate.Height = 21;
            this.gv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv.Size = new System.Drawing.Size(430, 174);
            this.gv.TabIndex = 2;
            // 
            // col1
            // 
            this.col1.HeaderText = "Column1";
            this.col1.Name = "col1";
            this.col1.ReadOnly = true;
            // 
            // saveMap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(592, 316);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdSave);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(600, 350);
            this.Name = "saveMap";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "対応付け情報管理";
            this.Load += new System.EventHandler(this.saveMap_Load);
            this.Resize += new System.EventHandler(this.saveMap_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        //--------
        // 呼出し用プロパティ設定
        //--------
        //  現在の対応付け名
        public string 現在の対応名
        {
            // Also sets newname, so 処理後対応名 returns the starting name when nothing is saved or
            // deleted. The name has to be set before Load so that its row is preselected.
            set { wname = value; this.txtname.Text = wname; newname = wname; }
            get { return wname; }
        }

        // 処理後の対応付け名
        public string 処理後対応名
        {
            // Holds the last saved name, the starting name, or an empty string after that name has
            // been deleted.
            get { return newname; }
        }

        //  現在のCSV選択情報
        public Hashtable 現設定ＣＳＶマップ一覧
        {
            // Passed as is to save_map when the user saves.
            set { csv_map = value; }
            get { return csv_map; }
        }

        //  現在のシステムタイトル選択情報
        public ArrayList 現設定システムタイトル一覧
        {
            // Passed as is to save_map together with the CSV map.
            set { title_map = value; }
            get { return title_map; }
        }

        //  取込処理登録種類
        string 対応付け情報登録種類 = "";
        //  システムタイトル情報
        ArrayList title_map = new ArrayList();
        //  csvマップ情報
        Hashtable csv_map = new Hashtable();

        //  表示用一覧リスト
        ArrayList mapList = new ArrayList();
        //  表示用システムタイトル及び項目情報
        Hashtable mapInfo = new Hashtable();

        /// <summary>
        /// Stays null until Load succeeds. Save and delete use it without a check, so if Load
        /// failed their catch blocks report the error.
        /// </summary>
        clsMapManage マップ管理 = null;

        //  呼出しパラメータ
        //  対応付け名
        private string wname = "";
        private System.Windows.Forms.Label label2;
        private DoubleBufferDataGridView gv;
        //  新しい対応付け名
        private string newname = "";
        private System.Windows.Forms.DataGridViewTextBoxColumn col1;
        private System.Windows.Forms.Button cmdDelete;

        private void saveMap_Load(object sender, EventArgs e)
        {
            try
            {
                // Gets the manager instance shared across the program; changes made here are
                // registered back under the same key.
                マップ管理 = ((clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報));

                //  保存情報のリスト取得
                getMapinfo();
                //  表示
                dispGrid(wname);


            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds both collections from scratch. mapList keeps the manager's order for display,
        /// and mapInfo allows lookup by name. When two entries share a map name, only the first one
        /// is kept.
        /// </summary>
        private void getMapinfo()
        {
            mapList.Clear();
            mapInfo.Clear();

            for (int i = 0; i < マップ管理.マップ情報一覧.Count; i++)
            {
                clsMapInfo mp = (clsMapInfo)マップ管理.マップ情報一覧[i];
                if (!mapInfo.ContainsKey(mp.マップ名))
                {
                    mapList.Add(mp.マップ名);
                    mapInfo.Add(mp.マップ名, mp);
                }
            }
        }

        /// <summary>
        /// Removes every column, including the designer's col1, and recreates three. It sizes the
        /// rows first and then fills the cells by index. The row whose name exactly equals pSelect
        /// is selected and scrolled into view; an empty pSelect selects none.
        /// </summary>
        private void dispGrid(string pSelect)
        {

            //行ヘッダは表示しない
            gv.RowHeadersVisible = false;

            //カラムの追加
            while (gv.Columns.Count >= 1)
            {
                gv.Columns.RemoveAt(0);
            }
            gv.AllowUserToDeleteRows = false;
            gv.AllowUserToAddRows = false;
            gv.AllowUserToOrderColumns = false;

            gv.Columns.Add("col1", "対応付け名");
            gv.Columns.Add("col2", "更新日時");
            gv.Columns.Add("col3", "登録日時"); 

            // DataGridViewを自動で列生成しないようにする
            gv.AutoGenerateColumns = false;
            // Name gets half the usable width and each date column a quarter; saveMap_Resize
            // repeats this calculation.
            gv.Columns[0].Width = ((gv.Width - SCROLLWIDTH) / 2);
            gv.Columns[0].ReadOnly = true;
            gv.Columns[0].HeaderText = "対応付け名";
            gv.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;

            gv.Columns[1].Width = ((gv.Width - SCROLLWIDTH) / 4);
            gv.Columns[1].ReadOnly = true;
            gv.Columns[1].HeaderText = "更新日時";
            gv.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            gv.Columns[2].Width = ((gv.Width - SCROLLWIDTH) / 4);
            gv.Columns[2].ReadOnly = true;
            gv.Columns[2].HeaderText = "登録日時";
            gv.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;

            gv.MultiSelect = false;
            gv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            gv.AllowUserToResizeColumns = true;
            gv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            gv.AllowUserToResizeRows = false;
            gv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // Clears the rows from any previous call before the grid is sized again.
            gv.RowCount = 0;

            if (mapList != null)
            {
                if (mapList.Count > 0)
                {
                    gv.RowCount = mapList.Count;
                }

                for (int i = 0; i < mapList.Count; i++)
                {
                    string key = mapList[i].ToString();
                    if (mapInfo.ContainsKey(key))
                    {
                        clsMapInfo mapi = (clsMapInfo)mapInfo[key];

                        string koushin = mapi.更新日時;
                        string touroku = mapi.登録日時;

                        gv.Rows[i].Cells[0].Value = key;
                        gv.Rows[i].Cells[1].Value = koushin;
                        gv.Rows[i].Cells[2].Value = touroku;

                        // This check is case-sensitive, unlike the duplicate check in
                        // cmdSave_Click.
                        if (pSelect == key)
                        {
                            gv.Rows[i].Selected = true;
                            gv.FirstDisplayedScrollingRowIndex = i;
                        }
                    }

                }
            }

        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes leading and trailing whitespace and every full-width space, including
                // those inside the name. Half-width spaces inside the name are kept.
                string nm = txtname.Text.Trim().Replace("　", "");
                if (string.IsNullOrEmpty(nm))
                {
                    MessageBox.Show("対応付け名を入力してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtname.Focus();
                    return;
                }
                // Counts characters, not bytes, so 40 full-width characters pass and 41 fail.
                if (nm.Length > 40)
                {
                    MessageBox.Show("対応付け名は長すぎて処理できませんでした。（最大全角４０文字）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtname.Focus();
                    return;
                }

                //  重複判定
                string wstr = "";
                // The default is insert. It switches to update only when the user agrees to
                // overwrite a name that matches without regard to case, so "Map1" matches "map1".
                // Answering No leaves without saving.
                対応付け情報登録種類 = cls常数.MAPMANAGEINSERT;
                for (int i = 0; i < gv.RowCount; i++)
                {
                    if (gv.Rows[i].Cells[0].Value != null)
                    {
                        wstr = gv.Rows[i].Cells[0].Value.ToString();
                        if (nm.ToLower() == wstr.ToLower())
                        {
                            DialogResult dr = MessageBox.Show("対応付け名「" + nm + "」は既に存在します。上書きしますか？", cls常数.dialog_title, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (dr == DialogResult.Yes)
                            {
                                対応付け情報登録種類 = cls常数.MAPMANAGEUPDATE;
                                break;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                }

                //  マップ名の転記
                chg_mouse_cursor(false);

                // newname is assigned before save_map, so it holds nm even if that call throws.
                newname = nm;
                //  対応情報のセーブ
                マップ管理.save_map(対応付け情報登録種類, newname, title_map, csv_map);

                //  編集中データの上書き
                clsMain.クラス設定(cls常数.クラスマップ情報, マップ管理);

                //  保存情報のリスト取得
                getMapinfo();
                //  表示
                dispGrid(newname);

                // The cursor is reset before the message box opens, and the catch block resets it
                // as well.
                chg_mouse_cursor(true);

                MessageBox.Show("対応付け情報を保存しました。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                chg_mouse_cursor(true);

                MessageBox.Show(this, "対応付け情報の保存にエラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A grid with no rows means there is nothing to delete.
                if (gv.RowCount == 0)
                {
                    MessageBox.Show(this, "対応付け情報がありませんでした。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int dp_index = -1;

                // MultiSelect is off, so the first selected row found is the only one.
                for (int i = 0; i < gv.Rows.Count; i++)
                {
                    if (gv.Rows[i].Selected)
                    {
                        dp_index = i;
                        break;
                    }
                }

                if (dp_index == -1)
                {
                    MessageBox.Show(this, "削除対応付け情報を選択してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                chg_mouse_cursor(false);

                // dispGrid wrote the map name into this cell for every filled row.
                string dp_mapname = gv.Rows[dp_index].Cells[0].Value.ToString();

                //  対応付け情報の削除
                マップ管理.map_delete(dp_mapname);
                //  編集中データの上書き
                clsMain.クラス設定(cls常数.クラスマップ情報, マップ管理);
                // Clears the returned name so the caller is not given a mapping that no longer
                // exists.
                if (newname == dp_mapname)
                {
                    newname = "";
                }
                //  保存情報のリスト取得
                getMapinfo();
                //  表示
                dispGrid("");
                // Keeps the selection at the same position, or moves it to the new last row. With
                // five rows and index 4 deleted, four remain, 3 < 4, and row 3 is selected.
                if (gv.Rows.Count > 0)
                {
                    if ((gv.Rows.Count - 1) < dp_index)
                    {
                        gv.Rows[gv.Rows.Count - 1].Selected = true;
                    }
                    else
                    {
                        gv.Rows[dp_index].Selected = true;
                    }
                }

                chg_mouse_cursor(true);

                MessageBox.Show("対応付け情報を削除しました。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                chg_mouse_cursor(true);

                MessageBox.Show(this, "対応付け情報の削除にエラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void saveMap_Resize(object sender, EventArgs e)
        {
            // Before dispGrid has run, the grid still holds only the designer's single column, so
            // no widths are changed.
            if (gv.ColumnCount == 3)
            {
                gv.Columns[0].Width = ((gv.Width - SCROLLWIDTH) / 2);

                gv.Columns[1].Width = ((gv.Width - SCROLLWIDTH) / 4);

                gv.Columns[2].Width = ((gv.Width - SCROLLWIDTH) / 4);
            }
        }

        //------
        //  カーソル制御サブ
        //------
        private void chg_mouse_cursor(bool pvalue)
        {
            // false shows the wait cursor while the manager works, and true restores the default.
            if (pvalue == false)
            {
                this.Cursor = Cursors.WaitCursor;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }

        }

    }

    /// <summary>
    /// A DataGridView with double buffering turned on so that repainting does not flicker.
    /// </summary>
    class DoubleBufferDataGridView : DataGridView
    {
        public DoubleBufferDataGridView()
        {
            //ダブルバッファリングを有効にする
            this.SetStyle(ControlStyles.AllPaintingInWmPaint |
            ControlStyles.DoubleBuffer |
            ControlStyles.OptimizedDoubleBuffer, true);
            // Applies the style flags set just above to the control.
            this.UpdateStyles();
        }
    }
}
