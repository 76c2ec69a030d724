/*
 * Runs the automatic-calculation rule for one group's tables and gives the caller its name and its
 * settings dialog. doJudge fills a table-to-column-prefix map on first use, then gathers INSERT
 * statements that add a result row for each checkup record that lacks one. It appends the UPDATE
 * list that cls前処理 builds with the stored LDL setting, and writes a history row. It then sends the
 * gathered statements in one ExecuteSqlTransaction4Judge call. Errors are rethrown as new
 * exceptions that carry only the original message.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using optRules.SQL用常数設定;

namespace optRules
{
    public class opt40Rule00N : SqlHelper
    {
        #region グローバル変数定義
        /// <summary>
        /// Maps each table name to the prefix of its columns, such as "[血圧_" for the blood-pressure
        /// result table. It is filled once per instance, from the first tblName seen, because later
        /// calls find it non-empty.
        /// </summary>
        Hashtable テーブル名対照表 = new Hashtable();
        #endregion


        // フィールド
        private string 判定名 = ("年齢などの自動計算");
        /// <summary>
        /// Reported through 設定画面有無, telling the caller that doSetting has a dialog.
        /// </summary>
        private bool 設定画面 = true;

        // デフォルトのコンストラクタの記述
        public opt40Rule00N()
        {
        }

        // コンストラクタのオーバーライド
        public opt40Rule00N(団体別テーブル tblName)
        {
        }

        // プロパティ
        // プロパティ取得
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
        // 判定本体処理
        public bool doJudge(団体別テーブル tblName)
        {
            // sql holds each step's output, while sqlList gathers everything that goes into the
            // single call below.
            ArrayList sql = new ArrayList();
            ArrayList sqlList = new ArrayList();

            #region 対照表の作成
            // Hashtable.Add throws on a duplicate key, so this guard also stops repeat calls from
            // failing.
            if (テーブル名対照表.Count == 0)
            {
                テーブル名対照表.Add(tblName.mm_健診, "[健診_");
                テーブル名対照表.Add(tblName.mm_腎機能判定結果, "[腎機能_");
                テーブル名対照表.Add(tblName.mm_階層化判定結果, "[階層化_");
                テーブル名対照表.Add(tblName.mm_メタボ判定結果, "[メタボ_");
                テーブル名対照表.Add(tblName.mm_相対リスク判定結果, "[冠動脈_");
                テーブル名対照表.Add(tblName.mm_危険因子判定結果, "[危険因子_");
                テーブル名対照表.Add(tblName.mm_労災判定結果, "[労災_");
                テーブル名対照表.Add(tblName.mm_血圧判定結果, "[血圧_");
                テーブル名対照表.Add(tblName.mm_脳心血管リスク層別化判定結果, "[脳心血管_");
            }
            #endregion
            #region 判定結果レコード表存在しない判定者をチェックし、ある場合は受診者取必要ない報とレコードを挿入
            // The INSERT statements go first in the batch, one for each result table.
            sql = 判定テーブルレコード追加(tblName);
            for (int i = 0; i < sql.Count; i++)
            {
                sqlList.Add(sql[i]);
            }
            #endregion
            #region 自動計算
            try
            {
                sql.Clear();
                // sql now refers to the list returned by cls前処理 and no longer to the cleared one.
                sql = 自動計算(tblName);
                for (int j = 0; j < sql.Count; j++)
                {
                    sqlList.Add(sql[j]);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            #endregion
            #region 履歴情報設定
            // Executes its own statement now, in a separate call before the main batch below.
            履歴設定(tblName);
            #endregion
            string sText = "";
            for (int s = 0; s < sqlList.Count; s++)
            {
                sText += System.Environment.NewLine + sqlList[s].ToString();
            }
            try
            {
                // Sends all gathered statements in one call, in order: inserts first, then
                // calculations.
                SqlHelper.ExecuteSqlTransaction4Judge(sqlList);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            // Returns true whenever no exception is thrown.
            return true;
        }
        #region 自動計算
        ArrayList 自動計算(団体別テーブル tblName)
        {
            // Reads the LDL flag from the newest setting row by 作成日時.
            string str = "Select TOP 1 [ＬＤＬを計算する]  From " + tblName.mm_自動計算 + " ORDER BY 作成日時 DESC";
            object obj;
            int LDL = 0;

            obj = ExecuteScalar(str);
            // With a null result LDL stays 0, so cls前処理 adds no LDL statement. A non-null value
            // must be a boxed int for the cast.
            if (obj != null)
            {
                LDL = (int)obj;
            }
            cls前処理 cls前処理Obj = new cls前処理();
            cls前処理Obj.LDL計算 = LDL;

            // The returned list is the mSql of the new cls前処理 object.
            return cls前処理Obj.判定処理(tblName);
        }
        #endregion
        #region 判定対象者取
        /// <summary>
        /// 判定実行毎に、ない場合は挿入
        /// </summary>
        /// <param name="tblName"></param>
        /// <returns></returns>
        ArrayList 判定テーブルレコード追加(団体別テーブル tblName)
        {
            string str = "";
            ArrayList sql = new ArrayList();
            // Eight statements, one per result table. The checkup table itself is only the source,
            // never a target.
            str = getInsertJudgeTableSql(tblName.mm_メタボ判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_階層化判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_腎機能判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_危険因子判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_相対リスク判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_労災判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_血圧判定結果, tblName);
            sql.Add(str);
            str = getInsertJudgeTableSql(tblName.mm_脳心血管リスク層別化判定結果, tblName);
            sql.Add(str);
            return sql;
        }

        //sql 判定テーブルレコード追加用
        string getInsertJudgeTableSql(string pTable, 団体別テーブル tblName)
        {
            string sql = "";
            // Needs テーブル名対照表 to be filled, which doJudge does first. Each column name is a prefix
            // from the map joined to cls常数設定.F_健診データ番号.
            sql = "Insert " + pTable + "(" + テーブル名対照表[pTable] + cls常数設定.F_健診データ番号 + ") ";
            sql += "Select " + テーブル名対照表[tblName.mm_健診] + cls常数設定.F_健診データ番号 + " From " + tblName.mm_健診 + " ";
            sql += "Where " + テーブル名対照表[tblName.mm_健診] + cls常数設定.F_健診データ番号 + " ";
            // Only checkup numbers not yet present in pTable are selected, so a rerun inserts only
            // the rows still missing.
            sql += "Not In (Select " + テーブル名対照表[pTable] + cls常数設定.F_健診データ番号 + " From " + pTable + ")";
            return sql;
        }
        #endregion

        #region 設定画面
        // 判定詳細設定画面などの処理
        public bool doSetting(団体別テーブル tblName, int ruleID)
        {
            // Opens the settings form modally with the rule ID and disposes of it after it closes;
            // always returns true.
            frm自動計算設定 frmObj = new frm自動計算設定(tblName, ruleID);
            frmObj.ShowDialog();
            frmObj.Dispose();
            return true;
        }
        #endregion
        #region 履歴登録処理
        /// <summary>
        /// 自動計算実行時の履歴情報処理
        /// </summary>
        void 履歴設定(団体別テーブル tblName)
        {
            string str;
            ArrayList list = new ArrayList();
            ArrayList stNo = new ArrayList();
            ArrayList setNo = new ArrayList();
            ArrayList sql = new ArrayList();
            // list and stNo are parallel, so entry i gives a table and the ID column read from it.
            list.Add(tblName.mm_自動計算);
            list.Add(tblName.mm_メタボ判定ルール);
            list.Add(tblName.mm_階層化判定ルール);
            list.Add(tblName.mm_危険因子判定ルール);
            list.Add(tblName.mm_腎機能判定ルール);

            stNo.Add("自動計算設定ＩＤ");
            stNo.Add("メタボリック判定ルールＩＤ");
            stNo.Add("階層化判定ルールＩＤ");
            stNo.Add("危険因子判定ルール名ＩＤ");
            stNo.Add("腎機能判定ルールＩＤ");
            for (int i = 0; i < list.Count; i++)
            {
                //使用された設定ＩＤを取得
                str = "Select TOP 1 [" + stNo[i] + "] From " + list[i] + "";
                //危険因子は使用設定がONになっているレコードを対象にする
                if((string)list[i] == tblName.mm_危険因子判定ルール)
                {
                    // Only the 危険因子 lookup is limited to rows with 使用設定 = 1; the other tables take
                    // their newest row by 作成日時.
                    str += " WHERE 使用設定 = 1 ";
                }

                str+=" ORDER BY 作成日時 DESC";
                object obj = ExecuteScalar(str);
                if (obj != null)
                {
                    // The cast requires int ID columns. A table with no matching row adds NULL,
                    // so setNo stays aligned with list.
                    setNo.Add((int)obj);
                }
                else
                {
                    setNo.Add("NULL");
                }
            }
            // The column order matches list above and ends with 判定日時.
            str =	"INSERT INTO  " + tblName.mm_判定履歴 +
                    " (自動計算設定ＩＤ, メタボリック判定ルールＩＤ, 階層化判定ルールＩＤ, 危険因子判定ルール名ＩＤ, 腎機能判定ルールＩＤ, 判定日時)";
            str += " VALUES (";
            for (int j = 0; j < list.Count; j++)
            {
                // Values are written positionally, so the order of list must match the column list
                // in the INSERT. A lookup above that returned nothing is written as NULL.
                str += setNo[j] + ", ";
            }
            // Closes the VALUES list with the server's current time for 判定日時.
            str += " GETDATE()) ";
            sql.Add(str);
            try
            {
                // Runs in its own call, separate from the main batch in doJudge.
                SqlHelper.ExecuteSqlTransaction4Judge(sql);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

        }
        #endregion
    }
}
