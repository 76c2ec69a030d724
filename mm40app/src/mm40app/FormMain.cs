/*
 * Main window for choosing a 団体 and a fiscal year and running the optRules judgements. When the
 * window is shown, the 団体 list loads and the first entry is selected. That fills the year combo,
 * whose change event sets mm健診年度 and shows the 階層化 summary. Menu items open reports for the
 * current selection. The 判定 items run through do判定, which does nothing without a 団体 and shows any
 * exception as a message. The rule objects are handled as dynamic, so 設定画面有無, 判定名称, doSetting and
 * doJudge are bound at run time.
 */
using System;
using System.Windows.Forms;
using cylefen;

namespace mm40app
{
    /// <summary>
    /// 本体の画面：団体と健診年度を選び、階層化の集計と拡張機能を表示する
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>選択中の団体</summary>
        public mm団体 rzActive団体 = null;
        /// <summary>選択中の健診年度（年度の初日 yyyy/04/01）</summary>
        public DateTime mm健診年度;

        public FormMain()
        {
            InitializeComponent();
            // 判定ルールは本体と同じデータベースを使う
            optRules.SqlHelper.ConnectionString = mm40Database.ConnectionString;
            // 設定画面のある判定ルールごとに設定の項目を加える
            foreach (dynamic rule in 判定ルール())
            {
                // The lambda reads rzActive団体 when the item is clicked, not now. do判定 returns
                // early while it is null, so 番号 is never read without a selection. Each iteration
                // captures its own rule.
                if (rule.設定画面有無) menu判定.DropDownItems.Add((string)rule.判定名称, null, (s, e) => do判定(() => rule.doSetting(new optRules.団体別テーブル(rzActive団体.番号), 0)));
            }
        }

        #region 画面の表示

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.BackColor = 実行環境.色設定.rz20テーマ色(1);
            panel団体.BackColor = 実行環境.色設定.rz20テーマ色(2);
        }

        /// <summary>
        /// 部品の Load が済んでから団体と拡張機能を表示する
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            try
            {
                uc拡張機能一覧1.doShow(this);
                combo団体.Items.Clear();
                combo団体.Items.AddRange(mm団体.doLoad一覧().ToArray());
                if (combo団体.Items.Count > 0)
                {
                    // Setting the index raises SelectedIndexChanged, which loads the years for
                    // this 団体 and, through onChange, shows the summary.
                    combo団体.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 団体・健診年度の選択

        private void combo団体_SelectedIndexChanged(object sender, EventArgs e)
        {
            rzActive団体 = (mm団体)combo団体.SelectedItem;
            // 年度の一覧を設定すると onChange で年度と集計が表示される（年度が無ければ集計は表示しない）
            uc階層化集計1.Visible = false;
            ucCombo健診年度1.doShow(rzActive団体);
        }

        private void ucCombo健診年度1_onChange(object sender, int yy)
        {
            // The year 2023 becomes 2023/04/01. The menus pass only .Year on, which gives 2023
            // again.
            mm健診年度 = new DateTime(yy, 4, 1);
            uc階層化集計1.doShow(rzActive団体, yy);
            uc階層化集計1.Visible = true;
        }

        #endregion

        #region メニュー

        private void menu帳票出力_Click(object sender, EventArgs e)
        {
            if (rzActive団体 == null) return;
            // The report dialog is modal, and the using block disposes it once it closes.
            using (frm帳票出力 frm = new frm帳票出力(rzActive団体, mm健診年度.Year))
            {
                frm.ShowDialog(this);
            }
        }

        private void menu集計表_Click(object sender, EventArgs e)
        {
            if (rzActive団体 == null) return;
            new frm集計表(rzActive団体, mm健診年度.Year).Show(this);
        }

        private void menu判定実行_Click(object sender, EventArgs e)
        {
            // Every rule runs in 判定ルール order against one shared table object. If one throws, the
            // later rules and the summary refresh are skipped, and do判定 shows the message.
            do判定(() =>
            {
                var t = new optRules.団体別テーブル(rzActive団体.番号);
                foreach (dynamic rule in 判定ルール()) rule.doJudge(t);
                uc階層化集計1.doShow(rzActive団体, mm健診年度.Year);
            });
        }

        /// <summary>
        /// 判定ルール（判定の順に）
        /// </summary>
        private static object[] 判定ルール()
        {
            // Each call makes new instances, so no rule object is reused between menu actions.
            return new object[] { new optRules.opt40Rule00N(), new optRules.opt40Rule01N(), new optRules.opt40Rule02N(), new optRules.opt40Rule03N() };
        }

        /// <summary>
        /// 選択中の団体で判定ルールの処理をし、エラーはメッセージで知らせる
        /// </summary>
        private void do判定(Action act)
        {
            if (rzActive団体 == null) return;
            try
            {
                act();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void menu終了_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
