/*
 * Opens the 個人一覧 window for the 団体 and fiscal year that the host passes in. The first item of
 * pa.args is handed to that window as its condition, and the plugin supports showing only.
 */
using System;
using System.Windows.Forms;
using mm40PluginBase;

namespace cyleFenList
{
    /// <summary>
    /// 個人一覧：団体の共通ビューから、健診年度と条件（pa.args[0]）に該当する受診者を一覧する
    /// </summary>
    public class mmPlugin : IPlugin
    {
        public string 説明 { get { return "条件に該当する受診者を一覧します。"; } }

        public string タイトル { get { return "個人一覧"; } }

        public string Version { get { return "1.0.0.0"; } }

        public int Status { get { return 0; } }

        public void doInit()
        {
        }

        public void doShow(PluginParameter pa)
        {
            frm個人一覧 fm = new frm個人一覧();
            fm.mmActive団体 = pa.団体;
            // Only the year of 健診年度 is passed on, and pa.args must hold at least one item or this
            // line throws.
            fm.doShow(pa.健診年度.Year, pa.args[0]);
            fm.Show((IWin32Window)pa.親フォーム);
        }

        public void doExec(PluginParameter pa, int nType)
        {
            throw new NotSupportedException();
        }
    }
}
