/*
 * Starts the Windows Forms main window only after three checks pass in order: no other process
 * with the same name is running, an mmp40UsbKey instance returns true from isOK, and an
 * mmp4Splicence instance sets p_confirFlag after confirmLicence. A failed process or key check
 * throws and ends in the warning dialog below, while a failed licence check returns without any
 * message.
 */
using System;
using System.Windows.Forms;
using quareLix;
using System.Diagnostics;

namespace quareLix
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
                // The count includes the current process, so more than one means another copy with
                // the same name is already running.
                if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
                {
                    //既に起動されていれば、ログインを抜ける
                    throw new Exception("既に起動されています");
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                //ﾛｸﾞｲﾝ処理
                mmp40HaspHL.mmp40UsbKey hasp = new mmp40HaspHL.mmp40UsbKey();
                if (hasp.isOK() == false)
                {
                    throw new Exception("USBキーにログインできませんでした");
                }

                mmp4Splicence lic = new mmp4Splicence();
                lic.confirmLicence();
                if (lic.p_confirFlag == false)
                {
                    //ライセンス認証できない時は起動しない
                    return;
                }
                Application.Run(new frmMain());

            }
            catch (Exception ex)
            {
                MessageBox.Show("アプリケーションの起動でエラーが発生しました。(" + ex.Message + ")", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }        

        }
    }
}
