/*
 * Loads the detail rows of one risk-factor threshold. The constructor takes the count flag from
 * the current row of a reader it is given, then queries the detail table for the matching title
 * and threshold IDs. Each row is kept both as a reference-value string and as a detail object
 * built from that row. Callers read or change the detail list and the flag through the get/set
 * methods.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace optRules
{
    //レベル詳細設定クラス

    public class cls危険因子判定閾値詳細 : SqlHelper
    {
        //フィールド
        private ArrayList 基準値 = new ArrayList();
        private ArrayList 基準値2基準値詳細 = new ArrayList();

        //カウント設定フラグ有効の場合はtrue
        private bool countFlg = false;

        public cls危険因子判定閾値詳細(団体別テーブル tblName, SqlDataReader rs, string pid, string rid)
        {
            string tmp = "";

            // Only a value that converts to "1" turns the count flag on; any other value leaves it
            // false.
            tmp = rs.GetValue(rs.GetOrdinal("有効")).sqlInt().ToString();

            if (tmp == "1") countFlg = true;


            doinit(tblName, pid, rid);

        }

        //データベースに接続して情報を戻す
        private void doinit(団体別テーブル tblName, string pid, string rid)
        {
            cls危険因子判定閾値詳細DTL dtl = null;

            string temp = "";

            long pidValue;
            long ridValue;
            // A pid or rid that is not a valid long leaves its value at 0, so the query then looks
            // for ID 0.
            long.TryParse(pid, out pidValue);
            long.TryParse(rid, out ridValue);

            System.Data.SqlClient.SqlDataReader rs;
            string SQL = "Select * From " + tblName.mm_危険因子判定閾値DTL + " Where タイトルＩＤ = " + pidValue.ToString() + " AND 危険因子判定閾値ＩＤ = " + ridValue.ToString() ;
            // The highest level code comes first, so both lists are filled in descending level
            // order.
            SQL += " ORDER BY レベルコード DESC";
            rs = ExecuteReader(SQL);
            while (rs.Read())
            {
                temp = rs.GetSqlDouble(rs.GetOrdinal("基準値")).ToString();

                dtl = new cls危険因子判定閾値詳細DTL(rs);

                基準値.Add(temp);

                基準値2基準値詳細.Add(dtl);
            }
            rs.Close();
        }



        //プロパティ
        public Boolean get_CountFlg()
        {

            return countFlg;

        }

        public void set_CountFlg(Boolean value)
        {

            countFlg = value;

        }


        public ArrayList get_基準値2基準値詳細()
        {
            return 基準値2基準値詳細;
        }

        public void set_基準値詳細(cls危険因子判定閾値詳細DTL value)
        {
            基準値2基準値詳細.Add(value);
        }

        public void set_基準値詳細Clear()
        {
            基準値2基準値詳細.Clear();
        }
    }
}
