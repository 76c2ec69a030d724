/*
 * Shows one person's results for three exam years as a grid with one row per item and one column
 * per year. doShow finds every row in the common table that shares the chosen exam row's personal
 * key and falls within the three years. It then pivots those rows through lst項目 and colours cells
 * whose judgement value is 4 or more. Grid row i stays tied to lst項目 row i, which the colouring
 * step relies on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using cylefen;

namespace selroTor
{
    /// <summary>
    /// ミニ経年表：選ばれた人の３年分（評価年度の２年前から評価年度まで）の健診結果を項目ごとに並べる
    /// </summary>
    public class uc個人経年表３年分 : UserControl
    {
        /// <summary>
        /// 表示する項目（見出し、データの列、判定値の列。判定値が４以上なら判定値の色）
        /// </summary>
        private static readonly string[,] lst項目 = new string[,]
        {
            { "健診日", "実施年月日", null },
            { "階層化", "階層化_結果", null },
            { "腹囲", "腹囲", "危険因子_腹囲判定" },
            { "ＢＭＩ", "ＢＭＩ", "危険因子_ＢＭＩ判定" },
            { "収縮期血圧", "収縮期血圧", "危険因子_収縮期血圧判定" },
            { "拡張期血圧", "拡張期血圧", "危険因子_拡張期血圧判定" },
            { "中性脂肪", "中性脂肪", "危険因子_中性脂肪判定" },
            { "ＨＤＬ", "ＨＤＬコレステロール", "危険因子_ＨＤＬコレステロール判定" },
            { "ＬＤＬ", "ＬＤＬコレステロール", "危険因子_ＬＤＬコレステロール判定" },
            { "空腹時血糖", "空腹時血糖", "危険因子_血糖判定" },
            { "ＨｂＡ１ｃ", "ＨｂＡ１ｃ", "危険因子_ＨｂＡ１ｃ判定" },
            { "尿酸", "血清尿酸", "危険因子_尿酸判定" },
            { "ｅＧＦＲ", "腎機能_ｅＧＦＲ", "危険因子_ｅＧＦＲ判定" },
            { "尿蛋白", "尿蛋白_テキスト", "危険因子_尿蛋白判定" },
        };

        private IContainer components = null;
        private Label label名前;
        private DataGridView dataGridView経年;

        public uc個人経年表３年分()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 健診データ番号の人の３年分を表示する
        /// </summary>
        /// <param name="dn">団体</param>
        /// <param name="yy">評価年度（表の右端の年度）</param>
        /// <param name="nType">表示の種類（0: 標準）</param>
        /// <param name="n健診データ番号">選ばれた人の健診データ番号</param>
        public void doShow(mm団体 dn, int yy, int nType, int n健診データ番号)
        {
            // 同じ人（個人識別キーが同じ）の３年分
            string sql = @"
                select t1.*
                from %table% t0
                inner join %table% t1 on %個人識別%
                where t0.健診_健診データ番号 = @健診データ番号 and t1.年度 between @年度1 and @年度3
                order by t1.年度";
            // Replace swaps both %table% occurrences; the join condition is built from the group's
            // personal-key columns for aliases t0 and t1.
            sql = sql.Replace("%table%", dn.Tables.sql共通);
            sql = sql.Replace("%個人識別%", mm個人識別.sqlOn個人識別キー(dn, "t0", "t1"));
            DataTable dt = mm40Database.doSqlQuery(sql,
                new SqlParameter("@健診データ番号", n健診データ番号),
                new SqlParameter("@年度1", yy - 2),
                new SqlParameter("@年度3", yy));

            // Columns are 項目 followed by one column per year named by its number, so yy = 30 gives
            // 28, 29 and 30; a year with no exam row keeps empty cells.
            DataTable dt経年 = new DataTable();
            dt経年.Columns.Add("項目", typeof(string));
            for (int y = yy - 2; y <= yy; y++)
            {
                dt経年.Columns.Add(y.ToString(), typeof(string));
            }
            for (int i = 0; i < lst項目.GetLength(0); i++)
            {
                DataRow row = dt経年.NewRow();
                row[0] = lst項目[i, 0];
                foreach (DataRow r in dt.Rows)
                {
                    // Each value goes into the column named by the row's 年度 text; if two rows
                    // share a year, the one later in the order overwrites the earlier one.
                    object v = r[lst項目[i, 1]];
                    row[r["年度"].ToString()] = (v is DateTime) ? ((DateTime)v).ToShortDateString() : mm40Database.sqlCString(v);
                }
                dt経年.Rows.Add(row);
            }

            // Takes the name from the last row, which is the latest year because the query orders
            // by 年度; with no rows the label is empty and the grid shows item names only.
            label名前.Text = (dt.Rows.Count > 0) ? mm40Database.sqlCString(dt.Rows[dt.Rows.Count - 1]["個人_名前漢字"]) : "";
            dataGridView経年.DataSource = dt経年;
            foreach (DataGridViewColumn col in dataGridView経年.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (col.Index > 0) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }

            // 判定値の色
            foreach (DataRow r in dt.Rows)
            {
                for (int i = 0; i < lst項目.GetLength(0); i++)
                {
                    if (lst項目[i, 2] == null) continue;
                    int hantei = mm40Database.sqlCInt(r[lst項目[i, 2]]);
                    // Items without a judgement column, such as 健診日 and 階層化, were skipped above;
                    // only values of 4 and up get a colour.
                    if (4 <= hantei)
                    {
                        // Rows[i] matches lst項目 row i because dt経年 was filled in that order and
                        // every column was made NotSortable, so the user cannot reorder it.
                        dataGridView経年.Rows[i].Cells[r["年度"].ToString()].Style.BackColor = cylefen.実行環境.色設定.mm40判定値色(hantei);
                    }
                }
            }
        }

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
            this.label名前 = new System.Windows.Forms.Label();
            this.dataGridView経年 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView経年)).BeginInit();
            this.SuspendLayout();
            // 
            // label名前
            // 
            this.label名前.Dock = System.Windows.Forms.DockStyle.Top;
            this.label名前.Location = new System.Drawing.Point(0, 0);
            this.label名前.Name = "label名前";
            this.label名前.Size = new System.Drawing.Size(302, 24);
            this.label名前.TabIndex = 0;
            this.label名前.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridView経年
            // 
            this.dataGridView経年.AllowUserToAddRows = false;
            this.dataGridView経年.AllowUserToDeleteRows = false;
            this.dataGridView経年.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView経年.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView経年.Location = new System.Drawing.Point(0, 24);
            this.dataGridView経年.Name = "dataGridView経年";
            this.dataGridView経年.ReadOnly = true;
            this.dataGridView経年.RowHeadersVisible = false;
            this.dataGridView経年.RowTemplate.Height = 21;
            this.dataGridView経年.Size = new System.Drawing.Size(302, 436);
            this.dataGridView経年.TabIndex = 1;
            // 
            // uc個人経年表３年分
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView経年);
            this.Controls.Add(this.label名前);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "uc個人経年表３年分";
            this.Size = new System.Drawing.Size(302, 460);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView経年)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
