/*
 * Finds and removes rows in one 団体's _保健指導C table whose 健診ID has no matching 健診_健診データ番号 in its
 * _健診データ table. It also removes rows in three dependent tables that are left without a parent.
 * Both methods look up 団体_テーブル名 in mm40_団体 by 団体名 and derive each table name by replacing "_共通_v"
 * with a suffix. doCheck returns the orphan count as text; doExec queues four DELETE statements
 * and runs them in one transaction through Sqlhelper.ExecuteSqlTransaction. Errors are shown in a
 * MessageBox and reported through the return value rather than thrown.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace quareLix {
	/*
	* 保健指導クリーン化
	*/


	//*
	// *
	// * Function  保健指導クリーン化ファンクション
	// *
	// * Parameters (string dnName)
	// *
	// * 団体名によりゴミデータの件数取得
	// *
	// */
	internal class mmp40EngHGClean
	{
		public string doCheck(string dnName)
		{
			string strSQL = "";
			SqlDataReader rs;

            string dntbl = "";
			string rstr = "";
			
			try
			{

                // 団体ハンドル取得
                strSQL = "select [団体_テーブル名] from mm40_団体 where [団体名] = @dnName";
                rs = Sqlhelper.ExecuteReader(strSQL, new SqlParameter("@dnName", dnName ?? ""));
                // If no row matches, dntbl stays empty and the later Replace calls produce table
                // names made of the suffix alone.
                if (rs.HasRows && rs.Read())
                {
                    dntbl = rs["団体_テーブル名"].ToString();
                }
                rs.Close();

				//*************************
				//*件数取得
				//*************************
				strSQL = " select count(h.[ID]) as cnt ";
				strSQL += " from %table_保健指導C% as h ";
				strSQL += " left join %table_健診% as k on h.[健診ID] = k.[健診_健診データ番号] ";
				// The left join with IS NULL keeps only 保健指導C rows that have no matching 健診 row. A
				// NULL 健診ID matches nothing, so those rows are counted too.
				strSQL += " where k.[健診_健診データ番号] is null "; 
				// For example, a 団体_テーブル名 of "X_共通_v" yields "X_健診データ" and "X_保健指導C".
				strSQL = strSQL.Replace("%table_健診%", dntbl.Replace("_共通_v", "_健診データ"));
				strSQL = strSQL.Replace("%table_保健指導C%", dntbl.Replace("_共通_v", "_保健指導C"));

				rs = Sqlhelper.ExecuteReader(strSQL);
				if (rs.HasRows && rs.Read())
				{
					rstr = clsFunc.sqlCstr(rs["cnt"]);
				}
				rs.Close();
				rs = null;

				// Callers get an empty string when there is nothing to clean, the count as text
				// otherwise, and "err" after an error has been shown.
				if (rstr.Equals("0"))
				{
					rstr = "";
				}


				return rstr;

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return "err";
			}
		}

		/*
		* 
		* Function  保健指導クリーン化ファンクション
		* 
		* Parameters (string dnName)
		* 
		* 団体名によりゴミデータを削除
		* 
		*/
		public bool doExec(string dnName)
		{
			string strSQL = "";
			SqlDataReader rs;
			ArrayList tranlist ;
			string dntbl = "";
			
			try
			{

				// 団体ハンドル取得
				strSQL = "select [団体_テーブル名] from mm40_団体 where [団体名] = @dnName";
				rs = Sqlhelper.ExecuteReader(strSQL, new SqlParameter("@dnName", dnName ?? ""));
				if (rs.HasRows && rs.Read())
				{
					dntbl = rs["団体_テーブル名"].ToString();
				}
				rs.Close();

				//*************************
				//*保健指導C
				//*************************
				tranlist = new ArrayList();

				strSQL = "delete from %table_保健指導C% ";
				strSQL += "where [ID] in ";
				strSQL += " ( ";
				strSQL += "  select h.[ID] ";
				strSQL += " from %table_保健指導C% as h ";
				strSQL += " left join %table_健診% as k on h.[健診ID] = k.[健診_健診データ番号] ";
				strSQL += " where k.[健診_健診データ番号] is null "; 
				strSQL += " ) ";
				strSQL = strSQL.Replace("%table_健診%", dntbl.Replace("_共通_v", "_健診データ"));
				strSQL = strSQL.Replace("%table_保健指導C%", dntbl.Replace("_共通_v", "_保健指導C"));

				// List order is execution order. Deleting 保健指導C rows first turns their children
				// into orphans for the next two statements, and the 明細C deletions in turn leave
				// 目標C rows for the last one. In another order, those children would stay until a
				// later run.
				tranlist.Add(strSQL);

				//*************************
				//*保健指導明細C
				//*************************
				
				strSQL = "delete from %table_保健指導明細C% ";
				strSQL += "where [ID] in ";
				strSQL += " ( ";
				strSQL += "  select hc.[ID] ";
				strSQL += "  from %table_保健指導明細C% as hc ";
				strSQL += "  left join %table_保健指導C% as h on hc.[保健指導ID] = h.[ID] ";
				strSQL += "  where h.[ID] is null ";
				strSQL += " ) ";
				strSQL = strSQL.Replace("%table_保健指導明細C%", dntbl.Replace("_共通_v", "_保健指導明細C"));
				strSQL = strSQL.Replace("%table_保健指導C%", dntbl.Replace("_共通_v", "_保健指導C"));

				tranlist.Add(strSQL);

				//*************************
				//*保健指導途中終了
				//*************************

				strSQL = "delete from %table_保健指導途中終了% ";
				strSQL += "where [保健指導ID] in ";
				strSQL += " ( ";
				strSQL += "  select he.[保健指導ID] ";
				strSQL += "  from %table_保健指導途中終了% as he ";
				strSQL += "  left join %table_保健指導C% as h on he.[保健指導ID] = h.[ID] ";
				strSQL += "  where h.[ID] is null ";
				strSQL += " ) ";
				strSQL = strSQL.Replace("%table_保健指導途中終了%", dntbl.Replace("_共通_v", "_保健指導途中終了"));
				strSQL = strSQL.Replace("%table_保健指導C%", dntbl.Replace("_共通_v", "_保健指導C"));

				tranlist.Add(strSQL);

				//*************************
				//*保健指導目標C
				//*************************

				strSQL = "delete from %table_保健指導目標C% ";
				strSQL += "where [目標ID] in ";
				strSQL += " ( ";
				strSQL += "  select hm.[目標ID] ";
				strSQL += "  from %table_保健指導目標C% as hm ";
				strSQL += "  left join %table_保健指導明細C% as hc on hm.[保健指導明細ID] = hc.[ID] ";
				strSQL += "  where hc.[ID] is null ";
				strSQL += " ) ";
				strSQL = strSQL.Replace("%table_保健指導目標C%", dntbl.Replace("_共通_v", "_保健指導目標C"));
				strSQL = strSQL.Replace("%table_保健指導明細C%", dntbl.Replace("_共通_v", "_保健指導明細C"));

				tranlist.Add(strSQL);


				// Any failing statement rolls back all four deletions, and the error reaches the
				// catch below, which shows it and returns false.
				Sqlhelper.ExecuteSqlTransaction(tranlist);


				return true;

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
		}
		
	} //内部クラスmmp40EngHGClean終了
	
}
