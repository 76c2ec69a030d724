/*
 * Dialog that collects the options for a specific health guidance report and passes them to
 * mmHgEng報告データ作成.doCreate. On load it reads the active group from mmActivePlugin, fills the
 * guidance-organization list with two fixed choices ahead of the registered ones, and shows the
 * year combo, whose onChange stores the chosen year. The 作成 button copies the year, optional
 * period, organization id and insurer name into the engine, and errors are shown in message boxes.
 * mmStatus reports the result back to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using cylefen;

namespace mm40PlgHgSheets
{
    /// <summary>
    /// 特定保健指導の実施報告：健診年度、期間、指導機関、保険者名を選んで、報告のシートをエクセルに作る
    /// </summary>
    public class FormMain : Form
    {
        internal mmPlugin mmActivePlugin = null;
        internal int mmStatus = 0;      // 1:呼び出し元→通常処理、2: 終了

        /// <summary>指導機関の選択肢：すべて</summary>
        internal const long ID_すべて = -2;
        /// <summary>指導機関の選択肢：指導機関なし（医療保険者が実施）</summary>
        internal const long ID_なし = -1;

        private mm団体 mmActive団体 = null;
        /// <summary>
        /// Set only by the year combo's onChange; it stays 0 if that event has not fired before 作成
        /// is pressed.
        /// </summary>
        private int xActive年度 = 0;

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.BackColor = cylefen.実行環境.色設定.rz20テーマ色(1);
            try
            {
                // The caller must set mmActivePlugin before the form loads. If it is null, the
                // resulting exception is shown in a message box and mmStatus stays 0.
                mmActive団体 = mmActivePlugin.xActive団体;
                label団体.Text = mmActive団体.名称;
                text保険者名.Text = mmActive団体.名称;

                // 指導機関（すべて、なし、登録されている指導機関）
                DataTable dt = mm40Database.doSqlQuery("select cast(id as bigint) as id, title from mm40_optHg_指導機関 order by 番号, id");
                // Both extra rows are inserted at index 0, so すべて ends up first, then 指導機関なし, then
                // the registered rows. The id column is cast to bigint so these long values fit it
                // and Convert.ToInt64 reads back the same type.
                DataRow row = dt.NewRow();
                row["id"] = ID_なし;
                row["title"] = "指導機関なし（医療保険者）";
                dt.Rows.InsertAt(row, 0);
                row = dt.NewRow();
                row["id"] = ID_すべて;
                row["title"] = "すべて";
                dt.Rows.InsertAt(row, 0);
                combo指導機関.DisplayMember = "title";
                combo指導機関.ValueMember = "id";
                combo指導機関.DataSource = dt;

                // 呼び出し元の年度を選ぶ（onChange で xActive年度 にセットされる）
                ucCombo健診年度_保健指導1.doShow(mmActive団体, mmActivePlugin.x健診年度.Year);
                mmStatus = 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ucCombo健診年度_保健指導1_onChange(object sender, int mm健診年度)
        {
            xActive年度 = mm健診年度;
        }

        /// <summary>
        /// 報告のシートを作る
        /// </summary>
        private void bt作成_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                mmHgEng報告データ作成 eng = new mmHgEng報告データ作成();
                eng.mmActive団体 = mmActive団体;
                eng.mm健診年度 = xActive年度;
                // チェックのない日付は期間の指定なし
                eng.mm期間_start = dt期間_start.Checked ? dt期間_start.Value.Date : new DateTime();
                eng.mm期間_end = dt期間_end.Checked ? dt期間_end.Value.Date : new DateTime();
                // SelectedValue is the id column: -2 for すべて, -1 for none, otherwise a registered
                // organization's id.
                eng.mm指導機関ID = Convert.ToInt64(combo指導機関.SelectedValue);
                eng.mm保険者名 = text保険者名.Text;
                eng.doCreate();
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is restored on the error path as well as after a successful run.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "報告の作成", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bt閉じる_Click(object sender, EventArgs e)
        {
            // Only this button sets 2; closing the window any other way leaves mmStatus at the
            // value set during load.
            mmStatus = 2;
            this.Close();
        }

        #region Windows フォーム デザイナーで生成されたコード

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both date pickers show a check box and start unchecked, so by default no period is
        /// applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelLabel = new System.Windows.Forms.Panel();
            this.label団体 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ucCombo健診年度_保健指導1 = new mm40PlgHgSheets.共通.ucCombo健診年度_保健指導();
            this.label5 = new System.Windows.Forms.Label();
            this.dt期間_start = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dt期間_end = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.combo指導機関 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.text保険者名 = new System.Windows.Forms.TextBox();
            this.bt作成 = new System.Windows.Forms.Button();
            this.bt閉じる = new System.Windows.Forms.Button();
            this.panelLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLabel
            // 
            this.panelLabel.Controls.Add(this.label団体);
            this.panelLabel.Controls.Add(this.label2);
            this.panelLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLabel.Location = new System.Drawing.Point(0, 0);
            this.panelLabel.Name = "panelLabel";
            this.panelLabel.Size = new System.Drawing.Size(464, 32);
            this.panelLabel.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "団体";
            // 
            // label団体
            // 
            this.label団体.AutoSize = true;
            this.label団体.Location = new System.Drawing.Point(120, 8);
            this.label団体.Name = "label団体";
            this.label団体.Size = new System.Drawing.Size(82, 15);
            this.label団体.TabIndex = 1;
            this.label団体.Text = "団体＠＠＠";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "健診年度";
            // 
            // ucCombo健診年度_保健指導1
            // 
            this.ucCombo健診年度_保健指導1.Location = new System.Drawing.Point(120, 48);
            this.ucCombo健診年度_保健指導1.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo健診年度_保健指導1.Name = "ucCombo健診年度_保健指導1";
            this.ucCombo健診年度_保健指導1.Size = new System.Drawing.Size(120, 24);
            this.ucCombo健診年度_保健指導1.TabIndex = 2;
            this.ucCombo健診年度_保健指導1.onChange += new mm40PlgHgSheets.共通.ucCombo健診年度_保健指導.onChangeHandler(this.ucCombo健診年度_保健指導1_onChange);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "実施期間";
            // 
            // dt期間_start
            // 
            this.dt期間_start.Checked = false;
            this.dt期間_start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dt期間_start.Location = new System.Drawing.Point(120, 88);
            this.dt期間_start.Name = "dt期間_start";
            this.dt期間_start.ShowCheckBox = true;
            this.dt期間_start.Size = new System.Drawing.Size(144, 22);
            this.dt期間_start.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(272, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "～";
            // 
            // dt期間_end
            // 
            this.dt期間_end.Checked = false;
            this.dt期間_end.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dt期間_end.Location = new System.Drawing.Point(304, 88);
            this.dt期間_end.Name = "dt期間_end";
            this.dt期間_end.ShowCheckBox = true;
            this.dt期間_end.Size = new System.Drawing.Size(144, 22);
            this.dt期間_end.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 15);
            this.label7.TabIndex = 7;
            this.label7.Text = "指導機関";
            // 
            // combo指導機関
            // 
            this.combo指導機関.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo指導機関.FormattingEnabled = true;
            this.combo指導機関.Location = new System.Drawing.Point(120, 128);
            this.combo指導機関.Name = "combo指導機関";
            this.combo指導機関.Size = new System.Drawing.Size(328, 23);
            this.combo指導機関.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "保険者名";
            // 
            // text保険者名
            // 
            this.text保険者名.Location = new System.Drawing.Point(120, 168);
            this.text保険者名.Name = "text保険者名";
            this.text保険者名.Size = new System.Drawing.Size(328, 22);
            this.text保険者名.TabIndex = 10;
            // 
            // bt作成
            // 
            this.bt作成.Location = new System.Drawing.Point(248, 216);
            this.bt作成.Name = "bt作成";
            this.bt作成.Size = new System.Drawing.Size(96, 40);
            this.bt作成.TabIndex = 11;
            this.bt作成.Text = "作成";
            this.bt作成.UseVisualStyleBackColor = true;
            this.bt作成.Click += new System.EventHandler(this.bt作成_Click);
            // 
            // bt閉じる
            // 
            this.bt閉じる.Location = new System.Drawing.Point(352, 216);
            this.bt閉じる.Name = "bt閉じる";
            this.bt閉じる.Size = new System.Drawing.Size(96, 40);
            this.bt閉じる.TabIndex = 12;
            this.bt閉じる.Text = "閉じる";
            this.bt閉じる.UseVisualStyleBackColor = true;
            this.bt閉じる.Click += new System.EventHandler(this.bt閉じる_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 272);
            this.Controls.Add(this.bt閉じる);
            this.Controls.Add(this.bt作成);
            this.Controls.Add(this.text保険者名);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.combo指導機関);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dt期間_end);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dt期間_start);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ucCombo健診年度_保健指導1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panelLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "特定保健指導 実施報告";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panelLabel.ResumeLayout(false);
            this.panelLabel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelLabel;
        private System.Windows.Forms.Label label団体;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private mm40PlgHgSheets.共通.ucCombo健診年度_保健指導 ucCombo健診年度_保健指導1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dt期間_start;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dt期間_end;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox combo指導機関;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox text保険者名;
        private System.Windows.Forms.Button bt作成;
        private System.Windows.Forms.Button bt閉じる;

        #endregion
    }
}
