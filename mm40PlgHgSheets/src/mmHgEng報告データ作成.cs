/*
 * Builds a five-sheet Excel workbook of health-guidance report records for one organization and
 * checkup year. doCreate first rebuilds a database view that numbers each guidance's dated
 * continuing-support rows. It then joins the year, optional date range and optional institution
 * filters into one SQL condition. For each sheet it asks the nested SQL builder for a query and
 * hands that query to xCreateSheet, which writes fixed header rows, the query result and a closing
 * count row. The public fields must be set before doCreate, and mmActive団体 chooses every table
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;

using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;

using cylefen;

namespace mm40PlgHgSheets {
    class mmHgEng報告データ作成 {
        /// <summary>
        /// Supplies the table names for every query and the insurer number in row 2; doCreate and
        /// the SQL builders dereference it, so it must be set first.
        /// </summary>
        public mm団体 mmActive団体 = null;
        /// <summary>
        /// Zero makes doCreate throw before any sheet is added; any other value becomes an equality
        /// test on mm.年度.
        /// </summary>
        public int mm健診年度 = 0;
        /// <summary>
        /// A default DateTime in either this field or mm期間_end turns the period filter off; both
        /// must be set for it to apply.
        /// </summary>
        public DateTime mm期間_start = new DateTime();
        public DateTime mm期間_end = new DateTime();
        /// <summary>
        /// The default 0 takes the restricting branch in doCreate, so leaving it unset limits the
        /// report to institution ID 0.
        /// </summary>
        public long mm指導機関ID = 0;
        /// <summary>
        /// Appears in row 2 of each sheet and replaces the title 医療保険者 in the institution lookup.
        /// </summary>
        public string mm保険者名 = "";

        public void doCreate() {
            // The view must exist before the 継続 queries run, because they join it for 支援回数; it is
            // dropped and created again on every call.
            xCreateView();

            mmEngAdoExcel engExcel = new mmEngAdoExcel();
            engExcel.doOpen();
            string sqlJoken = "";

                // Yields "1=1" unless both dates are set.
                string sql条件句期間指定= mmSql保健指導報告.sql期間指定(mm期間_start, mm期間_end);

              if(mm健診年度==0) { throw new ApplicationException("健診年度の指定がないため報告を作ることができません。");  }
              // Every data query aliases the checkup table as mm and the detail table as ms, and
              // this condition and the others rely on those aliases.
              string sql条件句年度 = string.Format("mm.年度 = {0}", mm健診年度);
              string sql条件句指導機関 = "1=1";
              // The first-interview institution list is chosen by mmActive団体 and used inside both
              // institution subqueries below.
              string sql初回面接指導機関作成 = mm40保健指導テーブル.mmSqlTable初回面接指導機関一覧_v(mmActive団体);
            // 指導機関ID selects the filter. Zero or more restricts rows to guidance whose
            // first-interview institution has that ID. -1 selects rows with no institution. Any
            // other negative value adds no restriction, because sql条件句指導機関 stays "1=1".
            if (mm指導機関ID>=0) {
                sql条件句指導機関 = string.Format("(ms.保健指導ID  = any(select 保健指導ID from {0} where 指導機関ID = {1}))", sql初回面接指導機関作成, mm指導機関ID);
            } else if (mm指導機関ID == FormMain.ID_なし) {
                sql条件句指導機関 = string.Format("(ms.保健指導ID  = any(select 保健指導ID from {0} where 指導機関ID is NULL))", sql初回面接指導機関作成);
            }
            // Example: 年度 5, no dates and a negative ID other than ID_なし give "mm.年度 = 5 and 1=1
            // and 1=1", so only the year filters.
            sqlJoken = sql条件句年度 + " and " + sql条件句期間指定 + " and " +sql条件句指導機関;

            // Sheet titles must match keys of diCsvタイトル行, or xCreateSheet throws
            // KeyNotFoundException; the second argument is written as the file ID in row 2.
            xCreateSheet(engExcel, "初回", "FKBD521", mmSql保健指導報告.sql初回(this.mmActive団体, sqlJoken));
            // sql継続Ｂ serves both continuing sheets; "A" and "B" choose which support forms it
            // keeps.
            xCreateSheet(engExcel, "継続Ａ", "FKBD522", mmSql保健指導報告.sql継続Ｂ("A", mmActive団体, sqlJoken));
            xCreateSheet(engExcel, "継続Ｂ", "FKBD523", mmSql保健指導報告.sql継続Ｂ("B", mmActive団体,sqlJoken));
            xCreateSheet(engExcel, "中間", "FKBD524", mmSql保健指導報告.sql中間(mmActive団体, sqlJoken));
            xCreateSheet(engExcel, "最終", "FKBD525", mmSql保健指導報告.sql最終(mmActive団体, sqlJoken));

            // Shows the workbook once all five sheets are filled.
            engExcel.doShow();
        }
        //ー時ビュー作成
        private void xCreateView() {
            string tableName = mm40保健指導テーブル.mmSqlTable保健指導明細_実施済通番_v(mmActive団体);
            // Dropping first lets create view succeed when a view with this name remains from an
            // earlier call.
            if (mm40Database.ExistTable(tableName)) {
                mm40Database.doSqlExec("drop view " + tableName);
            }

            // Each dated row of kind 2 or 4 gets a text key made of its date cast to a whole
            // number, an underscore and its id, so keys compare by day first and then by the id
            // text.
            string sqlSubQuery = @"
                select
                    id, 保健指導ID,
                    cast(cast(実施日 as bigint) as varchar) + '_' + cast(id as varchar) as xx
                from %table明細% 
                where 実施日 is not NULL and 種別 in (2, 4)
            ";

            sqlSubQuery = sqlSubQuery.Replace("%table明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(mmActive団体));
            // 通番 counts distinct keys in the same guidance that are less than or equal to the
            // row's own key, giving a running number from 1. Example: three rows on increasing
            // days get 1, 2 and 3; a row always counts itself, so no value is 0.
            string sqlView = @"
                 create view %table% as 
                 select
                  id, 
                  (select
                    count(distinct xx)
                   from
                    (%sql_subquery%) hm2
                   where 
                    hm.保健指導id = hm2.保健指導id and (hm2.xx <= hm.xx)
                  ) as 通番
                 from 
                  (%sql_subquery%) hm
            ";
            sqlView = sqlView.Replace("%table%", tableName);
            // The subquery is inserted twice, as hm and as hm2, so both sides see the same
            // filtered rows.
            sqlView = sqlView.Replace("%sql_subquery%", sqlSubQuery);
            mm40Database.doSqlExec(sqlView);
        }

        /// <summary>
        /// Maps each sheet title to the comma-separated codes written in row 4 after six fixed
        /// cells; an entry NULL becomes an empty cell.
        /// </summary>
        private Dictionary<string, string> diCsvタイトル行 = new Dictionary<string, string> { 
             { "初回", "1020000001,1020000002,1020000003,1022000011,1022000012,1022000013,1022000015,1021000020,1021001031,1021001032,1021001033,1021001034,1021001050,1021001051,1021001052,1041800117,1041101117,1041101113,1041302117,1041302113,1041103117,1041103113,1041104117,1041100114,1041201117,1041201113,1041203117,1041203113,1041204117,1041200114,1041800114"
            },
            { "継続Ａ", "NULL, 1032100012,1032100011,1032100013,1032100014,1032100015,1042000081,1042000082,9999000000"
            },
            { "継続Ｂ", "NULL, 1032200012,1032200011,1032200013,1032200014,1032200015,1042000081,1042000082,9999000000"
            },
            { "中間", "1032000011,1032000012,1032000013,1032000014,1032000015,1032001031,1032001032,1032001033,1032001034,1032001042,1032001041,1032001043,1042000081,1042000082"
            },
            { "最終", "1042000011,1042000012,1042000015,1042000116,1042001031,1042001032,1042001033,1042001034,1042001042,1042001041,1042001043,1042000081,1042000082,1042800117,1042101117,1042101113,1042302117,1042302113,1042103117,1042103113,1042104117,1042100114,1042201117,1042201113,1042203117,1042203113,1042204117,1042200114,1042800114,1042800118,1042000022"
            }
        };
        /// <summary>
        /// Lays out one sheet: rows 1 and 2 insurer header, row 3 institution headings, row 4 the
        /// institution and column codes, row 5 a separator, row 6 onward the query columns and
        /// data, then a count row. The nRows + 7 arithmetic assumes the calls passing true also
        /// write a column-name row above the values.
        /// </summary>
        private void xCreateSheet(mmEngAdoExcel engExcel, string sheetTitle, string FileID, string sqlData) {
            string sql = "";
            DataTable dt = null;

            //シートを追加
            engExcel.doAddSheet(sheetTitle);
            //１行目
            dt = new DataTable();
            dt.Columns.Add("/", typeof(string));
            dt.Columns.Add("保険者番号", typeof(string));
            dt.Columns.Add("保険者名", typeof(string));
            dt.Columns.Add("作成年月日", typeof(string));
            dt.Columns.Add("ファイルID", typeof(string));
            // The leading apostrophe makes Excel keep the insurer number as text, so leading zeros
            // survive.
            Object[] objs = { "1", "'" + mmActive団体.保険者番号, mm保険者名, DateTime.Now.ToShortDateString(), FileID };
            dt.Rows.Add(objs);
            engExcel.doCopyDataTable(sheetTitle, "A1", dt, true);

            //2行目 ヘッダー
            dt = mm40Database.doSqlQuery("select '/', '実施機関番号', '実施機関名'");
            engExcel.doCopyDataTable(sheetTitle, "A3", dt, false);

            sql = @"select
                    番号 [実施機関番号],
                    case when title = '医療保険者' then '%保険者名%' else title end [実施機関名] 
                    from %table%
                    where id = %id%";
            // With ID -1 (no institution) or another negative value (all), the insurer itself
            // (id 0 of the view) is named.
            sql = sql.Replace("%id%", Math.Max(mm指導機関ID, 0).ToString());
            sql = sql.Replace("%table%", "mm40_optHg_指導機関_保険者含む_v");
            // Single quotes are doubled so the name stays a valid SQL string literal; a null name
            // becomes empty.
            sql = sql.Replace("%保険者名%", (this.mm保険者名 ?? "").Replace("'", "''"));
            dt = mm40Database.doSqlQuery(sql);

            // Rows[0] needs the view to return a row for the chosen id, or it throws;
            // concatenating with "" turns DBNull into an empty string.
            string s番号 = "" + dt.Rows[0][0];
            string s名称 = "" + dt.Rows[0][1];

            //3行目 レコードの先頭行タイトル
            string[] cidTitles = diCsvタイトル行[sheetTitle].Split(',');
            dt = new DataTable();
            dt.Columns.Add("/");
            dt.Columns.Add("実施機関番号", typeof(string));
            dt.Columns.Add("実施機関名", typeof(string));
            // The three unnamed columns stay empty, so the codes start in the seventh cell.
            dt.Columns.Add("", typeof(string));
            dt.Columns.Add("", typeof(string));
            dt.Columns.Add("", typeof(string));
            foreach (string sTitle in cidTitles) {
                dt.Columns.Add();
            }
            // Example: 継続Ａ has nine codes, so this row has 15 cells, and its first code, NULL,
            // leaves cell 7 empty.
            Object[] objs0 = { "2", s番号, s名称, "", "", "" };
            dt.Rows.Add(objs0);
            for (int n = 0; n < cidTitles.Length; ++n) {
                string hed = cidTitles[n];
                if (hed == "NULL") { hed = ""; }
                dt.Rows[0][6 + n] = hed;
            }
            //見出しの出力
            engExcel.doCopyDataTable(sheetTitle, "A4", dt, false);

            dt = mm40Database.doSqlQuery("select '/'");
            engExcel.doCopyDataTable(sheetTitle, "A5", dt, false);

            //本体
            int nRows = 0;
            dt = mm40Database.doSqlQuery(sqlData);
            engExcel.doCopyDataTable(sheetTitle, "A6", dt, true);
            // Example: with 3 data rows under the row-6 column names, data fills rows 7 to 9 and
            // the count row lands at A10.
            nRows = dt.Rows.Count;

            //最終行 件数
            dt = mm40Database.doSqlQuery("select '9'," + nRows);
            engExcel.doCopyDataTable(sheetTitle, "A" + (nRows + 7), dt, false);
            //幅合わせ
            engExcel.doAutoFit(sheetTitle);
        }

        /// <summary>
        /// Builds SQL text by replacing %name% placeholders with organization-specific table names
        /// and the caller's condition; the strings are run later by xCreateSheet.
        /// </summary>
        private static class mmSql保健指導報告 {
            //初回用SQL
            internal static string sql初回(mm団体 dn, string sql条件句) {
                // Initial-interview rows are kind 1. The test mm.個人_利用券整理番号 <> '' also drops rows
                // with no matching checkup record, since a comparison with NULL is not true. Level
                // codes 1 and 2 pass through, 行動変容ステージ 0 becomes NULL, and form 1 maps to 1 and
                // form 3 to 2, with other forms giving NULL.
                string sql = @"
                select 
                 '5' [/],
                 mm.[個人_名前漢字] [氏名],
                 mm.[個人_被保険者証等記号] as  [被保険者証記号],
                 dbo.mm全角数字(mm.[個人_被保険者証等番号]) [被保険者証番号],
                 mm.[個人_生年月日] [生年月日],
                 mm.[個人_利用券整理番号] [利用券整理番号],
                 case mm.[階層化_ステップ４] when 1 then 1 when 2 then 2 end [支援レベル],
                 case when mo.行動変容ステージ = 0 then NULL else mo.行動変容ステージ end [行動変容ステージ],
                 (select コース名 from mm40_optHg_コース見出し where id = ho.指導コースID) [保健指導コース名],
                 ms.実施日 [面接の実施日付],
                 case ms.支援形態 when 1 then 1 when 3 then 2 end [面接による支援の支援形態],
                 ms.実施時間 [面接の実施時間],
                 hp.種別 [面接の実施者],
                 cdv.コース_支援期間 [継続的支援予定期間],
                 mo.腹囲 [目標腹囲],
                 mo.体重 [目標体重],
                 mo.収縮期血圧 [目標収縮期血圧],
                 mo.拡張期血圧 [目標拡張期血圧],
                 mo.削減量_１日 [１日の削減目標エネルギー量],
                 mo.削減量_運動 [１日の運動による削減目標エネルギー量],
                 mo.削減量_食事 [１日の食事による削減目標エネルギー量],
                 cdv.[コース_合計_回数] [計画上の実施回数],
                 cdv.[コース_個別Ａ_回数] [計画上の実施回数（個別支援A）],
                 cdv.[コース_個別Ａ_時間] [計画上の合計実施時間（個別支援A）],
                 cdv.[コース_グループ_回数] [計画上の実施回数（グループ支援）],
                 cdv.[コース_グループ_時間] [合計実施時間（グループ支援）],
                 cdv.[コース_電話Ａ_回数] [計画上の実施回数（電話Aによる支援）],
                 cdv.[コース_電話Ａ_時間] [計画上の合計実施時間（電話Aによる支援）],
                 cdv.[コース_メールＡ_回数] [計画上の実施回数（e-mailAによる支援）],
                 cdv.[コース_支援Ａ_ポイント] [計画上によるポイント（支援A)],
                 cdv.[コース_個別Ｂ_回数] [計画上の実施回数（個別支援B）],
                 cdv.[コース_個別Ｂ_時間] [計画上の合計実施時間（個別支援B）],
                 cdv.[コース_電話Ｂ_回数] [計画上の実施回数（電話Bによる支援）],
                 cdv.[コース_電話Ｂ_時間] [計画上の合計実施時間（電話Bによる支援）],
                 cdv.[コース_メールＢ_回数] [計画上の実施回数（e-mailBによる支援）],
                 cdv.[コース_支援Ｂ_ポイント] [計画上によるポイント（支援B)],
                 cdv.[コース_合計_ポイント] [計画上によるポイント（合計)]
                from
                 %table_保健指導明細% ms 
                left outer join %table_保健指導% ho ON ho.ID = ms.保健指導ID
                left outer join mm40_optHg_実施者 hp ON ms.実施者 = hp.id 
                left outer join %table_保健指導目標% mo ON ms.ID = mo.保健指導明細ID 
                left outer join %table_健診% mm ON ho.健診ID = mm.健診_健診データ番号 
                left outer join mm40_optHg_コース支援形態_v cdv
                 on ho.指導コースID = cdv.SYS_コースID
                where %期間指定% and ms.種別 = 1
                 and mm.個人_利用券整理番号 <> ''
                ";
                // string.Replace swaps every occurrence, so a placeholder used twice is filled in
                // both places.
                sql = sql.Replace("%table_保健指導%", mm40保健指導テーブル.mmSqlTable保健指導(dn));
                sql = sql.Replace("%table_保健指導明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                sql = sql.Replace("%table_保健指導目標%", mm40保健指導テーブル.mmSqlTable保健指導目標(dn));
                sql = sql.Replace("%table_健診%", dn.Tables.sql共通);
                // %期間指定% receives the whole combined condition from doCreate, not only the period.
                sql = sql.Replace("%期間指定%", sql条件句);

                return sql;
            }
            //継続Ａ、Ｂ用 引数の mm支援種別 1文字, "A" or "B"
            internal static string sql継続Ｂ(string mm支援種別, mm団体 dn, string sql条件句) {

                // A keeps support forms 1, 3, 4 and 6 and B keeps forms 2, 5 and 7, the same split
                // 最終 uses for its A and B points; any other argument keeps all forms.
                string sql条件句_継続支援 = "1=1";
                switch (mm支援種別) {
                    case "A": sql条件句_継続支援 = "ms.支援形態 in (1,3,4,6)"; break;
                    case "B": sql条件句_継続支援 = "ms.支援形態 in (2,5,7)"; break;
                    default: sql条件句_継続支援 = "1=1"; break;
                }

                // Kind 2 and 4 rows match the rows the numbering view covers, so a dated row gets
                // its 支援回数 from mso and an undated row gets NULL. The 委託先 columns are filled only
                // when the practitioner's institution differs from the first-interview
                // institution; if either is NULL the test fails and they stay NULL. Rows are
                // ordered by 支援回数 across all people.
                string sql継続 = @"
                select
                    '5' [/],
                    mm.[個人_名前漢字] [氏名],
                    mm.[個人_被保険者証等記号] as  [被保険者証記号],
                    dbo.mm全角数字(mm.[個人_被保険者証等番号]) [被保険者証番号], -- 全角
                    mm.[個人_生年月日] [生年月日],
                    mm.[個人_利用券整理番号] [利用券整理番号],
                    mso.通番 [支援回数],
                    ms.支援形態  [支援の支援形態],
                    ms.実施日 [支援の実施日付],
                    ms.実施時間 [支援の実施時間],
                    ms.ポイント [支援のポイント],
                    hp.種別 [支援の実施者],
                    case when hp.指導機関ID <> fog.指導機関ID then hog.番号 end [支援の委託先保健指導機関番号],
                    case when hp.指導機関ID <> fog.指導機関ID then hog.title end [支援の委託先保健指導機関名],
                    ts.中断日 [途中終了又は中断年月日]
                from
                    %table_保健指導明細% ms
                left outer join
                    %Sql_継続的支援順序付け% mso 
                ON
                    mso.ID = ms.ID
                left outer join %table_保健指導% ho ON ms.保健指導ID = ho.id
                left outer join mm40_optHg_実施者 hp ON ms.実施者 = hp.id 
                left outer join mm40_optHg_指導機関 hog ON hp.指導機関ID = hog.id
                left outer join %table_初回面接指導機関% fog ON ms.保健指導ID = fog.保健指導ID 
                left outer join %table_途中終了% ts ON ms.保健指導ID = ts.保健指導ID 
                left outer join %table_健診% mm ON ho.健診ID = mm.健診_健診データ番号 
                where 
                    %期間指定% and ms.種別 in (2, 4) 
                and
                    %sql_継続的支援種別%     -- 継続的支援
                and mm.個人_利用券整理番号 <> ''
                order by mso.通番
                ";
                sql継続 = sql継続.Replace("%table_保健指導%", mm40保健指導テーブル.mmSqlTable保健指導(dn));
                sql継続 = sql継続.Replace("%table_保健指導明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                sql継続 = sql継続.Replace("%table_途中終了%", mm40保健指導テーブル.mmSqlTable保健指導途中終了(dn));
                sql継続 = sql継続.Replace("%table_初回面接指導機関%", mm40保健指導テーブル.mmSqlTable初回面接指導機関一覧_v(dn));
                sql継続 = sql継続.Replace("%table_健診%", dn.Tables.sql共通);
                sql継続 = sql継続.Replace("%期間指定%", sql条件句);

                // This is the view xCreateView rebuilds, which is why doCreate calls that first.
                sql継続 = sql継続.Replace("%Sql_継続的支援順序付け%", mm40保健指導テーブル.mmSqlTable保健指導明細_実施済通番_v(dn));
                sql継続 = sql継続.Replace("%sql_継続的支援種別%", sql条件句_継続支援);

                return sql継続;
            }

            //中間用SQL
            internal static string sql中間(mm団体 dn, string sql条件句) {
                // Interim-evaluation rows are kind 3; measurement and lifestyle columns come
                // straight from the detail row, and the 委託先 rule is the same as in the
                // continuing-support query.
                string sql = @"
                select 
                 '5' [/],
                 mm.[個人_名前漢字] [氏名],
                    mm.[個人_被保険者証等記号] as  [被保険者証記号],
                 dbo.mm全角数字(mm.[個人_被保険者証等番号]) [被保険者証番号],  -- 全角
                 mm.[個人_生年月日] [生年月日],
                 mm.[個人_利用券整理番号] [利用券整理番号],
                 ms.実施日 [中間評価の実施日付],
                 ms.支援形態 [中間評価の支援形態],
                 ms.実施時間 [中間評価の実施時間],
                 ms.ポイント [中間評価のポイント],
                 hp.種別 [中間評価時の実施者],
                 ms.腹囲 [中間評価時の腹囲],
                 ms.体重 [中間評価時の体重],
                 ms.収縮期血圧 [中間評価時の収縮期血圧],
                 ms.拡張期血圧 [中間評価時の拡張期血圧],
                 ms.生活改善_食事 [中間評価時の生活習慣改善（栄養・食生活）],
                 ms.生活改善_運動 [中間評価時の生活習慣改善（身体活動）],
                 ms.生活改善_喫煙 [中間評価時の生活習慣改善 (喫煙)],
                 case when hp.指導機関ID <> fog.指導機関ID then hog.番号 end [支援の委託先保健指導機関番号],
                 case when hp.指導機関ID <> fog.指導機関ID then hog.title end [支援の委託先保健指導機関名]
                from
                 %table_保健指導明細% ms 
                left outer join %table_保健指導% ho ON ms.保健指導ID = ho.id
                left outer join mm40_optHg_実施者 hp ON ms.実施者 = hp.id 
                left outer join mm40_optHg_指導機関 hog ON hp.指導機関ID = hog.id
                left outer join %table_初回面接指導機関% fog ON ms.保健指導ID = fog.保健指導ID 
                left outer join %table_健診% mm ON ho.健診ID = mm.健診_健診データ番号 

                where %期間指定% and ms.種別 = 3
                 and mm.個人_利用券整理番号 <> ''
                ";
                sql = sql.Replace("%table_保健指導%", mm40保健指導テーブル.mmSqlTable保健指導(dn));
                sql = sql.Replace("%table_保健指導明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                sql = sql.Replace("%table_初回面接指導機関%", mm40保健指導テーブル.mmSqlTable初回面接指導機関一覧_v(dn));
                sql = sql.Replace("%table_健診%", dn.Tables.sql共通);
                sql = sql.Replace("%期間指定%", sql条件句);

                return sql;
            }

            //最終用SQL
            internal static string sql最終(mm団体 dn, string sql条件句) {
                // Evaluation rows are kind 4 or 5. Forms 1 and 2 give 1, 3 gives 2, 4 and 5 give
                // 3, 6 and 7 give 4, and anything else gives NULL. hmg aggregates each guidance's
                // dated rows; count(case … then 1 end) counts only matches, and a sum with no
                // matches is NULL. Example: forms 1, 1 and 4 with points 10, 10 and 5 give 合計 3,
                // 個別Ａ 2, 電話Ａ 1 and 支援Ａ points 25.
                string sql = @"
                select 
                 '5' [/],
                 mm.[個人_名前漢字] [氏名],
                    mm.[個人_被保険者証等記号] as  [被保険者証記号],
                 dbo.mm全角数字(mm.[個人_被保険者証等番号]) [被保険者証番号], -- 全角
                 mm.[個人_生年月日] [生年月日],
                 mm.[個人_利用券整理番号] [利用券整理番号],
                 ms.実施日   [評価の実施日付],
                 case 
                  when ms.支援形態 in (1, 2) then 1
                  when ms.支援形態 in (3) then 2
                  when ms.支援形態 in (4, 5) then 3
                  when ms.支援形態 in (6, 7) then 4
                 end  [評価の支援形態又は確認方法],
                 hp.種別     [評価の実施者],
                 ms.確認回数 [評価ができない場合の確認回数],
                 ms.腹囲     [評価時の腹囲],
                 ms.体重     [評価時の体重],
                 ms.収縮期血圧 [評価時の収縮期血圧],
                 ms.拡張期血圧 [評価時の拡張期血圧],
                 ms.生活改善_食事 [評価時の生活習慣改善（栄養・食生活）],
                 ms.生活改善_運動 [評価時の生活習慣改善（身体活動）],
                 ms.生活改善_喫煙 [評価時の生活習慣改善 (喫煙)],
                 case when hp.指導機関ID <> fog.指導機関ID then hog.番号 end [支援の委託先保健指導機関番号],
                 case when hp.指導機関ID <> fog.指導機関ID then hog.title end [支援の委託先保健指導機関名],

                 合計_回数 [実施上の実施回数],
                 [個別Ａ_回数] [実施上の実施回数（個別支援A）],
                 [個別Ａ_時間] [実施上の合計実施時間（個別支援A）],
                 [グループ_回数] [実施上の実施回数（グループ支援）],
                 [グループ_時間] [実施上の合計実施時間（グループ支援）],
                 [電話Ａ_回数] [実施上の実施回数（電話Aによる支援）],
                 [電話Ａ_時間] [実施上の合計実施時間（電話Aによる支援）],
                 [メールＡ_回数] [実施上の実施回数（e-mailAによる支援）],
                 [支援Ａ_ポイント] [実施上の支援によるポイント（支援A)],
                 [個別Ｂ_回数] [実施上の実施回数（個別支援B）],
                 [個別Ｂ_時間] [実施上の合計実施時間（個別支援B）],
                 [電話Ｂ_回数] [実施上の実施回数（電話Bによる支援）],
                 [電話Ｂ_時間] [実施上の合計実施時間（電話Bによる支援）],
                 [メールＢ_回数] [実施上の実施回数（e-mailBによる支援）],
                 [支援Ｂ_ポイント] [実施上の支援によるポイント（支援B)],
                 [合計_ポイント] [実施上の支援によるポイント（合計)],
                 [喫煙指導_回数] [禁煙指導の実施回数],
                 [支援_終了日] [支援の終了日]

                from
                 %table_保健指導明細% ms 
                left outer join %table_保健指導% ho ON ms.保健指導ID = ho.id
                left outer join mm40_optHg_実施者 hp ON ms.実施者 = hp.id 
                left outer join mm40_optHg_指導機関 hog ON hp.指導機関ID = hog.id
                left outer join %table_初回面接指導機関% fog ON ms.保健指導ID = fog.保健指導ID 
                left outer join %table_健診% mm ON ho.健診ID = mm.健診_健診データ番号 
                left outer join (
                select
                 保健指導ID,
                 count(*) 合計_回数,
                 count(case when 支援形態 = 1 then 1 end) [個別Ａ_回数],
                 count(case when 支援形態 = 2 then 1 end) [個別Ｂ_回数],
                 count(case when 支援形態 = 3 then 1 end) [グループ_回数],
                 count(case when 支援形態 = 4 then 1 end) [電話Ａ_回数],
                 count(case when 支援形態 = 5 then 1 end) [電話Ｂ_回数],
                 count(case when 支援形態 = 6 then 1 end) [メールＡ_回数],
                 count(case when 支援形態 = 7 then 1 end) [メールＢ_回数],

                 sum(case when 支援形態 = 1 then 実施時間 end) [個別Ａ_時間],
                 sum(case when 支援形態 = 2 then 実施時間 end) [個別Ｂ_時間],
                 sum(case when 支援形態 = 3 then 実施時間 end) [グループ_時間],
                 sum(case when 支援形態 = 4 then 実施時間 end) [電話Ａ_時間],
                 sum(case when 支援形態 = 5 then 実施時間 end) [電話Ｂ_時間],
                 sum(case when 支援形態 = 6 then 実施時間 end) [メールＡ_時間],
                 sum(case when 支援形態 = 7 then 実施時間 end) [メールＢ_時間],

                 sum(case when 支援形態 in (1, 3, 4, 6) then ポイント end) [支援Ａ_ポイント],
                 sum(case when 支援形態 in (2, 5, 7) then ポイント end) [支援Ｂ_ポイント],
                 sum(ポイント) [合計_ポイント],

                 count(case when 生活改善_喫煙 > 0 then 1 end) [喫煙指導_回数],
                 max(実施日) [支援_終了日]
                from
                 %table_保健指導明細% 
                where
                 種別 in (2,3,4)  -- 初回面接と最終確認を除く
                 and ([実施日] is not NULL)
                group by
                 保健指導ID
                ) hmg
                ON ms.保健指導ID = hmg.保健指導ID
                where %期間指定% and ms.種別 in (4, 5)
                 and mm.個人_利用券整理番号 <> ''
                ";

                sql = sql.Replace("%table_保健指導%", mm40保健指導テーブル.mmSqlTable保健指導(dn));
                sql = sql.Replace("%table_保健指導明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                sql = sql.Replace("%table_初回面接指導機関%", mm40保健指導テーブル.mmSqlTable初回面接指導機関一覧_v(dn));
                sql = sql.Replace("%table_健診%", dn.Tables.sql共通);
                sql = sql.Replace("%期間指定%", sql条件句);

                return sql;
            }

            /// <summary>
            /// Returns "1=1" when either date is the default DateTime, so no period filter applies;
            /// otherwise it returns an inclusive between on ms.実施日 built from both dates' short
            /// date strings.
            /// </summary>
            internal static string sql期間指定(DateTime dd1, DateTime dd2) {

                string sql条件句期間指定 = "1=1";

                if (dd1 != new DateTime() && dd2 != new DateTime()) {
                    sql条件句期間指定 = "1=1";
                    sql条件句期間指定 = string.Format("(ms.実施日 between '{0}' and '{1}')", dd1.ToShortDateString(), dd2.ToShortDateString());

                    // Writes the dates and the resulting condition to debug output only.
                    Debug.WriteLine("# " + dd1.ToString() + " " + dd2.ToString() + " --> " + sql条件句期間指定);
                }

                return sql条件句期間指定;
            }
        }

        //チェック用クラス
        private class mmCheck保健指導 {
            /// <summary>
            /// Recreates the result table and rebuilds the numbering view through the outer
            /// instance, then runs xCheck for each report kind. It returns the stored rows joined
            /// to detail and guidance-list data, with 階層化_結果コード 1 and 2 shown as labels and other
            /// codes as NULL, sorted by that code, then name, then detail id.
            /// </summary>
            private DataTable doCheck(mm団体 dn, mmHgEng報告データ作成 engHg) {
                string tableName = "mm40_optHg_temp_報告チェック";
                string sql = "";

                // チェック結果
                if (mm40Database.ExistTable(tableName)) {
                    // Dropping first lets create table succeed when the table remains from an
                    // earlier run.
                    mm40Database.doSqlExec("drop table " + tableName);
                }
                sql = @"
                    create table %table% (
                        [明細ID] int,
                        [氏名] nvarchar(40),
                        [支援] nvarchar(10),
                        [msg] nvarchar(100),
                        [dummy] int
                    )
                    ";
                sql = sql.Replace("%table%", tableName);
                mm40Database.doSqlExec(sql);

                // The nested class can call the outer private method because it is declared inside
                // that class.
                engHg.xCreateView();

                xCheck(dn, "初回", tableName, "");
                xCheck(dn, "継続", tableName, "");
                xCheck(dn, "中間", tableName, "");
                xCheck(dn, "最終", tableName, "");

                sql = @"
                select
                    明細ID [SYS_ID],
                    NULL [□],
                    case hov.階層化_結果コード
                    when 1 then '●積極'
                    when 2 then '△動機'
                    else null
                    end [レベル],
                    氏名,
                    支援,
                    msg [内容]
                from %table% t0
                left outer join %table_明細% ms ON t0.明細ID = ms.id
                left outer join %table_保健指導一覧% hov ON ms.保健指導ID = hov.sys_id
                order by
                    hov.階層化_結果コード,氏名, 明細ID
                ";

                sql = sql.Replace("%table%", tableName);
                sql = sql.Replace("%table_明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                sql = sql.Replace("%table_保健指導一覧%", mm40保健指導テーブル.mmSqlTable保健指導一覧_v(dn));

                return mm40Database.doSqlQuery(sql);
            }

            /// <summary>
            /// Only 初回 reaches xCheck必須, passing a map from report column names to display labels;
            /// other titles do nothing.
            /// </summary>
            private void xCheck(mm団体 dn, string title, string tableName, string sqlData) {
                string sql = @"
                exists(
                 select * from %table_明細% ms
                 left join mm40_optHg_実施者 p ON ms.実施者 = p.id
                 left join mm40_optHg_指導機関_保険者含む_v org ON isnull(p.指導機関ID, 0) = org.id
                 where ms.id = t0.id and org.番号 <> 5521111111
                ) 
                ";
                // The exists fragment refers to t0.id, so it can only run inside a query that
                // supplies the alias t0.
                sql = sql.Replace("%table_明細%", mm40保健指導テーブル.mmSqlTable保健指導明細(dn));
                Dictionary<string, string> cid必須項目 = new Dictionary<string, string>();
                switch (title) {
                    case "初回":
                        cid必須項目 = new Dictionary<string, string>();
                        cid必須項目["支援の実施者"] = "実施者";
                        cid必須項目["保健指導コース名"] = "保健指導コース";
                        xCheck必須(title, tableName, cid必須項目, sqlData, "");
                        break;
                    default:
                        break;
                }
            }

            private void xCheck必須(string title, string tableName, Dictionary<string, string> di列名, string sqlData, string sql条件句) {
            }
        }
    }
}
