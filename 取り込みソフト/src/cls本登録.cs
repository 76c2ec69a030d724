/*
 * Classifies the rows staged in a temporary table against a group's registered tables before final
 * registration. It writes a status code into each row's 処理ステータス column and counts the rows in each
 * class. The constructor gathers shared objects from clsMain. The データ種類 setter then selects the
 * temporary and target tables, and データ情報統計 creates indexes, fills 年度 and marks statuses. After
 * that, callers read the counts and table names through the properties. The key columns come from
 * the group's personal identification keys when those are set, otherwise from the import file's
 * key information.
 */
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Devices;
using System.Data.SqlClient;

namespace 取り込みソフト
{
    class cls本登録
    {
        private Computer myComputer = new Computer();
        private SqlHelper db = new SqlHelper();
        private clsInsertLog insertLog = null;

        private cls団体情報 団体情報 = null;
        private cls入力ファイル 入力ファイル = null;
        private cls列名管理 列名管理 = null;
        private cls列名カテゴリ カテゴリ = null;
        private clsMapManage マップ管理 = null;
        private clsCsvKeyInfo 入力ファイルキー情報 = null;

        private ArrayList 健診年度一覧 = new ArrayList();

        /// <summary>
        /// dataType holds the selected type, and dataTypeDisp is the prefix used in column names
        /// such as &lt;prefix&gt;_健診データ番号.
        /// </summary>
        private string dataType = "";
        private string dataTypeDisp = "";
        /// <summary>
        /// These four counts are filled only by データ情報統計 and stay 0 until it runs.
        /// </summary>
        private int countCanotInsert = 0;           //登録できない件数
        private int countCanInsert = 0;             //登録できる件数
        private int countCanInsertNew = 0;          //新規としての件数
        private int countCanInsertUpdate = 0;       //更新としての件数

        /// <summary>
        /// Set in 索引作成 to "IX_mmp40_d" followed by the group number padded to three digits.
        /// </summary>
        private string indexNamekenshin = "";

        private string CurrentGroupTable = "";       //CurrentGroupTable
        private string CurrentGroupKenshinTable = "";       //CurrentGroupKenshinTable
        private string CurrentTempTable = "";        //CurrentTempTable

        private bool 個人識別項目設定済 = false;

        /// <summary>
        /// Column names used to match a person across tables. 実施年月日 is handled separately when
        /// building index and count SQL.
        /// </summary>
        ArrayList keyList = new ArrayList();
        Hashtable keyInfo = new Hashtable();

        /// <summary>
        /// Status values stored as strings in 処理ステータス: 1 means cannot register, 2 is an
        /// intermediate "registrable" mark used for non-健診 types, 3 means new insert and 4 means
        /// overwrite.
        /// </summary>
        private const string 初期値 = "0";
        private const string 登録不可 = "1";
        private const string 登録可能 = "2";
        private const string 新規登録 = "3";
        private const string 上書登録 = "4";

        /// <summary>
        /// 健診テーブルインデックス名
        /// </summary>
        public string 健診テーブルインデックス名
        {
            get { return indexNamekenshin; }
        }

        /// <summary>
        /// 仮登録テーブル名
        /// </summary>
        public string 仮登録テーブル
        {
            get { return CurrentTempTable; }
        }
        /// <summary>
        /// 本登録テーブル名
        /// </summary>
        public string 登録先テーブル
        {
            get { return CurrentGroupTable; }
        }
        /// <summary>
        /// 健診テーブル名
        /// </summary>
        public string 健診テーブル
        {
            get { return CurrentGroupKenshinTable; }
        }

        /// <summary>
        /// 登録できない（登録不可の）データの件数
        /// </summary>
        public int 登録できない件数
        {
            get { return countCanotInsert; }
        }

        /// <summary>
        /// 登録可能なデータの件数
        /// </summary>
        public int 登録できる件数
        {
            get { return countCanInsert; }
        }
        /// <summary>
        /// 本登録処理で具体的には<br></br>
        /// 本登録テーブルにないデータを単純に新規追加される件数
        /// </summary>
        public int 新規登録件数
        {
            get { return countCanInsertNew; }
        }

        /// <summary>
        /// 本登録処理で具体的には<br></br>
        /// 本登録テーブルに既にあるデータを上書きする件数
        /// </summary>
        public int 上書き登録件数
        {
            get { return countCanInsertUpdate; }
        }


