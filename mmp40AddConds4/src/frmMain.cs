/*
 * A form with two buttons. Each click creates a new ConditionControl, calls doReset or doAdd, and
 * writes a success or failure message to lbl結果 based on the bool that comes back.
 */
using System;
using System.Windows.Forms;

namespace mmp40AddConds4
{
    /// <summary>
    /// 経年検索条件の初期化・追加画面
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        #region イベント
        //初期化（既定の12条件）
        private void btn初期化_Click(object sender, EventArgs e)
        {
            ConditionControl conditionControl = new ConditionControl();
            // Only the bool result is reported, and no exception is caught here.
            lbl結果.Text = conditionControl.doReset() ? "経年検索条件を初期化しました。" : "経年検索条件の初期化に失敗しました。";
        }

        //追加（既定の12条件＋追加の15条件）
        private void btn追加_Click(object sender, EventArgs e)
        {
            ConditionControl conditionControl = new ConditionControl();
            lbl結果.Text = conditionControl.doAdd() ? "経年検索条件を追加しました。" : "経年検索条件の追加に失敗しました。";
        }
        #endregion
    }
}
