/*
 * Loads one person's exam history of HbA1c and blood glucose values, combining regular checkup
 * rows with glucose tolerance rows. The query returns at most 表示件数 rows. Each row is stored as a
 * Hashtable of column name to string value, keyed by exam date plus 区分. 経年データ取得 must be called
 * first; it resets the stored data, picks the age column from the group's setting and runs the
 * query. Afterwards mc_健診日 lists the keys from oldest to newest, and getData reads single values
 * by key and column.
 */
using System;
using System.Collections;
using System.Data.SqlClient;


namespace ZenviTra
{
    class cls個人経年検査値記録:SqlHelper
    {
        /// <summary>
        /// Upper limit of visits: it is used as TOP in the query and as the stop count in the read
        /// loop.
        /// </summary>
        private int 表示件数 = 8;
        private string 団体番号 = "0";
        private string 健診日 = "";
        private string 健診項目 = "";
        private string 糖負荷項目 = "";
        private string 性別 = "";
        private string 年齢 = "";

        /// <summary>
        /// Maps each visit key, made of date text plus 区分, to a Hashtable of column name to string
        /// value.
        /// </summary>
        public Hashtable mdic_判定値取得 = new Hashtable();
        public ArrayList mc_健診日 = new ArrayList();
        /// <summary>
        /// Appended as-is after Where in both halves of the UNION, so it must be a complete SQL
        /// condition that is valid against both sources.
        /// </summary>
        private string 個人識別キー = "";


        public cls個人経年検査値記録()
        {
            // Column list for regular checkup rows. Its 23 columns line up one-to-one with 糖負荷項目
            // so the UNION can pair them, and 区分 is 1 here and 2 there. For 食後時間, a [採血時間（食後）] of
            // 1 with hours gives the hours as text, 1 without hours gives '10時間未満', 2 gives
            // '10時間以上', and anything else gives NULL.
            健診項目 = "[健診_健診データ番号],[実施年月日],";
            健診項目 = 健診項目 + "[個人番号],[個人_名前漢字],[個人_名前カナ],[個人_性別],[個人_被保険者証等記号],[個人_被保険者証等番号],";
            健診項目 = 健診項目 + "[個人_家族コード],[個人_分類１],[個人_分類２],[個人_分類３],[個人_整理用番号１],[個人_整理用番号２],";
            健診項目 = 健診項目 + "[実施年月日] AS [検査日],[健診機関_名称] AS [検査機関],[ＨｂＡ１ｃ],[空腹時血糖],[随時血糖],";
            健診項目 = 健診項目 + "case when [採血時間（食後）] = 1 and [食後時間] is not null then cast([食後時間] as varchar) ";
            健診項目 = 健診項目 + "     when [採血時間（食後）] = 1 and [食後時間] is null then '10時間未満' ";
            健診項目 = 健診項目 + "     when [採血時間（食後）] = 2 then '10時間以上' ";
            健診項目 = 健診項目 + "     else null end AS [食後時間],1 as [区分],";
            健診項目 = 健診項目 + "[危険因子_ＨｂＡ１ｃ判定],[危険因子_血糖判定] ";

            // For glucose tolerance rows, the tolerance date and facility become 検査日 and 検査機関,
            // pre-load glucose fills 空腹時血糖, and columns with no counterpart are NULL.
            糖負荷項目 = "[健診_健診データ番号],[実施年月日],";
            糖負荷項目 = 糖負荷項目 + "[個人番号],[個人_名前漢字],[個人_名前カナ],[個人_性別],[個人_被保険者証等記号],[個人_被保険者証等番号],";
            糖負荷項目 = 糖負荷項目 + "[個人_家族コード],[個人_分類１],[個人_分類２],[個人_分類３],[個人_整理用番号１],[個人_整理用番号２],";
            糖負荷項目 = 糖負荷項目 + "[糖負荷_実施年月日] AS [検査日],[糖負荷_健診機関名称] AS [検査機関],[糖負荷_ＨｂＡ１ｃ] AS [ＨｂＡ１ｃ],[血糖_負荷前] AS [空腹時血糖],NULL AS [随時血糖],";
            糖負荷項目 = 糖負荷項目 + "NULL AS [食後時間],2 AS [区分],";
            糖負荷項目 = 糖負荷項目 + "[危険因子_糖負荷_ＨｂＡ１ｃ判定] AS [危険因子_ＨｂＡ１ｃ判定],NULL AS [危険因子_血糖判定] ";

        }

