/*
 * Loads up to ten past health-checkup records for one person from a per-group database view and
 * keeps them as display strings keyed by checkup date. 経年データ取得 stores the group, the person
 * condition, the cutoff date and the sex, adds the configured age column, and runs the query. The
 * loader builds one Hashtable per date that holds formatted column values and, for judged items, a
 * "<column>_色" flag of "1" or "0". After loading, mc_健診日 lists the dates oldest first, and getData
 * and getJudgeData read single cells from mdic_判定値取得, giving an empty string for anything absent.
 * Both lookups only return data after 経年データ取得 has run on the same instance.
 */
using System;
using System.Text;
using System.Collections;

namespace ZenviTra
{
    /// <summary>
    /// Queries run through ExecuteReader inherited from SqlHelper.
    /// </summary>
    class cls個人経年08N : SqlHelper
    {
        // 表示件数
        private int 表示件数 = 10;
        //■　団体番号　■
        private string 団体番号 = "0";
        // 健診日
        private string 健診日 = "";

        // 取得項目
        private string 表示必要列 = "";
        /// <summary>
        /// The eGFR column is kept apart and appended after the main column list in the SELECT.
        /// </summary>
        private string 腎機能表示必要列 = "";

        // 性別
        private string 性別 = "";

        // ■ データを格納するハッシュテーブルを外部公開します。
        public Hashtable mdic_判定値取得 = new Hashtable();
        /// <summary>
        /// Holds dates as "yyyy年MM月dd日" strings. It is filled newest first while reading and
        /// reversed to oldest first at the end.
        /// </summary>
        public ArrayList mc_健診日 = new ArrayList();

        // 個人識別キー
        private string 個人識別キー = "";

        // コンストラクタ
        public cls個人経年08N()
        {
            // 経年データの抽出必要列
            表示必要列 = "[健診_健診データ番号],[個人番号],[実施年月日],[個人_性別],";
            表示必要列 += "[尿潜血],[尿蛋白],[血清クレアチニン],[収縮期血圧],[拡張期血圧],[空腹時血糖],[ＨｂＡ１ｃ],[ＢＭＩ],[腹囲],";
            表示必要列 += "[中性脂肪],[ＨＤＬコレステロール],[血清尿酸],[ＬＤＬコレステロール],[尿中アルブミン],[健診機関_名称],";
            表示必要列 += "[血色素量],[体重]";
            腎機能表示必要列 = "[腎機能_ｅＧＦＲ]";
        }

        // 経年データ取得
        public void 経年データ取得(string pgroupID, string pid, string pcheckdate, string pSex)
        {
            団体番号 = pgroupID;
            個人識別キー = pid;
            健診日 = pcheckdate;
            性別 = pSex;

            //　■経年データ取得　■
            // 格納部品初期化
            経年データ格納部品初期化();

            cls年齢設定 cAge = new cls年齢設定();
            // Removing any age column added by an earlier call stops repeated calls on one
            // instance from stacking age columns.
            表示必要列 = 表示必要列.Replace(",[個人_年度末年齢]", "").Replace(",[個人_健診日年齢]", "");
            // The group's age setting chooses between the fiscal-year-end age and the checkup-date
            // age. Any other setting falls back to the fiscal-year-end column.
            if(cAge.get年齢設定(団体番号) == cls年齢設定.g_年度末年齢){
                表示必要列 += ",[個人_年度末年齢]";
            }
            else if(cAge.get年齢設定(団体番号) == cls年齢設定.g_検診日年齢){
                表示必要列 += ",[個人_健診日年齢]";
            }
            else{
                表示必要列 += ",[個人_年度末年齢]";
            }

            // 経年データ取得実行
            経年データ取得処理();
        }

        // 経年データ格納部品初期化
        private void 経年データ格納部品初期化()
        {
            // Clearing both collections first means each call replaces the previous person's data
            // instead of adding to it.
            mc_健診日.Clear();
            mdic_判定値取得.Clear();
        }