        public string データ種類
        {
            get { return dataType; }
            set
            {
                // Must be set after construction, because it reads 団体情報, and before データ情報統計. A
                // value matching no type leaves the table names unchanged.
                dataType = value;
                if (dataType == cls常数.健診タイプ)
                {
                    // For 健診 the target is the group's 健診 table, copied in the constructor; every
                    // other type uses its own group table.
                    CurrentGroupTable = CurrentGroupKenshinTable;
                    CurrentTempTable = cls常数.健診一時テーブル;
                    dataTypeDisp = cls常数.健診テーブル;
                }
                else if (dataType == cls常数.問診タイプ)
                {
                    CurrentGroupTable = 団体情報.問診テーブル;
                    CurrentTempTable = cls常数.問診一時テーブル;
                    dataTypeDisp = cls常数.問診テーブル;
                }
                else if (dataType == cls常数.糖負荷タイプ)
                {
                    CurrentGroupTable = 団体情報.糖負荷テーブル;
                    CurrentTempTable = cls常数.糖負荷一時テーブル;
                    dataTypeDisp = cls常数.糖負荷テーブル;
                }
                else if (dataType == cls常数.頚部タイプ)
                {
                    CurrentGroupTable = 団体情報.頚部テーブル;
                    CurrentTempTable = cls常数.頚部一時テーブル;
                    dataTypeDisp = cls常数.頚部テーブル;
                }
                else if (dataType == cls常数.脈波タイプ)
                {
                    CurrentGroupTable = 団体情報.脈波テーブル;
                    CurrentTempTable = cls常数.脈波一時テーブル;
                    dataTypeDisp = cls常数.脈波テーブル;
                }
                else if (dataType == cls常数.保健指導連携タイプ)
                {
                    CurrentGroupTable = 団体情報.保健指導連携テーブル;
                    CurrentTempTable = cls常数.保健指導連携一時テーブル;
                    dataTypeDisp = "保健指導";
                }
            }
        }

        public cls本登録()
        {
            // The constructor expects clsMain to already hold the group info, input file, column
            // manager, map info and insert log. When the keys are not yet set, it also expects the
            // import-file key info.
            団体情報 = (cls団体情報)clsMain.クラス取得(cls常数.クラス団体情報);
            入力ファイル = (cls入力ファイル)clsMain.クラス取得(cls常数.クラス入力ファイル);
            列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
            カテゴリ = 列名管理.加工情報;
            マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);

            CurrentGroupKenshinTable = 団体情報.健診テーブル;

            //個人識別キー情報の作成
            個人識別項目設定済 = 団体情報.個人識別キー設定済;
            if (個人識別項目設定済) keyList = 団体情報.個人識別キー一覧;
            else
            {
                入力ファイルキー情報 = (clsCsvKeyInfo)clsMain.クラス取得(cls常数.クラス取り込みファイルキー情報);
                keyList = 入力ファイルキー情報.システムキー情報一覧;
            }
            keyInfo = 列名管理.健診_列名詳細;
            insertLog = (clsInsertLog)clsMain.クラス取得(cls常数.クラス登録ログ);
        }

        public void データ情報統計()
        {
            // Order matters: 年度計算 fills 健診年度一覧, which 健診回数計算 later needs to limit its year filter.
            索引作成(dataTypeDisp);
            年度計算();
            if (dataType == cls常数.健診タイプ) 健診データ情報統計();
            else 健診データ以外情報統計(dataTypeDisp);
        }

