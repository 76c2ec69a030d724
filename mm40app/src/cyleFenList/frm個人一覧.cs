/*
 * Lists the examinees of the active group for one health-check year that match a caller-supplied
 * SQL condition. Double-clicking a row opens that record's detail window through
 * 実行環境.ExecApp.doExec詳細. mmActive団体 must be set before doShow or a double-click is used.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using cylefen;

namespace cyleFenList
{
    /// <summary>
    /// 個人一覧の画面（行をダブルクリックで詳細）
    /// </summary>
    public class frm個人一覧 : Form
    {
        /// <summary>
        /// Must be set by the caller; doShow and the double-click handler read it without a null
        /// check.
        /// </summary>
        internal mm団体 mmActive団体 = null;

        public frm個人一覧()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 健診年度とSQLの条件に該当する受診者を一覧する
        /// </summary>
        internal void doShow(int yy, string sql条件)
        {
            // %table% and %条件% are replaced as plain text, while the year is a parameter. The
            // condition sits in parentheses so that an "or" inside it cannot bypass the year
            // filter; "a=1 or b=2" becomes "年度 = @年度 and (a=1 or b=2)".
            string sql = @"
                select
                    健診_健診データ番号 [健診データ番号],
                    個人番号, 個人_名前漢字 [名前], 個人_性別_テキスト [性別], 個人_年度末年齢 [年齢], 階層化_結果 [階層化]
                from
                    %table%
                where
                    年度 = @年度 and (%条件%)
                order by
                    個人番号
            ";
            sql = sql.Replace("%table%", mmActive団体.Tables.sql共通);
            sql = sql.Replace("%条件%", sql条件);
            DataTable dt = mm40Database.doSqlQuery(sql, new SqlParameter("@年度", yy));
            dataGridView1.DataSource = dt;
            this.Text = "個人一覧 - " + mmActive団体.名称 + " " + yy + "年度";
            label件数.Text = dt.Rows.Count + " 人";
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            try
            {
                // Reads the column by the alias set in the query, so renaming that alias breaks
                // this lookup.
                Int32 nID = mm40Database.sqlCInt(dataGridView1.Rows[e.RowIndex].Cells["健診データ番号"].Value);
                実行環境.ExecApp.doExec詳細(mmActive団体, nID);
            }
            catch (Exception ex)
            {
                // Shows any failure as a message box, including the "not found" exception from
                // doExec詳細.
                MessageBox.Show(ex.Message, "詳細", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Windows フォーム デザイナーで生成されたコード

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label件数 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // label件数
            // 
            this.label件数.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label件数.Name = "label件数";
            this.label件数.Size = new System.Drawing.Size(584, 24);
            this.label件数.TabIndex = 1;
            this.label件数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frm個人一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label件数);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "frm個人一覧";
            this.Text = "個人一覧";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label件数;

        #endregion
    }
}
