/*
 * Builds a queue of SQL UPDATE statements that grade each person's checkup values into risk-factor
 * levels and write them to the group's risk result table; the only statement run at once is a
 * SELECT that reads that table's column names. The constructor loads the active rule's threshold
 * set. 判定処理 then drives dojudge, where each item records whether it counts toward the factor
 * totals, loads its thresholds into the shared slot arrays with 判定条件取得, and turns them into a CASE
 * expression. Several items add a second UPDATE that lifts the level to 4 for people on related
 * medication. Later statements read columns written by earlier ones, so the list must be executed
 * in the order it is built.
 */
using System;
using System.Collections;

namespace optRules
{
    /// <summary>
    /// Derives from cls判定 and overrides 判定処理, both where条件 forms and ユーザID処理; mSql, mWhere and ph
    /// are inherited from that base.
    /// </summary>
    class cls危険因子判定 : cls判定 
    {
        /// <summary>
        /// Loader for the rule set, used only in doPreHanlde to find the active rule.
        /// </summary>
        private cls危険因子条件管理 判定条件クラス;
        /// <summary>
        /// Active rule, or null when the loader reports none.
        /// </summary>
        private cls危険因子判定ルール名 使用する判定ルール;
        /// <summary>
        /// Threshold set of the active rule; while it is null, 判定処理 emits nothing, and every helper
        /// that calls get_閾値詳細 relies on it being non-null.
        /// </summary>
        private cls危険因子判定閾値 使用する閾値クラス;
        /// <summary>
        /// Detail list of the rule loaded last; 判定条件取得 casts each element to cls危険因子判定閾値詳細DTL.
        /// </summary>
        private System.Collections.ArrayList 基準詳細;
        /// <summary>
        /// First and last column names of the span that 判定値NULL設定 resets to null; the span follows
        /// the table's column order and includes both ends.
        /// </summary>
        private string MBEGIN = "危険因子_収縮期血圧判定";
        private string MEND = "判定値合計";
        /// <summary>
        /// Maps a judgement table name to the bracketed column prefix used to join it, so 健診以外判定処理
        /// can build the d join from the table name alone.
        /// </summary>
        private System.Collections.Hashtable テーブル名対照表 = new System.Collections.Hashtable();
        /// <summary>
        /// Rule titles passed to 判定条件取得 and set_カウンタ有効; the sex-specific items append _男性 or _女性 to
        /// reach two threshold sets.
        /// </summary>
        private string ルール名_糖負荷_ＨｂＡ１ｃ = "糖負荷ＨｂＡ１ｃ";
        private string ルール名_クレアチニン = "クレアチニン";
        private string ルール名_尿蛋白 = "尿蛋白";
        private string ルール名_尿潜血 = "尿潜血";
        private string ルール名_微量アルブミン尿 = "微量アルブミン尿";
        private string ルール名_眼底ＫＷ分類 = "眼底ＫＷ分類";
        private string ルール名_眼底Ｈ = "眼底Ｈ";
        private string ルール名_眼底Ｓ = "眼底Ｓ";
        private string ルール名_尿糖 = "尿糖";
        private string ルール名_体脂肪率 = "体脂肪率";
        private string ルール名_ヘマトクリット = "ヘマトクリット";
        private string ルール名_血色素 = "血色素";
        private string ルール名_赤血球 = "赤血球";
        private string ルール名_総蛋白 = "総蛋白";
        private string ルール名_ｅＧＦＲ = "ｅＧＦＲ";
        private string ルール名_階層化判定 = "階層化判定";
        private string ルール名_メタボリック判定 = "メタボリック判定";
        private string ルール名_血圧分類 = "血圧分類";
        private string ルール名_収縮期血圧分類 = "収縮期血圧分類";
        private string ルール名_脳心血管リスク層 = "脳心血管リスク層";
        private string ルール名_脳心血管リスク判定 = "脳心血管リスク判定";
        private string ルール名_血清アルブミン = "血清アルブミン";
        /// <summary>
        /// Source column names: most are read from the checkup table b, and the last block is read
        /// from another judgement table joined as d.
        /// </summary>
        private string カラム名_クレアチニン = "血清クレアチニン";
        private string カラム名_尿蛋白 = "尿蛋白";
        private string カラム名_尿潜血 = "尿潜血";
        private string カラム名_微量アルブミン尿 = "尿中アルブミン";
        private string カラム名_眼底ＫＷ分類 = "眼底検査_キースワグナー分類";
        private string カラム名_眼底Ｈ = "眼底検査_シェイエ分類Ｈ";
        private string カラム名_眼底Ｓ = "眼底検査_シェイエ分類Ｓ";
        private string カラム名_尿糖 = "尿糖";
        private string カラム名_体脂肪率 = "体脂肪率";
        private string カラム名_ヘマトクリット = "ヘマトクリット値";
        private string カラム名_血色素 = "血色素量";
        private string カラム名_赤血球 = "赤血球数";
        private string カラム名_総蛋白 = "総蛋白";
        private string カラム名_糖負荷_ＨｂＡ１ｃ = "糖負荷_ＨｂＡ１ｃ";
        private string カラム名_腎機能_ｅＧＦＲ = "腎機能_ｅＧＦＲ";
        private string カラム名_階層化_ステップ４ = "階層化_ステップ４";
        private string カラム名_メタボ_判定結果 = "メタボ_判定";
        private string カラム名_血圧分類コード = "血圧_分類コード";
        private string カラム名_収縮期高血圧分類コード = "血圧_収縮期高血圧分類コード";
        private string カラム名_リスク判定コード = "脳心血管_リスク判定コード";
        private string カラム名_脳心血管_リスク層コード = "脳心血管_リスク層コード";
        private string カラム名_血清アルブミン = "血清アルブミン";
        /// <summary>
        /// Result columns written in the risk result table; 健診以外判定処理 compares against the 階層化 and
        /// メタボリック names to decide on its extra step.
        /// </summary>
        private string 結果_糖負荷_ＨｂＡ１ｃ判定 = "危険因子_糖負荷_ＨｂＡ１ｃ判定";
        private string 結果_クレアチニン判定 = "危険因子_クレアチニン判定";
        private string 結果_尿蛋白判定 = "危険因子_尿蛋白判定";
        private string 結果_尿潜血判定 = "危険因子_尿潜血判定";
        private string 結果_微量アルブミン尿判定 = "危険因子_微量アルブミン尿判定";
        private string 結果_眼底ＫＷ分類判定 = "危険因子_眼底ＫＷ分類判定";
        private string 結果_眼底Ｈ判定 = "危険因子_眼底Ｈ判定";
        private string 結果_眼底Ｓ判定 = "危険因子_眼底Ｓ判定";
        private string 結果_尿糖判定 = "危険因子_尿糖判定";
        private string 結果_体脂肪率判定 = "危険因子_体脂肪率判定";
        private string 結果_ヘマトクリット判定 = "危険因子_ヘマトクリット判定";
        private string 結果_血色素判定 = "危険因子_血色素判定";
        private string 結果_赤血球判定 = "危険因子_赤血球判定";
        private string 結果_総蛋白判定 = "危険因子_総蛋白判定";
        private string 結果_ｅＧＦＲ判定 = "危険因子_ｅＧＦＲ判定";
        private string 結果_階層化判定 = "危険因子_階層化判定";
        private string 結果_メタボリック判定 = "危険因子_メタボリック判定";
        private string 結果_血圧分類判定 = "危険因子_血圧分類判定";
        private string 結果_収縮期高血圧分類判定 = "危険因子_収縮期高血圧分類判定";
        private string 結果_脳心血管リスク判定 = "危険因子_脳心血管リスク判定";
        private string 結果_脳心血管_リスク層判定 = "危険因子_脳心血管_リスク層判定";
        private string 結果_血清アルブミン判定 = "危険因子_血清アルブミン判定";
        /// <summary>
        /// Maps an item title to "1" or "0". set_カウンタ有効 fills it while each item is judged, and
        /// get_カウント有効 reads it when the factor counts are built, so the counts must be built after
        /// all item judgements.
        /// </summary>
        private System.Collections.Hashtable 危険因子カウント対象設定 = new System.Collections.Hashtable();

