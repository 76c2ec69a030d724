/*
 * Drops, recreates and fills the mm40_経年検索条件 table, where each row pairs a title with a SQL filter
 * fragment. doReset removes any existing table through TableManage, creates it again and inserts
 * the 12 default rows. doAdd first calls doReset and then inserts the 15 extended rows, so the
 * extended set only ever lands on a freshly built table. Every row is formatted by MakeSqlValues
 * and run as a separate insert through Sqlhelper.ExecuteDataSet. The fragments keep the @ビュー名, @年度
 * and #当年=前年 markers as literal text, and nothing in this class fills them in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Permissions;

namespace mmp40AddConds4
{
    class ConditionControl
    {
        /// <summary>
        /// Each fragment has the form 健診_健診データ番号 in (subquery). The subquery joins the view to
        /// itself as 当年 and 前年 and keeps pairs whose fiscal years differ by exactly one.
        /// year(dateadd(month,-3,d)) gives an April-based fiscal year: 2021-02-15 moves to
        /// 2020-11-15, giving 2020, and 2020-04-01 moves to 2020-01-01, also 2020. The subquery
        /// returns the 当年 row's number, so the matches are this fiscal year's records.
        /// </summary>
        const string AddCondition1 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 1 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition1Title = "昨年「積極的支援」で保健指導を行なった人";
        /// <summary>
        /// The Possition values become the 列順 column. The default set uses 1–12 and this extended
        /// set continues from 13 to 27, so new entries must not reuse a number.
        /// </summary>
        const int AddCondition1Possition = 13;

        /// <summary>
        /// AddCondition1 to 6 require 当年.保健指導_昨年度実施 to equal 1, so a NULL flag excludes the person.
        /// They differ only in the test applied to the previous year's row.
        /// </summary>
        const string AddCondition2 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 2 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition2Title = "昨年「動機付け支援」で保健指導を行なった人";
        const int AddCondition2Possition = 14;

        const string AddCondition3 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 3 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition3Title = "昨年「情報提供」で保健指導を行なった人";
        const int AddCondition3Possition = 15;

        /// <summary>
        /// 受診勧奨 is tested with &gt;= 1 rather than = 1, so any positive value in the previous year
        /// matches.
        /// </summary>
        const string AddCondition4 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_受診勧奨 >= 1 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition4Title = "昨年「受診勧奨」で保健指導を行なった人";
        const int AddCondition4Possition = 16;

        const string AddCondition5 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.メタボ_判定 = 1 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition5Title = "昨年「メタボ 基準該当」で保健指導を行なった人";
        const int AddCondition5Possition = 17;

        const string AddCondition6 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.メタボ_判定 = 2 and 当年.保健指導_昨年度実施 = 1 " +
" ) " ;
        const string AddCondition6Title = "昨年「メタボ 予備群該当」で保健指導を行なった人";
        const int AddCondition6Possition = 18;

        /// <summary>
        /// AddCondition7 to 12 mirror 1 to 6, but they wrap the flag in ISNULL(...,0) = 0. Both 0
        /// and NULL therefore count as no guidance, and a flag holding any value other than 0, 1 or
        /// NULL falls into neither group.
        /// </summary>
        const string AddCondition7 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 1 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) " ;
        const string AddCondition7Title = "昨年「積極的支援」で保健指導を行なっていない人";
        const int AddCondition7Possition = 19;

        const string AddCondition8 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 2 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) " ;
        const string AddCondition8Title = "昨年「動機付け支援」で保健指導を行なっていない人";
        const int AddCondition8Possition = 20;

        const string AddCondition9 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 3 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) " ;
        const string AddCondition9Title = "昨年「情報提供」で保健指導を行なっていない人";
        const int AddCondition9Possition = 21;

        const string AddCondition10 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_受診勧奨 >= 1 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) " ;
        const string AddCondition10Title = "昨年「受診勧奨」で保健指導を行なっていない人";
        const int AddCondition10Possition = 22;

        const string AddCondition11 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.メタボ_判定 = 1 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) " ;
        const string AddCondition11Title = "昨年「メタボ 基準該当」で保健指導を行なっていない人";
        const int AddCondition11Possition = 23;

        const string AddCondition12 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.メタボ_判定 = 2 and ISNULL(当年.保健指導_昨年度実施,0) = 0 " +
" ) ";
        const string AddCondition12Title = "昨年「メタボ 予備群該当」で保健指導を行なっていない人";
        const int AddCondition12Possition = 24;

        /// <summary>
        /// Unlike the rows above, this test needs メタボ_判定 = 1 in both years and ignores the guidance
        /// flag.
        /// </summary>
        const string AddCondition13 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.メタボ_判定 = 1 and 当年.メタボ_判定 = 1 " +
") ";
        const string AddCondition13Title = "２年続けてメタボリック該当者";
        const int AddCondition13Possition = 25;

        /// <summary>
        /// With no further filter, this matches anyone who has a row in both this fiscal year and
        /// the previous one.
        /// </summary>
        const string AddCondition14 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
" ) ";
        const string AddCondition14Title = "２年続けて受診している人";
        const int AddCondition14Possition = 26;

        const string AddCondition15 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年, @ビュー名 前々年 " +
"where #当年=前年 and #当年=前々年 and year(dateadd(month,-3,当年.実施年月日)) -2 = year(dateadd(month,-3,前々年.実施年月日)) and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
" ) ";
        const string AddCondition15Title = "３年続けて受診している人";
        const int AddCondition15Possition = 27;

        /// <summary>
        /// The difference is the previous value minus the current one. A fall from 70 to 58 gives
        /// 12 and matches, while a rise never does. If either eGFR is NULL, the result is NULL and
        /// the pair is excluded.
        /// </summary>
        const string DefaultCondition1 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.腎機能_ｅＧＦＲ - 当年.腎機能_ｅＧＦＲ >= 10 " +
") ";
        const string DefaultCondition1Title = "ｅＧＦＲが昨年と比べて１０以上低くなっている人";
        const int DefaultCondition1Possition = 1;

        /// <summary>
        /// Like AddCondition15, this uses a three-year join, and here メタボ_判定 must be 1 in every one
        /// of the three rows.
        /// </summary>
        const string DefaultCondition2 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年, @ビュー名 前々年 " +
"where #当年=前年 and #当年=前々年 and year(dateadd(month,-3,当年.実施年月日)) -2 = year(dateadd(month,-3,前々年.実施年月日)) and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前々年.メタボ_判定 = 1 and 前年.メタボ_判定 = 1 and 当年.メタボ_判定 = 1 " +
") ";
        const string DefaultCondition2Title = "３年続けてメタボリック該当者";
        const int DefaultCondition2Possition = 2;

        const string DefaultCondition3 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 1 and 当年.階層化_ステップ４ = 2 " +
") ";
        const string DefaultCondition3Title = "昨年「積極的支援」で、今年「動機付け支援」の人";
        const int DefaultCondition3Possition = 3;

        /// <summary>
        /// Only the three listed moves count: 2 to 1, 3 to 1, and 3 to 2. An unchanged result, a
        /// NULL, or any other value is excluded.
        /// </summary>
        const string DefaultCondition4 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and (( 前年.階層化_ステップ４ = 2 and 当年.階層化_ステップ４ = 1 ) or ( 前年.階層化_ステップ４ = 3 and 当年.階層化_ステップ４ = 1 ) or ( 前年.階層化_ステップ４ = 3 and 当年.階層化_ステップ４ = 2 )) " +
") ";
        const string DefaultCondition4Title = "昨年と比べて階層化の結果が悪化した人";
        const int DefaultCondition4Possition = 4;

        /// <summary>
        /// This is the reverse of DefaultCondition4: 1 to 2, 1 to 3, and 2 to 3. All other pairs
        /// are excluded.
        /// </summary>
        const string DefaultCondition5 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and (( 前年.階層化_ステップ４ = 1 and 当年.階層化_ステップ４ = 2 ) or ( 前年.階層化_ステップ４ = 1 and 当年.階層化_ステップ４ = 3 ) or ( 前年.階層化_ステップ４ = 2 and 当年.階層化_ステップ４ = 3 )) " +
") ";
        const string DefaultCondition5Title = "昨年と比べて階層化の結果が改善した人";
        const int DefaultCondition5Possition = 5;

        const string DefaultCondition6 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 1 " +
") ";
        const string DefaultCondition6Title = "昨年「積極的支援」の人";
        const int DefaultCondition6Possition = 6;

        const string DefaultCondition7 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 2 " +
") " ;
        const string DefaultCondition7Title = "昨年「動機付け支援」の人";
        const int DefaultCondition7Possition = 7;

        const string DefaultCondition8 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_ステップ４ = 3 " +
") ";
        const string DefaultCondition8Title = "昨年「情報提供」の人";
        const int DefaultCondition8Possition = 8;

        const string DefaultCondition9 = "健診_健診データ番号 " +
"in " +
"( " +
"select 当年.健診_健診データ番号 from @ビュー名 当年, @ビュー名 前年 " +
"where #当年=前年 and year(dateadd(month,-3,当年.実施年月日)) -1 = year(dateadd(month,-3,前年.実施年月日)) " +
"and year(dateadd(month,-3,当年.実施年月日)) = @年度 " +
"and 前年.階層化_受診勧奨 >= 1 " +
") ";
        const string DefaultCondition9Title = "昨年「受診勧奨」の人";
        const int DefaultCondition9Possition = 9;

        /// <summary>
        /// This has no 前年 join. It reads the flag on this fiscal year's rows alone, so a person
        /// with no previous-year record still matches when the flag is 1.
        /// </summary>
        const string DefaultCondition10 = "健診_健診データ番号 " +
"in " +
"( " +
"select 健診_健診データ番号 from @ビュー名 where year(dateadd(month,-3,実施年月日)) = @年度 and 保健指導_昨年度実施 = 1 ) ";
        const string DefaultCondition10Title = "昨年保健指導を行なった人";
        const int DefaultCondition10Possition = 10;

        const string DefaultCondition11 = "健診_健診データ番号 in ( select 当年.健診_健診データ番号 from  (select 健診_健診データ番号,個人番号,個人_名前漢字,個人_名前カナ,個人_性別,個人_生年月日,個人_被保険者証等記号,個人_被保険者証等番号,個人_家族コード,個人_分類１,個人_分類２,個人_分類３,個人_整理用番号１,個人_整理用番号２ from @ビュー名 where year(dateadd(month,-3,実施年月日)) = @年度 ) as 当年 left Join  (select 健診_健診データ番号,個人番号,個人_名前漢字,個人_名前カナ,個人_性別,個人_生年月日,個人_被保険者証等記号,個人_被保険者証等番号,個人_家族コード,個人_分類１,個人_分類２,個人_分類３,個人_整理用番号１,個人_整理用番号２ from @ビュー名 where year(dateadd(month,-3,実施年月日)) = @年度 + 1 ) as 翌年 on ( #当年=翌年 )  where 翌年.健診_健診データ番号 Is Null ) ";
        const string DefaultCondition11Title = "今年未受診の人（フィルタの年度に「昨年」を指定してください）";
        const int DefaultCondition11Possition = 11;

        const string DefaultCondition12 = "健診_健診データ番号 in ( select 健診_健診データ番号 from @ビュー名 where year(dateadd(month,-3,実施年月日)) = @年度 and 初受診年度 = 年度 ) ";
        const string DefaultCondition12Title = "今年初めて受診した人";
        const int DefaultCondition12Possition = 12;

        private StringBuilder AddCondition;
        private StringBuilder DefaultCondition;

        /// <summary>
        /// Both values are 1. The calls pass SETTING_LEVEL as level and SETTTING_CATEGORY as
        /// division, so every inserted row gets レベル 1 and 登録区分 1.
        /// </summary>
        const int SETTTING_CATEGORY = 1;
        const int SETTING_LEVEL = 1;
        const bool RETURN_TRUE = true;
        const bool RETURN_FALSE = false;
        const string COND_TABLE_NAME = "mm40_経年検索条件";
        const int TABLE_EXIST = 1;
        const int TABLE_NOT_EXIST = 0;
        const int TABLE_CHECK_ERROR = -1;

        public ConditionControl()
        {
            AddCondition = new StringBuilder();
            DefaultCondition = new StringBuilder();
        }

        /// <summary>
        /// This drops the condition table if it exists, then recreates it holding only the 12
        /// default conditions. It returns false as soon as the existence check or the drop fails,
        /// so a failed drop never reaches create.
        /// </summary>
        public bool doReset()
        {

            bool bRet = true;
            TableManage tableManage = new TableManage();

            // mm40_経年検索条件が存在するか
            int iRet = tableManage.ExistTable(COND_TABLE_NAME);
            // A result of 1 drops the table first, -1 aborts with false, and 0 or any other value
            // goes straight to create.
            if (iRet == TABLE_EXIST)
            {
                if (tableManage.DeleteTable(COND_TABLE_NAME) == false)
                {
                    return false;
                }
            }
            else if (iRet == TABLE_CHECK_ERROR)
            {
                return false;
            }

            // If create fails here, the old table has already been dropped, so the call leaves no
            // condition table behind.
            if (this.doCreateTable(COND_TABLE_NAME) == true)
            {
                bRet = RETURN_TRUE;
            }
            else
            {
                bRet = RETURN_FALSE;
            }

            return bRet;

        }
        /// <summary>
        /// ＳＱＬ文 is varchar(1000), so every condition text after quote doubling must fit in 1000
        /// characters. タイトル is nvarchar(40), so titles must fit in 40 characters. The 番号 identity
        /// column is filled by the server.
        /// </summary>
        private bool doCreateTable(string tableName)
        {
            // The inserts name their columns, so they do not depend on this column order. 番号 and
            // ｄｕｍｍｙ are never given values by these inserts.
            string commandString = "create table " + tableName + " " +
                                    "( 番号 integer IDENTITY, " +
                                    "カテゴリ nvarchar(20), " +
                                    "タイトル nvarchar(40), " +
                                    "ＳＱＬ文 varchar(1000), " +
                                    "列名 nvarchar(40), " +
                                    "レベル int, " +
                                    "登録区分 int, " +
                                    "列順 int, " +
                                    "ｄｕｍｍｙ int);";
            string insertString;
            TableManage tableManage = new TableManage();
            // If CreateTable reports false, no rows are prepared and the method returns false.
            if (tableManage.CreateTable(commandString) == true)
            {
                List<string> list = new List<string>();

                // Category and column name are passed empty, so MakeSqlValues writes '' for both.
                // The rows are built in Possition order, 1 to 12.
                insertString = this.MakeSqlValues("", DefaultCondition1Title, "", DefaultCondition1, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition1Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition2Title, "", DefaultCondition2, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition2Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition3Title, "", DefaultCondition3, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition3Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition4Title, "", DefaultCondition4, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition4Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition5Title, "", DefaultCondition5, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition5Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition6Title, "", DefaultCondition6, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition6Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition7Title, "", DefaultCondition7, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition7Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition8Title, "", DefaultCondition8, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition8Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition9Title, "", DefaultCondition9, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition9Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition10Title, "", DefaultCondition10, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition10Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition11Title, "", DefaultCondition11, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition11Possition);
                list.Add(insertString);
                insertString = this.MakeSqlValues("", DefaultCondition12Title, "", DefaultCondition12, SETTING_LEVEL, SETTTING_CATEGORY, DefaultCondition12Possition);
                list.Add(insertString);

                // Each row is inserted as its own statement, with no transaction. A failure
                // part-way leaves the earlier rows in place and returns false.
                try
                {
                    // Each row is sent as its own statement, so rows inserted before a failure
                    // stay in the table.
                    foreach (string rowValues in list)
                    {
                        // Setの登録
                        insertString = "insert into mm40_経年検索条件 (カテゴリ, タイトル,  列名, ＳＱＬ文, レベル, 登録区分, 列順) ";
                        // rowValues already holds seven values in the order named above: category,
                        // title, column, SQL, level, division and position.
                        insertString = insertString + " values(" + rowValues + ");";

                        Sqlhelper.ExecuteDataSet(insertString);
                    }
                    return RETURN_TRUE;
                }
                catch (System.Exception exp)
                {
                    // The error is shown to the user and turned into false, so the exception does
                    // not reach doReset or doAdd.
                    MessageBox.Show(exp.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return RETURN_FALSE;
                }

            }
            else
            {
                return RETURN_FALSE;
            }

        }


        /// <summary>
        /// The extended set is always laid on top of a fresh reset. Running it therefore yields the
        /// 12 defaults plus these 15, never duplicates of the extended rows. If the reset fails,
        /// nothing is added.
        /// </summary>
        public bool doAdd()
        {
            // A false here also covers a failed default insert, which has already shown its own
            // message.
            if (this.doReset() == false)
            {
                return false;
            }
            // Both empty strings and the shared level and division constants match those used for
            // the defaults. Only the title, the SQL and the Possition values 13 to 27 differ.
            List<string> list = new List<string>();
            string addString;
            addString = this.MakeSqlValues("", AddCondition1Title, "", AddCondition1, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition1Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition2Title, "", AddCondition2, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition2Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition3Title, "", AddCondition3, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition3Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition4Title, "", AddCondition4, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition4Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition5Title, "", AddCondition5, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition5Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition6Title, "", AddCondition6, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition6Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition7Title, "", AddCondition7, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition7Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition8Title, "", AddCondition8, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition8Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition9Title, "", AddCondition9, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition9Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition10Title, "", AddCondition10, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition10Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition11Title, "", AddCondition11, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition11Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition12Title, "", AddCondition12, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition12Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition13Title, "", AddCondition13, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition13Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition14Title, "", AddCondition14, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition14Possition);
            list.Add(addString);
            addString = this.MakeSqlValues("", AddCondition15Title, "", AddCondition15, SETTING_LEVEL, SETTTING_CATEGORY, AddCondition15Possition);
            list.Add(addString);

            // As in doCreateTable, each insert stands alone. If one fails, the defaults and the
            // extended rows already inserted stay, and false is returned. Calling doAdd again
            // starts over from a reset, so a retry does not stack duplicates.
            try
            {
                foreach (string rowValues in list)
                {
                    // Setの登録
                    addString = "insert into mm40_経年検索条件 (カテゴリ, タイトル,  列名, ＳＱＬ文, レベル, 登録区分, 列順) ";
                    addString = addString + " values(" + rowValues + ");";

                    Sqlhelper.ExecuteDataSet(addString);
                }

                return RETURN_TRUE;
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return RETURN_FALSE;
            }

        }

        //SQL文生成
        private string MakeSqlValues(string category, string title, string column, string sql, int level, int division, int position)
        {
            // Builds the text that goes inside values(...). Title and sql are wrapped in single
            // quotes with every ' doubled, and a null title becomes ''. sql must not be null,
            // because Replace is called on it directly. Example: an empty category, title ab, an
            // empty column, sql x='1', then 1, 1, 5 gives '', 'ab','', 'x=''1''', 1, 1, 5.
            string strValues = "";
            if (string.IsNullOrEmpty(category))
            {
                strValues = "'', ";
            }
            else
            {
                strValues = strValues + ", ";
            }
            strValues = strValues + "'" + (title ?? "").Replace("'", "''") + "',";
            if (string.IsNullOrEmpty(column))
            {
                strValues = strValues + "'', ";
            }
            else
            {
                strValues = strValues + column + ", ";
            }
            // Level, division and position are written unquoted as plain integers, matching the
            // int columns レベル, 登録区分 and 列順.
            strValues = strValues + "'" + sql.Replace("'", "''") + "', " + level.ToString() + ", " + division.ToString() + ", " + position.ToString();
            return strValues;
        }


    }
}
