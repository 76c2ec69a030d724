using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using cylefen;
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
            fm.doShow(pa.健診年度.Year, pa.args[0]);
            fm.Show((IWin32Window)pa.親フォーム);
        }

        public void doExec(PluginParameter pa, int nType)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 条件に該当する受診者の一覧（健診年度、SQLの条件）
        /// </summary>
        internal static DataTable doSelect(mm団体 dn, int yy, string sql条件)
        {
            string sql = @"
                select
                    健診_健診データ番号 [健診データ番号],
                    個人番号, 個人_名前漢字 [名前], 個人_性別_テキスト [性別], 個人_年度末年齢 [年齢], 階層化_結果 [階層化]
                from
                    %table%
                where
                    年度 = @年度 and (%条件%)
                order by
                    個人番号
            ";
            sql = sql.Replace("%table%", dn.Tables.sql共通);
            sql = sql.Replace("%条件%", sql条件);
            return mm40Database.doSqlQuery(sql, new SqlParameter("@年度", yy));
        }
    }
}
