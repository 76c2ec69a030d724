/*
 * Builds and caches a map from 団体名 to 団体番号. It includes only the rows of mm40_団体 whose derived
 * _保健指導C table exists in the database. mm団体一覧 reads the rows in 団体名 order and turns each 団体_テーブル名
 * into a table name by replacing "_共通_v" with "_保健指導C". It then asks ExistTable whether that name
 * appears in sysobjects. The static xSw flag makes the load run once per process, and later calls
 * return the same dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace quareLix
{
    internal class Appli
    {
        /// <summary>
        /// Shared across calls. If two rows have the same 団体名, the indexer overwrites the entry, so
        /// the later row's 団体番号 is kept.
        /// </summary>
        static Dictionary<string, string> xdi団体 = new Dictionary<string, string>();
        static int xSw = 0;
        /*
            ******団体一覧取得０
            * 
            * Function  団体一覧取得
            * 
            * Parameters ()
            * 
            * 団体一覧取得
            * 
            * Returns  Dictionary<string, string>
            * 
        */
        public static Dictionary<string, string> mm団体一覧()
        {
            string strSQL;
            SqlDataReader rs ;
			bool blnexist = false;

			if (xSw == 0)
			{

				strSQL = "select * from mm40_団体 order by [団体名]";
				rs = Sqlhelper.ExecuteReader(strSQL);

				if (rs.HasRows)
				{
					while (rs.Read())
					{
						blnexist = ExistTable(clsFunc.sqlCstr(rs["団体_テーブル名"]).Replace("_共通_v", "_保健指導C"));
						if (blnexist.Equals(true))
						{
                            xdi団体[rs["団体名"].ToString()] = rs["団体番号"].ToString();
						}
					}
				}
				rs.Close();
			}

            // Set only after the loop, so the ExistTable calls made during the load still query.
            // After this, ExistTable returns false without querying.
            xSw = 1;
            return xdi団体;

        }

		/* 
        * 
        * Function  団体にテーブルが存在するかを調べる
        * 
        * Parameters (string tableName)
        * 
        * GENERAL FUNCTION
        * テーブルの存在チェックする
        * 
        * Returns  存在していたらtrue
        * 
        '*/
		public static bool ExistTable(string tableName)
		{
			string strSQL;
			SqlDataReader rs;
            bool ret = false;

			if(xSw == 0)
			{
			strSQL = "select count(*) as cnt from sysobjects where name = @tableName";

				rs = Sqlhelper.ExecuteReader(strSQL, new SqlParameter("@tableName", tableName ?? ""));
                if (rs.HasRows)
                {
                    while (rs.Read())
                    {
                        // count(*) always yields exactly one row, so this single read decides the
                        // result.
                        if (clsFunc.sqlInt(rs["cnt"]) > 0)
                        {
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
                rs.Close();

			}
            return ret;

		}

        
    }
        
}
