/*
 * Loads every threshold row for one title ID, in threshold ID order, into four parallel lists
 * (rule name, parent rule, enabled flag, item code) and a table from rule name to its detail
 * object. Index i in each list describes the same row. refresh有効 later rebuilds the enabled list
 * from the detail objects in that same order.
 */
using System.Collections;
using System.Data.SqlClient;
using optRulesCom;

namespace optRules
{
    public class cls危険因子判定閾値 : SqlHelper
    {
        #region クラス内変数定義
        string タイトル番号 = "";

        string 危険因子コード = "";
        
        ArrayList ルール名 = new ArrayList();

        ArrayList 有効 = new ArrayList();

        ArrayList 親ルール = new ArrayList();

        ArrayList 項目コード = new ArrayList();

        Hashtable ルール名2ルール詳細 = new Hashtable();
        #endregion

        #region DB関係情報定義
        public cls危険因子判定閾値(団体別テーブル tblName, string pid)
        {
            タイトル番号 = pid;
            doinit(tblName, pid);
        }


        private void doinit(団体別テーブル tblName, string pid)
        {
            cls危険因子判定閾値詳細 pwk;
            string wstr = "";
            string sqlstr;
            SqlDataReader dr;

            sqlstr = "Select * From " + tblName.mm_危険因子判定閾値 + " Where タイトルＩＤ = " + タイトル番号 +
                     " Order By 危険因子判定閾値ＩＤ";
            dr = SqlHelper.ExecuteReader(sqlstr);

            while (dr.Read())
            {
                wstr = (string)dr.GetSqlString(dr.GetOrdinal("ルール名"));
                // Overwritten on each row, so after loading it holds the last row's ID, or stays
                // empty when no row matches.
                危険因子コード = dr.GetSqlInt32(dr.GetOrdinal("危険因子判定閾値ＩＤ")).ToString();
                pwk = new cls危険因子判定閾値詳細(tblName, dr, タイトル番号, 危険因子コード);

                ルール名.Add(wstr);
                親ルール.Add(dr.GetSqlInt32(dr.GetOrdinal("親ルール")));
                有効.Add(dr.GetSqlInt32(dr.GetOrdinal("有効")));
                項目コード.Add(危険因子コード);
                // Hashtable.Add throws on a repeated key, so two rows with the same rule name
                // under one title stop the load.
                ルール名2ルール詳細.Add(wstr, pwk);
            }
            dr.Close();
        }

        #region クラス参照する外部変数

        public ArrayList get_ルール名()
        {
            return ルール名;
        }




        public ArrayList get_親ルール()
        {
            return 親ルール;
        }




        public ArrayList get_有効()
        {
            return 有効;
        }




        public ArrayList get_項目コード()
        {
            return 項目コード;
        }


        #endregion


        #endregion

        #region  クラス参照するメソッド

        public cls危険因子判定閾値詳細 get_閾値詳細(string ptitle)
        {
            // Gives null when no rule has this name, because the Hashtable indexer returns null
            // for a missing key.
            return (cls危険因子判定閾値詳細)ルール名2ルール詳細[ptitle];
        }

        /// <summary>
        /// 有効フラグを各ルール詳細の状態から作り直す
        /// </summary>
        public void refresh有効()
        {

            // The list is cleared and refilled in place, so a list already taken from get_有効 sees
            // the new values: entry i becomes 1 when the detail for ルール名[i] reports get_CountFlg
            // true, otherwise 0.
            有効.Clear();
            cls危険因子判定閾値詳細 obj詳細;

            for (int i = 0; i < ルール名.Count; i++)
            {
                obj詳細 = (cls危険因子判定閾値詳細)ルール名2ルール詳細[ルール名[i].ToString()];

                bool BurRet = obj詳細.get_CountFlg();

                if (BurRet == true)
                {
                    有効.Add(1);
                }
                else
                {
                    有効.Add(0);
                }
            }

        }

        #endregion





    }
}
