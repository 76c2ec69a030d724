/*
 * Builds guidance-related table and view names from the organisation's common table name by text
 * substitution, so each name keeps whatever prefix or schema that common name carries. If the
 * marker text is absent, Replace returns the common name unchanged.
 */
using System;
using cylefen;

namespace mm40PlgHgSheets
{
    static class mm40保健指導テーブル
    {
        public static string mmSqlTable保健指導(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保健指導C");
        }

        public static string mmSqlTable保健指導明細(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保健指導明細C");
        }
        public static string mmSqlTable保健指導目標(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保健指導目標C");
        }
        public static string mmSqlTable保健指導途中終了(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保健指導途中終了");
        }
        public static string mmSqlTable保健指導報告用(mm団体 dn)
        {
            // Only "_共通_" is matched here, so a trailing "v" survives: "x_共通_v" becomes
            // "x_保健指導報告用_v".
            return dn.Tables.sql共通.Replace("_共通_", "_保健指導報告用_");
        }
        public static string mmSqlTable保健指導一覧_v(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保健指導一覧_v");
        }
        public static string mmSqlTable初回面接指導機関一覧_v(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_", "_初回面接指導機関一覧_");
        }
        public static string mmSqlTable保健指導明細_実施済通番_v(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "__保健指導明細_通番_v");
        }
        public static string mmSqlTable保健者(mm団体 dn)
        {
            return dn.Tables.sql共通.Replace("_共通_v", "_保険者");
        }
    }
}
