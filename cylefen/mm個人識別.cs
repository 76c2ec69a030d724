/*
 * Builds SQL fragments from a group's personal-identification key, which is a "+"-separated list
 * of column names. Both public methods split the key through xキー列, trim each name and wrap it in
 * brackets. An empty key yields an empty string.
 */
using System;
using System.Collections.Generic;

namespace cylefen
{
    /// <summary>
    /// 団体ごとの個人識別キー（mm40_団体.団体_個人識別キー、列名を "+" で区切ったもの）から SQL を作る
    /// </summary>
    public static class mm個人識別
    {
        private static string[] xキー列(mm団体 dn)
        {
            // RemoveEmptyEntries drops empty pieces, so "a++b+" gives just a and b.
            return dn.個人識別キー.Split(new[] { '+' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>個人識別キーの列の並び（例: "t.[個人_被保険者証等記号], t.[個人_被保険者証等番号]"）</summary>
        public static string sql列名(mm団体 dn, string prefix)
        {
            List<string> ls = new List<string>();
            foreach (string col in xキー列(dn))
            {
                ls.Add(prefix + "[" + col.Trim() + "]");
            }
            return String.Join(", ", ls.ToArray());
        }

        /// <summary>2つの表を個人識別キーで結ぶ条件（例: "t00.[列] = t01.[列] and …"）</summary>
        public static string sqlOn個人識別キー(mm団体 dn, string a, string b)
        {
            List<string> ls = new List<string>();
            foreach (string col in xキー列(dn))
            {
                // For example, key "記号+番号" with a = "t00" and b = "t01" gives "t00.[記号] = t01.[記号]
                // and t00.[番号] = t01.[番号]".
                ls.Add(a + ".[" + col.Trim() + "] = " + b + ".[" + col.Trim() + "]");
            }
            return String.Join(" and ", ls.ToArray());
        }
    }
}
