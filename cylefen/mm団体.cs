/*
 * Holds one mm40_団体 row in memory together with the table names derived from it. doLoad一覧 reads
 * every row in group-number order, maps NULL columns to 0 or "", and returns the list. ToString
 * returns the name, so list controls that display items through ToString show the group name.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace cylefen
{
    /// <summary>
    /// 団体（mm40_団体 の1行）
    /// </summary>
    public class mm団体
    {
        public Int32 番号 = 0;
        public string 名称 = "";
        public string 保険者番号 = "";
        /// <summary>個人を識別する列名の並び（"+" 区切り）</summary>
        public string 個人識別キー = "";
        public mmTables Tables = new mmTables();

        /// <summary>団体のテーブル名</summary>
        public class mmTables
        {
            /// <summary>共通ビュー（mm40_dNNN_共通_v）</summary>
            public string sql共通 = "";
            /// <summary>健診データ（mm40_dNNN_健診データ）</summary>
            public string sql健診データ = "";
        }

        public override string ToString()
        {
            return 名称;
        }

        /// <summary>
        /// 登録されている団体を団体番号順に読み込む
        /// </summary>
        public static List<mm団体> doLoad一覧()
        {
            List<mm団体> ls = new List<mm団体>();
            DataTable dt = mm40Database.doSqlQuery("select * from mm40_団体 order by 団体番号");
            foreach (DataRow row in dt.Rows)
            {
                mm団体 dn = new mm団体();
                dn.番号 = mm40Database.sqlCInt(row["団体番号"]);
                dn.名称 = mm40Database.sqlCString(row["団体名"]);
                dn.保険者番号 = mm40Database.sqlCString(row["団体_保険者番号"]);
                dn.個人識別キー = mm40Database.sqlCString(row["団体_個人識別キー"]);
                dn.Tables.sql共通 = mm40Database.sqlCString(row["団体_テーブル名"]);
                // The health-data table name is derived from the view name by text replacement, so
                // mm40_dNNN_共通_v becomes mm40_dNNN_健診データ. A view name without "_共通_v" leaves the
                // two names equal.
                dn.Tables.sql健診データ = dn.Tables.sql共通.Replace("_共通_v", "_健診データ");
                ls.Add(dn);
            }
            return ls;
        }
    }
}
