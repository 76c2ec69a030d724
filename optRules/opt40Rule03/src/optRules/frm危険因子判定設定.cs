/*
 * Edits the group's risk-factor judgement rules. The combo lists every rule, the left grid shows
 * each judgement item of the chosen rule with its count flag, and the right grid shows the level
 * thresholds of the item being edited. Edits live in the threshold object loaded for the selected
 * rule, and 閾値反映 copies the grid contents back into it before switching items and before saving.
 * Saving rebuilds all stored rows of that rule in one batch and then reloads the list. The copy
 * button opens a separate dialog for the selected rule.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace optRules
{
    /// <summary>
    /// 危険因子判定設定画面：使用する判定ルールの選択、判定項目ごとのカウント対象と
    /// レベル別閾値（危険因子判定閾値・閾値DTL）の編集、他団体へのルールコピー
    /// </summary>
    public class frm危険因子判定設定 : Form
    {
        private 団体別テーブル tblName;

        /// <summary>
        /// These are parallel lists filled in combo order, so index i in each of them matches
        /// cmbRule item i.
        /// </summary>
        private ArrayList ルールID = new ArrayList();
        private ArrayList ルール名 = new ArrayList();
        private ArrayList 使用設定 = new ArrayList();

        private cls危険因子判定ルール名 選択判定ルール = null;
        private cls危険因子判定閾値 選択閾値クラス = null;
        /// <summary>
        /// This is the detail whose thresholds dgvDTL currently shows; while it is null, 閾値反映
        /// writes back only the count flags.
        /// </summary>
        private cls危険因子判定閾値詳細 編集中詳細 = null;
        /// <summary>
        /// It is set while dgv項目 is being filled, so that CellEnter raised by Rows.Add does not
        /// start item selection early.
        /// </summary>
        private bool 読込中 = false;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbRule;
        private System.Windows.Forms.CheckBox chk使用;
        private System.Windows.Forms.DataGridView dgv項目;
        private System.Windows.Forms.DataGridView dgvDTL;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.Button cmdClose;

        public frm危険因子判定設定(団体別テーブル tblName, int id)
        {
            this.tblName = tblName;
            InitializeComponent();
            // Loading the list selects a rule, which through SelectedIndexChanged fills both
            // grids.
            ルール一覧読込();
        }

        #region 読込
        private void ルール一覧読込()
        {
            ルールID.Clear();
            ルール名.Clear();
            使用設定.Clear();
            cmbRule.Items.Clear();
            int idx = 0;
            SqlDataReader dr = SqlHelper.ExecuteReader("Select 危険因子判定ルール名ＩＤ, 判定ルール名, 使用設定 From "
                + tblName.mm_危険因子判定ルール + " Order By 危険因子判定ルール名ＩＤ");
            while (dr.Read())
            {
                ルールID.Add(dr.GetValue(0).sqlInt());
                ルール名.Add(dr.GetValue(1).ToString());
                使用設定.Add(dr.GetValue(2).sqlInt());
                // Keeps the last row whose 使用設定 is 1, so with IDs 3 and 7 both active, 7 is
                // selected; with none active, the first rule is selected.
                if ((int)使用設定[使用設定.Count - 1] == 1) idx = ルール名.Count - 1;
                cmbRule.Items.Add(dr.GetValue(1).ToString());
            }
            dr.Close();
            // Items.Clear left no selection, so setting the index raises SelectedIndexChanged and
            // loads the grids.
            if (cmbRule.Items.Count > 0) cmbRule.SelectedIndex = idx;
        }

        private void cmbRule_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cmbRule.SelectedIndex;
            if (i < 0) return;
            選択判定ルール = new cls危険因子判定ルール名(tblName, ルールID[i].ToString(), ルール名[i].ToString(), 使用設定[i].ToString());
            選択閾値クラス = 選択判定ルール.get_current危険因子判定閾値();
            chk使用.Checked = (int)使用設定[i] == 1;
            // Cleared before the grids are emptied so that thresholds left in dgvDTL are not
            // written into the new rule's details; the previous rule's unsaved edits go with the
            // replaced threshold object.
            編集中詳細 = null;
            読込中 = true;
            dgvDTL.Rows.Clear();
            dgv項目.Rows.Clear();
            ArrayList names = 選択閾値クラス.get_ルール名();
            ArrayList flags = 選択閾値クラス.get_有効();
            for (int n = 0; n < names.Count; n++)
                dgv項目.Rows.Add(names[n].ToString(), flags[n].ToString() == "1");
            読込中 = false;
            // Selects the first item directly, because CellEnter was suppressed during loading.
            if (dgv項目.Rows.Count > 0) 項目選択(0);
        }

        private void dgv項目_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!読込中) 項目選択(e.RowIndex);
        }

        /// <summary>
        /// 編集中の閾値を詳細クラスへ戻してから、選んだ項目の閾値を表示する
        /// </summary>
        private void 項目選択(int row)
        {
            if (row < 0 || row >= dgv項目.Rows.Count) return;
            cls危険因子判定閾値詳細 詳細 = 選択閾値クラス.get_閾値詳細(dgv項目.Rows[row].Cells[0].Value.ToString());
            // Moving between cells of the same item ends here, so the threshold grid is not
            // rebuilt and its pending edits stay.
            if (詳細 == 編集中詳細) return;
            // If a level or value cell does not parse, editing stays on the previous item so that
            // the input can be corrected.
            try
            {
                閾値反映();
            }
            catch (FormatException)
            {
                MessageBox.Show("レベルコード・基準値は数値で入力して下さい。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            編集中詳細 = 詳細;
            dgvDTL.Rows.Clear();
            foreach (cls危険因子判定閾値詳細DTL dtl in 詳細.get_基準値2基準値詳細())
                dgvDTL.Rows.Add(dtl.get_レベルコード().ToString(), dtl.get_演算設定(), dtl.get_基準値().ToString());
        }

        /// <summary>
        /// 画面の入力内容を閾値クラスへ反映する
        /// </summary>
        private void 閾値反映()
        {
            // Commits any cell still in edit mode so that Value holds what the user typed.
            dgv項目.EndEdit();
            dgvDTL.EndEdit();
            for (int n = 0; n < dgv項目.Rows.Count; n++)
                選択閾値クラス.get_閾値詳細(dgv項目.Rows[n].Cells[0].Value.ToString()).set_CountFlg(Convert.ToBoolean(dgv項目.Rows[n].Cells[1].Value));
            // This is called only after every count flag has been set from the checkbox column.
            選択閾値クラス.refresh有効();
            if (編集中詳細 == null) return;
            // The thresholds are replaced as a whole from the grid rows, in grid order.
            編集中詳細.set_基準値詳細Clear();
            foreach (DataGridViewRow r in dgvDTL.Rows)
            {
                // Skips the blank entry row that dgvDTL shows for adding new rows.
                if (r.IsNewRow) continue;
                // An empty level or value cell becomes an empty string, which fails to parse with
                // a FormatException that the callers catch.
                編集中詳細.set_基準値詳細(new cls危険因子判定閾値詳細DTL(int.Parse(Convert.ToString(r.Cells[0].Value)),
                    r.Cells[1].Value.ToString(), float.Parse(Convert.ToString(r.Cells[2].Value))));
            }
        }
        #endregion

        #region 登録
        private void cmdSave_Click(object sender, EventArgs e)
        {
            ArrayList sql = new ArrayList();
            SqlCommand cmd;
            // The selected rule's ID is used as タイトルＩＤ in every statement.
            int id = (int)ルールID[cmbRule.SelectedIndex];
            try
            {
                // Pulls in unsaved grid edits before any statement is built; if a number is bad,
                // nothing is saved.
                閾値反映();
            }
            catch (FormatException)
            {
                MessageBox.Show("レベルコード・基準値は数値で入力して下さい。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            ArrayList names = 選択閾値クラス.get_ルール名();
            ArrayList codes = 選択閾値クラス.get_項目コード();
            ArrayList flags = 選択閾値クラス.get_有効();
            // For each item, the batch sets its count flag, deletes all its threshold rows and
            // then inserts the current ones. The delete comes before the inserts in the list, so
            // the stored rows end up equal to the edited ones.
            for (int n = 0; n < names.Count; n++)
            {
                cmd = new SqlCommand("UPDATE " + tblName.mm_危険因子判定閾値 + " SET 有効 = @有効 WHERE タイトルＩＤ = @タイトル AND 危険因子判定閾値ＩＤ = @項目");
                cmd.Parameters.AddWithValue("@有効", (int)flags[n]);
                cmd.Parameters.AddWithValue("@タイトル", id);
                cmd.Parameters.AddWithValue("@項目", int.Parse(codes[n].ToString()));
                sql.Add(cmd);
                cmd = new SqlCommand("DELETE FROM " + tblName.mm_危険因子判定閾値DTL + " WHERE タイトルＩＤ = @タイトル AND 危険因子判定閾値ＩＤ = @項目");
                cmd.Parameters.AddWithValue("@タイトル", id);
                cmd.Parameters.AddWithValue("@項目", int.Parse(codes[n].ToString()));
                sql.Add(cmd);
                foreach (cls危険因子判定閾値詳細DTL dtl in 選択閾値クラス.get_閾値詳細(names[n].ToString()).get_基準値2基準値詳細())
                {
                    cmd = new SqlCommand("INSERT INTO " + tblName.mm_危険因子判定閾値DTL + " (危険因子判定閾値ＩＤ,タイトルＩＤ,レベルコード,演算設定,基準値) VALUES (@項目, @タイトル, @レベル, @演算, @基準値)");
                    cmd.Parameters.AddWithValue("@項目", int.Parse(codes[n].ToString()));
                    cmd.Parameters.AddWithValue("@タイトル", id);
                    cmd.Parameters.AddWithValue("@レベル", dtl.get_レベルコード());
                    cmd.Parameters.AddWithValue("@演算", dtl.get_演算設定());
                    // Going through decimal keeps the digits the float shows, so 5.6f is sent as
                    // 5.6 rather than the 5.599999904632568 that a direct double cast gives.
                    cmd.Parameters.AddWithValue("@基準値", (double)(decimal)dtl.get_基準値());
                    sql.Add(cmd);
                }
            }
            // When checked, this rule becomes the only one with 使用設定 1 and every other rule is set
            // to 0; when unchecked, 使用設定 is left unchanged for all rules.
            if (chk使用.Checked)
            {
                cmd = new SqlCommand("UPDATE " + tblName.mm_危険因子判定ルール + " SET 使用設定 = CASE WHEN 危険因子判定ルール名ＩＤ = @タイトル THEN 1 ELSE 0 END");
                cmd.Parameters.AddWithValue("@タイトル", id);
                sql.Add(cmd);
            }
            try
            {
                // All statements are passed in one call; on an error, the message is shown and the
                // form is not reloaded.
                SqlHelper.ExecuteSqlTransaction4Judge(sql);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reloading selects the active rule, so the index chosen before saving is restored
            // afterwards.
            int idx = cmbRule.SelectedIndex;
            ルール一覧読込();
            cmbRule.SelectedIndex = idx;
        }

        private void cmdCopy_Click(object sender, EventArgs e)
        {
            int idx = cmbRule.SelectedIndex;
            // The copy dialog gets the rule ID, its combo position and the full list of rule
            // names.
            frm危険因子判定ルールコピー frm = new frm危険因子判定ルールコピー(tblName, ルールID[idx], idx, ルール名);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbRule = new System.Windows.Forms.ComboBox();
            this.chk使用 = new System.Windows.Forms.CheckBox();
            this.dgv項目 = new System.Windows.Forms.DataGridView();
            this.dgvDTL = new System.Windows.Forms.DataGridView();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdCopy = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv項目)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTL)).BeginInit();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "判定ルール";
            //
            // cmbRule
            //
            this.cmbRule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRule.Location = new System.Drawing.Point(90, 12);
            this.cmbRule.Name = "cmbRule";
            this.cmbRule.Size = new System.Drawing.Size(300, 20);
            this.cmbRule.TabIndex = 0;
            this.cmbRule.SelectedIndexChanged += new System.EventHandler(this.cmbRule_SelectedIndexChanged);
            //
            // chk使用
            //
            this.chk使用.AutoSize = true;
            this.chk使用.Location = new System.Drawing.Point(400, 14);
            this.chk使用.Name = "chk使用";
            this.chk使用.TabIndex = 1;
            this.chk使用.Text = "このルールで判定する";
            //
            // dgv項目
            //
            this.dgv項目.AllowUserToAddRows = false;
            this.dgv項目.AllowUserToDeleteRows = false;
            this.dgv項目.Columns.Add("ルール名", "判定項目");
            this.dgv項目.Columns.Add(new System.Windows.Forms.DataGridViewCheckBoxColumn());
            this.dgv項目.Columns[0].ReadOnly = true;
            this.dgv項目.Columns[0].Width = 220;
            this.dgv項目.Columns[1].HeaderText = "危険因子カウント";
            this.dgv項目.Columns[1].Name = "有効";
            this.dgv項目.Location = new System.Drawing.Point(12, 42);
            this.dgv項目.Name = "dgv項目";
            this.dgv項目.RowHeadersVisible = false;
            this.dgv項目.Size = new System.Drawing.Size(340, 400);
            this.dgv項目.TabIndex = 2;
            this.dgv項目.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv項目_CellEnter);
            //
            // dgvDTL
            //
            this.dgvDTL.Columns.Add("レベルコード", "レベル");
            this.dgvDTL.Columns.Add(new System.Windows.Forms.DataGridViewComboBoxColumn());
            this.dgvDTL.Columns.Add("基準値", "基準値");
            this.dgvDTL.Columns[1].HeaderText = "演算";
            this.dgvDTL.Columns[1].Name = "演算設定";
            ((System.Windows.Forms.DataGridViewComboBoxColumn)this.dgvDTL.Columns[1]).Items.AddRange(new object[] { ">", ">=", "<", "<=" });
            this.dgvDTL.Location = new System.Drawing.Point(362, 42);
            this.dgvDTL.Name = "dgvDTL";
            this.dgvDTL.RowHeadersVisible = false;
            this.dgvDTL.Size = new System.Drawing.Size(310, 400);
            this.dgvDTL.TabIndex = 3;
            //
            // cmdSave
            //
            this.cmdSave.Location = new System.Drawing.Point(406, 452);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(85, 30);
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "登録";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            //
            // cmdCopy
            //
            this.cmdCopy.Location = new System.Drawing.Point(497, 452);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Size = new System.Drawing.Size(85, 30);
            this.cmdCopy.TabIndex = 5;
            this.cmdCopy.Text = "コピー";
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(588, 452);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(85, 30);
            this.cmdClose.TabIndex = 6;
            this.cmdClose.Text = "閉じる";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            //
            // frm危険因子判定設定
            //
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(684, 494);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbRule);
            this.Controls.Add(this.chk使用);
            this.Controls.Add(this.dgv項目);
            this.Controls.Add(this.dgvDTL);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdCopy);
            this.Controls.Add(this.cmdClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm危険因子判定設定";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "危険因子判定設定";
            ((System.ComponentModel.ISupportInitialize)(this.dgv項目)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
