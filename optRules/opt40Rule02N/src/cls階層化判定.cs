/*
 * Builds an ordered list of SQL UPDATE statements that grade each checkup row into stratification
 * steps, referral and guidance levels, risk-factor strings and form categories, and hands the list
 * back to the caller. 判定処理 clears mSql, then dojudge appends statements. The first statement
 * resets the result columns to null, then the step 1, step 2, step 3 and step 4 judgements, then
 * the referral and classification updates. Later statements read columns that earlier ones write
 * through alias a, so the list must run in the order it is built. Every statement ends with
 * mWhere, the FROM/JOIN clause fixed in the constructor. The three flag properties change only the
 * statements for rows whose 実施年月日 is before 2008/4/1.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace optRules
{
    #region クラス

    /// <summary>
    /// 階層化.判定Ver40メインクラス
    /// </summary>
    internal class cls階層化判定 : cls判定
    {
        #region プロパティ

        /// <summary>
        /// 治療中チェックボックスのCheckedプロパティ
        /// </summary>
        public bool 治療中 { get { return is治療中; } set { is治療中 = value; } }

        /// <summary>
        ///  前期高齢者チェックボックスのCheckedプロパティ
        /// </summary>
        public bool 前期高齢者 { get { return is前期高齢者; } set { is前期高齢者 = value; } }
        
        /// <summary>
        /// 空腹血糖１００以上優先チェックボックスのCheckedプロパティ
        /// </summary>
        public bool 空腹血糖優先 { get { return is空腹血糖優先; } set { is空腹血糖優先 = value; } }

        #endregion

        #region private Field

        /// <summary>
        /// Matched by exact column name. Every column from MBEGIN through MEND, inclusive and in
        /// the table's column order, is reset to null before judging.
        /// </summary>
        private string MBEGIN = "階層化_ステップ１";	//NULL設定するカラムのスタート位置
        private string MEND = "階層化_６－１０該当コード";      //NULL設定するカラムの終了位置
        private bool is空腹血糖優先 = false;
        private bool is前期高齢者 = false;
        private bool is治療中 = false;
        #endregion


        /// <summary>
        /// Leaves mWhere empty, so the updates built by this instance carry no FROM clause that
        /// defines the aliases a, b and c.
        /// </summary>
        public cls階層化判定()
        {
            mWhere = where条件();
        }

        /// <summary>
        /// テーブル別の条件を設定する。
        /// </summary>
        /// <param name="tblName"></param>
        public cls階層化判定(団体別テーブル tblName)
        {
            // The join clause is fixed here, so the instance must be used with the same 団体別テーブル
            // that is later passed to 判定処理.
            mWhere = where条件(tblName);
        }

        public override ArrayList 判定処理(団体別テーブル tblName)
        {
            // Clearing first keeps statements from an earlier call from piling up in the returned
            // list.
            mSql.Clear();

            // Apart from the column-name query in 判定値NULL設定, nothing is executed here. Statements
            // are only appended to mSql.
            dojudge(tblName);

            return mSql;
        }

        /// <summary>
        /// ステップ・受診勧奨値・判定結果の判定用sqlを作り、mSqlに追加する。
        /// </summary>
        /// <param name="tblName"></param>
        private void dojudge(団体別テーブル tblName)
        {
            // Must come first. Several later updates fill a column only where it is still null, so
            // without this reset, values from an earlier run would be kept.
            判定値NULL設定(tblName);
            //ステップ１、ステップ２、ステップ３
            judge_step1_2007(tblName);
            // The step 1 statements split rows at 2008/4/1 on 実施年月日. A row whose date is null
            // matches neither statement and keeps the null from the reset.
            judge_step1_2008(tblName);

            // Step 2 reads nothing from step 1, but step 3 reads both, so both must be written
            // before judge_step3.
            judge_step2(tblName);

            judge_step3(tblName);
            //受診勧奨
            judge_step4(tblName);
            // Reads 階層化_ステップ４ and also writes the 判定値 columns that 判定結果分類 and 様式分類対象 depend on.
            受診勧奨判定(tblName);
            判定結果分類(tblName);
            服薬で情報提供(tblName);
            //詳細健診対象
            詳細健診対象(tblName);
            様式分類対象(tblName);
        }

        private void 様式分類対象(団体別テーブル tblName)
        {
            string sql = "";
            // Maps the row's medication flag, referral count and step 4 result to a letter. The
            // WHEN order decides priority: treatment is checked before step 4. Example: not
            // treated, step 4 = 3 and 受診勧奨 = 2 gives 'Ｍ'.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_６－１０該当") + " = ";
            sql += "Case ";
            sql += "when ((a.[階層化_受診勧奨] = 0) AND (a.階層化_ステップ４_治療中 = 1)) then 'Ｋ' ";
            sql += "when ((a.[階層化_受診勧奨] >= 1) AND (a.階層化_ステップ４_治療中 = 1)) then 'Ｌ' ";
            sql += "when ((a.[階層化_受診勧奨] >= 1) AND (a.階層化_ステップ４ = 3)) then 'Ｍ' ";
            sql += "when ((a.[階層化_受診勧奨] = 0) AND (a.階層化_ステップ４ = 3)) then 'Ｎ' ";
            sql += "when (a.階層化_ステップ４ = 2) then 'Ｏ' ";
            sql += "when (a.階層化_ステップ４ = 1) then 'Ｐ' ";
            sql += "else '判定不能' End ";
            sql += mWhere + " WHERE (a.[階層化_６－１０該当] is null)";
            mSql.Add(sql);  //追加


            // Reads the letter written by the previous statement and maps Ｋ…Ｐ to 1…6, with 7 for
            // anything else. Example: 'Ｍ' becomes 3.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_６－１０該当コード") + " = ";
            sql += "Case ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｋ') then 1 ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｌ') then 2 ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｍ') then 3 ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｎ') then 4 ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｏ') then 5 ";
            sql += "when (a.[階層化_６－１０該当] = 'Ｐ') then 6 ";
            sql += "else 7 End ";
            sql += mWhere + " WHERE (a.[階層化_６－１０該当コード] is null)";
            mSql.Add(sql);  //追加
        }


        private void 受診勧奨判定(団体別テーブル tblName)
        {
            //受診勧奨
            string sql = "";
            // Step 4 codes become labels: 1 積極的支援, 2 動機づけ支援, 3 情報提供, 4 判定不能. Any other value,
            // including null, gives '未'.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_結果") + " = ";
            sql += "Case ";
            sql += "when (a.[階層化_ステップ４] = 3) then '情報提供' ";
            sql += "when (a.[階層化_ステップ４] = 2) then '動機づけ支援' ";
            sql += "when (a.[階層化_ステップ４] = 1) then '積極的支援' ";
            sql += "when (a.[階層化_ステップ４] = 4) then '判定不能' ";
            sql += "else '未' End ";
            sql += mWhere + " WHERE (a.[階層化_結果] is null)";
            mSql.Add(sql);  //追加

            // All five 判定値 columns must be written before the sum and string statements below read
            // them.
            受診勧奨_血糖判定(tblName);
            受診勧奨_脂質判定(tblName);
            受診勧奨_血圧判定(tblName);
            受診勧奨_肝機能判定(tblName);
            受診勧奨_貧血判定(tblName);

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_受診勧奨") + " = ";
            // Each 判定値 is 0, 1 or 2, so with integer division value/2 is 1 only for 2. The sum
            // therefore counts factors at referral level. Example: 血糖 2, 血圧 1, 脂質 2, others 0
            // gives 1+0+1 = 2.
            sql += "(a.[階層化_判定値_血糖] / 2 + a.[階層化_判定値_血圧] / 2 + a.[階層化_判定値_脂質] / 2 + a.[階層化_判定値_肝機能] / 2 + a.[階層化_判定値_貧血] / 2) ";
            sql += mWhere;
            mSql.Add(sql);  //追加


            // Builds one character per factor in the fixed order 血糖, 血圧, 脂質, 肝機能, 貧血. Example: 血糖
            // 2, 血圧 1, rest 0 gives '糖▲○○○'.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_受診勧奨_危険因子") + " = ";
            sql += "(case when (a.[階層化_判定値_血糖] = 2) Then '糖' ";
            sql += "when (a.[階層化_判定値_血糖] = 1) Then '▲' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_血圧] = 2) Then '血' ";
            sql += "when (a.[階層化_判定値_血圧] = 1) Then '▲' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_脂質] = 2) Then '脂' ";
            sql += " when (a.[階層化_判定値_脂質] = 1) Then '▲' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_肝機能] = 2) Then '肝' ";
            sql += " when (a.[階層化_判定値_肝機能] = 1) Then '▲' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_貧血] = 2) Then '貧' ";
            sql += " when (a.[階層化_判定値_貧血] = 1) Then '▲' ";
            sql += " else '○' end)";

            sql += mWhere;
            mSql.Add(sql);  //追加

            //保健指導レベル
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_保健指導") + " = ";
            // value % 2 is 1 only for a value of 1, so this counts factors at guidance level and
            // not at referral level. In the example above it gives 1, counting only 血圧.
            sql += "(a.[階層化_判定値_血糖] % 2 + a.[階層化_判定値_血圧] % 2 + a.[階層化_判定値_脂質] % 2 + a.[階層化_判定値_肝機能] % 2 + a.[階層化_判定値_貧血] % 2)";
            sql += mWhere;
            mSql.Add(sql);  //追加

            //保健指導レベル(危険因子)
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_保健指導_危険因子") + " = ";
            // Here the referral-level value 2 shows as '×' and level 1 shows the factor's
            // character. The same example gives '×血○○○'.
            sql += "(case when (a.[階層化_判定値_血糖] = 2) Then '×' ";
            sql += "when (a.[階層化_判定値_血糖] = 1) Then '糖' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_血圧] = 2) Then '×' ";
            sql += "when (a.[階層化_判定値_血圧] = 1) Then '血' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_脂質] = 2) Then '×' ";
            sql += " when (a.[階層化_判定値_脂質] = 1) Then '脂' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_肝機能] = 2) Then '×' ";
            sql += " when (a.[階層化_判定値_肝機能] = 1) Then '肝' ";
            sql += " else '○' end)";
            sql += " + (case when (a.[階層化_判定値_貧血] = 2) Then '×' ";
            sql += " when (a.[階層化_判定値_貧血] = 1) Then '貧' ";
            sql += " else '○' end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 受診勧奨_貧血判定(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_判定値_貧血") + " = ";
            // Thresholds depend on sex. Example: sex 1 with 血色素量 12.5 fails the first test (≤12)
            // and passes the second (≤13), giving 1. A null value or any other sex falls to 0.
            sql += "(Case When ((b.[個人_性別] = 1 And b.[血色素量] <= 12) Or (b.[個人_性別] = 2 And b.[血色素量] <= 11))  Then 2 ";
            sql += " When ((b.[個人_性別] = 1 And b.[血色素量] <= 13) Or (b.[個人_性別] = 2 And b.[血色素量] <= 12))  Then 1 ";
            sql += " else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 受診勧奨_肝機能判定(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_判定値_肝機能") + " = ";
            // Any one of the three values is enough. Example: ＡＳＴ 40 with ＡＬＴ 60 gives 2. Null
            // values compare as unknown, so a row with all three missing gives 0.
            sql += "(Case When (b.[ＡＳＴ] >= 51 Or b.[ＡＬＴ] >= 51 Or b.[γ－ＧＴ] >= 101)  Then 2 ";
            sql += " When (b.[ＡＳＴ] >= 31 Or b.[ＡＬＴ] >= 31 Or b.[γ－ＧＴ] >= 51)  Then 1 ";
            sql += "else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 受診勧奨_血圧判定(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_判定値_血圧") + " = ";
            // Example: 135/80 fails both 2-level tests and passes systolic ≥ 130, giving 1.
            sql += "(Case When (b.[収縮期血圧] >=140 Or b.[拡張期血圧] >= 90) Then 2 ";
            sql += " When (b.[収縮期血圧] >=130 Or b.[拡張期血圧] >= 85) Then 1 ";
            sql += " else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 受診勧奨_脂質判定(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_判定値_脂質") + " = ";
            // ＨＤＬ is tested as below a limit while the others are tested as at or above one.
            // Example: 中性脂肪 200 with ＨＤＬ 50 gives 1.
            sql += "(Case When (b.[中性脂肪] >= 300 or b.[ＨＤＬコレステロール] < 35 Or b.[ＬＤＬコレステロール] >= 140) Then 2 ";
            sql += " When (b.[中性脂肪] >= 150 or b.[ＨＤＬコレステロール] < 40 Or b.[ＬＤＬコレステロール] >= 120) Then 1 ";
            sql += " else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 受診勧奨_血糖判定(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_判定値_血糖") + " = ";
            // Example: 空腹時血糖 110 with ＨｂＡ１ｃ 5.0 gives 1. A value of 126 or more, or ＨｂＡ１ｃ of 6.1
            // or more, gives 2.
            sql += "(Case When (b.[空腹時血糖] >= 126 or b.[ＨｂＡ１ｃ] >= 6.1) Then 2 ";
            sql += " When (b.[空腹時血糖] >= 100 or b.[ＨｂＡ１ｃ] >= 5.2) Then 1 ";
            sql += " else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }


        private void judge_step4(団体別テーブル tblName)
        {
            string sql = "";

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４_前期高齢者") + " = ";
            // Uses 個人_年度末年齢. A null age compares as unknown and gives 0.
            sql += "(Case When (b.[個人_年度末年齢] >= 65) Then 1 else 0 end)";
            sql += mWhere;
            mSql.Add(sql);  //追加



            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４_治療中") + " = ";
            // 1 when any of the three medication answers in the questionnaire table is 1. A row
            // with no joined questionnaire row gives 0.
            sql += "(Case When (c.[服薬２_血糖] = 1 or c.[服薬１_血圧] = 1 or c.[服薬３_脂質] = 1) Then 1 else 0 end)";

            sql += mWhere;
            mSql.Add(sql);  //追加



            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４") + " = ";
            sql += "Case ";
            // Before 2008/4/1 the older-age downgrade from 1 to 2 happens only when the 前期高齢者 flag
            // is set. Otherwise step 4 is copied from step 3 unchanged.
            if (is前期高齢者) sql += "when (a.[階層化_ステップ４_前期高齢者] = 1) and (a.[階層化_ステップ３] = 1) then 2 else a.[階層化_ステップ３] end";
            else sql += "when (1 = 1) then a.[階層化_ステップ３] end";
            sql += mWhere;
            sql += " WHERE b.実施年月日 < '2008/4/1' ";
            mSql.Add(sql);  //追加


            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４") + " = ";
            sql += "Case ";
            // Reads the step 4 value written by the previous statement, so the order matters. With
            // the 治療中 flag set, treated rows become 3. Otherwise the value is kept.
            if (is治療中) sql += "when (a.[階層化_ステップ４_治療中] = 1) then 3 else a.[階層化_ステップ４] end";
            else sql += "when (1 = 1) then a.[階層化_ステップ４] end";
            sql += mWhere;
            sql += " WHERE b.実施年月日 < '2008/4/1' ";
            mSql.Add(sql);  //追加




            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４") + " = ";
            sql += "Case ";
            // From 2008/4/1 both adjustments always apply. Example: age 67, step 3 = 1 and on
            // medication becomes 2 here and 3 in the next statement.
            sql += "when (a.[階層化_ステップ４_前期高齢者] = 1) and (a.[階層化_ステップ３] = 1) then 2 else a.[階層化_ステップ３] end";
            sql += mWhere;
            sql += " WHERE b.実施年月日 >= '2008/4/1' ";
            mSql.Add(sql);  //追加


            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ４") + " = ";
            sql += "Case ";
            sql += "when (a.[階層化_ステップ４_治療中] = 1) then 3 else a.[階層化_ステップ４] end";
            sql += mWhere;
            sql += " WHERE b.実施年月日 >= '2008/4/1' ";
            mSql.Add(sql);  //追加
        }

        private void 判定結果分類(団体別テーブル tblName)
        {
            string sql = "";
            // The WHEN order sets priority. A treated row is labelled 治療中 even when its referral
            // or guidance counts are non-zero.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_健診結果分類") + " = ";
            sql += "CASE ";
            sql += " WHEN (a.階層化_ステップ４_治療中 = 1) THEN '治療中' ";
            sql += " WHEN (a.階層化_受診勧奨 >= 1) THEN '受診勧奨判定値以上' ";
            sql += " WHEN (a.階層化_保健指導 >= 1) THEN '保健指導判定値以上' ";
            sql += " ELSE '基準値以内' END";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 服薬で情報提供(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_服薬で情報提供") + " = ";
            sql += "Case ";
            // Marks rows whose step 3 was 1 or 2 but whose step 4 became 3. From 2008/4/1 that
            // result comes only from the medication adjustment. Every other row gets 2.
            sql += "when (((a.[階層化_ステップ３] = 1) OR (a.[階層化_ステップ３] = 2)) AND (a.[階層化_ステップ４] = 3)) then 1 ";
            sql += "else 2 end";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void 詳細健診対象(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_次年度詳細健診対象") + " = ";
            // Gives '心眼' only when the blood sugar, lipid, blood pressure and obesity conditions
            // all hold, and then appends '貧' or '○' from the questionnaire anemia answer. Example:
            // conditions not met and 貧血 = 1 gives '○○貧'.
            sql += "Case when ((b.空腹時血糖 >= 100) OR (b.ＨｂＡ１ｃ >= 5.2)) ";
            sql += "AND ((b.中性脂肪 >= 150) OR (b.ＨＤＬコレステロール < 40)) ";
            sql += "AND ((b.収縮期血圧 >= 130) OR (b.拡張期血圧 >= 85)) ";
            sql += "AND ((b.内臓脂肪面積 >= 100) OR (b.個人_性別 = 1 AND b.腹囲 >= 85) OR (b.個人_性別 = 2 AND b.腹囲 >= 90) OR (ＢＭＩ >= 25)) ";
            sql += "then '心眼' else '○○' end ";
            sql += "+ Case when (c.貧血 = 1) then '貧' else '○' end ";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void judge_step3(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ３") + " = ";
            // Example: step 1 = 1 with two or more risks gives 1. Step 1 = 2 needs three or more
            // for 1, so step 1 = 2 with two risks gives 2. Step 1 = 3 gives 3. Null or any other
            // value gives 4.
            sql += "case when [階層化_ステップ１] = 1 then ";
            sql += "     (case when [階層化_ステップ２] >= 2 then 1 ";
            sql += "           when [階層化_ステップ２] = 1 then 2 ";
            sql += "           when [階層化_ステップ２] = 0 then 3 else 4 end)";
            sql += "     when [階層化_ステップ１] = 2 then ";
            sql += "     (case when [階層化_ステップ２] >= 3 then 1 ";
            sql += "           when [階層化_ステップ２] = 1 or [階層化_ステップ２] = 2 Then 2 ";
            sql += "           when [階層化_ステップ２] = 0 Then 3 else 4 End)";
            sql += "     when [階層化_ステップ１] = 3 then 3 ";
            sql += "     when [階層化_ステップ１] = 4 then 4 ";
            sql += " else 4 end";
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void judge_step2(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_血糖") + " = ";
            sql += "(Case When b.[空腹時血糖] >= 100 Then 1";
            // Before 2008/4/1 with 空腹血糖優先 set, and always from 2008/4/1, ＨｂＡ１ｃ counts only when
            // fasting glucose is null or 0. Example: fasting 90 with ＨｂＡ１ｃ 5.5 gives 1 here only
            // when the flag is off.
            if (is空腹血糖優先) sql += "     When ((b.[空腹時血糖] is null Or b.[空腹時血糖] = 0) And (b.[ＨｂＡ１ｃ] >= 5.2)) Or (c.[服薬２_血糖] = 1) Then 1 Else 0 End)";
            else sql += "     When  (b.[ＨｂＡ１ｃ] >= 5.2 Or c.[服薬２_血糖] = 1) Then 1 Else 0 End)";
            sql += mWhere;
            sql += " WHERE b.実施年月日 < '2008/4/1' ";
            mSql.Add(sql);  //追加

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_血糖") + " = ";
            sql += "(Case When b.[空腹時血糖] >= 100 Then 1";
            sql += " When ((b.[空腹時血糖] is null Or b.[空腹時血糖] = 0) And (b.[ＨｂＡ１ｃ] >= 5.2)) Or (c.[服薬２_血糖] = 1) Then 1 Else 0 End)";
            sql += mWhere;
            sql += " WHERE b.実施年月日 >= '2008/4/1' ";
            mSql.Add(sql);  //追加

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_血圧") + " = ";
            // This and the following risk statements carry no date filter and apply to every
            // joined row.
            sql += "(Case When (b.[収縮期血圧] >= 130 Or b.[拡張期血圧] >= 85 ";
            sql += " Or c.[服薬１_血圧] = 1) Then 1 Else 0 End)";
            sql += mWhere;
            mSql.Add(sql);  //追加

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_脂質") + " = ";
            sql += "(Case When (b.[中性脂肪] >= 150 Or b.[ＨＤＬコレステロール] < 40 Or ";
            sql += " c.[服薬３_脂質] = 1";
            sql += " ) Then 1 Else 0 End)";
            sql += mWhere;
            mSql.Add(sql);  //追加

            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_喫煙") + " = ";
            sql += "(Case When (c.[喫煙] = 1) Then 1 Else 0 End)";
            sql += mWhere;
            mSql.Add(sql);  //追加

            // Counts only blood sugar, blood pressure and lipids, and writes the three-character
            // string in the same statement. Example: 血糖 1, 血圧 0, 脂質 1 gives 2 and '糖○脂'.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_危険因子数") + " = a.[階層化_ステップ２_血糖] + a.[階層化_ステップ２_血圧] + a.[階層化_ステップ２_脂質],";
            sql = sql + ph(tblName.mm_階層化判定結果, "階層化_ステップ２_危険因子") + " = (case when (a.[階層化_ステップ２_血糖] = 1) Then '糖' else '○' end) + (case when (a.[階層化_ステップ２_血圧] = 1) Then '血' else '○' end) + (case when (a.[階層化_ステップ２_脂質] = 1) Then '脂' else '○' end)";

            sql += mWhere;
            mSql.Add(sql);  //追加


            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ２") + " = (case ";
            // Smoking is added only when at least one of the three risks is present. Example: no
            // risks and 喫煙 = 1 gives 0. 血糖 1 with 喫煙 1 gives 2.
            sql += " when (a.[階層化_ステップ２_血糖] + a.[階層化_ステップ２_血圧] + a.[階層化_ステップ２_脂質]) = 0 Then 0 ";
            sql += " else a.[階層化_ステップ２_血糖] + a.[階層化_ステップ２_血圧] + a.[階層化_ステップ２_脂質] + a.[階層化_ステップ２_喫煙] end)";


            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        private void judge_step1_2008(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ１") + " = (Case";
            // Missing age or a sex outside 1–2 gives 4 before any body measure is looked at.
            sql += " When (b.[個人_年度末年齢] is null) Then 4 ";
            sql += " When (b.[個人_性別] is null)  or ((b.[個人_性別] = 0) or (b.[個人_性別] > 2)) Then 4 ";
            // From 2008/4/1 visceral fat area decides first. Waist is used only when that area is
            // null. Example: area null, sex 1, waist 80 and BMI 26 gives 2.
            sql += " When (b.[内臓脂肪面積] >= 100) Then 1 ";
            sql += " When (b.[内臓脂肪面積] < 100 and b.[BMI] >= 25) Then 2 ";
            sql += " When (b.[内臓脂肪面積] is null) and ((b.[個人_性別] = 1 And b.[腹囲] >= 85) Or (b.[個人_性別] = 2 And b.[腹囲] >= 90)) Then 1 ";
            sql += " When (b.[内臓脂肪面積] is null) and ((b.[個人_性別] = 1 And b.[腹囲] <  85) Or (b.[個人_性別] = 2 And b.[腹囲] < 90)) And b.[BMI] >= 25 Then 2 ";
            sql += " When (b.[内臓脂肪面積] is null) and ((b.[個人_性別] = 1 And b.[腹囲] <  85) Or (b.[個人_性別] = 2 And b.[腹囲] < 90)) And b.[BMI] is null Then 4 ";
            sql += " When (b.[内臓脂肪面積] is null) and (b.[腹囲] is null) Then 4 ";
            sql += " When (b.[内臓脂肪面積] < 100 and b.[BMI] is null) Then 4 ";
            sql += " Else 3 End)";
            sql += mWhere;
            sql += " WHERE b.実施年月日 >= '2008/4/1' ";
            mSql.Add(sql);  //追加
        }

        private void judge_step1_2007(団体別テーブル tblName)
        {
            string sql = "";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "階層化_ステップ１") + " = (Case";
            sql += " When (b.[個人_年度末年齢] is null) Then 4 ";
            sql += " When (b.[個人_性別] is null)  or ((b.[個人_性別] = 0) or (b.[個人_性別] > 2)) Then 4 ";
            // Before 2008/4/1 waist alone decides level 1, then BMI 25 or more gives 2. A row with
            // waist below the limit and BMI null reaches neither test and falls to 3.
            sql += " When ((b.[個人_性別] = 1 And b.[腹囲] >= 85) Or (b.[個人_性別] = 2 And b.[腹囲] >= 90)) Then 1 ";
            sql += " When (b.[BMI] >= 25) Then 2 ";
            sql += " When (b.[BMI] is null) and (b.[腹囲] is null) Then 4 ";
            sql += " Else 3 End)";
            sql += mWhere;
            sql += " WHERE b.実施年月日 < '2008/4/1' ";
            mSql.Add(sql);  //追加
        }

        /// <summary>
        /// 更新日時を書き込むsqlを作り、mSqlに追加します
        /// </summary>
        /// <param name="tblName">団体別テーブルの構造体</param>
        protected override void ユーザID処理(団体別テーブル tblName)
        {
            string sql = "";
            // Formats the current time with the "g" pattern of the current culture and wraps it in
            // quotes as a SQL string literal.
            string d = "'" + DateTime.Now.ToString("g") + "'";
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + ph(tblName.mm_階層化判定結果, "更新日時") + " = " + d;
            sql += mWhere;
            mSql.Add(sql);  //追加
        }

        /// <summary>
        /// 条件(UpDate時methodの時)
        /// </summary>
        protected override string where条件()
        {
            // An empty condition, so statements built with it end right after their SET
            // expression.
            return "";
        }

        /// <summary>
        /// テーブル別の条件
        /// </summary>
        /// <param name="tblName"></param>
        /// <returns></returns>
        protected override string where条件(団体別テーブル tblName)
        {
            string fwhere = "";
            // The checkup table b drives the join. The result table a and the questionnaire table
            // c are matched to it on the data-number column built from cls常数設定.F_健診データ番号. Callers
            // append their own WHERE after this clause.
            fwhere = " From " + tblName.mm_健診 + " b";
            fwhere = fwhere + " left outer join " + tblName.mm_階層化判定結果 + " a On ";
            fwhere = fwhere + "b.[健診_" + cls常数設定.F_健診データ番号 + " = a.[階層化_" + cls常数設定.F_健診データ番号;
            fwhere = fwhere + " left outer join " + tblName.mm_問診 + " c On ";
            fwhere = fwhere + "b.[健診_" + cls常数設定.F_健診データ番号 + " = c.[問診_" + cls常数設定.F_健診データ番号;

            return fwhere;
        }

        private void 判定値NULL設定(団体別テーブル tblName)
        {
            string sql = "";
            string s = "";
            string name = "";
            bool 始 = false;

            // Runs at build time, unlike the other statements. Only the column names and count are
            // used, not row values.
            sql = "Select Top 1 * From " + tblName.mm_階層化判定結果;
            SqlDataReader dr = SqlHelper.ExecuteReader(sql);

            for (int i = 0; i < dr.FieldCount; i++)
            {
                name = dr.GetName(i);
                // Collection starts at MBEGIN and includes every column up to and including MEND.
                // If MBEGIN is never matched, s stays empty.
                if (name == MBEGIN) 始 = true;

                if (始)
                {
                    if (String.IsNullOrEmpty(s)) s = tblName.mm_階層化判定結果 + ".[" +
                        dr.GetName(i) + "] = null";
                    else s = s + ", " + tblName.mm_階層化判定結果 + ".[" +
                        dr.GetName(i) + "] = null";
                }

                // Stops after MEND has been added, so columns after it keep their values.
                if (name == MEND) break;
            }
            dr.Close();


            // No WHERE is added, so the reset applies to every row that mWhere joins.
            sql = "Update " + tblName.mm_階層化判定結果 + " Set " + s;
            sql += mWhere;
            mSql.Add(sql);  //追加 

        }
    }

    #endregion
}
