/*
 * Runs the optRules judgement rules against a shared test database and checks what they write
 * back. Every test first calls 準備, which rebuilds organisation 9 with seven fixed check-ups and
 * default settings. It then runs rules through doJudge in host order and reads rows back by
 * check-up number with 行 and 整数. Settings windows are driven by finding their controls with 部品 and
 * setting values or clicking buttons as a user would. Settings that 準備 leaves alone are put back
 * in finally blocks, so later tests start from the same defaults.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using optRules;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The judgement rules (optRules) on organisation 9's own check-ups, run in the host's
    /// order (00 first), with expected values worked out by hand from the rules' default settings
    /// (db/20_org_d001.sql); their settings windows and the risk-factor rule copy to organisation 10.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// Organisation number whose 団体別テーブル supplies every table name used in the SQL below.
        /// </summary>
        const int 団体 = 9;

        // 900/901 same person (900 dated 2024/03 = fiscal 2023); 902 female on blood-pressure
        // medicine with a hand-entered BMI; 903 nothing measured; 904 a 2007 check-up; 905 female,
        // nothing abnormal; 906 male, 66 at year end.
        const string データ = @"
SET IDENTITY_INSERT [dbo].[mm40_d009_健診データ] ON;
INSERT INTO [dbo].[mm40_d009_健診データ] ([健診_健診データ番号], [個人番号], [個人_性別], [個人_生年月日], [実施年月日], [身長], [体重], [ＢＭＩ], [腹囲],
 [収縮期血圧１], [収縮期血圧２], [拡張期血圧１], [拡張期血圧その他], [総コレステロール], [中性脂肪], [ＨＤＬコレステロール], [ＬＤＬコレステロール],
 [ＡＳＴ], [ＡＬＴ], [γ－ＧＴ], [空腹時血糖], [ＨｂＡ１ｃ], [血清尿酸], [血色素量]) VALUES
(900, N'9001', 1, '1960/05/10', '2024/03/15', 170, 79, NULL, 89, 140, NULL, 90, NULL, 230, 180, 40, NULL, 30, 30, 50, 105, 5.9, 7.0, 14),
(901, N'9001', 1, '1960/05/10', '2024/06/03', 170, 80, NULL, 90, 150, 146, 92, 88, 240, 200, 38, NULL, 35, 40, 60, 110, 6.0, 7.5, 14),
(902, N'9002', 2, '1958/02/20', '2024/06/10', 155, 50, 22.0, 92, 128, NULL, 80, NULL, 200, 100, 60, 120, 20, 20, 30, NULL, 5.6, 5.0, 13),
(903, N'9003', 1, '1980/01/15', '2024/06/20', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
(904, N'9004', 1, '1950/07/01', '2007/06/01', 170, 75, NULL, NULL, 120, NULL, 70, NULL, 200, 160, 50, 110, 20, 20, 30, 90, 5.0, 5.0, 14),
(905, N'9005', 2, '1957/08/01', '2024/07/01', 160, 50, NULL, 80, 120, NULL, 70, NULL, 190, 90, 70, 100, 20, 20, 20, 95, 5.0, 4.5, 13),
(906, N'9006', 1, '1958/10/01', '2024/07/02', 170, 70, NULL, 88, 135, NULL, 80, NULL, 200, 120, 50, 110, 20, 20, 30, 100, NULL, 6.0, 15);
SET IDENTITY_INSERT [dbo].[mm40_d009_健診データ] OFF;
INSERT INTO [dbo].[mm40_d009_問診] ([問診_健診データ番号], [服薬１_血圧], [喫煙]) VALUES (901, 0, 1), (902, 1, 0);
INSERT INTO [dbo].[mm40_d009_糖負荷] ([糖負荷_健診データ番号], [インスリン_負荷前], [インスリン_負荷３０分], [血糖_負荷前], [血糖_負荷３０分]) VALUES (901, 10, 40, 100, 160);
";

        /// <summary>Organisation 9 with only the check-ups above, no results, and its default settings.</summary>
        static 団体別テーブル 準備()
        {
            TestDb.CreateOrganisation(団体);
            // Points the static SqlHelper connection at the test database before anything in
            // optRules runs.
            SqlHelper.ConnectionString = TestDb.ConnectionString;
            団体別テーブル t = new 団体別テーブル(団体);
            // Empties check-ups, interviews, glucose-load data, every result table and the
            // history, so counts such as seven rows per result table and one history row start
            // from zero.
            foreach (string tbl in new[] { t.mm_健診, t.mm_問診, t.mm_糖負荷, t.mm_メタボ判定結果, t.mm_階層化判定結果, t.mm_腎機能判定結果,
                t.mm_危険因子判定結果, t.mm_相対リスク判定結果, t.mm_労災判定結果, t.mm_血圧判定結果, t.mm_脳心血管リスク層別化判定結果, t.mm_判定履歴 })
                TestDb.ExecuteNonQuery("DELETE FROM " + tbl);
            // Keeps only setting ID 1 for auto-calculation, metabolic and stratification rules,
            // dropping any added by earlier runs; the risk-factor rule and threshold tables are
            // not reset here, which is why tests that change them restore them in finally.
            TestDb.ExecuteNonQuery("DELETE FROM " + t.mm_自動計算 + " WHERE 自動計算設定ＩＤ > 1");
            TestDb.ExecuteNonQuery("DELETE FROM " + t.mm_メタボ判定ルール + " WHERE メタボリック判定ルールＩＤ > 1");
            TestDb.ExecuteNonQuery("DELETE FROM " + t.mm_階層化判定ルール + " WHERE 階層化判定ルールＩＤ > 1");
            // Makes 個人番号 the personal key, so 900 and 901, both 9001, are treated as one person;
            // that is how 901's 初受診年度 becomes 2023 from 900.
            TestDb.ExecuteNonQuery("UPDATE mm40_団体 SET 団体_個人識別キー = N'個人番号' WHERE 団体番号 = " + 団体);
            // The script inserts with IDENTITY_INSERT on, so the fixed numbers 900–906 can be
            // looked up afterwards.
            TestDb.RunScript(データ);
            return t;
        }

        static DataRow 行(string table, string prefix, int no)
        {
            // The key column is named prefix_健診データ番号; Rows[0] throws if no row matches, failing
            // the test at the lookup.
            return TestDb.GetDataTable("SELECT * FROM " + table + " WHERE [" + prefix + "_健診データ番号] = " + no).Rows[0];
        }

        static int? 整数(DataRow r, string col)
        {
            // DBNull becomes null so Assert.Null and Assert.Equal can check unset columns
            // directly.
            return r[col] == DBNull.Value ? (int?)null : Convert.ToInt32(r[col]);
        }

        static T 部品<T>(Form f, string name) where T : Control
        {
            // Searches the form's whole control tree by name; Single throws if the name is missing
            // or appears more than once.
            return (T)f.Controls.Find(name, true).Single();
        }

        // Fiscal year, BMI (a hand-entered one kept), ages, final blood pressure, first-visit
        // year, HOMA-R / I.I., result rows for every check-up and one history row; LDL only once the
        // settings window turns it on.
        [Fact]
        public void 自動計算()
        {
            団体別テーブル t = 準備();
            Assert.True(new opt40Rule00N().doJudge(t));

            DataRow p1 = 行(t.mm_健診, "健診", 901), p1前 = 行(t.mm_健診, "健診", 900), p2 = 行(t.mm_健診, "健診", 902);
            Assert.Equal(2024, 整数(p1, "年度"));
            Assert.Equal(2023, 整数(p1前, "年度"));
            // 80 / 1.70² = 27.68, kept to one decimal as 27.7; 902's entered 22.0 stays although
            // 50 / 1.55² would give 20.8.
            Assert.Equal(27.7m, Convert.ToDecimal(p1["ＢＭＩ"]));
            Assert.Equal(22.0m, Convert.ToDecimal(p2["ＢＭＩ"]));
            // Born 1960/05/10, 901 is 64 on 2024/06/03 and still 64 on 2025/03/31; 902, born
            // 1958/02/20, is 66 at the check-up and 67 by the year end.
            Assert.Equal(64, 整数(p1, "個人_年度末年齢"));
            Assert.Equal(64, 整数(p1, "個人_健診日年齢"));
            Assert.Equal(67, 整数(p2, "個人_年度末年齢"));
            Assert.Equal(66, 整数(p2, "個人_健診日年齢"));
            // 901 has second readings 146 and 88, and these win over the first readings 150 and
            // 92.
            Assert.Equal(146, 整数(p1, "収縮期血圧"));
            Assert.Equal(88, 整数(p1, "拡張期血圧"));
            // 900, in fiscal 2023, is 901's earlier visit; 902 has only one check-up.
            Assert.Equal(2023, 整数(p1, "初受診年度"));
            Assert.Equal(2024, 整数(p2, "初受診年度"));
            // LDL is not calculated under the default settings.
            Assert.Null(整数(p1, "ＬＤＬコレステロール"));
            DataRow g = 行(t.mm_糖負荷, "糖負荷", 901);
            // HOMA-R = 10 × 100 / 405 = 2.47, rounded to 2.5; I.I. = (40 − 10) / (160 − 100) =
            // 0.5.
            Assert.Equal(2.5m, Convert.ToDecimal(g["ＨＯＭＡ－Ｒ"]));
            Assert.Equal(0.5m, Convert.ToDecimal(g["Ｉ_Ｉ"]));
            // One row per check-up in every result table, including 903 with nothing measured and
            // 904 from 2007.
            foreach (string tbl in new[] { t.mm_メタボ判定結果, t.mm_階層化判定結果, t.mm_腎機能判定結果, t.mm_危険因子判定結果,
                t.mm_相対リスク判定結果, t.mm_労災判定結果, t.mm_血圧判定結果, t.mm_脳心血管リスク層別化判定結果 })
                Assert.Equal(7, Convert.ToInt32(TestDb.ExecuteScalar("SELECT COUNT(*) FROM " + tbl)));
            Assert.Equal(1, Convert.ToInt32(TestDb.ExecuteScalar("SELECT COUNT(*) FROM " + t.mm_判定履歴)));

            using (frm自動計算設定 f = new frm自動計算設定(t, 0))
            {
                f.Show();
                部品<CheckBox>(f, "chkＬＤＬを計算する").Checked = true;
                // OK saves the setting, and the next doJudge reads it.
                部品<Button>(f, "cmdOK").PerformClick();
            }
            Assert.True(new opt40Rule00N().doJudge(t));
            Assert.Equal(162, 整数(行(t.mm_健診, "健診", 901), "ＬＤＬコレステロール"));   // 240 - 38 - 200 * 0.2
            // 902's LDL was entered as 120, and 200 − 60 − 100 × 0.2 also gives 120.
            Assert.Equal(120, 整数(行(t.mm_健診, "健診", 902), "ＬＤＬコレステロール"));
            // The highest setting ID in the history equals the highest in the settings table,
            // which ties the latest run to the settings just saved.
            Assert.Equal(TestDb.ExecuteScalar("SELECT MAX(自動計算設定ＩＤ) FROM " + t.mm_自動計算), TestDb.ExecuteScalar("SELECT MAX(自動計算設定ＩＤ) FROM " + t.mm_判定履歴));

            // With no risk-factor rule in use the run still ends, and its history row names none.
            TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定ルール + " SET 使用設定 = 0");
            // finally puts rule 1 back in use even if an assertion fails, because 準備 does not
            // reset this table.
            try
            {
                Assert.True(new opt40Rule00N().doJudge(t));
                Assert.Equal(1, Convert.ToInt32(TestDb.ExecuteScalar("SELECT COUNT(*) FROM " + t.mm_判定履歴 + " WHERE 危険因子判定ルール名ＩＤ IS NULL")));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定ルール + " SET 使用設定 = 1 WHERE 危険因子判定ルール名ＩＤ = 1");
            }
        }

        // 基準該当 (fat + 3 factors; fat + medicine + HbA1c with no fasting glucose), 予備群該当,
        // 非該当, 判定不能; a 2007 check-up with no waist counts BMI only once the settings window says so.
        [Fact]
        public void メタボ判定()
        {
            団体別テーブル t = 準備();
            Assert.True(new opt40Rule00N().doJudge(t));
            Assert.True(new opt40Rule01N().doJudge(t));

            DataRow p1 = 行(t.mm_メタボ判定結果, "メタボ", 901);
            // 901 has waist 90, glucose 110 with HbA1c 6.0, pressure 146/88, and triglycerides 200
            // with HDL 38, which gives three factors.
            Assert.Equal(1, 整数(p1, "メタボ_判定"));
            Assert.Equal("基準該当", p1["メタボ_判定結果"]);
            Assert.Equal(3, 整数(p1, "メタボ_危険因子数"));
            Assert.Equal("糖血脂", p1["メタボ_危険因子"]);
            DataRow p2 = 行(t.mm_メタボ判定結果, "メタボ", 902);
            Assert.Equal(1, 整数(p2, "メタボ_判定"));
            // 902 has waist 92, blood-pressure medicine, and HbA1c 5.6 with no fasting glucose;
            // the lipid place stays ○ with TG 100 and HDL 60.
            Assert.Equal("糖血○", p2["メタボ_危険因子"]);
            DataRow p6 = 行(t.mm_メタボ判定結果, "メタボ", 906);
            Assert.Equal("予備群該当", p6["メタボ_判定結果"]);
            // 906 has waist 88 and pressure 135/80, so pressure is its only factor.
            Assert.Equal("○血○", p6["メタボ_危険因子"]);
            Assert.Equal("非該当", 行(t.mm_メタボ判定結果, "メタボ", 905)["メタボ_判定結果"]);
            DataRow p3 = 行(t.mm_メタボ判定結果, "メタボ", 903);
            Assert.Equal("判定不能", p3["メタボ_判定結果"]);
            // With no waist or BMI, the fat item itself is recorded as -1.
            Assert.Equal(-1, 整数(p3, "メタボ_内臓脂肪"));
            // 904 has no waist, so it cannot be judged on fat until BMI is allowed below.
            Assert.Equal(4, 整数(行(t.mm_メタボ判定結果, "メタボ", 904), "メタボ_判定"));

            using (frmメタボリック判定設定 f = new frmメタボリック判定設定(t, 1))
            {
                f.Show();
                // HbA1c use is already on in the default setting.
                Assert.True(部品<CheckBox>(f, "chk血糖判定でＨｂＡ１ｃを使う").Checked);
                部品<CheckBox>(f, "chk内臓脂肪判定でＢＭＩを使う").Checked = true;
                部品<Button>(f, "cmdOK").PerformClick();
            }
            Assert.True(new opt40Rule01N().doJudge(t));
            DataRow p4 = 行(t.mm_メタボ判定結果, "メタボ", 904);
            // 75 / 1.70² = 25.95 now counts as fat, and with one factor, 904 becomes 予備群該当.
            Assert.Equal(1, 整数(p4, "メタボ_内臓脂肪"));
            Assert.Equal("予備群該当", p4["メタボ_判定結果"]);
        }

        // 積極的支援 with its doctor-visit and guidance levels, the over-65 step down to
        // 動機づけ支援, medication overriding to 情報提供, and 判定不能 for a check-up with nothing measured.
        [Fact]
        public void 階層化()
        {
            団体別テーブル t = 準備();
            Assert.True(new opt40Rule00N().doJudge(t));
            Assert.True(new opt40Rule02N().doJudge(t));

            DataRow p1 = 行(t.mm_階層化判定結果, "階層化", 901);
            Assert.Equal(1, 整数(p1, "階層化_ステップ１"));
            Assert.Equal(4, 整数(p1, "階層化_ステップ２"));
            Assert.Equal("糖血脂", p1["階層化_ステップ２_危険因子"]);
            Assert.Equal(1, 整数(p1, "階層化_ステップ４"));
            Assert.Equal("積極的支援", p1["階層化_結果"]);
            Assert.Equal(1, 整数(p1, "階層化_受診勧奨"));
            Assert.Equal("▲血▲▲○", p1["階層化_受診勧奨_危険因子"]);
            Assert.Equal(3, 整数(p1, "階層化_保健指導"));
            Assert.Equal("糖×脂肝○", p1["階層化_保健指導_危険因子"]);
            Assert.Equal("受診勧奨判定値以上", p1["階層化_健診結果分類"]);
            Assert.Equal("心眼○", p1["階層化_次年度詳細健診対象"]);
            Assert.Equal("Ｐ", p1["階層化_６－１０該当"]);
            Assert.Equal(6, 整数(p1, "階層化_６－１０該当コード"));

            DataRow p6 = 行(t.mm_階層化判定結果, "階層化", 906);
            // 906, born 1958/10/01, is 66 on 2025/03/31.
            Assert.Equal(1, 整数(p6, "階層化_ステップ３"));
            Assert.Equal("動機づけ支援", p6["階層化_結果"]);
            DataRow p2 = 行(t.mm_階層化判定結果, "階層化", 902);
            // 902's interview records blood-pressure medicine (服薬１_血圧 = 1).
            Assert.Equal(1, 整数(p2, "階層化_ステップ３"));
            Assert.Equal("情報提供", p2["階層化_結果"]);
            Assert.Equal(1, 整数(p2, "階層化_服薬で情報提供"));
            Assert.Equal("治療中", p2["階層化_健診結果分類"]);
            Assert.Equal("Ｋ", p2["階層化_６－１０該当"]);
            DataRow p3 = 行(t.mm_階層化判定結果, "階層化", 903);
            Assert.Equal("判定不能", p3["階層化_結果"]);
            Assert.Equal(7, 整数(p3, "階層化_６－１０該当コード"));
        }

        // Grades from the default thresholds, the total-cholesterol risk class (条件 5) and the
        // uric-acid class, the grades of the other rules' results, the counts (all five grouped items
        // counted, LDL on its own for 905) and the sum; each 脳心血管 result graded by its own rule.
        [Fact]
        public void 危険因子判定()
        {
            団体別テーブル t = 準備();
            Assert.True(new opt40Rule00N().doJudge(t));
            Assert.True(new opt40Rule01N().doJudge(t));
            Assert.True(new opt40Rule02N().doJudge(t));
            // Gives 901 both cardiovascular codes as 2, so the two items graded from them differ
            // only through their thresholds.
            TestDb.ExecuteNonQuery("UPDATE " + t.mm_脳心血管リスク層別化判定結果 + " SET 脳心血管_リスク判定コード = 2, 脳心血管_リスク層コード = 2 WHERE 脳心血管_健診データ番号 = 901");
            // 905 gets LDL 150, its one abnormal value.
            TestDb.ExecuteNonQuery("UPDATE " + t.mm_健診 + " SET ＬＤＬコレステロール = 150 WHERE 健診_健診データ番号 = 905");
            // 脳心血管リスク層 (項目 52) graded 4 only from 3 on, 脳心血管リスク判定 (51) from 2 on.
            TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定閾値DTL + " SET 基準値 = 3 WHERE タイトルＩＤ = 1 AND 危険因子判定閾値ＩＤ = 52 AND レベルコード = 4");
            // Restored in finally, since 準備 leaves thresholds as they are and a failed run would
            // otherwise alter later tests.
            try
            {
                Assert.True(new opt40Rule03N().doJudge(t));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定閾値DTL + " SET 基準値 = 2 WHERE タイトルＩＤ = 1 AND 危険因子判定閾値ＩＤ = 52 AND レベルコード = 4");
            }

            DataRow p1 = 行(t.mm_危険因子判定結果, "危険因子", 901);
            var 期待 = new (string, int)[] {
                ("収縮期血圧", 5), ("拡張期血圧", 4), ("ＡＳＴ", 4), ("ＡＬＴ", 4), ("γ－ＧＴ", 4), ("ＨＤＬコレステロール", 4), ("中性脂肪", 4),
                ("血糖", 6), ("ＨｂＡ１ｃ", 6), ("総コレステロール", 6), ("ＬＤＬコレステロール", 0), ("ＢＭＩ", 4), ("腹囲", 4), ("尿酸", 4),
                ("メタボリック", 7), ("階層化", 7), ("脳心血管リスク", 4), ("脳心血管_リスク層", 1) };
            // Each assertion message carries the item name and stored grade, so a failure shows
            // which item differs.
            foreach (var (項目, 値) in 期待)
                Assert.True(値 == 整数(p1, "危険因子_" + 項目 + "判定"), 項目 + ": " + p1["危険因子_" + 項目 + "判定"]);
            Assert.Equal(5, 整数(p1, "危険因子_総コレ_条件"));
            Assert.Equal(1, 整数(p1, "危険因子_尿酸_条件"));
            Assert.Equal(13, 整数(p1, "危険因子_危険因子個数"));
            // Items with a value: fourteen measured items less the LDL 901 lacks gives 13, and 905
            // with LDL set gives 14.
            Assert.Equal(13, 整数(p1, "危険因子_有効危険因子個数"));
            // 5 + six 4s + three 6s + 0 + three 4s = 59, which covers the fourteen measured items
            // only and not the other rules' grades.
            Assert.Equal(59, 整数(p1, "危険因子_判定値合計"));
            // On blood-pressure medicine: graded 4 at normal pressure.
            Assert.Equal(4, 整数(行(t.mm_危険因子判定結果, "危険因子", 902), "危険因子_収縮期血圧判定"));
            // 903 has nothing measured, so no factor is counted.
            Assert.Equal(0, 整数(行(t.mm_危険因子判定結果, "危険因子", 903), "危険因子_危険因子個数"));
            // 905's only risk factor is LDL (150 >= 140, 条件 4): counted, and all 14 items graded.
            DataRow p5 = 行(t.mm_危険因子判定結果, "危険因子", 905);
            Assert.Equal(1, 整数(p5, "危険因子_危険因子個数"));
            Assert.Equal(14, 整数(p5, "危険因子_有効危険因子個数"));
        }

        // The risk-factor settings window changes a threshold and an item's count flag, and the next
        // run uses both; with no rule in use the rule writes nothing.
        [Fact]
        public void 危険因子判定の設定画面の閾値を次の判定が使う()
        {
            団体別テーブル t = 準備();
            Assert.True(new opt40Rule00N().doJudge(t));
            Assert.True(new opt40Rule03N().doJudge(t));
            DataRow p6 = 行(t.mm_危険因子判定結果, "危険因子", 906);
            Assert.Equal(4, 整数(p6, "危険因子_収縮期血圧判定"));   // 135 >= 130
            Assert.Equal(3, 整数(p6, "危険因子_危険因子個数"));     // 収縮期血圧, 血糖, 腹囲

            // finally restores the rule's use, the 130 threshold and both 腹囲 count flags, whatever
            // the assertions did.
            try
            {
                using (frm危険因子判定設定 f = new frm危険因子判定設定(t, 3))
                {
                    f.Show();
                    DataGridView 項目 = 部品<DataGridView>(f, "dgv項目"), dtl = 部品<DataGridView>(f, "dgvDTL");
                    // The window opens on the default rule set.
                    Assert.Equal("判定ルール初期値", 部品<ComboBox>(f, "cmbRule").Text);
                    Assert.Equal("収縮期血圧", 項目.Rows[0].Cells[0].Value);
                    // Rows.Count includes the grid's new-row line, so 収縮期血圧 has four threshold
                    // rows; the fourth is level 4 at >= 130.
                    Assert.Equal(4, dtl.Rows.Count - 1);
                    dtl.Rows[3].Cells[2].Value = "136";                      // (4, >=, 130) → 136
                    Assert.Equal("腹囲_男性", 項目.Rows[21].Cells[0].Value);
                    項目.Rows[21].Cells[1].Value = false;                    // 腹囲 (男性, 女性) not counted
                    項目.Rows[22].Cells[1].Value = false;
                    部品<Button>(f, "cmdSave").PerformClick();
                }
                Assert.True(new opt40Rule03N().doJudge(t));
                p6 = 行(t.mm_危険因子判定結果, "危険因子", 906);
                // 135 is below 136, so level 4 no longer applies.
                Assert.Equal(1, 整数(p6, "危険因子_収縮期血圧判定"));
                Assert.Equal(1, 整数(p6, "危険因子_危険因子個数"));     // 血糖

                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定ルール + " SET 使用設定 = 0");
                // 9 marks the stored grade, so the next assertion can show the row was left
                // untouched.
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定結果 + " SET 危険因子_収縮期血圧判定 = 9");
                // With no rule in use, doJudge reports false.
                Assert.False(new opt40Rule03N().doJudge(t));
                Assert.Equal(9, 整数(行(t.mm_危険因子判定結果, "危険因子", 906), "危険因子_収縮期血圧判定"));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定ルール + " SET 使用設定 = 1 WHERE 危険因子判定ルール名ＩＤ = 1");
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定閾値DTL + " SET 基準値 = 130 WHERE タイトルＩＤ = 1 AND 危険因子判定閾値ＩＤ = 1 AND レベルコード = 4");
                TestDb.ExecuteNonQuery("UPDATE " + t.mm_危険因子判定閾値 + " SET 有効 = 1 WHERE タイトルＩＤ = 1 AND 危険因子判定閾値ＩＤ IN (22, 23)");
            }
        }

        // A threshold that is not a number, on moving to another item and on a row with only 基準値 at
        // 登録: each answered with the message, the window kept open on the item, nothing saved.
        [Fact]
        public void 危険因子判定の設定画面の数値でない閾値は保存しない()
        {
            団体別テーブル t = 準備();
            // Takes every item of title 1 with its thresholds; the LEFT JOIN keeps items that have
            // no threshold rows, so any saved change shows up in the comparison.
            string 保存値 = "SELECT h.有効, d.レベルコード, d.演算設定, d.基準値 FROM " + t.mm_危険因子判定閾値 + " h LEFT JOIN " + t.mm_危険因子判定閾値DTL
                + " d ON d.タイトルＩＤ = h.タイトルＩＤ AND d.危険因子判定閾値ＩＤ = h.危険因子判定閾値ＩＤ WHERE h.タイトルＩＤ = 1 ORDER BY h.危険因子判定閾値ＩＤ, d.レベルコード, d.基準値";
            // Each row is joined into one string so the two snapshots compare as lists.
            var 前 = TestDb.GetDataTable(保存値).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)).ToList();
            // What 警告受け collects in 文言 is compared with the expected pair of messages at the end.
            var 表示 = new 警告受け();
            using (表示)
            using (frm危険因子判定設定 f = new frm危険因子判定設定(t, 3))
            {
                f.Show();
                DataGridView 項目 = 部品<DataGridView>(f, "dgv項目"), dtl = 部品<DataGridView>(f, "dgvDTL");
                dtl.Rows[3].Cells[2].Value = "abc";
                // Moving to item row 1 tries to leave 収縮期血圧 with a bad value, which triggers the
                // first message.
                項目.CurrentCell = 項目.Rows[1].Cells[0];
                Assert.Equal("abc", dtl.Rows[3].Cells[2].Value);              // still on 収縮期血圧
                dtl.Rows[3].Cells[2].Value = "130";
                // A new row with only 基準値 150 and no level code; saving it triggers the second
                // message.
                dtl.Rows[dtl.Rows.Add()].Cells[2].Value = "150";
                部品<Button>(f, "cmdSave").PerformClick();
                // The window stays open after a rejected save.
                Assert.True(f.Visible);
            }
            Assert.Equal(new[] { "レベルコード・基準値は数値で入力して下さい。", "レベルコード・基準値は数値で入力して下さい。" }, 表示.文言);
            // The snapshot is unchanged, so nothing was written.
            Assert.Equal(前, TestDb.GetDataTable(保存値).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }

        // The copy dialog, opened from the settings window, copies the rule set with its thresholds
        // to organisation 10 under the name typed into the input box.
        [Fact]
        public void 危険因子判定ルールを別の団体にコピーする()
        {
            団体別テーブル t = 準備();
            // Organisation 10 keeps only its rule 1 and title 1 thresholds, so the copy is the
            // only other rule there.
            TestDb.CreateOrganisation(10);
            団体別テーブル 先 = new 団体別テーブル(10);
            TestDb.ExecuteNonQuery("DELETE FROM " + 先.mm_危険因子判定閾値DTL + " WHERE タイトルＩＤ > 1");
            TestDb.ExecuteNonQuery("DELETE FROM " + 先.mm_危険因子判定閾値 + " WHERE タイトルＩＤ > 1");
            TestDb.ExecuteNonQuery("DELETE FROM " + 先.mm_危険因子判定ルール + " WHERE 危険因子判定ルール名ＩＤ > 1");
            // An index of the destination's threshold table, which the copy drops before it writes.
            const string 索引 = "SELECT COUNT(*) FROM sys.indexes WHERE name = 'IX_mm40_d010_危険因子判定閾値ＤＴＬ'";
            // The index is created if missing, so its absence afterwards proves the copy dropped
            // it.
            if (Convert.ToInt32(TestDb.ExecuteScalar(索引)) == 0)
                TestDb.ExecuteNonQuery("CREATE INDEX [IX_mm40_d010_危険因子判定閾値ＤＴＬ] ON " + 先.mm_危険因子判定閾値DTL + " (タイトルＩＤ)");

            using (frm危険因子判定設定 f = new frm危険因子判定設定(t, 3))
            {
                f.Show();
                // cmdCopy below opens modal dialogs and does not return until they close; this
                // Forms timer ticks on the UI thread inside their message loops and drives them.
                Timer 操作 = new Timer { Interval = 200 };
                string 段階 = "団体";
                操作.Tick += (s, e) =>
                {
                    // The newest open form is taken as the dialog in front.
                    Form 前面 = Application.OpenForms.Cast<Form>().Last();
                    if (段階 == "団体" && 前面 is frm危険因子判定ルールコピー)
                    {
                        ListView lv = 部品<ListView>(前面, "lvgroup");
                        lv.Items.Cast<ListViewItem>().Single(i => i.Text == "サンプル健保10").Selected = true;
                        段階 = "名前";
                        // BeginInvoke queues the click, so this handler returns before the click
                        // opens the name input box.
                        前面.BeginInvoke((Action)(() => 部品<Button>(前面, "cmdCopy").PerformClick()));
                    }
                    else if (段階 == "名前" && !(前面 is frm危険因子判定ルールコピー) && 前面 != f)
                    {
                        // The input box is any new form that is neither the copy dialog nor f; its
                        // single text box gets the name, and its accept button confirms.
                        段階 = "済";
                        前面.Controls.OfType<TextBox>().Single().Text = "コピーしたルール";
                        ((Button)前面.AcceptButton).PerformClick();
                    }
                };
                操作.Start();
                部品<Button>(f, "cmdCopy").PerformClick();
                操作.Stop();
                // 済 is reached only after both dialogs appeared and were answered.
                Assert.Equal("済", 段階);
            }

            // The copy is stored as a rule not in use (使用設定 = 0).
            object id = TestDb.ExecuteScalar("SELECT 危険因子判定ルール名ＩＤ FROM " + 先.mm_危険因子判定ルール + " WHERE 判定ルール名 = N'コピーしたルール' AND 使用設定 = 0");
            Assert.NotNull(id);
            string 比較 = "SELECT h.ルール名, h.有効, d.レベルコード, d.演算設定, d.基準値 FROM {0} h JOIN {1} d ON d.タイトルＩＤ = h.タイトルＩＤ AND d.危険因子判定閾値ＩＤ = h.危険因子判定閾値ＩＤ WHERE h.タイトルＩＤ = {2} ORDER BY h.危険因子判定閾値ＩＤ, d.レベルコード, d.基準値";
            DataTable 元 = TestDb.GetDataTable(string.Format(比較, t.mm_危険因子判定閾値, t.mm_危険因子判定閾値DTL, 1));
            DataTable 写 = TestDb.GetDataTable(string.Format(比較, 先.mm_危険因子判定閾値, 先.mm_危険因子判定閾値DTL, id));
            Assert.Equal(元.Rows.Count, 写.Rows.Count);
            // More than 100 joined rows, so matching counts are not trivially zero.
            Assert.True(元.Rows.Count > 100);
            Assert.Equal(0, Convert.ToInt32(TestDb.ExecuteScalar(索引)));
            // Values are compared row by row as text in the same order, so every item, level,
            // operator and threshold must match.
            for (int i = 0; i < 元.Rows.Count; i++)
                Assert.Equal(元.Rows[i].ItemArray.Select(Convert.ToString), 写.Rows[i].ItemArray.Select(Convert.ToString));
        }
    }
}
