/*
 * Base dialog that edits 0/1 flag columns of a settings table. The constructor makes one checkbox
 * per column name and fills them from the newest row by 作成日時; 登録 inserts a new row holding the
 * current ticks rather than updating the old one. Subclasses supply the title, table and column
 * list. 項目 and chk項目 stay index-aligned, so column i maps to checkbox i and to parameter @pi.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace optRules
{
    /// <summary>
    /// 判定ルール設定画面の共通部分：設定テーブルの最新行の0/1項目をチェックボックスで編集し、
    /// 登録で新しい設定行を追加する（判定は作成日時の最新行を使う）
    /// </summary>
    public class frm判定ルール設定 : Form
    {
        private string 設定テーブル;
        private string[] 項目;
        private CheckBox[] chk項目;

        private System.Windows.Forms.FlowLayoutPanel pnl項目;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;

        protected frm判定ルール設定(string title, string table, string[] columns)
        {
            設定テーブル = table;
            項目 = columns;
            InitializeComponent();
            this.Text = title;
            chk項目 = new CheckBox[項目.Length];
            for (int i = 0; i < 項目.Length; i++)
            {
                chk項目[i] = new CheckBox();
                chk項目[i].Name = "chk" + 項目[i];
                chk項目[i].Text = 項目[i];
                chk項目[i].AutoSize = true;
                chk項目[i].Margin = new Padding(8);
                pnl項目.Controls.Add(chk項目[i]);
            }
            // Runs only after the checkboxes exist, because it sets them by index.
            設定読込();
        }

        #region 設定の読込・登録
        private void 設定読込()
        {
            // The select lists columns in 項目 order, so GetValue(i) reads checkbox i's column; if
            // the table has no rows, every box stays unchecked.
            string sql = "Select TOP 1 [" + string.Join("],[", 項目) + "] From " + 設定テーブル + " ORDER BY 作成日時 DESC";
            SqlDataReader dr = SqlHelper.ExecuteReader(sql);
            if (dr.Read())
            {
                for (int i = 0; i < 項目.Length; i++)
                    chk項目[i].Checked = dr.GetValue(i).sqlInt() == 1;
            }
            dr.Close();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = new SqlCommand();
            string[] p = new string[項目.Length];
            for (int i = 0; i < 項目.Length; i++)
            {
                p[i] = "@p" + i;
                cmd.Parameters.AddWithValue(p[i], chk項目[i].Checked ? 1 : 0);
            }
            // For columns A and B this gives INSERT INTO t ([A],[B], 作成日時) VALUES (@p0, @p1,
            // GETDATE()).
            cmd.CommandText = "INSERT INTO " + 設定テーブル + " ([" + string.Join("],[", 項目) + "], 作成日時) VALUES ("
                + string.Join(", ", p) + ", GETDATE())";
            try
            {
                SqlHelper.ExecuteSqlTransaction4Judge(new ArrayList { cmd });
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open with no DialogResult set, so the user can try
                // again or cancel.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        private void InitializeComponent()
        {
            this.pnl項目 = new System.Windows.Forms.FlowLayoutPanel();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // pnl項目
            //
            this.pnl項目.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnl項目.Location = new System.Drawing.Point(12, 12);
            this.pnl項目.Name = "pnl項目";
            this.pnl項目.Size = new System.Drawing.Size(360, 130);
            this.pnl項目.TabIndex = 0;
            //
            // cmdOK
            //
            this.cmdOK.Location = new System.Drawing.Point(196, 150);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(85, 30);
            this.cmdOK.TabIndex = 1;
            this.cmdOK.Text = "登録";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            //
            // cmdCancel
            //
            this.cmdCancel.Location = new System.Drawing.Point(287, 150);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(85, 30);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "キャンセル";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            //
            // frm判定ルール設定
            //
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(384, 192);
            this.Controls.Add(this.pnl項目);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm判定ルール設定";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
