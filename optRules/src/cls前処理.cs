/*
 * Builds, in a fixed order, the list of SQL UPDATE statements that derive values in a group's
 * checkup tables before judgment runs: fiscal year, BMI, ages, blood pressure, LDL, glucose
 * tolerance indices and the update timestamp. 判定処理 clears the inherited mSql list, and each
 * private step appends one or two statements to it. The same list is then returned for the caller
 * to execute. Nothing runs here, so a statement's place in the list is the order in which it takes
 * effect. LDL計算 must be set before 判定処理 is called.
 */
using System;
using System.Windows.Forms;
using optRules.SQL用常数設定;
using System.Data.SqlClient;
using System.Collections;

namespace optRules
{
    partial class cls前処理 : optRules.cls判定
    {
    #region プロパティ取得
        /// <summary>
        /// Flag read by LDL_計算: only the value 1 adds the LDL statement, and 0 or any other value
        /// skips it.
        /// </summary>
        int LDL自動計算;
        public int LDL計算
        {
            set { LDL自動計算 = value; }
            get {return LDL自動計算; }
        }
    #endregion
    #region 判定コンストラクタ
        public cls前処理()
        {
            // mWhere is built once here, from 判定年度 as it stands when the object is constructed.
            mWhere = where条件();
        }
    #endregion
    #region 全体判定ルーチン
        public override ArrayList 判定処理(団体別テーブル tblName)
        {
            // Cleared first so a second call on the same object does not resend earlier
            // statements; the returned list is mSql itself.
            mSql.Clear();
            dojudge(tblName);
            return mSql;
        }

        private void dojudge(団体別テーブル tblName)
        {
            年度計算(tblName);  //先に計算する
            BMI計算(tblName);
            // 年度末年齢計算 reads 年度, so its statement must come after the one from 年度計算.
            年度末年齢計算(tblName);
            健診日年齢計算(tblName);
            血圧処理(tblName);
            LDL_計算(tblName);
            初受診年度記録(tblName);
            糖負荷自動計算(tblName);
            ユーザID処理(tblName);
        }
    #endregion
    #region 各項目ごとの個別処理
        private void 糖負荷自動計算(団体別テーブル tblName)
        {
            string str = "";
            str = "Update " + tblName.mm_糖負荷 + "";

            // There is no WHERE, so every row is recomputed and a null insulin or glucose gives
            // null. Example: 10 × 81 / 405 = 2.0.
            str += "SET [ＨＯＭＡ－Ｒ] = round(([インスリン_負荷前] * [血糖_負荷前])/405, 1) ";
            str += ",糖負荷_更新日時 = GETDATE() ";

            mSql.Add(str);

            str = "Update " + tblName.mm_糖負荷 + "";

            // Example: insulin rising from 5 to 35 and glucose from 90 to 150 give 30 / 60 = 0.5.
            str += "SET [Ｉ_Ｉ] = round(([インスリン_負荷３０分] - [インスリン_負荷前])/([血糖_負荷３０分] - [血糖_負荷前]),1) ";
            str += ",糖負荷_更新日時 = GETDATE() ";

            // Skips rows whose glucose did not change, which would divide by zero, and rows
            // lacking either insulin value.
            str += "WHERE ([血糖_負荷３０分] - [血糖_負荷前] <> 0) ";
            str += "AND [インスリン_負荷前] IS NOT NULL ";
            str += "AND [インスリン_負荷３０分] IS NOT NULL";

            mSql.Add(str);
        }

        private void LDL_計算(団体別テーブル tblName)
        {
            string str = "";
            if (LDL自動計算 == 1)
            {
                str = "Update " + tblName.mm_健診 + " Set [ＬＤＬコレステロール] = (Case ";
                // Example below 400: 200 − 50 − 150 × 0.2 = 120. At 中性脂肪 400 or above the factor
                // becomes 0.16.
                str += "When ([中性脂肪] < 400) then Floor(Round(([総コレステロール] - [ＨＤＬコレステロール] - [中性脂肪] * 0.2), 0)) ";
                str += "When ([中性脂肪] >= 400) then Floor(Round(([総コレステロール] - [ＨＤＬコレステロール] - [中性脂肪] * 0.16), 0)) ";
                str += "else null end) ";
                // Only empty LDL values are filled, so stored values are kept.
                str += "Where ([ＬＤＬコレステロール] is null)";
                mSql.Add(str);
            }
        }

