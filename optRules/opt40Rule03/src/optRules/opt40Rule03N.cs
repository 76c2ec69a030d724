/*
 * Runs the risk-factor judgement. doJudge asks cls危険因子判定 for the SQL statements it produces and
 * hands them all to ExecuteSqlTransaction4Judge in one call. doSetting opens the settings form
 * modally. The read-only name and settings-screen flag describe this rule to its caller.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace optRules
{
    //クラス名は固定
    public class opt40Rule03N:SqlHelper
    {
        private string 判定名 = "危険因子判定";

        public string 判定名称
        {
            get
            {
                return 判定名;
            }
        }


        private bool 設定画面 = true;

        public bool 設定画面有無
        {
            get
            {
                return 設定画面;
            }
        }




        //初期化
        public opt40Rule03N()
        {
        }

        /// <summary>
        /// The table argument is not used here, and no state is set up.
        /// </summary>
        public opt40Rule03N(団体別テーブル tblName)
        {
        }

        //判定実行
        public bool doJudge(団体別テーブル tblName)
        {
            //保存用クラス
            ArrayList arrSql = new ArrayList();
            //実行クラス
            ArrayList arrAllSql = new ArrayList();

            try
            {
                arrSql.Clear();
                arrSql = 危険因子判定(tblName);
                // An empty statement list means there is nothing to write, so false is returned
                // and no SQL is run.
                if (arrSql.Count == 0)
                {
                    return false;
                }
                
                for (int i = 0; i < arrSql.Count; i++)
                {
                    arrAllSql.Add(arrSql[i]);
                }
            }
            catch (Exception ex)
            {
                // Only the message is carried over, so the original exception type and stack trace
                // are lost.
                throw new Exception(ex.Message);
            }

            string Strsql = "";
            for (int i = 0; i < arrAllSql.Count; i++)
            {
                Strsql = Strsql + Environment.NewLine + arrAllSql[i].ToString();
            }



            //SQL実行
            try
            {
                // The statements are passed in the order the judgement returned them.
                ExecuteSqlTransaction4Judge(arrAllSql);

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);

            }

            return true;
        }

        //判定ロジック
        private ArrayList 危険因子判定(団体別テーブル tblName)
        {
            cls危険因子判定 危険因子 = new cls危険因子判定(tblName);
            return 危険因子.判定処理(tblName);
        }

        public bool doSetting(団体別テーブル tblName, int id)
        {
            //設定画面
            frm危険因子判定設定 frm = new frm危険因子判定設定(tblName, id);
            // ShowDialog blocks until the form closes; the dialog result is ignored and true is
            // always returned.
            frm.ShowDialog();
            frm.Dispose();

            return true;
        }


    }
}