        /// <summary>
        /// Slot arrays shared by every item. 判定条件取得 refills them from slot 1 upward for one rule,
        /// and 標準判定SQL reads them, so a rule's SQL has to be built before the next rule is loaded.
        /// Slot 0 stays unused, which leaves room for ten detail rows.
        /// </summary>
        float[] 閾値 = new float[11];
        int[] レベル = new int[11];
        string[] 演算設定 = new string[11];
        string[] 演算設定2 = new string[11];

        /// <summary>
        /// Medication conditions on the questionnaire alias c, spliced into the statements that
        /// lift a level to 4. The total cholesterol form accepts any lipid-related medication flag;
        /// the other three accept only the general lipid flag plus their own flag.
        /// </summary>
        private string sql_総コレステロール治療中 = "(c.[服薬３_脂質] = 1 Or c.[服薬中_高中性脂肪血症] = 1 Or c.[服薬中_低ＨＤＬコレステロール血症] = 1 Or c.[服薬中_高ＬＤＬコレステロール血症] = 1 Or c.[服薬中_高コレステロール血症] = 1)";
        private string sql_LDL治療中 = "(c.[服薬３_脂質] = 1 Or c.[服薬中_高ＬＤＬコレステロール血症] = 1)";
        private string sql_HDL治療中 = "(c.[服薬３_脂質] = 1 Or c.[服薬中_低ＨＤＬコレステロール血症] = 1)";
        private string sql_中性脂肪治療中 = "(c.[服薬３_脂質] = 1 Or c.[服薬中_高中性脂肪血症] = 1)";

        /// <summary>
        /// Without a table set, mWhere is empty and no thresholds are loaded, so 判定処理 returns an
        /// empty list.
        /// </summary>
        public cls危険因子判定()
        {
            mWhere = where条件();
        }

        /// <summary>
        /// 判定クラスコンストラクタ
        /// </summary>
        public cls危険因子判定(団体別テーブル tblName)
        {
            // mWhere is the shared FROM/JOIN tail appended to every UPDATE, with b as the checkup
            // data, a as the risk results and c as the questionnaire.
            mWhere = where条件(tblName);
            doPreHanlde(tblName);
            // Hashtable.Add throws if two of these properties give the same table name.
            テーブル名対照表.Add(tblName.mm_糖負荷, "[糖負荷_");
            テーブル名対照表.Add(tblName.mm_腎機能判定結果, "[腎機能_");
            テーブル名対照表.Add(tblName.mm_階層化判定結果, "[階層化_");
            テーブル名対照表.Add(tblName.mm_メタボ判定結果, "[メタボ_");
            テーブル名対照表.Add(tblName.mm_血圧判定結果, "[血圧_");
            テーブル名対照表.Add(tblName.mm_脳心血管リスク層別化判定結果, "[脳心血管_");
        }


        /// <summary>
        /// 判定処理を行う前の事前処理
        /// 
        /// 有効な判定ルールから判定条件の閾値を割り出す。
        /// </summary>
        private void doPreHanlde(団体別テーブル tblName)
        {
            // A new loader is created for each construction, so the thresholds are those active at
            // that moment and stay fixed for later 判定処理 calls on this object.
            判定条件クラス = new cls危険因子条件管理(tblName);
            使用する判定ルール = 判定条件クラス.get_active判定ルール();

            // No active rule leaves the thresholds null, which 判定処理 treats as nothing to judge.
            if (使用する判定ルール == null)
            {
                使用する閾値クラス = null;
            }
            else
            {
                使用する閾値クラス = 使用する判定ルール.get_current危険因子判定閾値();
            }
        }

        /// <summary>
        /// 判定処理の実行管理を行います
        /// </summary>
        public override System.Collections.ArrayList 判定処理(団体別テーブル tblName)
        {
            // Clearing first means the returned list holds only this call's statements.
            mSql.Clear();

            if (使用する閾値クラス != null)
                dojudge(tblName);

            // The base list instance itself is returned, so the caller sees it refilled on the
            // next call.
            return mSql;
        }

