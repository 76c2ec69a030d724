/*
 * Runs the main form only when no other process with this name is running, the USB key login
 * succeeds and the registry licence check sets its flag. Any exception on the way, including the
 * two raised here, is caught and shown as a warning dialog, and the application then ends.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using mmp40HaspHL;

namespace mmp4judgecopy
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            try
            {
                // GetProcessesByName includes the current process, so a count above one means
                // another instance is already running.
                if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
                {
                    throw new Exception("既に起動されています");
                }
                else
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    mmp40UsbKey usbKey = new mmp40UsbKey();
                    if (usbKey.isOK())
                    {
                        mmp4Splicence splicence = new mmp4Splicence();
                        splicence.confirmLicence();
                        // When the check fails, Main returns quietly; confirmLicence has already
                        // shown any message.
                        if (splicence.p_confirFlag)
                        {
                            Application.Run(new frmMain());
                        }
                    }
                    else
                    {
                        throw new Exception("USBキーにログインできませんでした");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("アプリケーションの起動でエラーが発生しました。(" + ex.Message + ")", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
