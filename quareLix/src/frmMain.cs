/*
 * Fills the combo with group names, then lets the user run a count check and, only after it
 * returns a count, a delete for the selected group. Changing the group or rechecking disables the
 * delete button, and only a check result other than "err" or "" enables it again.
 */
using System;
using System.Windows.Forms;

namespace quareLix
{
    /// <summary>
    /// 保健指導クリーン化画面：健診データの無い保健指導データを確認して削除する
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        #region イベント
        //団体一覧
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the dictionary keys are used, in enumeration order, and the first key
                // becomes the default selection.
                foreach (string 団体名 in Appli.mm団体一覧().Keys)
                {
                    cmb団体.Items.Add(団体名);
                }
                if (cmb団体.Items.Count > 0)
                {
                    cmb団体.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmb団体_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl結果.Text = "";
            btn実行.Enabled = false;
        }

        //件数確認
        private void btn確認_Click(object sender, EventArgs e)
        {
            // doCheck returns "err" on failure and "" when nothing matches; any other string is
            // shown as the count.
            string 件数 = new mmp40EngHGClean().doCheck(cmb団体.Text);
            btn実行.Enabled = false;
            if (件数 == "err")
            {
                lbl結果.Text = "確認に失敗しました。";
            }
            else if (件数 == "")
            {
                lbl結果.Text = "削除対象の保健指導データはありません。";
            }
            else
            {
                lbl結果.Text = "削除対象の保健指導データが " + 件数 + " 件あります。";
                btn実行.Enabled = true;
            }
        }

        //削除
        private void btn実行_Click(object sender, EventArgs e)
        {
            // A false result leaves the label and button unchanged, so the delete can be retried.
            if (new mmp40EngHGClean().doExec(cmb団体.Text))
            {
                lbl結果.Text = "削除しました。";
                btn実行.Enabled = false;
            }
        }
        #endregion
    }
}