        /// <summary>
        /// ●判定を実行します（危険因子判定）
        /// </summary>
        private void dojudge(団体別テーブル tblName)
        {
            //危険因子判定以外の判定結果NULLを設定する
            判定値NULL設定(tblName);
            //危険因子判定を行う
            判定_Got(tblName);
            // AST, ALT and γ-GT are single-rule grades with no medication step.
            判定_Gpt(tblName);
            判定_Gtp(tblName);
            判定_Hdl(tblName);

            // Lipid, glucose and blood pressure grades are queued before the total cholesterol
            // conditions, which read the HDL, HbA1c, glucose and blood pressure results.
            判定_中性脂肪(tblName);
            判定_血糖(tblName);
            判定_HbA1c(tblName);
            判定_高血圧(tblName);
            判定_低血圧(tblName);

            // 総コレステロール条件判定
            判定_総コレステロール条件(tblName);

            // Total cholesterol and LDL both choose a threshold set by the 総コレ_条件 category queued
            // just above.
            判定_総コレステロール(tblName);
            判定_LDL(tblName);

            // Condition 5 of the uric acid conditions reads the raw BMI column rather than this
            // grade.
            判定_BMI(tblName);
            判定_腹囲(tblName);

            // 尿酸判定
            判定_尿酸条件(tblName);
            // The uric acid grade chooses its threshold set from the 尿酸_条件 flag queued by the call
            // above.
            判定_尿酸(tblName);

            // 追加健診データ項目判定
            判定_追加健診データ項目(tblName, ルール名_尿蛋白, カラム名_尿蛋白, 結果_尿蛋白判定);
            // Extra checkup items with a single threshold set; each rule title also serves as its
            // count flag key.
            判定_追加健診データ項目(tblName, ルール名_尿潜血, カラム名_尿潜血, 結果_尿潜血判定);
            判定_追加健診データ項目(tblName, ルール名_微量アルブミン尿, カラム名_微量アルブミン尿, 結果_微量アルブミン尿判定);
            判定_追加健診データ項目(tblName, ルール名_眼底ＫＷ分類, カラム名_眼底ＫＷ分類, 結果_眼底ＫＷ分類判定);
            判定_追加健診データ項目(tblName, ルール名_眼底Ｈ, カラム名_眼底Ｈ, 結果_眼底Ｈ判定);
            判定_追加健診データ項目(tblName, ルール名_眼底Ｓ, カラム名_眼底Ｓ, 結果_眼底Ｓ判定);
            判定_追加健診データ項目(tblName, ルール名_尿糖, カラム名_尿糖, 結果_尿糖判定);
            判定_追加健診データ項目(tblName, ルール名_総蛋白, カラム名_総蛋白, 結果_総蛋白判定);
            判定_追加健診データ項目(tblName, ルール名_血清アルブミン, カラム名_血清アルブミン, 結果_血清アルブミン判定);
            // Sex-specific extra items choose the male or female set by b.[個人_性別].
            判定_追加健診データ項目男女別(tblName, ルール名_クレアチニン, カラム名_クレアチニン, 結果_クレアチニン判定);
            判定_追加健診データ項目男女別(tblName, ルール名_体脂肪率, カラム名_体脂肪率, 結果_体脂肪率判定);
            判定_追加健診データ項目男女別(tblName, ルール名_ヘマトクリット, カラム名_ヘマトクリット, 結果_ヘマトクリット判定);
            判定_追加健診データ項目男女別(tblName, ルール名_血色素, カラム名_血色素, 結果_血色素判定);
            判定_追加健診データ項目男女別(tblName, ルール名_赤血球, カラム名_赤血球, 結果_赤血球判定);
            // 追加判定結果データ項目判定
            判定_追加判定結果項目(tblName, ルール名_糖負荷_ＨｂＡ１ｃ, tblName.mm_糖負荷, カラム名_糖負荷_ＨｂＡ１ｃ, 結果_糖負荷_ＨｂＡ１ｃ判定);
            // These grade columns of other judgement tables, joined as d, rather than the checkup
            // data; each table passed here must be one registered in テーブル名対照表.
            判定_追加判定結果項目(tblName, ルール名_ｅＧＦＲ, tblName.mm_腎機能判定結果, カラム名_腎機能_ｅＧＦＲ, 結果_ｅＧＦＲ判定);
            判定_追加判定結果項目(tblName, ルール名_階層化判定, tblName.mm_階層化判定結果, カラム名_階層化_ステップ４, 結果_階層化判定);
            判定_追加判定結果項目(tblName, ルール名_メタボリック判定, tblName.mm_メタボ判定結果, カラム名_メタボ_判定結果, 結果_メタボリック判定);
            判定_追加判定結果項目(tblName, ルール名_血圧分類, tblName.mm_血圧判定結果, カラム名_血圧分類コード, 結果_血圧分類判定);
            判定_追加判定結果項目(tblName, ルール名_収縮期血圧分類, tblName.mm_血圧判定結果, カラム名_収縮期高血圧分類コード, 結果_収縮期高血圧分類判定);
            判定_追加判定結果項目(tblName, ルール名_脳心血管リスク層, tblName.mm_脳心血管リスク層別化判定結果, カラム名_脳心血管_リスク層コード, 結果_脳心血管_リスク層判定);
            判定_追加判定結果項目(tblName, ルール名_脳心血管リスク判定, tblName.mm_脳心血管リスク層別化判定結果, カラム名_リスク判定コード, 結果_脳心血管リスク判定);


            //有効危険因子の判定を行います
            判定_有効危険因子(tblName);

            //危険因子の判定を行います
            判定_危険因子(tblName);

            //判定値合計を求める
            判定_判定値合計(tblName);
        }
        /// <summary>
        /// ●●●　判定値合計
        /// </summary>
        private void 判定_判定値合計(団体別テーブル tblName)
        {
            string sql = "";
            string f1 = "";
            string f2 = "";
            string f3 = "";
            string f4 = "";
            string f5 = "";
            string f6 = "";
            string f7 = "";
            string f8 = "";
            string f9 = "";
            string f10 = "";
            string f11 = "";
            string f12 = "";
            string f13 = "";
            string f14 = "";

            // Each term turns a null grade into 0. The total is therefore the plain sum of the
            // fourteen core grades, whatever the count flags say. For example, systolic 5, HbA1c 4
            // and nulls elsewhere give 9. The extra item grades are not part of the sum.
            f1 = "(Case When (a.[危険因子_収縮期血圧判定] is null) then 0 else a.[危険因子_収縮期血圧判定] End)";
            f2 = "(Case When (a.[危険因子_拡張期血圧判定] is null) then 0 else a.[危険因子_拡張期血圧判定] End)";
            f3 = "(Case When (a.[危険因子_ＡＳＴ判定] is null) then 0 else a.[危険因子_ＡＳＴ判定] End)";
            f4 = "(Case When (a.[危険因子_ＡＬＴ判定] is null) then 0 else a.[危険因子_ＡＬＴ判定] End)";
            f5 = "(Case When (a.[危険因子_γ－ＧＴ判定] is null) then 0 else a.[危険因子_γ－ＧＴ判定] End)";
            f6 = "(Case When (a.[危険因子_総コレステロール判定] is null) then 0 else a.[危険因子_総コレステロール判定] End)";
            f7 = "(Case When (a.[危険因子_ＬＤＬコレステロール判定] is null) then 0 else a.[危険因子_ＬＤＬコレステロール判定] End)";
            f8 = "(Case When (a.[危険因子_ＨＤＬコレステロール判定] is null) then 0 else a.[危険因子_ＨＤＬコレステロール判定] End)";
            f9 = "(Case When (a.[危険因子_中性脂肪判定] is null) then 0 else a.[危険因子_中性脂肪判定] End)";
            f10 = "(Case When (a.[危険因子_血糖判定] is null) then 0 else a.[危険因子_血糖判定] End)";
            f11 = "(Case When (a.[危険因子_ＨｂＡ１ｃ判定] is null) then 0 else a.[危険因子_ＨｂＡ１ｃ判定] End)";
            f12 = "(Case When (a.[危険因子_腹囲判定] is null) then 0 else a.[危険因子_腹囲判定] End)";
            f13 = "(Case When (a.[危険因子_ＢＭＩ判定] is null) then 0 else a.[危険因子_ＢＭＩ判定] End)";
            f14 = "(Case When (a.[危険因子_尿酸判定] is null) then 0 else a.[危険因子_尿酸判定] End)";

            // Queued last, after every medication lift, so it adds the final grades.
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_判定値合計") + " = ";
            sql = sql + f1 + " + " + f2 + " + " + f3 + " + " + f4 + " + " + f5 + " + " + f6 + " + ";
            sql = sql + f7 + " + " + f8 + " + " + f9 + " + " + f10 + " + " + f11 + " + " + f12 + " + ";
            sql = sql + f13 + " + " + f14;
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　危険因子
        /// </summary>
        private void 判定_危険因子(団体別テーブル tblName)
        {
            // Each term starts as the literal 0 and is replaced only when the item's count flag is
            // "1", so switched-off items add nothing.
            string sql = "";
            string f0 = "0";
            string f1 = "0";
            string f2 = "0";
            string f3 = "0";
            string f4 = "0";
            string f5 = "0";
            string f6 = "0";
            string f7 = "0";
            string f8 = "0";
            string f9 = "0";
            string f10 = "0";
            string f11 = "0";
            string f12 = "0";
            string f13 = "0";
            // A term is 1 when the grade is 4 or more. A null grade makes the comparison unknown,
            // and the CASE gives 0. For example, enabled systolic 5 and HbA1c 2 give a count of 1.
            if (get_カウント有効(cls常数設定.JUDGE_収縮期血圧))
                f0 = "(Case When (a.[危険因子_収縮期血圧判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_拡張期血圧))
                f1 = "(Case When (a.[危険因子_拡張期血圧判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＡＳＴ))
                f2 = "(Case When (a.[危険因子_ＡＳＴ判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＡＬＴ))
                f3 = "(Case When (a.[危険因子_ＡＬＴ判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＧＴ))
                f4 = "(Case When (a.[危険因子_γ－ＧＴ判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("総コレステロール"))
                f5 = "(Case When (a.[危険因子_総コレステロール判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("ＬＤＬコレステロール"))
                f6 = "(Case When (a.[危険因子_ＬＤＬコレステロール判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("ＨＤＬコレステロール"))
                f7 = "(Case When (a.[危険因子_ＨＤＬコレステロール判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_中性脂肪))
                f8 = "(Case When (a.[危険因子_中性脂肪判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("血糖"))
                f9 = "(Case When (a.[危険因子_血糖判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＨｂＡ１ｃ))
                f10 = "(Case When (a.[危険因子_ＨｂＡ１ｃ判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("腹囲"))
                f11 = "(Case When (a.[危険因子_腹囲判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＢＭＩ))
                f12 = "(Case When (a.[危険因子_ＢＭＩ判定] >= 4) Then 1 Else 0 End)";
            if (get_カウント有効("尿酸"))
                f13 = "(Case When (a.[危険因子_尿酸判定] >= 4) Then 1 Else 0 End)";
            // Written to 危険因子個数; the SQL reads grades already adjusted for medication.
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_危険因子個数") + " = ";
            sql = sql + f0 + " + " + f1 + " + " + f2 + " + " + f3 + " + " + f4 + " + " + f5 + " + ";
            sql = sql + f6 + " + " + f7 + " + " + f8 + " + " + f9 + " + " + f10 + " + " + f11 + " + ";
            sql = sql + f12 + " + " + f13;
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// True only when set_カウンタ有効 registered the title with "1"; a title that was never
        /// registered counts as off.
        /// </summary>
        private bool get_カウント有効(string ptitile)
        {
            bool buf = false;
            if (危険因子カウント対象設定.ContainsKey( ptitile))
            {
                if (危険因子カウント対象設定[ptitile].ToString() == "1")
                    buf = true;
            }
            return buf;
        }
        /// <summary>
        /// ●●●　有効危険因子
        /// </summary>
        private void 判定_有効危険因子(団体別テーブル tblName)
        {
            // Same shape as 判定_危険因子, but a term is 1 for any grade above 0; with enabled grades 5
            // and 2 the result is 2, against 1 there.
            string sql = "";
            string f0 = "0";
            string f1 = "0";
            string f2 = "0";
            string f3 = "0";
            string f4 = "0";
            string f5 = "0";
            string f6 = "0";
            string f7 = "0";
            string f8 = "0";
            string f9 = "0";
            string f10 = "0";
            string f11 = "0";
            string f12 = "0";
            string f13 = "0";
            // A grade above 0 means either a measured non-zero value or a medication lift, since
            // null or 0 readings grade 0.
            if (get_カウント有効(cls常数設定.JUDGE_収縮期血圧))
                f0 = "(Case When (a.[危険因子_収縮期血圧判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_拡張期血圧))
                f1 = "(Case When (a.[危険因子_拡張期血圧判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＡＳＴ))
                f2 = "(Case When (a.[危険因子_ＡＳＴ判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＡＬＴ))
                f3 = "(Case When (a.[危険因子_ＡＬＴ判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＧＴ))
                f4 = "(Case When (a.[危険因子_γ－ＧＴ判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("総コレステロール"))
                f5 = "(Case When (a.[危険因子_総コレステロール判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("ＬＤＬコレステロール"))
                f6 = "(Case When (a.[危険因子_ＬＤＬコレステロール判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("ＨＤＬコレステロール"))
                f7 = "(Case When (a.[危険因子_ＨＤＬコレステロール判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_中性脂肪))
                f8 = "(Case When (a.[危険因子_中性脂肪判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("血糖"))
                f9 = "(Case When (a.[危険因子_血糖判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＨｂＡ１ｃ))
                f10 = "(Case When (a.[危険因子_ＨｂＡ１ｃ判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("腹囲"))
                f11 = "(Case When (a.[危険因子_腹囲判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効(cls常数設定.JUDGE_ＢＭＩ))
                f12 = "(Case When (a.[危険因子_ＢＭＩ判定] > 0) Then 1 Else 0 End)";
            if (get_カウント有効("尿酸"))
                f13 = "(Case When (a.[危険因子_尿酸判定] > 0) Then 1 Else 0 End)";
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_有効危険因子個数") + " = ";
            sql = sql + f0 + " + " + f1 + " + " + f2 + " + " + f3 + " + " + f4 + " + " + f5 + " + ";
            sql = sql + f6 + " + " + f7 + " + " + f8 + " + " + f9 + " + " + f10 + " + " + f11 + " + ";
            sql = sql + f12 + " + " + f13;
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }


        /// <summary>
        /// ●●●　尿酸
        /// </summary>
        private void 判定_尿酸(団体別テーブル tblName)
        {
            string sql = "";
            string 所見有り = "";
            string 所見無し = "";

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            // Both threshold sets form one group, so uric acid counts if either set is flagged.
            al.Add(cls常数設定.JUDGE_尿酸_所見有り);
            al.Add(cls常数設定.JUDGE_尿酸_所見無し);

            set_カウンタ有効("尿酸", al);

            // Each set is turned into SQL right after it is loaded, because the next 判定条件取得
            // overwrites the slot arrays.
            this.判定条件取得(cls常数設定.JUDGE_尿酸_所見有り);
            所見有り = this.標準判定SQL("血清尿酸");
            this.判定条件取得(cls常数設定.JUDGE_尿酸_所見無し);
            所見無し = this.標準判定SQL("血清尿酸");

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸判定") + " = ";
            // A null uric acid value gives 0. Otherwise flag 1 uses the 所見有り thresholds and flag 0
            // the 所見無し ones, and any other flag value, including null, gives 0.
            sql = sql + "(Case When (b.[血清尿酸] is null) Then 0 Else ";
            sql = sql + "(Case When (a.[危険因子_尿酸_条件] = 1) Then " + 所見有り;
            sql = sql + " When (a.[危険因子_尿酸_条件] = 0) Then " + 所見無し;
            sql = sql + " Else 0 End) End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            //服薬中　→　高尿酸血症4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸判定") + " = (Case";
            // Only grades below 4 or null are lifted, so a higher grade survives. For example,
            // grade 2 with gout medication becomes 4, and grade 5 stays 5.
            sql += " When ((a.[危険因子_尿酸判定] < 4) Or (a.[危険因子_尿酸判定] is null)) And ";
            sql += " (c.[服薬中_痛風] = 1 Or c.[服薬中_高尿酸血症] = 1 Or c.[服薬中_痛風関節炎] = 1) ";
            sql += " Then 4 Else a.[危険因子_尿酸判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }



        /// <summary>
        /// ●●●　尿酸条件
        /// </summary>
        private void 判定_尿酸条件(団体別テーブル tblName)
        {
            string sql = "";

            //条件１
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件１") + " = (Case ";
            // Reads the systolic and diastolic grades, so it must follow 判定_高血圧 and 判定_低血圧 in the
            // queue.
            sql += "When ((a.[危険因子_収縮期血圧判定] >= 4) Or (a.[危険因子_拡張期血圧判定] >= 4)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
            //条件２
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件２") + " = (Case ";
            // Any one of the listed conditions under treatment sets the flag.
            sql += "When ((c.[治療中_腎臓病] = 1) Or (c.[治療中_腎・尿路結石] = 1) Or (c.[治療中_急性腎不全] = 1) Or ";
            sql += "(c.[治療中_心臓病] = 1) Or (c.[治療中_心筋梗塞・狭心症] = 1) Or (c.[治療中_心不全] = 1) Or ";
            sql += "(c.[治療中_高中性脂肪血症] = 1) Or (c.[治療中_低ＨＤＬコレステロール血症] = 1) Or (c.[治療中_高ＬＤＬコレステロール血症] = 1) Or ";
            sql += "(c.[治療中_高コレステロール血症] = 1) Or (c.[治療中_糖尿病] = 1)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
            //条件３
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件３") + " = (Case ";
            sql += "When (";
            sql += "(c.[既往歴_腎臓病] = 1) Or (c.[既往歴_腎・尿路結石] = 1) Or (c.[既往歴３_腎不全] = 1) Or (c.[既往歴_急性腎不全] = 1)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
            //条件４
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件４") + " = (Case ";
            sql += "When (";
            // Reads glucose and HbA1c grades of 8 or more, which are queued earlier.
            sql += "(a.[危険因子_血糖判定] >= 8) Or (a.[危険因子_ＨｂＡ１ｃ判定] >= 8)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
            //条件５
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件５") + " = (Case ";
            sql += "When (";
            // Uses the raw BMI value. A null BMI makes the comparison unknown, so the flag is 0.
            sql += "(b.[ＢＭＩ] >= 25)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
            //条件６
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件６") + " = (Case ";
            sql += "When (";
            // Family history flags from the questionnaire.
            sql += "(c.[家族歴_痛風関節炎] = 1) Or (c.[家族歴_痛風] = 1) Or (c.[家族歴_高尿酸血症] = 1)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            //条件
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_尿酸_条件") + " = (Case ";
            sql += "When (";
            // 1 when any of the six sub-flags is 1, otherwise 0.
            sql += "(a.[危険因子_尿酸_条件１] = 1) Or (a.[危険因子_尿酸_条件２] = 1) Or (a.[危険因子_尿酸_条件３] = 1) Or ";
            sql += "(a.[危険因子_尿酸_条件４] = 1) Or (a.[危険因子_尿酸_条件５] = 1) Or (a.[危険因子_尿酸_条件６] = 1) ) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }



        /// <summary>
        /// ●●●　腹囲
        /// </summary>
        private void 判定_腹囲(団体別テーブル tblName)
        {
            string sql = "";
            string 男性 = "";
            string 女性 = "";

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            // The male and female sets form one counted group registered under "腹囲".
            al.Add(cls常数設定.JUDGE_腹囲_男性);
            al.Add(cls常数設定.JUDGE_腹囲_女性);

            set_カウンタ有効("腹囲", al);

            // Each set's SQL is taken right after it is loaded, because the slot arrays are
            // shared.
            this.判定条件取得(cls常数設定.JUDGE_腹囲_男性);
            男性 = this.標準判定SQL("腹囲");
            this.判定条件取得(cls常数設定.JUDGE_腹囲_女性);
            女性 = this.標準判定SQL("腹囲");

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_腹囲判定") + " = (Case ";
            // Sex code 1 uses the male expression and 2 the female one. Any other code, including
            // null, gives 0 even when a waist value exists.
            sql = sql + "When (b.[個人_性別] = 1) Then " + 男性 + " ";
            sql = sql + "When (b.[個人_性別] = 2) Then " + 女性 + " ";
            sql = sql + "Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }


        /// <summary>
        /// ●●●　ＢＭＩ
        /// </summary>
        private void 判定_BMI(団体別テーブル tblName)
        {
            // Registered under the same constant it loads, which is also the key get_カウント有効 checks
            // for BMI.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＢＭＩ);

            set_カウンタ有効(cls常数設定.JUDGE_ＢＭＩ, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＢＭＩ);
            this.標準判定処理(tblName, "ＢＭＩ", "危険因子_ＢＭＩ判定");
        }

        /// <summary>
        /// ●●●　ＬＤＬコレステロール
        /// </summary>
        private void 判定_LDL(団体別テーブル tblName)
        {
            // Five threshold sets, one for each 総コレ_条件 category 1 to 5, registered as one counted
            // item.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＬＤＬコレステロール_低リスク);
            al.Add(cls常数設定.JUDGE_ＬＤＬコレステロール_中リスク);
            al.Add(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子０);
            al.Add(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子３以下);
            al.Add(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子３以上);

            set_カウンタ有効("ＬＤＬコレステロール", al);

            string sql = "";
            string 低リスク = "";
            string 中リスク = "";
            string 高リスク０ = "";
            string 高リスク３以下 = "";
            string 高リスク３以上 = "";

            // Loaded and rendered one at a time, because each load overwrites the slot arrays.
            this.判定条件取得(cls常数設定.JUDGE_ＬＤＬコレステロール_低リスク);
            低リスク = this.標準判定SQL("ＬＤＬコレステロール");
            this.判定条件取得(cls常数設定.JUDGE_ＬＤＬコレステロール_中リスク);
            中リスク = this.標準判定SQL("ＬＤＬコレステロール");
            this.判定条件取得(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子０);
            高リスク０ = this.標準判定SQL("ＬＤＬコレステロール");
            this.判定条件取得(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子３以下);
            高リスク３以下 = this.標準判定SQL("ＬＤＬコレステロール");
            this.判定条件取得(cls常数設定.JUDGE_ＬＤＬコレステロール_危険因子３以上);
            高リスク３以上 = this.標準判定SQL("ＬＤＬコレステロール");

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_ＬＤＬコレステロール判定") + " = ";
            // A null LDL value gives 0. Otherwise the category picks the set, and category 0 or
            // null gives 0.
            sql += "(Case When (b.[ＬＤＬコレステロール] is null) Then 0 Else ";
            sql = sql + "(Case When (a.[危険因子_総コレ_条件] = 1) Then " + 低リスク;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 2) Then " + 中リスク;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 3) Then " + 高リスク０;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 4) Then " + 高リスク３以下;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 5) Then " + 高リスク３以上 + " Else 0 End) End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            //治療中　高ＬＤＬコレステロール　→　高ＬＤＬコレステロール4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_ＬＤＬコレステロール判定") + " = (Case";
            // Lifts grades below 4 or null to 4 when sql_LDL治療中 holds; higher grades are kept.
            sql = sql + " When ((a.[危険因子_ＬＤＬコレステロール判定] < 4) Or (a.[危険因子_ＬＤＬコレステロール判定] is null)) And " + this.sql_LDL治療中;
            sql = sql + " Then 4 Else a.[危険因子_ＬＤＬコレステロール判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　総コレステロール
        /// </summary>
        private void 判定_総コレステロール(団体別テーブル tblName)
        {
            // Same five-set pattern as LDL, applied to total cholesterol and registered under
            // "総コレステロール".
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_総コレステロール_低リスク);
            al.Add(cls常数設定.JUDGE_総コレステロール_中リスク);
            al.Add(cls常数設定.JUDGE_総コレステロール_危険因子０);
            al.Add(cls常数設定.JUDGE_総コレステロール_危険因子３以下);
            al.Add(cls常数設定.JUDGE_総コレステロール_危険因子３以上);

            set_カウンタ有効("総コレステロール", al);


            string sql = "";
            string 低リスク = "";
            string 中リスク = "";
            string 高リスク０ = "";
            string 高リスク３以下 = "";
            string 高リスク３以上 = "";

            this.判定条件取得(cls常数設定.JUDGE_総コレステロール_低リスク);
            低リスク = this.標準判定SQL("総コレステロール");
            this.判定条件取得(cls常数設定.JUDGE_総コレステロール_中リスク);
            中リスク = this.標準判定SQL("総コレステロール");
            this.判定条件取得(cls常数設定.JUDGE_総コレステロール_危険因子０);
            高リスク０ = this.標準判定SQL("総コレステロール");
            this.判定条件取得(cls常数設定.JUDGE_総コレステロール_危険因子３以下);
            高リスク３以下 = this.標準判定SQL("総コレステロール");
            this.判定条件取得(cls常数設定.JUDGE_総コレステロール_危険因子３以上);
            高リスク３以上 = this.標準判定SQL("総コレステロール");

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレステロール判定") + " = ";
            // A null total cholesterol value gives 0; category 1 to 5 picks the matching set, and
            // anything else gives 0.
            sql += "(Case When (b.[総コレステロール] is null) Then 0 Else ";
            sql = sql + "(Case When (a.[危険因子_総コレ_条件] = 1) Then " + 低リスク;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 2) Then " + 中リスク;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 3) Then " + 高リスク０;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 4) Then " + 高リスク３以下;
            sql = sql + "When (a.[危険因子_総コレ_条件] = 5) Then " + 高リスク３以上 + " Else 0 End) End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            //治療中　脂質異常症　→　高コレステロール4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレステロール判定") + " = (Case";
            // Uses the broadest medication condition, sql_総コレステロール治療中, so any lipid medication
            // flag lifts the grade to 4.
            sql = sql + " When ((a.[危険因子_総コレステロール判定] < 4) Or (a.[危険因子_総コレステロール判定] is null)) And " + this.sql_総コレステロール治療中;
            sql = sql + " Then 4 Else a.[危険因子_総コレステロール判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);


        }


        /// <summary>
        /// ●●●　総コレステロール条件
        /// </summary>
        private void 判定_総コレステロール条件(団体別テーブル tblName)
        {
            string sql = "";

            // 冠動脈疾患の既往あり
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件１") + " = (Case ";
            // Flag 1 is set by any coronary history or treatment column on the questionnaire.
            sql += "When ((c.[既往歴_心筋梗塞・狭心症] = 1) Or ";
            sql += "(c.[治療中_心筋梗塞・狭心症] = 1) Or (c.[治療中_心不全] = 1) Or ";
            sql += "(c.[既往歴２_心血管] = 1) Or (c.[既往歴_心臓病] = 1) Or (c.[既往歴_心不全] = 1) Or ";
            sql += "(c.[治療中_心臓病] = 1) )";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （糖尿病）or（脳血管疾患の既往あり or 閉塞性動脈硬化症）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件２") + " = (Case ";
            // Reads the HbA1c and glucose grades, so those must already be queued; cerebrovascular
            // and arterial history or treatment also sets flag 2.
            sql += "When ((a.[危険因子_ＨｂＡ１ｃ判定] >= 8) Or (a.[危険因子_血糖判定] >= 8) Or ";
            sql += "(c.[既往歴１_脳血管] = 1) Or (c.[既往歴_脳卒中] = 1) Or (c.[治療中_脳卒中] = 1) Or ";
            sql += "(c.[既往歴_脳梗塞] = 1) Or (c.[既往歴_脳出血] = 1) Or (c.[既往歴_閉塞性動脈硬化] = 1) Or ";
            sql += "(c.[治療中_脳梗塞] = 1) Or (c.[治療中_脳出血] = 1) Or (c.[治療中_閉塞性動脈硬化] = 1) )";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （男性45歳以上、女性55歳以上）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件３") + " = (Case ";
            // AND binds tighter than OR, so this reads as (sex 1 and age 45 or more) or (sex 2 and
            // age 55 or more); a null age or sex gives 0.
            sql += "When ((b.[個人_性別] = 1) And (b.[個人_年度末年齢] >= 45) Or ";
            sql += "(b.[個人_性別] = 2) And (b.[個人_年度末年齢] >= 55) ) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （収縮期血圧判定または拡張期血圧判定が５以上）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件４") + " = (Case ";
            // Uses the blood pressure grades at 5 or more, a stricter cut than the 4 used by the
            // uric acid condition.
            sql += "When ((a.[危険因子_収縮期血圧判定] >= 5) Or ";
            sql += "(a.[危険因子_拡張期血圧判定] >= 5)) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （喫煙あり）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件５") + " = (Case ";
            sql += "When (c.[喫煙] = 1) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （家族歴　心筋梗塞・狭心症あり）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件６") + " = (Case ";
            sql += "When (c.[家族歴_心筋梗塞・狭心症] = 1) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // （低ＨＤＬコレステロール血症:ＨＤＬ判定が４以上）
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件７") + " = (Case ";
            // Reads the HDL grade, so 判定_Hdl must come first in the queue.
            sql += "When (a.[危険因子_ＨＤＬコレステロール判定] >= 4) ";
            sql += "Then 1 Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            // 条件１～７から総コレステロール判定の区分を設定する
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_総コレ_条件") + " = (Case ";
            // CASE takes the first match, so flag 1 wins over flag 2, and categories 3 to 5 apply
            // only when neither is set. Example: with flags 1 and 2 clear, a 50-year-old male
            // smoker with nothing else gives 1+0+1+0+0 = 2, so category 4. None gives 3, and three
            // or more gives 5.
            sql += "When (a.[危険因子_総コレ_条件１] = 1) Then 1 ";
            sql += "When (a.[危険因子_総コレ_条件２] = 1) Then 2 ";
            sql += "When ((a.[危険因子_総コレ_条件３] + a.[危険因子_総コレ_条件４] + a.[危険因子_総コレ_条件５] + a.[危険因子_総コレ_条件６] + a.[危険因子_総コレ_条件７]) = 0) Then 3 ";
            sql += "When ((a.[危険因子_総コレ_条件３] + a.[危険因子_総コレ_条件４] + a.[危険因子_総コレ_条件５] + a.[危険因子_総コレ_条件６] + a.[危険因子_総コレ_条件７]) <= 2) Then 4 ";
            sql += "When ((a.[危険因子_総コレ_条件３] + a.[危険因子_総コレ_条件４] + a.[危険因子_総コレ_条件５] + a.[危険因子_総コレ_条件６] + a.[危険因子_総コレ_条件７]) >= 3) Then 5 ";
            sql += "Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　低血圧
        /// </summary>
        private void 判定_低血圧(団体別テーブル tblName)
        {
            // Grades the diastolic rule, whatever the method name says, and registers it under the
            // same constant used for its count key.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_拡張期血圧);

            set_カウンタ有効(cls常数設定.JUDGE_拡張期血圧, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_拡張期血圧);
            this.標準判定処理(tblName, cls常数設定.JUDGE_拡張期血圧, "危険因子_拡張期血圧判定");

            string sql = "";

            //治療中　高血圧4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_拡張期血圧判定") + " = (Case";
            // Lifts a diastolic grade below 4 or null to 4 when either blood pressure medication
            // flag is 1.
            sql += " When ((a.[危険因子_拡張期血圧判定] < 4) Or (a.[危険因子_拡張期血圧判定] is null)) And ";
            sql += " (c.[服薬１_血圧] = 1 Or ";
            sql += " c.[服薬中_高血圧症] = 1) Then 4 Else a.[危険因子_拡張期血圧判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　高血圧
        /// </summary>
        private void 判定_高血圧(団体別テーブル tblName)
        {
            // Grades the systolic rule under its own constant.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_収縮期血圧);

            set_カウンタ有効(cls常数設定.JUDGE_収縮期血圧, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_収縮期血圧);
            this.標準判定処理(tblName, cls常数設定.JUDGE_収縮期血圧, "危険因子_収縮期血圧判定");

            string sql = "";

            //治療中　高血圧4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_収縮期血圧判定") + " = (Case";
            // Lifts a systolic grade below 4 or null to 4 when either blood pressure medication
            // flag is 1.
            sql += " When ((a.[危険因子_収縮期血圧判定] < 4) Or (a.[危険因子_収縮期血圧判定] is null)) And ";
            sql += " (c.[服薬１_血圧] = 1 Or ";
            sql += " c.[服薬中_高血圧症] = 1) Then 4 Else a.[危険因子_収縮期血圧判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　ＨｂＡ１ｃ
        /// </summary>
        private void 判定_HbA1c(団体別テーブル tblName)
        {
            // HbA1c single-rule grade.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＨｂＡ１ｃ);

            set_カウンタ有効(cls常数設定.JUDGE_ＨｂＡ１ｃ, al);
            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＨｂＡ１ｃ);
            this.標準判定処理(tblName, cls常数設定.JUDGE_ＨｂＡ１ｃ, "危険因子_ＨｂＡ１ｃ判定");

            string sql = "";
            //治療中　糖尿病4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_ＨｂＡ１ｃ判定") + " = (Case";
            // Lifts the HbA1c grade below 4 or null to 4 for glucose, insulin or diabetes
            // medication.
            sql += " When ((a.[危険因子_ＨｂＡ１ｃ判定] < 4) Or (a.[危険因子_ＨｂＡ１ｃ判定] is null)) And ";
            sql += " (c.[服薬２_血糖] = 1 Or c.[服薬中_インスリン] = 1 Or ";
            sql += " c.[服薬中_糖尿病] = 1) Then 4 Else a.[危険因子_ＨｂＡ１ｃ判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　血糖
        /// </summary>
        private void 判定_血糖(団体別テーブル tblName)
        {
            // Fasting and random glucose form one counted group under "血糖".
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_血糖_空腹時);
            al.Add(cls常数設定.JUDGE_血糖_随時);

            set_カウンタ有効("血糖", al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する

            string sql = "";
            string 空腹時 = "";
            string 随時 = "";
            // Each set is rendered right after loading, because the second load replaces the slot
            // arrays.
            this.判定条件取得(cls常数設定.JUDGE_血糖_空腹時);
            空腹時 = this.標準判定SQL("空腹時血糖");
            this.判定条件取得(cls常数設定.JUDGE_血糖_随時);
            随時 = this.標準判定SQL("随時血糖");

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_血糖判定") + " = ";

            // Both CASE expressions are inlined twice, and the result is the higher of the two
            // grades. For example, fasting 3 and random 5 give 5. A null or 0 reading makes its
            // side 0, so one measured value is enough to grade.
            sql = sql + "(Case When " + 空腹時 + " > " + 随時 + " Then " + 空腹時 + " Else " + 随時 + " End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);

            //治療中　→　糖尿病4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_血糖判定") + " = (Case";
            // Same medication lift as HbA1c, applied to the combined glucose grade.
            sql += " When ((a.[危険因子_血糖判定] < 4) Or (a.[危険因子_血糖判定] is null)) And ";
            sql += " (c.[服薬２_血糖] = 1 Or c.[服薬中_インスリン] = 1 Or ";
            sql += " c.[服薬中_糖尿病] = 1) Then 4 Else a.[危険因子_血糖判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　中性脂肪
        /// </summary>
        private void 判定_中性脂肪(団体別テーブル tblName)
        {
            // Triglyceride single-rule grade.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_中性脂肪);

            set_カウンタ有効(cls常数設定.JUDGE_中性脂肪, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_中性脂肪);
            this.標準判定処理(tblName, cls常数設定.JUDGE_中性脂肪, "危険因子_中性脂肪判定");

            //治療中　高中性脂肪血症4
            string sql = "";
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_中性脂肪判定") + " = (Case";
            // Lifts a grade below 4 or null to 4 under sql_中性脂肪治療中.
            sql = sql + " When ((a.[危険因子_中性脂肪判定] < 4) Or (a.[危険因子_中性脂肪判定] is null)) And " + this.sql_中性脂肪治療中;
            sql = sql + " Then 4 Else a.[危険因子_中性脂肪判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　ＨＤＬコレステロール
        /// </summary>
        private void 判定_Hdl(団体別テーブル tblName)
        {
            // HDL grade; the total cholesterol conditions read its result, flagging a grade of 4
            // or more.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＨＤＬコレステロール);

            set_カウンタ有効(cls常数設定.JUDGE_ＨＤＬコレステロール, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＨＤＬコレステロール);
            this.標準判定処理(tblName, cls常数設定.JUDGE_ＨＤＬコレステロール, "危険因子_ＨＤＬコレステロール判定");

            string sql = "";
            //治療中　低ＨＤＬコレステロール血症　→　低ＨＤＬコレステロール4
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "危険因子_ＨＤＬコレステロール判定") + " = (Case";
            // Lifts a grade below 4 or null to 4 under sql_HDL治療中, which also feeds flag 7 of the
            // total cholesterol conditions.
            sql = sql + " When ((a.[危険因子_ＨＤＬコレステロール判定] < 4) Or (a.[危険因子_ＨＤＬコレステロール判定] is null)) And " + this.sql_HDL治療中;
            sql = sql + " Then 4 Else a.[危険因子_ＨＤＬコレステロール判定] End) ";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// ●●●　γ－ＧＴ
        /// </summary>
        private void 判定_Gtp(団体別テーブル tblName)
        {
            // Loads and grades in one step, with no follow-up statement.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＧＴ);

            set_カウンタ有効(cls常数設定.JUDGE_ＧＴ, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＧＴ);
            this.標準判定処理(tblName, cls常数設定.JUDGE_ＧＴ, "危険因子_γ－ＧＴ判定");
        }

        /// <summary>
        /// ●●●　ＡＬＴ
        /// </summary>
        private void 判定_Gpt(団体別テーブル tblName)
        {
            // Loads and grades in one step, with no follow-up statement.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＡＬＴ);

            set_カウンタ有効(cls常数設定.JUDGE_ＡＬＴ, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＡＬＴ);
            this.標準判定処理(tblName, cls常数設定.JUDGE_ＡＬＴ, "危険因子_ＡＬＴ判定");
        }

        /// <summary>
        /// ●●●　ＡＳＴ
        /// </summary>
        private void 判定_Got(団体別テーブル tblName)
        {
            // Loads and grades in one step, with no follow-up statement.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(cls常数設定.JUDGE_ＡＳＴ);

            set_カウンタ有効(cls常数設定.JUDGE_ＡＳＴ, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(cls常数設定.JUDGE_ＡＳＴ);
            this.標準判定処理(tblName, cls常数設定.JUDGE_ＡＳＴ, "危険因子_ＡＳＴ判定");
        }

        /// <summary>
        /// One rule, one checkup column and one result column; the rule title serves both as the
        /// count flag key and as the threshold lookup.
        /// </summary>
        private void 判定_追加健診データ項目(団体別テーブル tblName, string ルール名, string 健診データカラム名, string 判定結果カラム名)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(ルール名);
            set_カウンタ有効(ルール名, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(ルール名);

            // The CASE is built from the slots loaded on the previous line.
            this.標準判定処理(tblName, 健診データカラム名, 判定結果カラム名);
        }

        /// <summary>
        /// Registers the count flag under the bare rule name but looks up thresholds under the _男性
        /// and _女性 titles. Sex codes other than 1 or 2 give 0.
        /// </summary>
        private void 判定_追加健診データ項目男女別(団体別テーブル tblName, string ルール名, string 健診データカラム名, string 判定結果カラム名)
        {
            string sql = "";
            string 男性 = "";
            string 女性 = "";

            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(ルール名 + "_男性");
            al.Add(ルール名 + "_女性");

            set_カウンタ有効(ルール名, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(ルール名 + "_男性");
            // Each set's SQL is captured before the next load, because the slot arrays are shared.
            男性 = this.標準判定SQL(健診データカラム名);
            this.判定条件取得(ルール名 + "_女性");
            女性 = this.標準判定SQL(健診データカラム名);

            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, 判定結果カラム名) + " = (Case ";
            sql = sql + "When (b.[個人_性別] = 1) Then " + 男性 + " ";
            sql = sql + "When (b.[個人_性別] = 2) Then " + 女性 + " ";
            sql = sql + "Else 0 End)";
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// Grades a column of another judgement table. 判定対象テーブル名 must be a key in テーブル名対照表, since
        /// the join prefix is read from there.
        /// </summary>
        private void 判定_追加判定結果項目(団体別テーブル tblName, string ルール名, string 判定対象テーブル名, string 判定対象カラム名, string 判定結果カラム名)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            al.Add(ルール名);
            set_カウンタ有効(ルール名, al);

            // 判定条件取得を行わないと閾値クラスの設定が残ったまま計算する
            this.判定条件取得(ルール名);

            // The column names the source column in alias d, not in the checkup data.
            this.健診以外判定処理(tblName, 判定対象テーブル名, 判定対象カラム名, 判定結果カラム名);
        }

        /// <summary>
        /// ●危険因子判定以外の判定結果カラムNull設定
        /// </summary>
        private void 判定値NULL設定(団体別テーブル tblName)
        {
            string sql = "";
            string sql2 = "";
            string columnName = "";
            bool パス = false;

            // Runs at once through SqlHelper, unlike the queued updates, only to read column names
            // in table order. The names are available from the reader even when the table has no
            // rows.
            sql = "Select Top 1 * From " + tblName.mm_危険因子判定結果;

            System.Data.SqlClient.SqlDataReader Sdr = SqlHelper.ExecuteReader(sql);

            // Columns before MBEGIN are skipped. Every column from MBEGIN through MEND is added,
            // and the loop stops after MEND. If no column is named MBEGIN, sql2 stays empty.
            for (int c = 0; c <= Sdr.FieldCount - 1; c++)
            {
                columnName = Sdr.GetName(c);

                if (columnName == this.MBEGIN)
                    パス = true;

                if (パス == true)
                {
                    if (string.IsNullOrEmpty(sql2))
                    {
                        // Each entry names the table explicitly, so the SET list targets the
                        // result table and not the joined aliases.
                        sql2 = tblName.mm_危険因子判定結果 + ".[" + Sdr.GetName(c) + "] = null";
                    }
                    else
                    {
                        sql2 = sql2 + ", " + tblName.mm_危険因子判定結果 + ".[" + Sdr.GetName(c) + "] = null";
                    }
                }

                if (columnName == this.MEND)
                    break;
            }

            // The reader is closed before the statement is queued; nothing else reads from it.
            Sdr.Close();

            // Queued first in dojudge, so values left from an earlier run do not remain in graded
            // columns for rows this run leaves unmatched.
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + sql2;
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// 標準判定処理<br/>
        /// </summary>
        /// <param name="pField">対象フィールド</param>
        /// <param name="pjudgeField">判定結果フィールド</param>
        private void 標準判定処理(団体別テーブル tblName, string pfield, string pjudgeField)
        {

            string sql = "";

            // Writes the CASE from 標準判定SQL into one result column, so 判定条件取得 for the right rule
            // must come first.
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, pjudgeField) + " = ";
            sql = sql + 標準判定SQL(pfield);
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }

        /// <summary>
        /// 健診データ以外判定処理<br/>
        /// </summary>
        /// <param name="pTable">前処理テーブル</param>
        private void 健診以外判定処理(団体別テーブル tblName, string ptable, string pfield, string pjudgeField)
        {
            string sql = "";

            // Uses 健診以外判定SQL, which reads alias d, and appends a left join of ptable as d after
            // mWhere, matched on the data number column using the prefix from テーブル名対照表.
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, pjudgeField) + " = ";
            sql = sql + 健診以外判定SQL(pfield);
            sql = sql + this.mWhere;
            sql = sql + " left outer join " + ptable + " d On ";
            sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = d." + テーブル名対照表[ptable] + cls常数設定.F_健診データ番号;
            mSql.Add(sql);

            // 階層化判定とメタボ判定の場合は該当しない場合は０を設定する
            if (pjudgeField == this.結果_階層化判定 || pjudgeField == this.結果_メタボリック判定)
            {
                // For the 階層化 and メタボリック results only, a second update sets 0 on rows whose source
                // column holds 4, replacing whatever the CASE gave them.
                sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, pjudgeField) + " = 0";
                sql = sql + this.mWhere;
                sql = sql + " left outer join " + ptable + " d On ";
                sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = d." + テーブル名対照表[ptable] + cls常数設定.F_健診データ番号;
                sql = sql + " WHERE d.[" + pfield + "] = 4 ";
                mSql.Add(sql);
            }
        }

        /// <summary>
        /// 標準判定SQLを生成する。判定閾値の階層数から自動で判定式を組み立てる。
        /// </summary>
        /// <param name="pfield"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        private string 標準判定SQL(string pfield)
        {
            string sql = "";
            int max = 0;

            //正常以外を判定して有効な判定条件数を割り出す。
            System.Collections.ArrayList checklist = new System.Collections.ArrayList();
            // checklist starts with one fixed entry and gains one entry for each of slots 1 to 9
            // whose threshold is above 0, so Count − 1 is the number of positive thresholds there.
            // Slot 10, and zero or negative thresholds, are not counted.
            checklist.Add(1);
            for (int i = 1; i < 10; i++)
            {
                if (this.閾値[i] > 0)
                    checklist.Add(i);
            }

            if (checklist.Count == 1)
            {
                // With no positive threshold, null or 0 gives 0 and any other value gives 1.
                return " (Case When b.[" + pfield + "] is null OR b.[" + pfield + "] = 0 then 0 else 1 End)";
            }
            // Null or 0 is graded 0 before any threshold test.
            sql = " (Case When (b.[" + pfield + "] is null OR b.[" + pfield + "] = 0 ) then 0 ";
            // 1行目は固定で正常なので含めない
            for (int i = 0; i < checklist.Count - 1; i++)
            {
                // Emits slots 1 to Count − 1 in slot order, and CASE stops at the first match, so
                // the detail order decides which level wins. Example: slots 1 and 2 hold >= 160 at
                // level 5 and >= 140 at level 4. checklist is [1,1,2], and the SQL reads When X >=
                // 160 Then 5 When X >= 140 Then 4, else 1, so a value of 150 gives 4.
                max = i + 1;
                sql = sql + " When ((b.[" + pfield + "]" + this.演算設定[max] + 閾値[max] + ")) Then " + レベル[max];
            }
            if (sql != "null")
            {
                // A value that passes no threshold test falls through to level 1.
                sql = sql + " Else 1 End)";
            }
            else
            {
                throw new Exception("危険因子の判定にエラーが発生しました。→判定ルールの設定を確認してください。（" + pfield + "）");
            }
            return sql;
        }

        /// <summary>
        /// 健診データを使用しない項目の標準判定SQLを生成する。判定閾値の階層数から自動で判定式を組み立てる。
        /// </summary>
        /// <param name="pfield"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        private string 健診以外判定SQL(string pfield)
        {
            string sql = "";
            int max = 0;

            //正常以外を判定して有効な判定条件数を割り出す。
            System.Collections.ArrayList checklist = new System.Collections.ArrayList();
            // Counts the same way as 標準判定SQL.
            checklist.Add(1);
            for (int i = 1; i < 10; i++)
            {
                if (this.閾値[i] > 0)
                    checklist.Add(i);
            }

            if (checklist.Count == 1)
            {
                return " (Case When d.[" + pfield + "] is null OR d.[" + pfield + "] = 0 then 0 else 1 End)";
            }
            // The same construction as 標準判定SQL, over the joined alias d.
            sql = " (Case When (d.[" + pfield + "] is null) OR d.[" + pfield + "] = 0 then 0 ";
            // 1行目は固定で正常なので含めない
            for (int i = 0; i < checklist.Count - 1; i++)
            {
                max = i + 1;
                // Thresholds and levels come from the rule loaded last, as in 標準判定SQL.
                sql = sql + " When ((d.[" + pfield + "]" + this.演算設定[max] + 閾値[max] + ")) Then " + レベル[max];
            }
            if (sql != "null")
            {
                sql = sql + " Else 1 End)";
            }
            else
            {
                throw new Exception("危険因子の判定にエラーが発生しました。→判定ルールの設定を確認してください。（" + pfield + "）");
            }
            return sql;
        }

        /// <summary>
        /// 判定条件から閾値、演算子などの情報を抽出します。
        /// </summary>
        /// <param name="ptitle"></param>
        /// <remarks></remarks>
        private void 判定条件取得(string ptitle)
        {
            // Needs 使用する閾値クラス, which holds because dojudge only runs when it is non-null.
            cls危険因子判定閾値詳細 詳細 = this.使用する閾値クラス.get_閾値詳細(ptitle);

            // The field keeps the whole list; inside the loop, the local of the same name is a
            // single entry.
            this.基準詳細 = 詳細.get_基準値2基準値詳細();

            // Clearing first stops a rule with fewer rows from inheriting the previous rule's
            // thresholds and levels. A cleared threshold is 0, so 標準判定SQL does not count it.
            System.Array.Clear(this.演算設定, 0, 11);
            System.Array.Clear(this.閾値, 0, 11);
            System.Array.Clear(this.レベル, 0, 11);

            // Detail i goes to slot i + 1, leaving slot 0 empty; more than ten details would index
            // past the arrays.
            for (int i = 0; i < this.基準詳細.Count; i++)
            {
                cls危険因子判定閾値詳細DTL 基準詳細 = (cls危険因子判定閾値詳細DTL)this.基準詳細[i];
                this.演算設定[i + 1] = 基準詳細.get_演算設定();
                this.閾値[i + 1] = 基準詳細.get_基準値();
                this.レベル[i + 1] = 基準詳細.get_レベルコード();
                // Pads the operator with spaces so it can sit between the column and the number,
                // and stores the reverse comparison in 演算設定2; for example, > pairs with <=. Any
                // other operator string is kept unchanged.
                switch (this.演算設定[i + 1])
                {
                    case ">":
                        this.演算設定[i + 1] = " > ";
                        this.演算設定2[i + 1] = " <= ";
                        break;
                    case ">=":
                        this.演算設定[i + 1] = " >= ";
                        this.演算設定2[i + 1] = " < ";
                        break;
                    case "<":
                        this.演算設定[i + 1] = " < ";
                        this.演算設定2[i + 1] = " >= ";
                        break;
                    case "<=":
                        this.演算設定[i + 1] = " <= ";
                        this.演算設定2[i + 1] = " > ";
                        break;
                }
            }
        }

        /// <summary>
        /// カウンタ対象に設定されているかチェックし、危険因子カウント対象設定に登録する
        /// </summary>
        /// <param name="ptitle"></param>
        /// <param name="ptitleGroup"></param>
        /// <remarks>グループ内のいずれかがカウント対象なら対象とする</remarks>
        private void set_カウンタ有効(string ptitle, System.Collections.ArrayList ptitleGroup)
        {
            string 診断名称 = "";
            cls危険因子判定閾値詳細 詳細 = null;
            bool カウンタ対象 = false;
            string flg = "";

            // Stops at the first detail with CountFlg set, so the group counts if any member does.
            // For example, 血糖 counts when either the fasting or the random rule is flagged.
            for (int i = 0; i < ptitleGroup.Count; i++)
            {
                診断名称 = ptitleGroup[i].ToString();
                詳細 = this.使用する閾値クラス.get_閾値詳細(診断名称);
                カウンタ対象 = 詳細.get_CountFlg();
                if (カウンタ対象)
                    break;
            }
            // The flag is stored as a string because get_カウント有効 compares its ToString form with
            // "1". An existing key is overwritten, so a repeated call keeps only the latest
            // result.
            if (カウンタ対象)
                flg = "1";
            else
                flg = "0";

            // 危険因子でカウントされない項目を設定
            if (this.危険因子カウント対象設定.ContainsKey( ptitle))
                this.危険因子カウント対象設定[ptitle] = flg;
            else
                this.危険因子カウント対象設定.Add(ptitle, flg);
        }

        /// <summary>
        /// 判定クラスより判定条件クラスを利用する。
        /// 判定対象で検索SQL条件を変更する場合はオーバーライドすること
        /// </summary>
        /// <returns></returns>
        protected override string where条件()
        {
            // Empty tail, used by the parameterless constructor.
            return "";
        }
        protected override string where条件(団体別テーブル tblName)
        {
            string sql = "";
            // The FROM part of every UPDATE: checkup table b drives the rows, and a and c are
            // left-joined to it on the data number column named through cls常数設定.F_健診データ番号.
            sql = " From " + tblName.mm_健診 + " b";
            sql = sql + " left outer join " + tblName.mm_危険因子判定結果 + " a On ";
            sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = a.[危険因子_" + cls常数設定.F_健診データ番号;
            sql = sql + " left outer join " + tblName.mm_問診 + " c On ";
            sql = sql + "b.[健診_" + cls常数設定.F_健診データ番号 + " = c.[問診_" + cls常数設定.F_健診データ番号;
            return sql;
        }

        protected override void ユーザID処理(団体別テーブル tblName)
        {
            string sql = "";
            // ToString("g") gives the current culture's short date and time, quoted as a SQL
            // literal, so every row matched by mWhere gets the same timestamp.
            string nowtime = "'" + System.DateTime.Now.ToString("g") + "'";
            sql = "Update " + tblName.mm_危険因子判定結果 + " Set " + ph(tblName.mm_危険因子判定結果, "更新日時") + " = " + nowtime;
            sql = sql + this.mWhere;
            mSql.Add(sql);
        }
    }
}
