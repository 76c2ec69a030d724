/*
 * Lets one group edit the report's number symbol, name display, address line break and nine
 * printed fields, keeping every change in memory until 登録. Load creates the settings table, then
 * reads the header, five cls追加表示項目51N entries numbered 1 to 5, one entry numbered 10 whose テキスト
 * holds the line-break choice, and four cls追加健診項目51N entries numbered 1 to 4. The list shows them
 * in that order, so rows 0 to 4 map to 表示項目 and rows 5 to 8 to 健診項目. 登録 gathers each object's SQL
 * into one list and runs it in a single transaction. キャンセル closes through CancelButton without
 * writing.
 */
using System;
using System.Windows.Forms;

namespace ZenviTra
{
    /// <summary>
    /// 糖尿病予防のための構造図（rpt51N）の項目設定画面：
    /// 個人番号欄の記号と氏名の表示（mm40_糖尿病予防HDR）、個人番号欄・住所欄に印字する項目
    /// （mm40_糖尿病予防設定追加表示項目）、追加健診項目（mm40_糖尿病予防追加健診項目）を団体ごとに設定する。
    /// 項目は列名選択ダイアログ（frm列名選択51N）で空白・テキスト・データ項目から選ぶ。
    /// </summary>
    public class frm項目設定表示51N : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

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
            this.label1 = new System.Windows.Forms.Label();
            this.group記号 = new System.Windows.Forms.GroupBox();
            this.opt記号1 = new System.Windows.Forms.RadioButton();
            this.opt記号2 = new System.Windows.Forms.RadioButton();
            this.opt記号3 = new System.Windows.Forms.RadioButton();
            this.group氏名 = new System.Windows.Forms.GroupBox();
            this.opt氏名1 = new System.Windows.Forms.RadioButton();
            this.opt氏名2 = new System.Windows.Forms.RadioButton();
            this.opt氏名3 = new System.Windows.Forms.RadioButton();
            this.label項目 = new System.Windows.Forms.Label();
            this.list項目 = new System.Windows.Forms.ListBox();
            this.cmd変更 = new System.Windows.Forms.Button();
            this.chk住所改行 = new System.Windows.Forms.CheckBox();
            this.cmdSetting = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.group記号.SuspendLayout();
            this.group氏名.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "帳票に印字する項目を設定します。";
            // 
            // group記号
            // 
            this.group記号.Controls.Add(this.opt記号1);
            this.group記号.Controls.Add(this.opt記号2);
            this.group記号.Controls.Add(this.opt記号3);
            this.group記号.Location = new System.Drawing.Point(12, 34);
            this.group記号.Name = "group記号";
            this.group記号.Size = new System.Drawing.Size(250, 56);
            this.group記号.TabIndex = 1;
            this.group記号.TabStop = false;
            this.group記号.Text = "個人番号欄の記号";
            // 
            // opt記号1
            // 
            this.opt記号1.Location = new System.Drawing.Point(12, 22);
            this.opt記号1.Name = "opt記号1";
            this.opt記号1.Size = new System.Drawing.Size(70, 24);
            this.opt記号1.TabIndex = 0;
            this.opt記号1.Text = "No.";
            // 
            // opt記号2
            // 
            this.opt記号2.Location = new System.Drawing.Point(90, 22);
            this.opt記号2.Name = "opt記号2";
            this.opt記号2.Size = new System.Drawing.Size(70, 24);
            this.opt記号2.TabIndex = 1;
            this.opt記号2.Text = "〒";
            // 
            // opt記号3
            // 
            this.opt記号3.Location = new System.Drawing.Point(168, 22);
            this.opt記号3.Name = "opt記号3";
            this.opt記号3.Size = new System.Drawing.Size(70, 24);
            this.opt記号3.TabIndex = 2;
            this.opt記号3.Text = "℡";
            // 
            // group氏名
            // 
            this.group氏名.Controls.Add(this.opt氏名1);
            this.group氏名.Controls.Add(this.opt氏名2);
            this.group氏名.Controls.Add(this.opt氏名3);
            this.group氏名.Location = new System.Drawing.Point(274, 34);
            this.group氏名.Name = "group氏名";
            this.group氏名.Size = new System.Drawing.Size(290, 56);
            this.group氏名.TabIndex = 2;
            this.group氏名.TabStop = false;
            this.group氏名.Text = "氏名の表示";
            // 
            // opt氏名1
            // 
            this.opt氏名1.Location = new System.Drawing.Point(12, 22);
            this.opt氏名1.Name = "opt氏名1";
            this.opt氏名1.Size = new System.Drawing.Size(70, 24);
            this.opt氏名1.TabIndex = 0;
            this.opt氏名1.Text = "漢字";
            // 
            // opt氏名2
            // 
            this.opt氏名2.Location = new System.Drawing.Point(84, 22);
            this.opt氏名2.Name = "opt氏名2";
            this.opt氏名2.Size = new System.Drawing.Size(70, 24);
            this.opt氏名2.TabIndex = 1;
            this.opt氏名2.Text = "カナ";
            // 
            // opt氏名3
            // 
            this.opt氏名3.Location = new System.Drawing.Point(150, 22);
            this.opt氏名3.Name = "opt氏名3";
            this.opt氏名3.Size = new System.Drawing.Size(134, 24);
            this.opt氏名3.TabIndex = 2;
            this.opt氏名3.Text = "カナと漢字";
            // 
            // label項目
            // 
            this.label項目.AutoSize = true;
            this.label項目.Location = new System.Drawing.Point(12, 102);
            this.label項目.Name = "label項目";
            this.label項目.Text = "印字する項目（選んで［変更］、またはダブルクリック）";
            // 
            // list項目
            // 
            this.list項目.FormattingEnabled = true;
            this.list項目.ItemHeight = 16;
            this.list項目.Location = new System.Drawing.Point(12, 124);
            this.list項目.Name = "list項目";
            this.list項目.Size = new System.Drawing.Size(552, 164);
            this.list項目.TabIndex = 3;
            this.list項目.DoubleClick += new System.EventHandler(this.cmd変更_Click);
            // 
            // cmd変更
            // 
            this.cmd変更.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmd変更.Location = new System.Drawing.Point(467, 296);
            this.cmd変更.Name = "cmd変更";
            this.cmd変更.Size = new System.Drawing.Size(97, 31);
            this.cmd変更.TabIndex = 4;
            this.cmd変更.Text = "変更";
            this.cmd変更.UseVisualStyleBackColor = true;
            this.cmd変更.Click += new System.EventHandler(this.cmd変更_Click);
            // 
            // chk住所改行
            // 
            this.chk住所改行.AutoSize = true;
            this.chk住所改行.Location = new System.Drawing.Point(12, 302);
            this.chk住所改行.Name = "chk住所改行";
            this.chk住所改行.TabIndex = 5;
            this.chk住所改行.Text = "住所を２行に分けて印字する";
            // 
            // cmdSetting
            // 
            this.cmdSetting.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdSetting.Location = new System.Drawing.Point(364, 344);
            this.cmdSetting.Name = "cmdSetting";
            this.cmdSetting.Size = new System.Drawing.Size(97, 31);
            this.cmdSetting.TabIndex = 6;
            this.cmdSetting.Text = "登録";
            this.cmdSetting.UseVisualStyleBackColor = true;
            this.cmdSetting.Click += new System.EventHandler(this.cmdSetting_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdCancel.Location = new System.Drawing.Point(467, 344);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(97, 31);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "キャンセル";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // frm項目設定表示51N
            // 
            this.AcceptButton = this.cmdSetting;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(576, 387);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.group記号);
            this.Controls.Add(this.group氏名);
            this.Controls.Add(this.label項目);
            this.Controls.Add(this.list項目);
            this.Controls.Add(this.cmd変更);
            this.Controls.Add(this.chk住所改行);
            this.Controls.Add(this.cmdSetting);
            this.Controls.Add(this.cmdCancel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm項目設定表示51N";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "糖尿病予防のための構造図　項目設定";
            this.Load += new System.EventHandler(this.frm項目設定表示51N_Load);
            this.group記号.ResumeLayout(false);
            this.group氏名.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox group記号;
        private System.Windows.Forms.RadioButton opt記号1;
        private System.Windows.Forms.RadioButton opt記号2;
        private System.Windows.Forms.RadioButton opt記号3;
        private System.Windows.Forms.GroupBox group氏名;
        private System.Windows.Forms.RadioButton opt氏名1;
        private System.Windows.Forms.RadioButton opt氏名2;
        private System.Windows.Forms.RadioButton opt氏名3;
        private System.Windows.Forms.Label label項目;
        private System.Windows.Forms.ListBox list項目;
        private System.Windows.Forms.Button cmd変更;
        private System.Windows.Forms.CheckBox chk住所改行;
        private System.Windows.Forms.Button cmdSetting;
        private System.Windows.Forms.Button cmdCancel;

        // 列名選択ダイアログの画面種別（1～3：追加健診項目、それ以外：追加表示項目）
        private const int c_追加健診項目 = 1;
        /// <summary>
        /// Any value outside 1 to 3 selects the display-item branch in the dialog. The value 4 also
        /// avoids 9 and 11, which would disable the data-item option there.
        /// </summary>
        private const int c_追加表示項目 = 4;

        // 帳票の欄：追加表示項目の項目種別 1～5、追加健診項目の行番号 1～4
        private static readonly string[] 表示項目名 = { "個人番号欄", "住所１", "住所２", "住所（２行目）１", "住所（２行目）２" };
        private static readonly string[] 健診項目名 = { "狭窄率（右）", "狭窄率（左）", "空腹時血中Cペプチド", "24時間尿中Cペプチド排泄量" };

        private string 団体ID;
        private cls一覧設定HDR51N 設定情報;
        private cls追加表示項目51N[] 表示項目 = new cls追加表示項目51N[5];
        private cls追加表示項目51N 住所改行;
        private cls追加健診項目51N[] 健診項目 = new cls追加健診項目51N[4];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gid">団体番号</param>
        public frm項目設定表示51N(string gid)
        {
            InitializeComponent();
            団体ID = gid;
        }

        /// <summary>
        /// 設定テーブルを用意して団体の設定を読む
        /// </summary>
        private void frm項目設定表示51N_Load(object sender, EventArgs e)
        {
            new cls設定情報登録().makeSettingTable(団体ID);
            設定情報 = new cls一覧設定HDR51N(団体ID);
            opt記号2.Checked = 設定情報.個人番号記号 == 2;
            opt記号3.Checked = 設定情報.個人番号記号 == 3;
            // Any stored value other than 2 or 3, such as 0, falls back to No.; the name group
            // below works the same way.
            opt記号1.Checked = !opt記号2.Checked && !opt記号3.Checked;
            opt氏名2.Checked = 設定情報.氏名表示設定 == 2;
            opt氏名3.Checked = 設定情報.氏名表示設定 == 3;
            opt氏名1.Checked = !opt氏名2.Checked && !opt氏名3.Checked;

            for (int i = 0; i < 表示項目.Length; i++)
            {
                表示項目[i] = new cls追加表示項目51N(団体ID, i + 1);
            }
            住所改行 = new cls追加表示項目51N(団体ID, 10);
            // An empty stored text counts as splitting the address. Any text other than 改行する, for
            // example 改行しない, leaves the box unchecked.
            chk住所改行.Checked = string.IsNullOrEmpty(住所改行.テキスト) || 住所改行.テキスト.Equals("改行する");
            for (int i = 0; i < 健診項目.Length; i++)
            {
                健診項目[i] = new cls追加健診項目51N(団体ID, i + 1);
            }
            Set項目List();
            list項目.SelectedIndex = 0;
        }

        /// <summary>
        /// 欄ごとに「欄名：印字するもの」を一覧にする
        /// </summary>
        private void Set項目List()
        {
            list項目.Items.Clear();
            for (int i = 0; i < 表示項目.Length; i++)
            {
                list項目.Items.Add(表示項目名[i] + "：" + 表示文字(表示項目[i].データ種別, 表示項目[i].テキスト, 表示項目[i].データ項目));
            }
            for (int i = 0; i < 健診項目.Length; i++)
            {
                list項目.Items.Add(健診項目名[i] + "：" + 表示文字(健診項目[i].データ種別, 健診項目[i].テキスト, 健診項目[i].データ項目));
            }
        }

        private static string 表示文字(int データ種別, string テキスト, string データ項目)
        {
            switch (データ種別)
            {
                case 2:
                    return テキスト;
                case 3:
                    return "[" + データ項目 + "]";
                default:
                    return "(空白)";
            }
        }

        /// <summary>
        /// 選んだ欄を列名選択ダイアログで変える（登録までは画面の中だけ）
        /// </summary>
        private void cmd変更_Click(object sender, EventArgs e)
        {
            int idx = list項目.SelectedIndex;
            if (idx < 0) return;
            // Example: row 6 is past the five display rows, so it edits 健診項目[1] with the checkup
            // kind.
            object obj = idx < 表示項目.Length ? (object)表示項目[idx] : 健診項目[idx - 表示項目.Length];
            using (frm列名選択51N frm = new frm列名選択51N(idx < 表示項目.Length ? c_追加表示項目 : c_追加健診項目, obj))
            {
                // The dialog writes straight into obj and its result is not checked. Only
                // redrawing the list shows any change.
                frm.ShowDialog(this);
            }
            Set項目List();
            // Clearing the list dropped the selection, so the edited row is selected again.
            list項目.SelectedIndex = idx;
        }

        /// <summary>
        /// 登録：設定を一つのトランザクションでテーブルに書いて閉じる（文字数が超えた欄があれば何も書かずに戻る）
        /// </summary>
        private void cmdSetting_Click(object sender, EventArgs e)
        {
            System.Collections.ArrayList sqlList = new System.Collections.ArrayList();
            設定情報.個人番号記号 = opt記号2.Checked ? 2 : opt記号3.Checked ? 3 : 1;
            設定情報.氏名表示設定 = opt氏名2.Checked ? 2 : opt氏名3.Checked ? 3 : 1;
            住所改行.テキスト = chk住所改行.Checked ? "改行する" : "改行しない";
            foreach (cls追加表示項目51N k in 表示項目)
            {
                // A false result stops before anything runs, and the SQL already gathered is
                // discarded with sqlList. The header fields and 住所改行 changed above stay changed in
                // memory.
                if (!k.UpdateData(sqlList)) return;
            }
            if (!住所改行.UpdateData(sqlList)) return;
            foreach (cls追加健診項目51N f in 健診項目)
            {
                if (!f.UpdateData(sqlList)) return;
            }
            設定情報.UpdateData(sqlList);
            SqlHelper.ExecuteSqlTransaction(sqlList);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