        /// <summary>
        /// Call this before getData. pcheckdate is compared as text with &lt;= against [実施年月日], so
        /// it needs a format SQL Server can convert to a date.
        /// </summary>
        public void 経年データ取得(string pgroupID,string pid,string pcheckdate, string pSex)
        {
            団体番号 = pgroupID;
            個人識別キー = pid;
            健診日 = pcheckdate;
            性別 = pSex;

            経年データ格納部品初期化();

            cls年齢設定 c年齢設定 = new cls年齢設定();
            // Any setting other than the two constants falls back to the fiscal-year-end age
            // column. The leading comma appends the column to each column list.
            if (c年齢設定.get年齢設定(団体番号) == cls年齢設定.g_年度末年齢)
            {
                年齢 = ",[個人_年度末年齢]";
            }
            else if (c年齢設定.get年齢設定(団体番号) == cls年齢設定.g_健診日年齢)
            {
                年齢 = ",[個人_健診日年齢]";
            }
            else
            {
                年齢 = ",[個人_年度末年齢]";
            }

            経年データ取得処理();

        }
        private void 経年データ格納部品初期化()
        {
            mc_健診日.Clear();
            mdic_判定値取得.Clear();
        }

        private void 経年データ取得処理()
        {
            string checkdt = "";
            Hashtable markerData = null;
            int i = 0;
            string stvalue = "";
            string columnname = "";
            string gSex = "";

            #region SQL文作成処理

            // TOP applies to the outer query after both halves are combined, so the limit covers
            // checkup and tolerance rows together. UNION drops exact duplicate rows, and ordering
            // by 区分 puts the checkup row ahead of the tolerance row that shares its 検査日.
            System.Text.StringBuilder stSQL = new System.Text.StringBuilder("Select Top " + this.表示件数.ToString() + " * ");
            stSQL.Append(" From ( ");

            stSQL.Append("select ");
            stSQL.Append(健診項目);
            stSQL.Append(年齢);
            stSQL.Append(" From ");
            stSQL.Append(検索対象());
            stSQL.Append(" Where ");
            stSQL.Append(個人識別キー);
            stSQL.Append(" And [実施年月日] <= '");
            stSQL.Append(replaceSQ(健診日));
            stSQL.Append("'");
            stSQL.Append(" union ");
            stSQL.Append("select ");
            stSQL.Append(糖負荷項目);
            stSQL.Append(年齢);
            stSQL.Append(" From ");
            stSQL.Append(検索対象糖負荷());
            stSQL.Append(" Where ");
            stSQL.Append(個人識別キー);
            stSQL.Append(" And [実施年月日] <= '");
            stSQL.Append(replaceSQ(健診日));
            stSQL.Append("'");
            // A tolerance row is included only when it has a tolerance date.
            stSQL.Append(" And [糖負荷_実施年月日] is not null");

            stSQL.Append(" ) tmp ");
            stSQL.Append(" Order By tmp.[検査日] DESC,tmp.[区分]");

            string strSQL = stSQL.ToString();

            #endregion

            SqlDataReader dr = ExecuteReader(strSQL);

            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    DateTime dt = dr.GetDateTime(dr.GetOrdinal("実施年月日"));

                    // Example: an 実施年月日 of 1 April 2020 with 区分 2 gives the key 2020年04月01日2. The
                    // key uses 実施年月日 rather than 検査日, so a tolerance row is keyed by its checkup's
                    // date.
                    checkdt = dt.ToString("yyyy年MM月dd日") + clsFunc.sqlCstr(dr["区分"]);

                    gSex= clsFunc.sqlCstr(dr["個人_性別"]);

                    if (string.IsNullOrEmpty(gSex))
                    {
                        gSex = 性別;
                    }
                    else
                    {
                        if (gSex == "1")
                        {
                            gSex = "男";
                        }
                        if (gSex == "2")
                        {
                            gSex = "女";
                        }
                    }

                    // When a key repeats, the first row read is kept; with this ordering that is
                    // the one with the latest 検査日.
                    if (!this.mc_健診日.Contains(checkdt))
                    {
                        this.mc_健診日.Add(checkdt);
                        markerData = new Hashtable();

                        for (i = 0; i < dr.FieldCount; i++)
                        {
                            columnname = dr.GetName(i);

                            // If two result columns share a name, only the first is stored.
                            if (!markerData.ContainsKey(columnname))
                            {
                                // 検査日 is passed to clsFunc.get和暦h as yyyy/MM/dd text with the
                                // pattern gyy.M.d. Every other column goes through
                                // clsFunc.sqlCstr.
                                if (dr.GetName(i) == "検査日")
                                {
                                    stvalue = clsFunc.get和暦h(dr.GetDateTime(i).ToString("yyyy/MM/dd"), "gyy.M.d");
                                }
                                else
                                {
                                    stvalue = clsFunc.sqlCstr(dr[i]);
                                }

                                markerData.Add(dr.GetName(i), stvalue);
                            }
                        }

                        mdic_判定値取得.Add(checkdt, markerData);

                        // Stops reading once 表示件数 distinct keys are stored.
                        if (mc_健診日.Count >= this.表示件数)
                        {
                            break;
                        }
                    }
                }
            }

