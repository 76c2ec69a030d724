/*
 * Lets the user pick a backup folder. It then creates UpdateInifiles with that path and runs
 * CheckBackupFile, BackupExecute and UpdateExecute in that order. Any exception's message is shown
 * in a warning box.
 */
using System;
using System.Windows.Forms;

namespace mmp40updateInifiles
{
    /// <summary>
    /// 設定ファイル（ini）のバックアップと更新画面
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        #region イベント
        //バックアップ先フォルダの選択
        private void btn参照_Click(object sender, EventArgs e)
        {
            if (dlgフォルダ.ShowDialog(this) == DialogResult.OK)
            {
                txtバックアップ先.Text = dlgフォルダ.SelectedPath;
            }
        }

        //バックアップ後に更新
        private void btn実行_Click(object sender, EventArgs e)
        {
            lbl結果.Text = "";
            // An empty path stops the click before any UpdateInifiles object is created.
            if (string.IsNullOrEmpty(txtバックアップ先.Text))
            {
                lbl結果.Text = "バックアップ先フォルダを選択してください。";
                return;
            }
            try
            {
                UpdateInifiles updateInifiles = new UpdateInifiles(txtバックアップ先.Text);
                // A false check ends the click with lbl結果 still empty, so neither the backup nor
                // the update runs.
                if (updateInifiles.CheckBackupFile() == false)
                {
                    return;
                }
                // Because the backup runs first, an exception in BackupExecute keeps UpdateExecute
                // from running.
                updateInifiles.BackupExecute();
                updateInifiles.UpdateExecute();
                lbl結果.Text = "バックアップと更新が終了しました。";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
