/*
 * Builds and runs the metabolic-syndrome judgement for one set of group tables.
 * opt40Rule01N.doJudge first loads the HbA1c and BMI switches through clsメタボ判定ルール管理. It then has
 * clsメタボリック判定 build a list of UPDATE statements against the result table joined to the checkup and
 * questionnaire tables. Finally it hands the whole list to SqlHelper.ExecuteSqlTransaction4Judge.
 * Each queued statement reads flag columns written by the ones queued before it, so they depend on
 * running in the order they were added.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

/// <summary>
/// メタボリックシンドローム判定クラス
/// </summary>

namespace optRules
{
    public class opt40Rule01N : SqlHelper
    {
        private string 判定名 = "メタボリックシンドローム判定";
        /// <summary>
        /// The rules are cached in this field, so one instance loads them only on the first doJudge
        /// call; later calls with another table set reuse the same switches.
        /// </summary>
        private clsメタボ判定ルール管理 判定ルール = new clsメタボ判定ルール管理();
        private bool 設定画面 = true;

        public string 判定名称
        {
            get
            {
                return 判定名;
            }
        }

        public bool 設定画面有無
        {
            get
            {
                return 設定画面;
            }
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public opt40Rule01N() { }
        /// <summary>
        /// Ignores its argument; the rule manager is created by the field initialiser either way.
        /// </summary>
        public opt40Rule01N(団体別テーブル tblName)
        { }
        /// <summary>
        /// 判定開始処理
        /// </summary>
        /// <param name="tblName">団体別テーブル</param>
        /// <returns></returns>
        public bool doJudge(団体別テーブル tblName)
        {
            // Returns true only when every step succeeds. Each catch below rethrows a plain
            // Exception carrying just the message, so callers lose the original exception type.
            ArrayList arrSql = new ArrayList();
            ArrayList arrAllSql = new ArrayList();
            try
            {
                //判定ルール取得処理
                判定ルール.判定ルール取得(tblName);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

            //判定処理
            try
            {
                arrSql.Clear();
                // Replaces the cleared list with the one returned by the judge object; the loop
                // then copies its statements into the full list sent to the transaction.
                arrSql = メタボリック判定(tblName);
                for (int i = 0; i < arrSql.Count; i++)
                {
                    arrAllSql.Add(arrSql[i]);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

            // The joined text is not passed on; only arrAllSql goes to the transaction.
            string Strsql = "";
            for (int i = 0; i < arrAllSql.Count; i++)
            {
                Strsql += System.Environment.NewLine + arrAllSql[i].ToString();
            }

            //完了したらデータベースをコミットする
            try
            {
                SqlHelper.ExecuteSqlTransaction4Judge(arrAllSql);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            //終了
            return true;
        }

        /// <summary>
        /// The switches must be set before 判定処理 runs, because the SQL text is built from them at
        /// that point.
        /// </summary>
        private ArrayList メタボリック判定(団体別テーブル tblName)
        {
            //BMI使用はこの辺で判定・・・かっこ悪いんだけどなー
            clsメタボリック判定 メタボ = null;

            //メタボ判定
            メタボ = new clsメタボリック判定(tblName);
            メタボ.判定条件_BMI使う = 判定ルール.isメタボ_ＢＭＩ使用();
            メタボ.判定条件_HbA1c使う = 判定ルール.isメタボ_ＨｂＡ１ｃ使用();

            return メタボ.判定処理(tblName);
        }

        /// <summary>
        /// 各判定設定画面の開く
        /// </summary>
        /// <param name="id">判定ID</param>
        /// <returns></returns>
        public bool doSetting(団体別テーブル tblName, int id)
        {
            //メタボ判定設定フォームを開く
            optRules.frmメタボリック判定設定 makeForm = new optRules.frmメタボリック判定設定(tblName, id);
            // Blocks until the settings form closes, then disposes it; the result is true whatever
            // the user did in the form.
            makeForm.ShowDialog();
            makeForm.Dispose();
            return true;
        }
    }

    /// <summary>
    /// Produces, without executing them, the UPDATE statements for the メタボ columns; the only direct
    /// database access is the column-name read in 判定値NULL設定.
    /// </summary>
    internal class clsメタボリック判定 : cls判定
    {
        public bool 判定条件_BMI使う
        {
            set
            {
                isBMI使う = value;
            }
            get
            {
                return isBMI使う;
            }
        }

        public bool 判定条件_HbA1c使う
        {
            set
            {
                isHbA1c使う = value;
            }
            get
            {
                return isHbA1c使う;
            }
        }
        //判定結果情報テーブル内メタボ判定項目番号
        private string MBEGIN = "メタボ_判定";
        private string MEND = "メタボ_腹囲のみ";
        //判定値
        private bool isBMI使う = false;
        private bool isHbA1c使う = false;
        //判定クラス処理

        public clsメタボリック判定()
        {
            // With no table set the FROM/join text is empty.
            mWhere = where条件();
        }

        public clsメタボリック判定(団体別テーブル tblName)
        {
            // mWhere holds the FROM clause with its joins, and every statement appends it, so the
            // aliases a, b and c are valid in each one.
            mWhere = where条件(tblName);
        }

        /// <summary>
        /// Clears mSql first so repeated calls do not pile up statements from an earlier run.
        /// </summary>
        public override System.Collections.ArrayList 判定処理(団体別テーブル tblName)
        {
            mSql.Clear();
            dojudge(tblName);
            return mSql;
        }

        /// <summary>
        /// 判定処理のメインルーチン
        /// </summary>
        private void dojudge(団体別テーブル tblName)
        {
            // The order is required. Flags are reset to NULL first, then the visceral-fat and
            // three risk flags are set. The count sums those flags and the final class reads the
            // fat flag and the count. The text result reads the class.
            判定値NULL設定(tblName);
            メタボ_内臓脂肪2007(tblName);
            メタボ_内臓脂肪2008(tblName);
            メタボ_脂質(tblName);
            メタボ_血圧(tblName);
            メタボ_血糖(tblName);
            メタボ_危険因子数(tblName);
            メタボ_危険因子(tblName);
            メタボ_腹囲のみ(tblName);
            メタボ_判定結果(tblName);
        }

        /// <summary>
        /// 判定処理
        /// </summary>
        #region メタボ判定

        private void メタボ_判定結果(団体別テーブル tblName)
        {
            string sql = "";
            // Example: 内臓脂肪 1 with 危険因子数 2 gives 1, with 1 gives 2, with 0 gives 3. 内臓脂肪 0 gives 3
            // whatever the count. 内臓脂肪 -1 or a NULL count falls to 4.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, MBEGIN) + " = "
            + "Case When a.[メタボ_内臓脂肪] = 0 Then 3 "
            + "When a.[メタボ_内臓脂肪] = 1 And a.[メタボ_危険因子数] = 0 Then 3 "
            + "When a.[メタボ_内臓脂肪] = 1 And a.[メタボ_危険因子数] = 1 Then 2 "
            + "When a.[メタボ_内臓脂肪] = 1 And a.[メタボ_危険因子数] >= 2 Then 1 "
            + "else 4 End";
            sql += mWhere;
            mSql.Add(sql);

            // A メタボ_判定 outside 1 to 4 leaves the text NULL, since the CASE has no Else.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_判定結果") + " = "
            + "Case When a.[メタボ_判定] = 1 Then '基準該当' "
            + "When a.[メタボ_判定] = 2 Then '予備群該当' "
            + "When a.[メタボ_判定] = 3 Then '非該当' "
            + "When a.[メタボ_判定] = 4 Then '判定不能' "
            + " End";
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_腹囲のみ(団体別テーブル tblName)
        {
            string sql = "";
            // Set to 1 only for a fat flag of 1 with no risk factors, which is the same case that
            // gives class 3 through the fat branch.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
              + ph(tblName.mm_メタボ判定結果, "メタボ_腹囲のみ") + " = "
              + "(Case When (a.[メタボ_内臓脂肪] = 1) And (a.[メタボ_危険因子数] = 0) then 1 else 0 End)"; // 本来は(a.[メタボ_危険因子数] = 1) も追加だけど、メタボ判定がとれなくなるのでつかわない
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_危険因子(団体別テーブル tblName)
        {
            string sql = "";
            // Builds a three-character mark in the fixed order glucose, pressure, lipid; for
            // example glucose and lipid flagged give '糖○脂'.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_危険因子") + " = "
            + "(Case When a.[メタボ_血糖] = 1 Then '糖' Else '○' End) + "
            + "(Case When a.[メタボ_血圧] = 1 Then '血' Else '○' End) + "
            + "(Case When a.[メタボ_脂質] = 1 Then '脂' Else '○' End)  ";
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_危険因子数(団体別テーブル tblName)
        {
            string sql = "";
            // Example: flags 1, 0 and 1 give 2. A NULL flag makes the sum NULL, and the class step
            // then yields 4 unless the fat flag is 0.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_危険因子数") + " = "
            + "a.[メタボ_血糖] + a.[メタボ_血圧] + a.[メタボ_脂質]";
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_血糖(団体別テーブル tblName)
        {
            string sql = "";
            // Two statements are queued, split by 実施年月日 at 2008/4/1. A row matched by neither
            // keeps the NULL from the reset.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_血糖") + " = (Case";

            //2008年度で判定条件が異なる為、SQLを年度で分けた。
            sql = sql + " When ( (b.[空腹時血糖] >= 110";
            sql = sql + " Or c.[服薬２_血糖] = 1)) Then 1";
            // Before the split date, HbA1c of 5.5 or more counts even when fasting glucose is
            // present but below 110.
            if (isHbA1c使う) sql = sql + " When (b.[ＨｂＡ１ｃ] >= 5.5) Then 1";
            sql = sql + " Else 0 End)";
            sql = sql + mWhere + " WHERE b.実施年月日 < '2008/4/1' "; //判定年度2008年以前
            mSql.Add(sql); //2008年度以前SQL

            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_血糖") + " = (Case";

            //2008年度で判定条件が異なる為、SQLを年度で分けた。
            sql = sql + " When ( (b.[空腹時血糖] >= 110";
            sql = sql + " Or c.[服薬２_血糖] = 1)) Then 1";
            // From the split date, HbA1c is checked only when fasting glucose is NULL or 0.
            // Example: glucose 100 with HbA1c 6.0 gives 0; glucose NULL with HbA1c 6.0 gives 1.
            if (isHbA1c使う) sql = sql + " When ((b.[空腹時血糖] is null Or b.[空腹時血糖] = 0) And (b.[ＨｂＡ１ｃ] >= 5.5)) Then 1";
            sql = sql + " Else 0 End)";
            sql = sql + mWhere + " WHERE b.実施年月日 >= '2008/4/1' "; //判定年度2008年
            mSql.Add(sql); //2008年度SQL
        }

        private void メタボ_血圧(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_血圧") + " = (Case";

            // Either pressure value at or over its threshold, or 服薬１_血圧 = 1, sets 1. Missing
            // readings fall to Else 0.
            sql = sql + " When ((b.[収縮期血圧] >= 130 Or b.[拡張期血圧] >= 85";
            sql = sql + " Or c.[服薬１_血圧] = 1)) Then 1 Else 0 End)";
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_脂質(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_脂質") + " = (Case";

            // Triglycerides of 150 or more, HDL under 40, or 服薬３_脂質 = 1 set 1; otherwise 0.
            sql = sql + " When ( (b.[中性脂肪] >= 150 Or b.[ＨＤＬコレステロール] < 40 ";
            sql = sql + " Or c.[服薬３_脂質] = 1) ) Then 1 Else 0 End)";
            sql += mWhere;
            mSql.Add(sql);
        }

        private void メタボ_内臓脂肪2008(団体別テーブル tblName)
        {
            string sql = "";
            // For rows from 2008/4/1, a recorded visceral fat area decides first.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_内臓脂肪") + " = (Case";

            //2008年度以降の判定条件
            sql = sql + " When (b.[内臓脂肪面積] >= 100) Then 1";
            sql = sql + " When (b.[内臓脂肪面積] < 100) Then 0";
            // Only a NULL area reaches the waist test. Example: area NULL, sex code 1, waist 87
            // gives 1. A sex code other than 1 or 2, or a missing waist, gives -1.
            sql = sql + " When (b.[個人_性別] = 1 And b.[腹囲] >= 85) Or (b.[個人_性別] = 2 And b.[腹囲] >= 90)";
            sql = sql + " Then 1 ";
            sql = sql + " When (b.[個人_性別] = 1 and b.[腹囲] < 85) then 0";
            sql = sql + " When (b.[個人_性別] = 2 and b.[腹囲] < 90) then 0";
            sql = sql + " Else -1 End)";
            sql = sql + mWhere + " WHERE b.実施年月日 >= '2008/4/1' "; //判定実行年2008年以降
            mSql.Add(sql);
        }

        private void メタボ_内臓脂肪2007(団体別テーブル tblName)
        {
            string sql = "";
            // For rows before 2008/4/1, waist decides, with BMI 25 or more as an extra route to 1
            // when the switch is on.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "メタボ_内臓脂肪") + " = (Case";

            //2008年度未満の判定条件
            sql = sql + " When (b.[個人_性別] = 1 And b.[腹囲] >= 85) Or (b.[個人_性別] = 2 And b.[腹囲] >= 90)";
            if (isBMI使う) sql = sql + " Or (b.[ＢＭＩ] >= 25)";
            sql = sql + " Then 1 ";
            sql = sql + " When (b.[個人_性別] = 1 and b.[腹囲] < 85) then 0";
            sql = sql + " When (b.[個人_性別] = 2 and b.[腹囲] < 90) then 0";
            // With BMI on, a missing or unknown-sex waist can still give 0 from BMI below 25;
            // otherwise such rows get -1.
            if (isBMI使う) sql = sql + " When b.[ＢＭＩ] < 25 Then 0";
            sql = sql + " Else -1 End)";
            sql = sql + mWhere + " WHERE b.実施年月日 < '2008/4/1' "; //判定実行年2007年以内
            mSql.Add(sql);
        }
        #endregion

        protected override void ユーザID処理(団体別テーブル tblName)
        {
            //共通修飾子
            string sql = "";
            // The "g" format gives the short date and time of the current culture, quoted as a
            // string literal.
            string more_sql = "'" + DateTime.Now.ToString("g") + "'";
            //UPDATE文作成
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set "
            + ph(tblName.mm_メタボ判定結果, "更新者ＩＤ") + " = "
            + sql + ユーザID + ", "
            + ph(tblName.mm_メタボ判定結果, "更新日時") + " = " + more_sql;
            sql += mWhere;
            mSql.Add(sql);
        }

		protected override string where条件()
		{
			return "";
		}

        protected override string where条件(団体別テーブル tblName)
        {
            string sql = "";
            // Checkup rows b drive the join, so result rows a and questionnaire rows c may be
            // absent for a checkup.
            sql = " From " + tblName.mm_健診 + " b";
            sql = sql + " left outer join " + tblName.mm_メタボ判定結果 + " a On ";
            sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = a.[メタボ_" + cls常数設定.F_健診データ番号;
            //--- 2009.10.23 追記 メタボの血糖の服薬判定を行うのに、個別健診問診登録データも使う
            sql = sql + " left outer join " + tblName.mm_問診 + " c On ";
            sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = c.[問診_" + cls常数設定.F_健診データ番号;
            //--- 2009.10.23 以上
            return sql;
        }

        /// <summary>
        /// 判定クラス処理
        /// </summary>
        /// <returns></returns>
        #region

        /// <summary>
        /// 全項目を最初に判定不能でNULLで埋める
        /// 判定条件ない場合に強制NULLなどが起こるため
        /// そんなわけで初期条件はすべてＮＵＬＬ
        /// SelectTokenRuleでＩＤをとれるのを利用して、動的に構文生成するが
        /// .NET2.0だとＷｈｅｒｅ条件の盛り過ぎだかわからないが、エラーがでる
        /// ので、個別に実行するようにしました。。
        /// 面倒だけど、2.0ザマー
        /// </summary>
        private void 判定値NULL設定(団体別テーブル tblName)
        {
            // Reads the column names of one result row and sets to NULL every column from MBEGIN
            // through MEND in table order. Stale values from an earlier run therefore cannot
            // survive where a later CASE does not match.
            string sql = "";
            string sql_field = "";
            string sql_buff = "";
            bool title_flag = false;
            //個別の値を取得。 ないはずだけど、なかったらNULLを入れて！っていう格好悪さを演出中
            sql = "Select Top 1 * From " + tblName.mm_メタボ判定結果;
            SqlDataReader reader = SqlHelper.ExecuteReader(sql);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                sql_buff = reader.GetName(i);
                // Once MBEGIN is seen, every following column is included until MEND, whose own
                // name is added before the loop stops.
                if (sql_buff == MBEGIN) title_flag = true;
                if (title_flag)
                {
                    if (string.IsNullOrEmpty(sql_field)) sql_field = tblName.mm_メタボ判定結果 + ".[" + reader.GetName(i) + "] = null";
                    else sql_field = sql_field + ", " + tblName.mm_メタボ判定結果 + ".[" + reader.GetName(i) + "] = null";
                }
                if (sql_buff == MEND) break;
            }
            reader.Close();
            // Queued like the others, so the reset runs inside the same transaction and before the
            // flag updates.
            sql = "Update " + tblName.mm_メタボ判定結果 + " Set " + sql_field;
            sql += mWhere;
            mSql.Add(sql);
        }

        #endregion
    }

    /// <summary>
    /// Loads the newest rule row into a Hashtable keyed by column name, with 1 meaning use and 0
    /// meaning do not use.
    /// </summary>
    internal class clsメタボ判定ルール管理 : SqlHelper
    {
        private Hashtable メタボ判定ルール = new Hashtable();

        public clsメタボ判定ルール管理()
        { }

        public void 判定ルール取得(団体別テーブル tblName)
        {
            メタボ判定ルール取得(tblName);
        }
        private void メタボ判定ルール取得(団体別テーブル tblName)
        {
            int value = 0;
            string sql = "Select [血糖判定でＨｂＡ１ｃを使う],[内臓脂肪判定でＢＭＩを使う] From "
                + tblName.mm_メタボ判定ルール + " ORDER BY 作成日時 DESC";
            SqlDataReader tmpReader;

            // The Count check makes loading happen at most once per instance.
            if (メタボ判定ルール.Count == 0)
            {
                //全体のValueadd
                tmpReader = ExecuteReader(sql);
                // With no rule rows both switches are stored as 0, so both checks answer false.
                if (!tmpReader.HasRows)
                {
                    メタボ判定ルール.Add("血糖判定でＨｂＡ１ｃを使う", 0); //.値は 0:使わない, 1:使う
                    メタボ判定ルール.Add("内臓脂肪判定でＢＭＩを使う", 0);
                }
                else
                {
                    // ORDER BY 作成日時 DESC plus a single Read keeps only the most recently created
                    // rule row.
                    if (tmpReader.Read())
                    {
                        value = clsFunc.sqlInt(tmpReader[tmpReader.GetOrdinal("血糖判定でＨｂＡ１ｃを使う")]);
                        メタボ判定ルール.Add("血糖判定でＨｂＡ１ｃを使う", value); //.値は 0:使わない, 1:使う
                        value = clsFunc.sqlInt(tmpReader[tmpReader.GetOrdinal("内臓脂肪判定でＢＭＩを使う")]);
                        メタボ判定ルール.Add("内臓脂肪判定でＢＭＩを使う", value); //.値は 0:使わない, 1:使う
                    }
                }
                tmpReader.Close();
            }
        }

        /// <summary>
        /// True only when the stored value is exactly 1; a missing key gives false.
        /// </summary>
        public bool isメタボ_ＨｂＡ１ｃ使用()
        {
            if (メタボ判定ルール.ContainsKey("血糖判定でＨｂＡ１ｃを使う"))
                return ((int)メタボ判定ルール["血糖判定でＨｂＡ１ｃを使う"] == 1) ? true : false;
            else
                return false;
        }

        /// <summary>
        /// Same rule as the HbA1c check, applied to the BMI switch used by the pre-2008 fat test.
        /// </summary>
        public bool isメタボ_ＢＭＩ使用()
        {
            if (メタボ判定ルール.ContainsKey("内臓脂肪判定でＢＭＩを使う"))
                return ((int)メタボ判定ルール["内臓脂肪判定でＢＭＩを使う"] == 1) ? true : false;
            else
                return false;
        }
    }
}