            dr.Close();

            // Rows arrive newest first, so copying the keys out and re-adding them in reverse
            // leaves mc_健診日 oldest first; for example, [C, B, A] becomes [A, B, C].
            ArrayList sortList = new ArrayList();

            for (i = 0; i < mc_健診日.Count; i++)
            {
                sortList.Add(mc_健診日[i].ToString());
            }

            mc_健診日.Clear();
            for (i = (sortList.Count - 1); i >= 0; i--)
            {
                mc_健診日.Add(sortList[i].ToString());
            }

            sortList.Clear();
        }

        /// <summary>
        /// Returns "" when the visit key or the column is absent. Keys come from mc_健診日, and field
        /// names are the column aliases used in the query.
        /// </summary>
        public string getData(string pcheckup, string pfield)
        {
            string result = "";

            if (mdic_判定値取得.Contains(pcheckup))
            {
                Hashtable markerData = (Hashtable)mdic_判定値取得[pcheckup];

                if (markerData.Contains(pfield))
                {
                    result = markerData[pfield].ToString();
                }
            }

            return result;

        }

        /// <summary>
        /// Builds the group's view name from the group number padded to three digits; for example,
        /// 団体番号 "5" gives mm40_d005_共通_v. A non-numeric value makes Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private string 検索対象()
        {
            return " mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_共通_v";
        }

        /// <summary>
        /// Inner-joins the group's 糖負荷, 健診データ and 危険因子判定結果 tables on the checkup data number, using
        /// the same three-digit suffix. A tolerance row therefore appears only when matching rows
        /// exist in both of the other tables.
        /// </summary>
        private string 検索対象糖負荷()
        {
            string result = "";

            result = result + " mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_糖負荷 AS tf ";

            result = result + " inner join mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_健診データ AS kn ";
            result = result + " ON tf.[糖負荷_健診データ番号] = kn.[健診_健診データ番号]";
            result = result + " inner join mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_危険因子判定結果 AS kh ";
            result = result + " ON tf.[糖負荷_健診データ番号] = kh.[危険因子_健診データ番号]";


            return result;
        }
    }
}
