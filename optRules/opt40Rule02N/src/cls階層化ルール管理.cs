/*
 * Reads three on/off rule flags from the newest row of a per-organisation rule table and serves
 * them as booleans. The first call to 判定ルール取得 fills a Hashtable cache. Later calls on the same
 * instance return without querying again, even when given a different table. The three is階層化_
 * methods only read that cache, so they return false until it has been filled.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

namespace optRules
{
    public class cls階層化ルール管理 : SqlHelper
    {
        /// <summary>
        /// Keys are the three column names. Values are the flags read from the row, or 0 for each
        /// key when the table has no rows.
        /// </summary>
        private Hashtable 階層化判定ルール = new Hashtable();
        public cls階層化ルール管理()
        { }
        public void 判定ルール取得(団体別テーブル tblName)
        {
            階層化判定ルール取得(tblName);
        }

        private void 階層化判定ルール取得(団体別テーブル tblName)
        {
            string SQL = @"Select TOP 1 [治療中は情報提供],[前期高齢者は動機付け],[空腹時血糖を優先] From " + tblName.mm_階層化判定ルール + " ORDER BY 作成日時 DESC";
            SqlDataReader Reader;
            int value;
            // Loading only into an empty cache keeps the Add calls below from failing on keys that
            // already exist.
            if (this.階層化判定ルール.Count == 0)
            {
                Reader = SqlHelper.ExecuteReader(SQL);
                if (Reader.HasRows == false)
                {
                    this.階層化判定ルール.Add("治療中は情報提供", 0);
                    this.階層化判定ルール.Add("前期高齢者は動機付け", 0);
                    this.階層化判定ルール.Add("空腹時血糖を優先", 0);
                }
                else
                {
                    while (Reader.Read())
                    {
                        value = clsFunc.sqlInt(Reader[Reader.GetOrdinal("治療中は情報提供")]);
                        this.階層化判定ルール.Add("治療中は情報提供", value);

                        value = clsFunc.sqlInt(Reader[Reader.GetOrdinal("前期高齢者は動機付け")]);
                        this.階層化判定ルール.Add("前期高齢者は動機付け", value);

                        value = clsFunc.sqlInt(Reader[Reader.GetOrdinal("空腹時血糖を優先")]);
                        this.階層化判定ルール.Add("空腹時血糖を優先", value);
                    }
                }
                Reader.Close();
            }
        }


        public Boolean is階層化_治療中()
        {
            // A flag counts as set only when it is stored as exactly 1, so 0, 2 or any other value
            // gives false.
            if (this.階層化判定ルール.ContainsKey("治療中は情報提供") == true)
                return ((int)(this.階層化判定ルール["治療中は情報提供"]) == 1);
            else
                return false;
        }

        public Boolean is階層化_前期高齢者()
        {
            if (this.階層化判定ルール.ContainsKey("前期高齢者は動機付け") == true)
                return ((int)(this.階層化判定ルール["前期高齢者は動機付け"]) == 1);
            else
                return false;
        }

        public Boolean is階層化_空腹時血糖優先()
        {
            if (this.階層化判定ルール.ContainsKey("空腹時血糖を優先") == true)
                return ((int)(this.階層化判定ルール["空腹時血糖を優先"]) == 1);
            else
                return false;
        }
    }
}
