/*
 * Holds one group's import settings and makes sure the mapping tables exist, using the inherited
 * SQL helper for every query. The constructor validates and normalises the group number, then
 * calls getGroupInfo and createMaptable in that order. getGroupInfo reads the group's name and
 * personal key string, builds the six per-group import table names, and splits the key string into
 * a list and a lookup. It throws if the group row is missing, so createMaptable is not reached in
 * that case. createMaptable creates the mapping name table and the detail table from SQL files
 * when they are absent. If either had to be created, it seeds default mappings for six categories
 * from further SQL files.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;

namespace 取り込みソフト
{
    class cls団体情報:SqlHelper
    {
        /// <summary>
        /// 団体情報クラス：取込作業ごと生成
        /// 取込先テーブルおよび対応付け情報の作成
        /// </summary>
        
        #region 列挙
        private bool tableCreateFlag=false; 
        #endregion

        #region プロパティ
        public string 団体番号
        {
            get{return groupID;}
        }
        public string 団体名
        {
            get{return groupName;}
        }
        public bool 個人識別キー設定済
        {
            get{return keySetted;}
        }
        public bool 取り込みタイプ
        {
            get { return insertType; }
        }
        public ArrayList 個人識別キー一覧
        {
            get { return ArrayKeyInfo; }
        }
        public Hashtable 個人識別キー詳細
        {
            get { return HaspKeyInfo; }
        }
        public string 健診テーブル
        {
            get { return tableKenshin; }
        }
        public string 問診テーブル
        {
            get { return tableMonshin; }
        }
        public string 糖負荷テーブル
        {
            get { return tableToufuka; }
        }
        public string 頚部テーブル
        {
            get { return tableKeibu; }
        }
        public string 脈波テーブル
        {
            get { return tableMyakuha; }
        }
        public string 保健指導連携テーブル
        {
            get { return tableRenkei; }
        }
        #endregion
  
        #region フィールド
        string groupID = ""; //団体番号
        string groupName = ""; //団体名
        bool keySetted = false;//個人識別キー設定済み
        ArrayList ArrayKeyInfo = null;//団体の個人識別キー詳細
        Hashtable HaspKeyInfo = null;//団体の個人識別キー情報
        string tableKenshin = "";//団体の健診テーブル
        string tableMonshin = "";//団体の問診テーブル
        string tableToufuka = "";//団体の糖負荷テーブル
        string tableKeibu = "";//団体の頚部テーブル
        string tableMyakuha = "";//団体の脈波テーブル
        string tableRenkei = "";//団体の保健指導連携テーブル

        bool insertType = true;//取込タイプ true:未受診も取り込み false:未受診を取り込まない
        private const bool TESTRUNMODE = false;
        #endregion

        #region 定数
        /// <summary>
        /// Separator in the stored personal key string, as in "A+B".
        /// </summary>
        private const char KEYSEP = '+';//個人識別キーの区切りキーを定義
        #endregion

        public cls団体情報(string pGroupId, string pHandleType)
        {
            

            //コンストラクタ：団体情報取得、団体情報テーブルが存在していない場合エラーを発生
            if (!clsFunc.IsIntNumeric(pGroupId)) throw new Exception("取り込みウィザードの起動引数をチェックしてください。");
            // Parsing and reformatting drops leading zeros, so "007" becomes "7". The same
            // normalised value is used in the SQL and in the table names.
            groupID = int.Parse(pGroupId).ToString();
            // Only exactly "1" selects importing records without a checkup; any other value,
            // including null, turns it off.
            if (pHandleType == "1")
            {
                this.insertType = true;
            }
            else
            {
                this.insertType = false;
            }

            getGroupInfo();
            createMaptable(); //取り込みテーブルおよび対応付け情報作成
        }
        private void createMaptable()
        {
            //対応付け情報を保存するテーブルを作成する

            /*対応付け名、対応付け詳細*/
            //テーブルは存在するか
            checkMapTable(cls常数.対応付け名テーブル, cls常数.対応付け名sql);
            // Both calls run before the flag is read, so creating either table is enough to
            // trigger the seeding.
            checkMapTable(cls常数.対応付け詳細テーブル, cls常数.対応付け詳細sql);
     
            //データの初期設定はされているか確認する
            if (this.tableCreateFlag)
            {
                //判定に必要なクラスないのでここで定数を使って判定している
                init_対応付け名設定("健診");
                // Each of these six categories needs its own insert_AssociateName_ and
                // insert_AssociateList_ files in the 設定 folder under the startup path.
                init_対応付け名設定("問診");
                init_対応付け名設定("糖負荷");
                init_対応付け名設定("頚部");
                init_対応付け名設定("脈波");
                init_対応付け名設定("保健指導連携");
            }
        }

        /// <summary>
        /// Runs the category's name script, takes the highest 連番 in the name table as the new
        /// mapping's number, and then runs the list script with that number filled in. This relies
        /// on the name just inserted holding the largest 連番.
        /// </summary>
        private void init_対応付け名設定(string pcategori)
        {
            //対応付け名単位での初期設定
            //insertAssociateName_健診.sqlを実行して、連番を取得する
            string filepath = Application.StartupPath + "\\設定\\insert_AssociateName_" + pcategori + ".sql";
            string sql = clsFunc.get_FileContent(filepath);

            base.ExecuteNonQuery(sql);

            //連番を取得
            //対応付け名テーブルから対応付け名が健診のデータを取得する
            sql = "Select Max(連番) as maxNumber From " + cls常数.対応付け名テーブル;
            // If the name table has no rows, Max returns DBNull and ToString gives "", so the
            // check below throws.
            string pbango = base.ExecuteScalar(sql).ToString();
            if (!clsFunc.IsIntNumeric(pbango))
            {
                throw new Exception("対応付け名テーブルのデータ追加にエラーが発生しました。");
            }

            //取得した連番を対応付け詳細に設定し、データを追加する
            filepath = Application.StartupPath + "\\設定\\insert_AssociateList_" + pcategori + ".sql";
            sql = clsFunc.get_FileContent(filepath);
            // Every "XXX" in the list script is replaced, so the script must use XXX wherever the
            // mapping number belongs.
            sql = sql.Replace("XXX", pbango);
            base.ExecuteNonQuery(sql);
        }

        private void checkMapTable(string ptablename, string sqlFilePath)
        {
            string sql = "";
            // Square brackets are removed so that a bracket-quoted constant such as "[name]" is
            // checked by its bare name.
            string pTable = ptablename.Replace("[", "").Replace("]", "");
            if (!this.ExistTable(pTable))
            {
                // The path passed in is relative to the application's startup folder.
                sqlFilePath = Application.StartupPath + sqlFilePath;
                sql = clsFunc.get_FileContent(sqlFilePath);
                base.ExecuteNonQuery(sql);
                this.tableCreateFlag = true;
            }
        }

        /// <summary>
        /// Public and callable again: each call rebuilds the key list and lookup from scratch, but
        /// keySetted is only ever set to true, never back to false.
        /// </summary>
        public void getGroupInfo()
        {
            //団体情報テーブルから団体情報を取得する
            //団体情報に取込番号を追加して取込先テーブルをセットする
            string groupKey = "";
            string intGroupId = "";

            ArrayKeyInfo = new ArrayList();
            HaspKeyInfo = new Hashtable();

            string sql = "";
            SqlDataReader sr;
            // groupID has already been normalised to an integer string, so it goes into the SQL as
            // a numeric literal.
            sql = "Select 団体名, 団体_テーブル名, 団体_個人識別キー From " + cls常数.団体テーブル + " Where 団体番号 = " + groupID;
            sr = base.ExecuteReader(sql);
            if (sr.HasRows)
            {
                // Only the first matching row is used; the reader is closed inside the loop,
                // before the break.
                while (sr.Read())
                {
                    this.groupName = clsFunc.sqlCstr(sr["団体名"]);
                    groupKey = clsFunc.sqlCstr(sr["団体_個人識別キー"]);

                    // At least three digits: group "7" gives "d007" and group "1234" gives
                    // "d1234".
                    intGroupId = "d" + int.Parse(groupID).ToString("000");
                    sr.Close();
                    break;
                }
            }
            else
            {
                sr.Close();
                throw new Exception("団体情報が見つかりませんでした。");
            }
            //取り込みテーブルをセットする
            this.tableKenshin = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.健診テーブルNew;
            this.tableMonshin = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.問診テーブル;
            this.tableToufuka = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.糖負荷テーブル;
            this.tableKeibu = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.頚部テーブル;
            this.tableMyakuha = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.脈波テーブル;
            this.tableRenkei = cls常数.テーブル標識 + "_" + intGroupId + "_" + cls常数.保健指導連携テーブル;      

            

            //個人識別キーを配列にセットする
            if (!string.IsNullOrEmpty(groupKey))
            {
                // Example: "ID+氏名++生年月日" yields three keys, because empty pieces are skipped.
                string[] gkey =  groupKey.Split(KEYSEP);
                for (int i = 0; i < gkey.Length; i++)
                {
                    string keyName = gkey[i];
                    if (!string.IsNullOrEmpty(keyName))
                    {
                        ArrayKeyInfo.Add(keyName);
                        // A repeated name such as "A+A" makes Hashtable.Add throw
                        // ArgumentException after the name has already been appended to the list.
                        HaspKeyInfo.Add(keyName, "");
                        this.keySetted = true;
                    }
                }
            }
        }
        
    }
}
