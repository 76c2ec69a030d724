/*
 * Runs one external program without a window and lets other code poll whether it has finished.
 * program, arg and workDirectory are set first; then ProcessWorker, meant to run on its own
 * thread, starts the process and blocks until it exits. bcp完了 reports done whenever extProcess is
 * null, which the Exited handler or a failed start brings about. All state is static, so only one
 * such process is tracked at a time.
 */
using System;
using System.Windows.Forms;

namespace 取り込みソフト
{
    public static class clsWaitShell
    {
        public static System.Diagnostics.Process extProcess = null;
        public static string program = "";
        public static string arg = "";
        public static string workDirectory = "";
        private static bool processFinished = false;

        // プロセス処理が終了すると
        private static void extProcess_Exited(
            object sender, System.EventArgs e)
        {
            extProcess = null;
        }

        // プロセス処理開始（スレッド）
        public static void ProcessWorker()
        {
            try
            {
                extProcess = new System.Diagnostics.Process();

                // プロセス処理終了イベントをセットします。
                extProcess.Exited += new System.EventHandler(extProcess_Exited);
                // Without EnableRaisingEvents the Exited event would not fire, and bcp完了 would
                // stay false after the process ends.
                extProcess.EnableRaisingEvents = true;

                // 実行ファイルをセットします。
                extProcess.StartInfo.FileName = program;
                extProcess.StartInfo.Arguments = arg;
                // CreateNoWindow only takes effect when UseShellExecute is false.
                extProcess.StartInfo.UseShellExecute = false;
                extProcess.StartInfo.CreateNoWindow = true;
                extProcess.StartInfo.WorkingDirectory = workDirectory;
                extProcess.Start();
                extProcess.WaitForExit();
            }
            catch (System.Exception)
            {
                // Clearing before rethrowing keeps bcp完了 from waiting on a process that never
                // started.
                extProcess = null;
                throw;
            }
            finally
            {
                
            }
        }

 
        public static bool bcp完了
        {
            get
            {
                // Before ProcessWorker first runs, extProcess is null, so this already reads true;
                // any value given to the setter is overwritten on the next get.
                if (extProcess == null) processFinished = true;
                else processFinished = false;

                return processFinished;
            }
            set
            {
                processFinished = value;
            }
        }
    }
}