        private void 血圧処理(団体別テーブル tblName)
        {
            string str = "";
            // Takes the first non-null reading in the order その他, ２, １. With no WHERE every row is
            // rewritten, and a row with none of the three gets null.
            str = "Update " + tblName.mm_健診 + " Set 収縮期血圧 = (Case ";
            str += "When ([収縮期血圧その他] is not null) then [収縮期血圧その他] ";
            str += "When ([収縮期血圧２] is not null) then [収縮期血圧２] ";
            str += "When ([収縮期血圧１] is not null) then [収縮期血圧１] ";
            str += "else null end),";
            str += "拡張期血圧 = (Case ";
            str += "When ([拡張期血圧その他] is not null) then [拡張期血圧その他] ";
            str += "When ([拡張期血圧２] is not null) then [拡張期血圧２] ";
            str += "When ([拡張期血圧１] is not null) then [拡張期血圧１] ";
            str += "else null end) ";
            mSql.Add(str);
        }
	
        private void 年度末年齢計算(団体別テーブル tblName)
        {
            string str = "";
            str = "Update " + tblName.mm_健診 + " Set 個人_年度末年齢 = (Case ";
            // Born May 1980 with 年度 2023 gives 43. Born February 1981 gives 2023 − 1981 + 1 = 43,
            // because that birthday falls before the year ends in March.
            str += "When (month(個人_生年月日) >= 4) then 年度-year(個人_生年月日) ";
            str += "When (month(個人_生年月日) < 4) then 年度-year(個人_生年月日)+1 ";
            str += "end)";
            str += "Where ([個人_生年月日] is not null)";
            mSql.Add(str);
        }

        private void 健診日年齢計算(団体別テーブル tblName)
        {
            string str = "";
            str = "Update " + tblName.mm_健診 + " Set [個人_健診日年齢] = (";
            // Dates become yyyymmdd integers, and the difference divided by 10000 gives whole
            // years. Example: 20240315 − 19800520 = 439795, which gives 43 because the May
            // birthday has not yet come.
            str += "(year(実施年月日) * 10000 + month(実施年月日) * 100 + day(実施年月日)) ";
            str += "- (year(個人_生年月日) * 10000 + month(個人_生年月日) * 100 + day(個人_生年月日)) ";
            str += ") / 10000 ";
            str += "where ([個人_生年月日] is not null) ";
            mSql.Add(str);
        }

        private void BMI計算(団体別テーブル tblName)
        {
            string str = "";

            str = "Update " + tblName.mm_健診 + " Set ＢＭＩ = ";
            // Weight over height squared times 10000, so 65 and 170 give 22.5. A result above
            // 999.9 keeps the current ＢＭＩ.
            str += "(Case When (cast(体重 as float) / (cast(身長 as float)*cast(身長 as float)) * 10000) > 999.9 Then ＢＭＩ ";
            str += "Else round((cast(体重 as float) / (cast(身長 as float)*cast(身長 as float))*10000),1) End)";
            // Null or zero height is excluded, so the division cannot fail.
            str += " WHERE (身長 Is Not Null) And (身長 <> 0) And (体重 Is Not Null)";
            str += " AND ([ＢＭＩ] is null) ";            //手入力値を優先

            mSql.Add(str);
        }

        private void 年度計算(団体別テーブル tblName)
        {
            string str = "";
            str= "Update " + tblName.mm_健診 + " Set 年度 = ";
            // Moving the date back three months maps the April-to-March fiscal year onto a
            // calendar year: 2024-03-15 gives 2023 and 2024-04-01 gives 2024.
            str+="year(dateadd(month, -3, 実施年月日))";
            mSql.Add(str);    
        }
    #endregion
    #region ユーザーID更新処理
        /// <summary>
        /// ＩＤの更新処理：各処理ルール共通
        /// </summary>
        /// <param name="tblName"></param>
        ///<remarks>レコードの変更年月日時をUpdateする</remarks>
        protected override void ユーザID処理(団体別テーブル tblName)
        {
            string str = "";
            //レコード更新日
            string strToday = "'" + System.DateTime.Now.ToString("g") + "'";
            // Stamps every row. The "g" format gives short date and time in the current culture,
            // passed as a quoted string for SQL Server to convert.
            str = "Update " + tblName.mm_健診 + " Set 健診_更新日時 = " + strToday;
            mSql.Add(str);
        }
    #endregion
    #region Where句の作成
        /// <summary>
        /// Where文の作成
        /// </summary>
        /// <returns></returns>
        protected override string where条件()
        {
            string where1 = "";
            string where2 = "";
            //判定年度の指定
            if (判定年度 > 0)
            {
                // Uses the same fiscal-year expression as 年度計算.
                where2 = " And (year(dateadd(month, -3, 実施年月日)) = " + 判定年度.ToString() + ")";
            }
            //条件ごとのSQL文作成
            where1 = where1 + " Where " + where2;

            return where1;
        }

        protected override string where条件(団体別テーブル tblName)
        {
            // This overload adds no condition.
            return "";
        }
    #endregion
    }
}
