/*
 * Builds SQL that lists the identifying columns of individuals from the common data table,
 * filtered by per-year conditions. sql個人一覧 makes one select per year and joins them with
 * intersect, so a person appears only if they meet the condition of every year given. When no
 * usable condition remains, it falls back to a distinct select over the span of years in the
 * dictionary.
 */
using System;
using System.Collections.Generic;
using cylefen;
using System.Windows.Forms;

namespace selroTor
{
    static class mm40Sql個人経年一覧
    {
        internal static string sql個人一覧(mm団体 dn, Dictionary<int, string> di経年条件)
        {
            string sql_tmpl =
            @"
                select
                    %個人識別_列%
                from
                    %table_全データ%
                where
                    %sql_絞り込み%
            ";
            sql_tmpl = sql_tmpl.Replace("%table_全データ%", dn.Tables.sql共通);
            sql_tmpl = sql_tmpl.Replace("%個人識別_列%", mm個人識別.sql列名(dn, ""));

            string str絞り込み = "";
            if (di経年条件 != null)
            {
                List<string> sql_list絞りこみ = new List<string>();
                foreach (int nY in di経年条件.Keys)
                {
                    string cond = di経年条件[nY];
                    // These values filter nothing, so the year adds no select and no intersect
                    // term.
                    if (cond == "1=1" || cond == "")
                    {
                        continue;
                    }
                    // For {2019: "A", 2020: "B"} this gives a select with [年度] = 2019 and (A),
                    // intersected with one having [年度] = 2020 and (B).
                    sql_list絞りこみ.Add(sql_tmpl.Replace("%sql_絞り込み%", "[年度] = " + nY.ToString() + " and (" + cond + ")"));
                }
                string[] sqls = new string[sql_list絞りこみ.Count];
                sql_list絞りこみ.CopyTo(sqls);
                str絞り込み = string.Join(" intersect ", sqls);
            }
            if (str絞り込み == "")
            {
                str絞り込み = sql個人一覧_条件指定無し(dn, di経年条件);
            }
            return str絞り込み;
        }
        private static string sql個人一覧_条件指定無し(mm団体 dn, Dictionary<int, string> di経年条件)
        {
            string sql_tmpl =
            @"
                select
                    distinct %個人識別_列%
                from
                    %table_全データ%
                where
                    %条件句%
            ";
            sql_tmpl = sql_tmpl.Replace("%table_全データ%", dn.Tables.sql共通);
            sql_tmpl = sql_tmpl.Replace("%個人識別_列%", mm個人識別.sql列名(dn, ""));

            string sql_条件 = "1=1";
            if (di経年条件 != null && di経年条件.Count > 0)
            {
                List<int> ls_年 = new List<int>();
                foreach (int nY in di経年条件.Keys)
                {
                    ls_年.Add(nY);
                }
                // Sorting lets the first and last entries be the lowest and highest year; keys
                // 2021, 2019, 2020 give between 2019 and 2021. With a null or empty dictionary,
                // 1=1 keeps every row.
                ls_年.Sort();
                sql_条件 = "[年度] between %y1% and %y2%";
                sql_条件 = sql_条件.Replace("%y1%", ls_年[0].ToString());
                sql_条件 = sql_条件.Replace("%y2%", ls_年[ls_年.Count - 1].ToString());
            }

            sql_tmpl = sql_tmpl.Replace("%条件句%", sql_条件);
            return sql_tmpl;
        }
    }
}
