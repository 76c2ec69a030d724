/*
 * On load, fills cmb団体 with the group names from mm40_団体. On click, passes the chosen group, the
 * cmb備考 text and the prefix checkbox to mmp40EngBefYearCopy.doExec and reports success in lbl結果.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace mmp4judgecopy
{
    /// <summary>
    /// 前年度の階層化結果を健診データの備考欄へ複写する画面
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
                SqlDataReader sdr = Sqlhelper.ExecuteReader("select [団体名] from mm40_団体 order by [団体名]");
                while (sdr.Read())
                {
                    cmb団体.Items.Add(sdr["団体名"].ToString());
                }
                // Closing the reader also closes its connection, because Sqlhelper.ExecuteReader
                // opened the reader with CloseConnection.
                sdr.Close();
                if (cmb団体.Items.Count > 0)
                {
                    // The first name is selected only when the table returned at least one row.
                    cmb団体.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //複写
        private void btn実行_Click(object sender, EventArgs e)
        {
            lbl結果.Text = "";
            // On a false result lbl結果 stays empty, since it was cleared above.
            if (new mmp40EngBefYearCopy().doExec(cmb団体.Text, cmb備考.Text, chk接頭辞.Checked))
            {
                lbl結果.Text = "前年度の階層化結果を「" + cmb備考.Text + "」に複写しました。";
            }
        }
        #endregion
    }
}
