/*
 * Implements the host's licensed plugin interface. It checks the pay licence before initialising,
 * and doShow copies the selected group and checkup year from the host parameters into internal
 * fields. It then opens FormMain modelessly over the host's parent form, with a back-reference to
 * this object. The title and description are read from the assembly's attributes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Excel;

namespace mm40PlgHgSheets
{
    public class mmPlugin : mm40PluginBase.IPluginLicenced
    {
        internal cylefen.mm団体 xActive団体 = null;       // 処理対象とする団体（に設定された管理団体）を受け渡し
        internal DateTime x健診年度;                         // 操作対象年度
        /// <summary>
        /// Returned through Status and set only from the form's mmStatus in doShow.
        /// </summary>
        internal int xStatus = 0;

        #region 基本 IPlugin 必須

        public int Status
        {
            get { return xStatus; }
        }

        public string Version
        {
            get { return "4.0.0.0"; }
        }

        #endregion

        #region 機能 IPlugin 必須

        /// <summary>
        /// 実行（ハンドラ）
        /// </summary>
        /// <param name="pa">メインプログラムから受け取る引数</param>
        public void doExec(mm40PluginBase.PluginParameter pa, int nType)
        {
        }

        /// <summary>
        /// 初期化関数：団体設定メイン機能（呼ばれ元：DLLの実行メニュー ⇒ MainProcessingClass(MainForm呼出)という流れのうち、
        /// この呼出し前に実施することになる。
        /// </summary>
        public void doInit()
        {
            // The host is expected to call doInit before doShow, so an unlicensed plugin stops
            // here with an exception.
            if (Enabled == false) throw new ApplicationException("サポートライセンス番号が登録されていません。");
        }

        /// <summary>
        /// 初期化関数：団体設定メイン機能（呼ばれ元：DLLの実行メニュー ⇒ MainProcessingClass(MainForm呼出)という流れ
        /// </summary>
        /// <param name="pa">引数（親フォーム、データベースパス、団体、加入者等）</param>
        public void doShow(mm40PluginBase.PluginParameter pa)
        {
            Form f = (Form)pa.親フォーム;

            // These fields are set before the form is created so that FormMain can read them
            // through mmActivePlugin.
            xActive団体 = pa.団体;
            x健診年度 = pa.健診年度;

            FormMain frm = new FormMain();

            frm.mmActivePlugin = this;

            // Show is modeless and returns at once, so xStatus takes whatever mmStatus holds at
            // that moment, before the user works with the form.
            frm.Show(f);

            xStatus = frm.mmStatus;
        }

        // プラグインのタイトル
        public string タイトル
        {
            get { return myAppTitle(); }
        }

        // プラグインの説明
        public string 説明
        {
            get { return myAppDesc(); }
        }

        #endregion

        #region 活性条件 必須

        public bool Enabled                 // ライセンスをチェックし、プラグインのEnabledメイン処理（活性条件）を返します。
        {                                   // メイン処理：本処理がありのプラグインは、ライセンスなし・有効期限切れの場合メニューから削除されます。
            get
            {
                int chkvar = DateTime.Now.Year;
                // The current year is passed by reference to the licence check, and only a result
                // of 0 counts as licensed.
                int licStat = cylefen.mmHaspKey.checkPayLicence(ref chkvar);

                return licStat == 0 ? true : false;
            }
        }
        #endregion

        #region 基本 アプリタイトル・アプリの説明

        private static string myAppTitle()
        {
            // The values come from the AssemblyTitle and AssemblyDescription attributes of this
            // plugin's own assembly, not from the host.
            Assembly asm = Assembly.GetExecutingAssembly();
            AssemblyTitleAttribute wAttrTitle = (AssemblyTitleAttribute)
                Attribute.GetCustomAttribute(asm, typeof(AssemblyTitleAttribute));
            return wAttrTitle.Title;
        }

        private static string myAppDesc()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            AssemblyDescriptionAttribute wAttrDesc = (AssemblyDescriptionAttribute)
                Attribute.GetCustomAttribute(asm, typeof(AssemblyDescriptionAttribute));
            return wAttrDesc.Description;
        }

        #endregion
    }

}