        /// <summary>
        /// 健診年度を計算
        /// </summary>
        private void 年度計算()
        {
            string sql = "";
            string work = "";

            insertLog.log("年度更新処理開始");
            // 年度 is a fiscal year starting in April. Shifting the date back three months maps
            // 2024-03-15 to 2023 and 2024-04-01 to 2024.
            sql = "Update " + CurrentTempTable + " Set 年度 = ";
            sql += "year(dateadd(month, -3, 実施年月日))";
            db.ExecuteNonQuery(sql);
            insertLog.log("年度更新処理終了");
            健診年度一覧.Clear();

            // Collects the distinct years present in the temporary table in ascending order,
            // skipping empty results.
            sql = "Select 年度 From " + CurrentTempTable + " Group By 年度 Order By 年度";
            SqlDataReader reader = db.ExecuteReader(sql);
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    work = clsFunc.sqlCstr(reader["年度"]);
                    if (!string.IsNullOrEmpty(work)) 健診年度一覧.Add(work);
                }
            }
            reader.Close();
        }

        /// <summary>
        /// 一時テーブルと健診テーブルの索引を作成
        /// </summary>
        private void 索引作成(string ptype)
        {
            insertLog.log("一時テーブル索引１作成処理開始");
            string sql = "";
            //一時テーブルのSqlを作成
            if (ptype == cls常数.健診テーブル)
                sql = "Create NONCLUSTERED INDEX ycj_mcr_a1 on " + CurrentTempTable + " (" + ptype + "_健診データ番号 asc)" +
                "INCLUDE (健診回数, 処理ステータス, 年度) " +
                "WITH (STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = OFF)" +
                " ON [PRIMARY]";
            else
                sql = "Create NONCLUSTERED INDEX ycj_mcr_a1 on " + CurrentTempTable + " (" + ptype + "_健診データ番号 asc)" +
                "INCLUDE (処理ステータス, 年度) " +
                "WITH (STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = OFF)" +
                " ON [PRIMARY]";

            db.ExecuteNonQuery(sql);
            insertLog.log("一時テーブル索引１作成処理終了");

            insertLog.log("一時テーブル索引２作成処理開始");
            string groupname = CurrentTempTable;
            string indexname = "ycj_mcr_a2";
            // The second temporary-table index covers the person keys plus 実施年月日, with pf 0
            // including 処理ステータス.
            sql = get_indexSql(groupname, indexname, 0);
            db.ExecuteNonQuery(sql);
            insertLog.log("一時テーブル索引２作成処理終了");

            insertLog.log("健診テーブル索引作成処理開始");
            groupname = 団体情報.健診テーブル;
            // int.Parse throws on a non-numeric group number. A number such as "7" gives
            // "IX_mmp40_d007_健診", and that index is created only when it does not already exist.
            int bangoU = int.Parse(団体情報.団体番号);
            indexNamekenshin = "IX_mmp40_d" + bangoU.ToString("000") + "_健診";
            if (!db.ExistIndex(indexNamekenshin))
            {
                //健診テーブル索引作成Sqlを作成
                sql = get_indexSql(groupname, indexNamekenshin, 1);
                db.ExecuteNonQuery(sql);
            }
            insertLog.log("健診テーブル索引作成処理終了");
        }

        /// <summary>
        /// Builds a CREATE INDEX statement on the key columns, always placing 実施年月日 last whatever
        /// its position in keyList. For example, keys [氏名, 実施年月日, 生年月日] give "[氏名] asc,[生年月日]
        /// asc,[実施年月日] asc". For 健診, pf 1 leaves 処理ステータス out of the INCLUDE list, for the group
        /// table; non-健診 types always use one form.
        /// </summary>
        private string get_indexSql(string groupname, string indexname, int pf)
        {
            string sql = "";

            string str1 = "";
            for (int i = 0; i < keyList.Count; i++)
            {
                string sItem = keyList[i].ToString();
                if (sItem != cls常数.実施年月日)
                {
                    if (string.IsNullOrEmpty(str1)) str1 = "[" + sItem + "] asc";
                    else str1 = str1 + ",[" + sItem + "] asc";
                }
            }
            str1 = str1 + ",[" + cls常数.実施年月日 + "] asc";

            if (dataTypeDisp == cls常数.健診テーブル)
            {
                if (pf == 0)
                    sql = "Create NONCLUSTERED INDEX " + indexname + " on " + groupname + " (" + str1 + ") INCLUDE (" + dataTypeDisp + "_健診データ番号, 処理ステータス, 健診回数, 年度) WITH (STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = OFF) ON [PRIMARY]";
                else
                    sql = "Create NONCLUSTERED INDEX " + indexname + " on " + groupname + " (" + str1 + ") INCLUDE (" + dataTypeDisp + "_健診データ番号, 健診回数, 年度) WITH (STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = OFF) ON [PRIMARY]";
            }
            else
            {
                sql = "Create NONCLUSTERED INDEX " + indexname + " on " + groupname + " (" + str1 + ") INCLUDE (" + dataTypeDisp + "_健診データ番号, 処理ステータス, 年度) WITH (STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = OFF) ON [PRIMARY]";
            }
            return sql;
        }

        /// <summary>
        /// 健診回数を計算
        /// </summary>
        private void 健診回数計算()
        {
            // Numbers each new 健診 row within its person and fiscal year. Every new row starts at
            // 1. Rows whose person and year already exist in the group 健診 table get the stored
            // maximum plus 1. Earlier-dated new rows are then added on top.
            string sql = "";
            string work1 = "";
            string work2 = "";
            string col = "";
            string gr = "";
            string where = "";

            insertLog.log("健診回数初期値設定処理開始");
            db.ExecuteNonQuery("Update " + CurrentTempTable + " set 健診回数 = 1 Where 処理ステータス = '" + 新規登録 + "'");
            insertLog.log("健診回数初期値設定処理終了");

            // The loop builds four fragments from the non-date keys: where is correlated to alias
            // t, col is the GROUP BY list, work2 is the select list, and work1 is the a/b join.
            for (int i = 0; i < keyList.Count; i++)
            {
                string item = keyList[i].ToString();
                if (item != cls常数.実施年月日)
                {
                    if (string.IsNullOrEmpty(where)) where = "[" + item + "] = t.[" + item + "]";
                    else where = where + " And [" + item + "] = t.[" + item + "]";

                    if (string.IsNullOrEmpty(col)) col = item;
                    else col = col + "," + item;

                    if (string.IsNullOrEmpty(work2)) work2 = "[" + item + "] as [" + item + "]";
                    else work2 = work2 + ", [" + item + "] as [" + item + "]";

                    if (string.IsNullOrEmpty(work1)) work1 = "a.[" + item + "] = b.[" + item + "]";
                    else work1 = work1 + " And a.[" + item + "] = b.[" + item + "]";
                }
            }
            work1 = work1 + " And a.[年度] = b.[年度]";

            col = "Group By " + col + ",年度";
            where = where + " And " + cls常数.実施年月日 + " < t." + cls常数.実施年月日;
            string curYear = "";
            for (int i = 0; i < 健診年度一覧.Count; i++)
            {
                string yy = 健診年度一覧[i].ToString();
                if (string.IsNullOrEmpty(curYear)) curYear = yy;
                else curYear = curYear + "," + yy;
            }
            // A year list such as 2023 and 2024 becomes "(2023,2024)", which limits the scan of
            // the group table to years present in the import.
            curYear = "(" + curYear + ")";
            work2 = work2 + ", [年度] as [年度], max([健診回数]) as [健診回数]";
            // For each person and year, gr selects the largest 健診回数 already stored.
            gr = "Select " + work2 + " From " + CurrentGroupKenshinTable + " Where 年度 In " + curYear + " " + col;

            insertLog.log("健診回数計算処理開始");
            // A new row whose person and year have a stored maximum of 2 gets 3; rows with no
            // stored match keep 1.
            sql = "Update " + CurrentTempTable + " set " + CurrentTempTable + ".健診回数 = b.健診回数 + 1 " +
            "From " + CurrentTempTable + " a inner join (" + gr + ") b on " + work1 + " Where a.処理ステータス = '" + 新規登録 + "'";
            db.ExecuteNonQuery(sql);
            insertLog.log("健診回数計算処理終了");

            sql = "Select count(*) as 新規登録件数 from " + CurrentTempTable + " Where 処理ステータス = '" + 新規登録 + "'";
            // COUNT(*) returns an int, so the cast is direct. The follow-up update is skipped when
            // there are no new rows.
            int irec = (int)db.ExecuteScalar(sql);
            if(irec>0)
            {
                insertLog.log("健診回数更新処理開始");
                // Adds the number of new rows for the same person and year dated earlier. For
                // example, three rows for one person in April, May and June on top of a stored
                // maximum of 2 become 3, 4 and 5. The inner query counts only new rows,
                // and only new rows get updated.
                sql = "Update " + CurrentTempTable + " Set 健診回数 = 健診回数 + (Select Count(1) From " + CurrentTempTable + " Where 処理ステータス = '" + 新規登録 + "' And 年度 = t.年度 And " + where + ") From " + CurrentTempTable + " t Where t.処理ステータス = '" + 新規登録 + "'";
                db.ExecuteNonQuery(sql);
                insertLog.log("健診回数更新処理終了");
            }
        }

        private void 健診データ情報統計()
        {
            string sql = "";
            string work1 = "";
            string work2 = "";
            for (int i = 0; i < keyList.Count; i++)
            {
                string item = keyList[i].ToString();
                if (string.IsNullOrEmpty(work1)) work1 = "a.[" + item + "] = b.[" + item + "]";
                else work1 = work1 + " And a.[" + item + "] = b.[" + item + "]";
            }
            work2 = work1 + " And a.[" + cls常数.実施年月日 + "] = b.[" + cls常数.実施年月日 + "]";

            //処理ステータス１更新
            insertLog.log("処理ステータス１更新処理開始");
            sql = "Update " + CurrentTempTable +
            " Set " + CurrentTempTable + ".健診_健診データ番号 = b.健診_健診データ番号, " + CurrentTempTable +
            ".処理ステータス = '" + 上書登録 + "' From " + CurrentTempTable + " a inner join " + CurrentGroupTable + " b on " + work2;
            db.ExecuteNonQuery(sql);
            insertLog.log("処理ステータス１更新処理終了");

            //処理ステータス２更新件数更新
            insertLog.log("処理ステータス２更新処理開始");
            sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 上書登録 + "'";
            countCanInsertUpdate = (int)db.ExecuteScalar(sql);
            insertLog.log("処理ステータス２更新処理終了");

            if (団体情報.取り込みタイプ)
            {
                //処理ステータス３更新
                insertLog.log("処理ステータス３更新処理開始");
                // The IS NULL test is needed because a NULL status never satisfies <> in SQL.
                sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 新規登録 + "' Where (処理ステータス Is null) Or (処理ステータス <> '" + 上書登録 + "')";
                db.ExecuteNonQuery(sql);
                insertLog.log("処理ステータス３更新処理終了");

                //処理ステータス４更新
                insertLog.log("処理ステータス４更新処理開始");
                sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 新規登録 + "'";
                countCanInsertNew = (int)db.ExecuteScalar(sql);
                insertLog.log("処理ステータス４更新処理終了");

                //処理ステータス５更新
                insertLog.log("処理ステータス５更新処理開始");
                sql = "Select Count(*) From " + CurrentTempTable;
                // In this mode every row is registrable, so the can-register count is the full row
                // count and the cannot-register count is 0.
                countCanInsert = (int)db.ExecuteScalar(sql);
                countCanotInsert = 0;
                insertLog.log("処理ステータス５更新処理終了");

                // Runs last, because it only numbers rows already marked 3.
                健診回数計算();
            }
            else
            {
                //処理ステータス１更新
                insertLog.log("処理ステータス１更新処理開始");
                // When 取り込みタイプ is false, only overwrites are allowed: every unmatched row becomes
                // 1, and only the overwrite rows count as registrable.
                sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 登録不可 + "' Where (処理ステータス Is null) Or (処理ステータス <> '" + 上書登録 + "')";
                db.ExecuteNonQuery(sql);
                insertLog.log("処理ステータス１更新処理終了");
                countCanInsert = countCanInsertUpdate;
                countCanInsertNew = 0;

                //処理ステータス２更新
                insertLog.log("処理ステータス２更新処理開始");
                sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録不可 + "'";
                countCanotInsert = (int)db.ExecuteScalar(sql);
                insertLog.log("処理ステータス２更新処理終了");
            }
        }

        private void 健診データ以外情報統計(string ptype)
        {
            string sql = "";
            string work1 = "";
            string work2 = "";
            for (int i = 0; i < keyList.Count; i++)
            {
                string item = keyList[i].ToString();
                if (string.IsNullOrEmpty(work1)) work1 = "a.[" + item + "] = b.[" + item + "]";
                else work1 = work1 + " And a.[" + item + "] = b.[" + item + "]";
            }

            insertLog.log("処理ステータス１更新処理開始");
            work2 = work1 + " And a.[" + cls常数.実施年月日 + "] = b.[" + cls常数.実施年月日 + "]";
            sql = "Update " + CurrentTempTable + " Set " + CurrentTempTable + "." + ptype + "_健診データ番号" + " = b.健診_健診データ番号, " + CurrentTempTable +
            ".処理ステータス = '" + 登録可能 + "' From " + CurrentTempTable + " a inner join " + CurrentGroupKenshinTable + " b on " + work2;
            db.ExecuteNonQuery(sql);
            insertLog.log("処理ステータス１更新処理終了");

            //処理ステータス２更新
            insertLog.log("処理ステータス２更新処理開始");
            // After this step, every row is either 1 or 2.
            sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 登録不可 + "' Where (処理ステータス Is null) Or (処理ステータス <> '" + 登録可能 + "')";
            db.ExecuteNonQuery(sql);
            insertLog.log("処理ステータス２更新処理終了");

            if (団体情報.取り込みタイプ)
            {
                //処理ステータス３更新
                insertLog.log("処理ステータス３更新処理開始");
                sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録可能 + "'";
                // This count is taken before 2 is split into 4 and 3, so it equals new plus
                // overwrite. For example, 10 linked rows with 3 already stored give 10
                // registrable, 3 overwrite and 7 new.
                countCanInsert = (int)db.ExecuteScalar(sql);
                insertLog.log("処理ステータス３更新処理終了");

                //処理ステータス４更新
                insertLog.log("処理ステータス４更新処理開始");
                sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録不可 + "'";
                countCanotInsert = (int)db.ExecuteScalar(sql);
                insertLog.log("処理ステータス４更新処理終了");

                if (countCanInsert > 0)
                {
                    insertLog.log("処理ステータス５更新処理開始");
                    sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 上書登録 + "' Where 処理ステータス = '" + 登録可能 + "' And " +
                    ptype + "_健診データ番号 In (Select " + ptype + "_健診データ番号 From " + CurrentGroupTable + ")";
                    db.ExecuteNonQuery(sql);
                    insertLog.log("処理ステータス５更新処理終了");

                    insertLog.log("処理ステータス６更新処理開始");
                    sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 上書登録 + "'";
                    countCanInsertUpdate = (int)db.ExecuteScalar(sql);
                    insertLog.log("処理ステータス６更新処理終了");

                    insertLog.log("処理ステータス７更新処理開始");
                    // Any row still marked 2 at this point has no stored entry in the type table,
                    // so it becomes a new insert.
                    sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 新規登録 + "' Where 処理ステータス ='" + 登録可能 + "'";
                    db.ExecuteNonQuery(sql);
                    insertLog.log("処理ステータス７更新処理終了");

                    insertLog.log("処理ステータス８更新処理開始");
                    sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 新規登録 + "'";
                    countCanInsertNew = (int)db.ExecuteScalar(sql);
                    insertLog.log("処理ステータス８更新処理終了");
                }
                else
                {
                    countCanInsertUpdate = 0;
                    countCanInsertNew = 0;
                }
            }
            else
            {
                //処理ステータス３更新
                insertLog.log("処理ステータス３更新処理開始");
                sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録可能 + "'";
                countCanInsert = (int)db.ExecuteScalar(sql);
                insertLog.log("処理ステータス３更新処理終了");

                if (countCanInsert > 0)
                {
                    insertLog.log("処理ステータス４更新処理開始");
                    sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 上書登録 + "' Where 処理ステータス = '" + 登録可能 + "' And " +
                    ptype + "_健診データ番号 In (Select " + ptype + "_健診データ番号 From " + CurrentGroupTable + ")";
                    db.ExecuteNonQuery(sql);
                    insertLog.log("処理ステータス４更新処理終了");

                    insertLog.log("処理ステータス５更新処理開始");
                    sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 上書登録 + "'";
                    countCanInsertUpdate = (int)db.ExecuteScalar(sql);
                    countCanInsert = countCanInsertUpdate;
                    insertLog.log("処理ステータス５更新処理終了");

                    insertLog.log("処理ステータス６更新処理開始");
                    sql = "Update " + CurrentTempTable + " Set 処理ステータス = '" + 登録不可 + "' Where 処理ステータス ='" + 登録可能 + "'";
                    db.ExecuteNonQuery(sql);
                    insertLog.log("処理ステータス６更新処理終了");

                    insertLog.log("処理ステータス７更新処理開始");
                    sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録不可 + "'";
                    countCanotInsert = (int)db.ExecuteScalar(sql);
                    countCanInsertNew = 0;
                    insertLog.log("処理ステータス７更新処理終了");
                }
                else
                {
                    // No row linked to a 健診 row, so every row is 1 and all registrable counts are
                    // 0.
                    insertLog.log("処理ステータス４更新処理開始");
                    sql = "Select Count(*) As 件数 From " + CurrentTempTable + " Where 処理ステータス = '" + 登録不可 + "'";
                    countCanotInsert = (int)db.ExecuteScalar(sql);
                    insertLog.log("処理ステータス４更新処理終了");

                    countCanInsertUpdate = 0;
                    countCanInsertNew = 0;
                    countCanInsert = 0;
                }
            }
        }
    }
}
