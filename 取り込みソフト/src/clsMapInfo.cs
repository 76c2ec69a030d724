/*
 * Loads the column pairs of one saved mapping from the detail table, selected by its number. The
 * pairs are kept as two lookup tables, system column to CSV column and CSV column to system
 * column. The constructor runs the query at once, so creating an instance needs a working database
 * connection. If a column repeats, each table keeps the first row it read, so the two tables need
 * not be exact inverses of each other.
 */
using System.Collections;

namespace 取り込みソフト
{
    /// <summary>
    /// 読み込まれた対応付けを格納するクラス
    /// </summary>
    class clsMapInfo
    {
        /// <summary>
        /// Each instance creates its own helper, which is used for the single detail query.
        /// </summary>
        private SqlHelper db = new SqlHelper();

        private string mapName = "";
        private string bango = "";
        private string updateTime = "";
        private string insertTime = "";
        private Hashtable system2csv = new Hashtable();
        private Hashtable csv2system = new Hashtable();
        
        public clsMapInfo(string pbango, string pmapName, string puptime, string pinserttime)
        {
            this.bango = pbango;
            this.mapName = pmapName;
            this.updateTime = puptime;
            this.insertTime =  pinserttime;

            マップ詳細情報取得();
        }
        #region プロパティ
        public string 連番
        {
            get { return bango; }
        }
        public string マップ名
        {
            get { return mapName; }
        }
        public string 更新日時
        {
            get { return updateTime; }
        }
        public string 登録日時
        {
            get { return insertTime; }
        }
        public Hashtable システム対応取り込み
        {
            get { return system2csv; }
            set { system2csv = value; }
        }
        public Hashtable 取り込み対応システム
        {
            get { return csv2system; }
            set { csv2system = value; }
        }
        #endregion

        private void マップ詳細情報取得()
        {
            int number;
            // A number that is not an integer leaves both tables empty, and only a parsed integer
            // is put into the SQL text.
            if (!int.TryParse(this.bango, out number)) return;
            string sql = "Select システム列, 対応列 From " + cls常数.対応付け詳細テーブル + " Where 連番 = " + number.ToString();
            System.Data.SqlClient.SqlDataReader sr = db.ExecuteReader(sql);
            if (sr.HasRows)
            {
                while (sr.Read())
                {
                    string sys= clsFunc.sqlCstr(sr["システム列"]);
                    string csv= clsFunc.sqlCstr(sr["対応列"]);

                    // Example: rows (S1,C1) and (S2,C1) give system2csv S1→C1 and S2→C1, but
                    // csv2system only C1→S1.
                    if (!this.system2csv.ContainsKey(sys)) this.system2csv.Add(sys, csv);
                    if (!this.csv2system.ContainsKey(csv)) this.csv2system.Add(csv, sys);
                }
            }
            // The reader is closed whether or not any rows came back.
            sr.Close();
        }
    }
}