        /// <summary>
        /// Reads rows newest first and keeps the first row seen for each date. Each column is
        /// turned into display text, and flag entries are added for the judged items.
        /// </summary>
        private void 経年データ取得処理()
        {
            string 年月日 = "";
            Hashtable dic_健診日に対する格納 = null;
            int ifor = 0;
            string ss = "";
            string key = "";
            string 性別表示 = "";
            string str色 = "0";
            int i = 0;
            float f = 0;

            // 抽出レコード件数を絞込むSQL
            System.Text.StringBuilder stSQL = new System.Text.StringBuilder("Select Top " + 表示件数.ToString() + " ");
            // 抽出表示必要列
            stSQL.Append(表示必要列 + ",");
            // ＥＧＦＲ抽出表示必要列
            stSQL.Append(腎機能表示必要列);

            stSQL.Append(" From ");
            // 経年の検索対象
            stSQL.Append(検索対象());

            // 個人識別キー is appended as-is as the first WHERE condition, so it must be a complete
            // predicate. The date cutoff is inclusive and is compared as a quoted string.
            stSQL.Append(" Where ");
            // 条件：個人一致
            stSQL.Append(" " + 個人識別キー);
            stSQL.Append(" And [実施年月日] <= '");
            // 条件：健診日付より先
            stSQL.Append(健診日);
            stSQL.Append("'");

            // Descending order combined with TOP 表示件数 returns the latest rows on or before the
            // cutoff.
            stSQL.Append(" Order By [実施年月日] DESC");

           string strSql = stSQL.ToString();

            System.Data.SqlClient.SqlDataReader sqlReader = ExecuteReader(strSql);
            if (sqlReader.HasRows)
            {
                while (sqlReader.Read())
                {
                    // Dates are keyed as "yyyy年MM月dd日", which is the same text callers must pass
                    // as pcheckup.
                    年月日 = sqlReader.GetDateTime(sqlReader.GetOrdinal("実施年月日")).ToString("yyyy年MM月dd日");
                    // An empty sex column falls back to the pSex passed in. "1" and "2" become 男
                    // and 女, and any other code stays as stored.
                    性別表示 = clsFunc.sqlCstr(sqlReader["個人_性別"]);

                    // 性別が設定されていないときはJBで見た性別をそのまま使用します。
                    if (string.IsNullOrEmpty(性別表示))
                    {
                        性別表示 = 性別;
                    }
                    else
                    {
                        if (性別表示 == "1") 性別表示 = "男";
                        if (性別表示 == "2") 性別表示 = "女";
                    }

                    // ビューにコースポリシー分入ってくるので１日１配列です。
                    if (!mc_健診日.Contains(年月日))
                    {
                        // Only the first row for each date becomes a Hashtable; later rows with
                        // the same date are skipped.
                        dic_健診日に対する格納 = new Hashtable();
                        mc_健診日.Add(年月日);

                        for (ifor = 0; ifor < sqlReader.FieldCount; ifor++)
                        {
                            ss = sqlReader.GetName(ifor);
                            // ハッシュの一意でないもの
                            if (!dic_健診日に対する格納.ContainsKey(ss))
                            {
                                if (sqlReader.GetName(ifor).ToString() == "実施年月日")
                                {
                                    // The checkup date is rewritten as an era date, so 2019/05/01
                                    // becomes R01.5.1.
                                    key = clsFunc.get和暦h(sqlReader.GetDateTime(ifor).ToString("yyyy/MM/dd"), "gyy.M.d");
                                }
                                else
                                {
                                    key = clsFunc.sqlCstr(sqlReader[ifor]);
                                }

                                // When the reader has a 年度 column, it is shown as era year and
                                // month and overrides the text set above.
                                if (ss == "年度")
                                    key = clsFunc.get和暦h(sqlReader.GetDateTime(ifor).ToString("yyyy/MM/dd"), "gyy年MM月");

                                // Creatinine and HbA1c are padded to two decimals by 桁数変換, so
                                // "0.8" becomes "0.80". Empty values stay empty.
                                if (ss == "血清クレアチニン")
                                {
                                    // 表示桁数
                                    if (!string.IsNullOrEmpty(key)) key = clsFunc.桁数変換(key, 2);
                                }

                                if (ss == "ＨｂＡ１ｃ")
                                {
                                    // 表示桁数
                                    if (!string.IsNullOrEmpty(key)) key = clsFunc.桁数変換(key, 2);
                                }
                                
                                // Urine protein and occult-blood codes become sign strings, so "3"
                                // becomes "＋".
                                if (ss == "尿蛋白")
                                {
                                    if (!string.IsNullOrEmpty(key)) key = clsFunc.尿糖尿蛋白変換(clsFunc.sqlCstr(sqlReader["尿蛋白"]));
                                }

                                if (ss == "尿潜血")
                                {
                                    if (!string.IsNullOrEmpty(key)) key = clsFunc.尿糖尿蛋白変換(clsFunc.sqlCstr(sqlReader["尿潜血"]));
                                }

                                if (ss == "腎機能_ｅＧＦＲ")
                                {
                                    // A missing eGFR is stored as "-1", which egfrグラフ表示用整理 parses
                                    // back to -1.
                                    if (string.IsNullOrEmpty(key))
                                    {
                                        key = "-1";
                                    }
                                }

                                // ■
                                dic_健診日に対する格納.Add(sqlReader.GetName(ifor).ToString(), key);

                                // "-1" marks a column with no judgement, so only the columns
                                // listed in the switch get a "_色" entry.
                                str色 = "-1";
                                #region 健診判定項目
                                // Each judged column is read from the raw reader value, not from
                                // the formatted key. NULL reads as 0 through sqlInt or sqlF and
                                // lands on whichever side of the threshold 0 falls, so a NULL HDL
                                // is below 40 and gets "1".
                                switch (ss)
                                {
                                    case "収縮期血圧":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i >= 130) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "拡張期血圧":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i >= 80) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "空腹時血糖":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i >= 110) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "ＨｂＡ１ｃ":
                                        f = clsFunc.sqlF(sqlReader[ss]);
                                        if (f >= 5.5) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "ＢＭＩ":
                                        f = clsFunc.sqlF(sqlReader[ss]);
                                        if (f >= 25) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "腹囲":
                                        f = clsFunc.sqlF(sqlReader[ss]);
                                        // The waist threshold depends on sex: 85 for 男 and 90 for
                                        // 女. Any other value, such as an unconverted code passed
                                        // in as pSex, gives "0".
                                        if (性別表示 == "男")
                                        {
                                            if (f >= 85) { str色 = "1"; }
                                            else
                                            {
                                                str色 = "0";
                                            }
                                        }
                                        else if (性別表示 == "女")
                                        {
                                            if (f >= 90) str色 = "1";
                                            else
                                                str色 = "0";
                                        }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "中性脂肪":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i >= 150) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "ＨＤＬコレステロール":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i < 40) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "血清尿酸":
                                        f = clsFunc.sqlF(sqlReader[ss]);
                                        if (f > 7.0) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "ＬＤＬコレステロール":
                                        i = clsFunc.sqlInt(sqlReader[ss]);
                                        if (i >= 120) { str色 = "1"; }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                    case "血色素量":
                                        f = clsFunc.sqlF(sqlReader[ss]);
                                        // Hemoglobin is flagged only when it lies strictly between
                                        // 0 and 11, so a NULL or zero value gives "0".
                                        if ((f > 0) && (f < 11))
                                        {
                                            str色 = "1";
                                        }
                                        else
                                        {
                                            str色 = "0";
                                        }
                                        break;
                                }
                                #endregion
                                if (str色 != "-1")
                                {
                                    // ss can be changed here because it is reassigned from the
                                    // column name on the next pass.
                                    ss += "_色";
                                    dic_健診日に対する格納.Add(ss, str色);
                                }
                            }
                        }
                        // The date is known to be new here because mc_健診日 was checked first, so
                        // Add cannot collide.
                        mdic_判定値取得.Add(年月日, dic_健診日に対する格納);
                        // Stops once 表示件数 distinct dates are stored. TOP limits rows, not dates,
                        // so rows that share a date can leave fewer dates.
                        if (mc_健診日.Count >= 表示件数)
                        {
                            break;
                        }
                    }
                }
            }
            // The reader is closed whether the loop ran to the end or broke out early.
            sqlReader.Close();


            // 降順→昇順にする / 健診日を表示する場合は不要
            ArrayList ar_健診日 = new ArrayList();
            // The dates are copied out and re-added in reverse, so mc_健診日 runs oldest to newest.
            // The Hashtables keyed by date are not affected.
            for (ifor = 0; ifor < mc_健診日.Count; ifor++) ar_健診日.Add(mc_健診日[ifor].ToString());
            mc_健診日.Clear();

            for (ifor = ar_健診日.Count - 1; ifor >= 0; ifor--)
                mc_健診日.Add(ar_健診日[ifor].ToString());
            ar_健診日.Clear();
        }

        // 経年データを渡します。
        public string getData(string pcheckup, string pfield)
        {
            string ret = "";
            // Returns "" when the date or the column is absent. pfield is a column name such as
            // "血清クレアチニン".
            if (mdic_判定値取得.Contains(pcheckup))
            {
                Hashtable dic = (Hashtable)mdic_判定値取得[pcheckup];
                if (dic.Contains(pfield))
                {
                    ret = dic[pfield].ToString();
                }
            }
            return ret;
        }

        // 経年の判定値データを渡します。
        public string getJudgeData(string pcheckup, string pfield)
        {
            string ret = "";
            string key = "";
            if (mdic_判定値取得.Contains(pcheckup))
            {
                Hashtable dic = (Hashtable)mdic_判定値取得[pcheckup];
                // A flag is returned only if the base column also exists. Unjudged columns give
                // "", and judged ones give "1" or "0".
                if (dic.Contains(pfield))
                {
                    key = pfield + "_色";
                    if (dic.Contains(key)) ret = dic[key].ToString();
                }
            }
            return ret;
        }

        // 個人経年：SELECT検索対象
        private string 検索対象()
        {
            string stSQL = "";
            // The group number is zero-padded to three digits, so "5" gives " mm40_d005_共通_v".
            stSQL = stSQL + " mm40_d" + string.Format("{0:000}", System.Convert.ToInt32(団体番号)) + "_共通_v";

            return stSQL;
        }
    }
}
