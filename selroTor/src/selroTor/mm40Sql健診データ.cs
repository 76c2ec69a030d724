/*
 * Describes health-check items for SQL generation: a table mapping item names to a "t" or "#"
 * marker, and a nested class whose properties build the select-list text for one item. One
 * property gives the displayed value and the other the judgment column used to color it. The
 * judgment alias is SYS_ followed by the item title, the naming the HTML export uses to pair a
 * SYS_ column with the column it colors.
 */
using System;
using System.Collections.Generic;
using cylefen;

namespace selroTor
{
    class mm40Sql健診データ
    {
        private Dictionary<string, string> lst判定付データ値 = new Dictionary<string, string>()
        {
            { "階層化", "t" },
            { "保健指導", "t" },
            { "血圧分類", "t" },
            { "収縮期血圧", "#" },
            { "拡張期血圧", "#" },
            { "ＨｂＡ１ｃ", "#" },
            { "ＬＤＬコレステロール","#" },
            { "ＨＤＬコレステロール", "#" },
            { "中性脂肪", "#" },
            { "尿酸", "#" },
            { "尿蛋白", "t" },
            { "ｅＧＦＲ", "#" },
            { "腹囲", "#" },
        };

        private class mm40健診データ
        {
            public string Title;
            public string ColumnName;
            public string 服薬列名;
            public bool is危険因子判定;
            public string sql判定列名;

            /// <summary>
            /// 実際に表示する値の列
            /// cast(c1 as varchar)+' '+c2
            /// </summary>
            private string sql表示列
            {
                get
                {
                    string sql = "";
                    // An empty 服薬列名 means the item has no medication flag; a null one means the
                    // same.
                    if (!string.IsNullOrEmpty(this.服薬列名))
                    {
                        // With medication column X, value column Y and title T this yields
                        // isnull(case when X = 1 then '薬 ' end, '') + isnull(cast(Y as varchar),
                        // '') as [T]; a flag of 1 with value 120 shows as '薬 120', and a null
                        // value with no flag shows as an empty string.
                        sql = "isnull(case when %col_服薬% = 1 then '薬 ' end, '') + isnull(cast(%col% as varchar), '')";
                        sql = sql.Replace("%col_服薬%", this.服薬列名);
                        sql = sql.Replace("%col%", this.ColumnName);
                    }
                    else
                    {
                        // Without a medication column the value column is selected as is, keeping
                        // its own type instead of being cast to text.
                        sql = this.ColumnName;
                    }
                    sql = sql + " as [" + this.Title + "]";
                    return sql;
                }
            }

            /// <summary>
            /// 色付けに使う判定列
            /// ([aaa] as SYS_bbb)
            /// [危険因子_{0}判定] as SYS_{0}
            /// </summary>
            private string sql判定結果列
            {
                get
                {
                    string sql = "";
                    if (this.is危険因子判定)
                    {
                        // The title is substituted twice, so title 尿酸 gives [危険因子_尿酸判定] as
                        // [SYS_尿酸].
                        sql = "[危険因子_%title%判定] as [SYS_%title%]";
                    }
                    else
                    {
                        sql = "[%col%] as [SYS_%title%]";
                        sql = sql.Replace("%col%", this.sql判定列名);
                    }
                    sql = sql.Replace("%title%", this.Title);
                    return sql;
                }
            }
        }
        /// <summary>
        /// Keyed by item title; the constructor adds nothing to it.
        /// </summary>
        private Dictionary<string, mm40健診データ> di健診データ一覧 = new Dictionary<string, mm40健診データ>()
        {
            { "***", new mm40健診データ(){ Title="***"}}
        };

        public mm40Sql健診データ()
        {
        }
    }
}
