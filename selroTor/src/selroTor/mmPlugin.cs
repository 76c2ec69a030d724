/*
 * Plugin entry point for the host. doInit refuses to start unless the license check passes. doShow
 * stores pa.団体 and pa.健診年度 and opens FormMain as a modeless window owned by the host form. The
 * title shown to the host comes from the assembly's title attribute, and doExec is not supported.
 */
using System;
using System.Windows.Forms;
using mm40PluginBase;
using System.Diagnostics;
using System.Reflection;
using cylefen;

namespace selroTor
{
    public class mmPlugin : IPluginLicenced
    {
        public int Status
        {
            get { return this.xStatus; }
        }

        public string Version
        {
            get { return "4.0.0.0"; }
        }

        internal mm団体 xActive団体 = null;
        internal DateTime x健診年度 = new DateTime();
        internal int xStatus = 0;

        #region IPlugin メンバ

        public void doExec(PluginParameter pa, int nType)
        {
            throw new NotSupportedException();
        }

        public void doInit()
        {
            if (!this.Enabled)
            {
                throw new ApplicationException("サポートライセンス番号が登録されていません。");
            }
        }

        public void doShow(PluginParameter pa)
        {
            debugCounter.nCount++;
            Debug.WriteLine("# count " + debugCounter.nCount.ToString());

            Form form = (Form)pa.親フォーム;
            this.xActive団体 = pa.団体;
            this.x健診年度 = pa.健診年度;
            FormMain frm = new FormMain();
            frm.mmActivePlugin = this;

            frm.Show(form);
            // Show returns at once, so this is the form's status right after it opens, not after
            // it closes.
            this.xStatus = frm.mmStatus;
        }

        #endregion

        #region IPluginInfo メンバ

        public string タイトル
        {
            get { return myAppTitle(); }
        }

        public string 説明
        {
            get { return "評価表（３年経年）を作ります。"; }
        }

        #endregion

        #region IPluginLicence メンバ

        public bool Enabled
        {
            get
            {
                // The current year is passed by reference to the license check; only a result of 0
                // counts as licensed.
                int dt = DateTime.Now.Year;
                int nStatus = mmHaspKey.checkPayLicence(ref dt);
                return (nStatus == 0);
            }
        }

        #endregion
        private static string myAppTitle()
        {
            // タイトルを取得する
            AssemblyTitleAttribute asTitle = (AssemblyTitleAttribute)
                AssemblyTitleAttribute.GetCustomAttribute(
                    Assembly.GetExecutingAssembly(),
                    typeof(AssemblyTitleAttribute));
            return asTitle.Title;
        }
    }
}
