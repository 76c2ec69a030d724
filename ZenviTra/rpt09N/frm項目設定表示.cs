/*
 * Builds one cls追加表示項目 for each of the ten print slots of a group and lists each slot's name next
 * to its current content. A slot can be edited through frm列名選択 by button or double-click. On 登録,
 * every slot contributes its SQL and all of it runs as a single transaction.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZenviTra
{
    /// <summary>
    /// 健診経年結果一覧(腎)の項目設定：団体ごとの追加表示項目（mm40_経年結果一覧設定追加表示項目_腎）の一覧と、
    /// 選んだ項目の印字内容を列名選択ダイアログで変えて登録する
    /// </summary>
    public class frm項目設定表示 : System.Windows.Forms.Form
    {
        #region デザイナー

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox list項目;
        private System.Windows.Forms.Button cmd変更;
        private System.Windows.Forms.Button cmd登録;
        private System.Windows.Forms.Button cmdCancel;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.list項目 = new System.Windows.Forms.ListBox();
            this.cmd変更 = new System.Windows.Forms.Button();
            this.cmd登録 = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "追加表示項目";
            // 
            // list項目
            // 
            this.list項目.FormattingEnabled = true;
            this.list項目.ItemHeight = 15;
            this.list項目.Location = new System.Drawing.Point(12, 30);
            this.list項目.Name = "list項目";
            this.list項目.Size = new System.Drawing.Size(440, 184);
            this.list項目.DoubleClick += new System.EventHandler(this.cmd変更_Click);
            // 
            // cmd変更
            // 
            this.cmd変更.Location = new System.Drawing.Point(12, 226);
            this.cmd変更.Name = "cmd変更";
            this.cmd変更.Size = new System.Drawing.Size(97, 31);
            this.cmd変更.Text = "変更";
            this.cmd変更.Click += new System.EventHandler(this.cmd変更_Click);
            // 
            // cmd登録
            // 
            this.cmd登録.Location = new System.Drawing.Point(252, 226);
            this.cmd登録.Name = "cmd登録";
            this.cmd登録.Size = new System.Drawing.Size(97, 31);
            this.cmd登録.Text = "登録";
            this.cmd登録.Click += new System.EventHandler(this.cmd登録_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(355, 226);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(97, 31);
            this.cmdCancel.Text = "キャンセル";
            // 
            // frm項目設定表示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(464, 269);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.list項目);
            this.Controls.Add(this.cmd変更);
            this.Controls.Add(this.cmd登録);
            this.Controls.Add(this.cmdCancel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm項目設定表示";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "帳票印刷詳細";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>項目種別 1～10 の名称（帳票の印字位置）</summary>
        private static readonly string[] 項目名称 = { "", "個人番号", "住所１", "住所２", "住所３", "住所４",
            "空欄１タイトル", "空欄１データ", "空欄２タイトル", "空欄２データ", "住所の改行" };

        /// <summary>
        /// Element i holds slot i+1, matching 項目名称[i + 1].
        /// </summary>
        private readonly ArrayList 項目 = new ArrayList();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frm項目設定表示(string 団体ID)
        {
            InitializeComponent();
            // Starts at 1 because 項目名称[0] is an empty placeholder and the slots are numbered 1 to
            // 10.
            for (int i = 1; i < 項目名称.Length; i++)
            {
                項目.Add(new cls追加表示項目(団体ID, i));
            }
            Set一覧();
        }

        /// <summary>
        /// 一覧に各項目の名称と印字内容を並べる
        /// </summary>
        private void Set一覧()
        {
            int sel = list項目.SelectedIndex;
            list項目.Items.Clear();
            for (int i = 0; i < 項目.Count; i++)
            {
                cls追加表示項目 t = (cls追加表示項目)項目[i];
                // Data type 2 shows its text in 「」, type 3 shows its column name in [], and any
                // other type shows (空白).
                string 内容 = t.データ種別 == 2 ? "「" + t.テキスト + "」" : t.データ種別 == 3 ? "[" + t.データ項目 + "]" : "(空白)";
                list項目.Items.Add(項目名称[i + 1] + "：" + 内容);
            }
            // Keeps the earlier selection after the refresh; the first fill, where the index is
            // -1, selects the first slot.
            list項目.SelectedIndex = sel < 0 ? 0 : sel;
        }

        /// <summary>
        /// 選んだ項目の印字内容を列名選択ダイアログで変える
        /// </summary>
        private void cmd変更_Click(object sender, EventArgs e)
        {
            if (list項目.SelectedIndex < 0) return;
            // The selected item object is handed to the dialog, and the list is rebuilt from the
            // items afterwards whatever the dialog returns.
            using (frm列名選択 dlg = new frm列名選択(0, 項目[list項目.SelectedIndex]))
            {
                dlg.ShowDialog(this);
            }
            Set一覧();
        }

        /// <summary>
        /// 全項目を確かめてから一つのトランザクションで登録して閉じる（断られた項目があれば何も書かない）
        /// </summary>
        private void cmd登録_Click(object sender, EventArgs e)
        {
            ArrayList sqlList = new ArrayList();
            foreach (cls追加表示項目 t in 項目)
            {
                // Each item appends its SQL to sqlList; the first refusal returns before anything
                // runs, leaving the form open.
                if (!t.UpdateData(sqlList)) return;
            }
            SqlHelper.ExecuteSqlTransaction(sqlList);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
