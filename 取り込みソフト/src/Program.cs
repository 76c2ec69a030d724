/*
 * Starts the import wizard and refuses to start if another process with the same name is already
 * running. With exactly two arguments it builds cls団体情報 from them, registers it with clsMain under
 * cls常数.クラス団体情報, and runs frmMain. Outside a debugger it also requires mmp40UsbKey.isOK() to
 * return true first. Under a debugger that check is skipped, and a wrong argument count shows the
 * received arguments in the error message.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace 取り込みソフト
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            System.GC.Collect();
            Process myself = Process.GetCurrentProcess();
            // The current process always matches its own name, so a length above 1 means another
            // copy is running.
            Process[] myproc = Process.GetProcessesByName(myself.ProcessName);
            if (myproc.Length > 1)
            {
                MessageBox.Show("取り込みウィザードはすでに起動しています。", 取り込みソフト.cls常数.dialog_title,
                           MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            cls団体情報 団体情報;
            if (!Debugger.IsAttached)
            {
                try
                {
                    if (args.Length == 2)
                    {
                        // The key check happens only on the non-debugger path, and only after the
                        // argument count has passed.
                        mmp40HaspHL.mmp40UsbKey mkey = new mmp40HaspHL.mmp40UsbKey();
                        if (!mkey.isOK())
                        {
                            MessageBox.Show("アプリケーションの起動でエラーが発生しました。(USBキーにログインできませんでした)", "マルチマーカーパーソナル版",
                                  MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                        // Replace removes every "/s" from the first argument, so "/s12" becomes
                        // "12". The second argument is passed unchanged.
                        団体情報 = new cls団体情報(args[0].ToString().Replace("/s", ""), args[1].ToString());
                        // This must be registered before frmMain is created, because later code
                        // fetches it through clsMain.クラス取得; for example, the cls本登録 constructor
                        // does.
                        clsMain.クラス設定(cls常数.クラス団体情報, 団体情報);
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new frmMain());
                    }
                    else
                    {
                        MessageBox.Show("取り込みウィザードの起動引数を確認してください。",
                                        取り込みソフト.cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("取り込みウィザードの処理にエラーが発生しました。（" + ex.Message + "）",
                                    取り込みソフト.cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                if (args.Length == 2)
                {
                    try
                    {
                        団体情報 = new cls団体情報(args[0].ToString().Replace("/s", ""), args[1].ToString());
                        clsMain.クラス設定(cls常数.クラス団体情報, 団体情報);

                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new frmMain());
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("取り込みウィザードの処理にエラーが発生しました。（" + ex.Message + "）",
                                        取り込みソフト.cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // Joins the trimmed arguments with "、", so " a " and "b" give "a、b"; with no
                    // arguments the message shows 引数なし instead.
                    string 受取引数 = "";
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (string.IsNullOrEmpty(受取引数)) 受取引数 = args[i].Trim();
                        else 受取引数 = 受取引数 + "、" + args[i].Trim();
                    }
                    if (string.IsNullOrEmpty(受取引数)) 受取引数 = "引数なし";

                    MessageBox.Show("取り込みウィザードの起動引数を確認してください。（" + 受取引数 + "）",
                                    取り込みソフト.cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
    }
}
