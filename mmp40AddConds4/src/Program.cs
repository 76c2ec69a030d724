/*
 * Starts the main form only after three checks pass in order: no other process with the same name
 * is running, the USB key login succeeds, and the support licence for the current fiscal year is
 * confirmed. Any failure throws, and the single catch shows its message in a warning box instead.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using mmp40HaspHL;

namespace mmp40AddConds4
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {

                // プロセスチェック
                Process[] myPr1 = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);
                // The current process is itself in the list, so more than one entry means another
                // copy is running.
                if (myPr1.Length > 1)
                {
                    throw new Exception("既に起動されています");
                }

                
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // USBキーチェック
                mmp40UsbKey haspHlogin = new mmp40UsbKey();
                if (!haspHlogin.isOK())
                {
                    throw new Exception("USBキーにログインできませんでした");
                }
                //ライセンスチェック
                mmp4Splicence splicence = new mmp4Splicence();
                splicence.confirmLicence();
                if (!splicence.p_confirFlag)
                {
                    throw new Exception("サポートライセンスが未登録です");
                }



                Application.Run(new frmMain());
            }
            catch (System.Exception exp)
            {
                MessageBox.Show("アプリケーションの起動でエラーが発生しました。(" + exp.Message + ")", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
