/*
 * Runs the 特定健診階層化 judgement. It loads the rule flags, lets cls階層化判定 produce a list of SQL
 * statements, and executes them together through ExecuteSqlTransaction4Judge. doJudge must be
 * called before the flags are loaded, and 階層化判定 reads them. Because 判定ルール keeps its cache, later
 * doJudge calls on the same instance reuse the flags from the first load. doSetting opens the
 * settings form instead.
 */
using System;
using System.Collections;

namespace optRules
{
    public class opt40Rule02N : SqlHelper
    {
        /// <summary>
        /// 判定ルール名取得プロパティ
        /// </summary>
        public string 判定名称
        {
            get
            {
                return this.判定名;
            }
        }

        /// <summary>
        /// 設定画面有無取得プロパティ
        /// </summary>
        public Boolean 設定画面有無
        {
            get
            {
                return this.設定画面;
            }
        }


        private string 判定名 = "特定健診階層化";
        private cls階層化ルール管理 判定ルール = new cls階層化ルール管理();
        private bool 設定画面 = true;

        public opt40Rule02N()
        { }

        public opt40Rule02N(団体別テーブル tblName)
        { }

        public bool doJudge(団体別テーブル tblName)
        {
            ArrayList JdgEdtList = new ArrayList();
            ArrayList SqlList = new ArrayList();
            try
            {
                this.判定ルール.判定ルール取得(tblName);
            }
            catch (Exception ex)
            {
                // Each failing step rethrows a new Exception that carries only the original
                // message.
                throw new Exception(ex.Message);
            }

            try
            {
                JdgEdtList.Clear();
                JdgEdtList = this.階層化判定(tblName);
                // Every item returned is copied into SqlList, which is the list sent for
                // execution.
                for (int i = 0; i < JdgEdtList.Count; i++)
                {
                    SqlList.Add(JdgEdtList[i]);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            string Strsql = "";
            for (int j = 0; j < SqlList.Count; j++)
            {
                Strsql = Strsql + System.Environment.NewLine + SqlList[j].ToString();
            }
            try
            {
                // The whole list is handed over in one call. The method returns true only if no
                // step threw.
                SqlHelper.ExecuteSqlTransaction4Judge(SqlList);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return true;
        }


        private ArrayList 階層化判定(団体別テーブル tblName)
        {
            cls階層化判定 階層化 = null;

            階層化 = new cls階層化判定(tblName);
            階層化.空腹血糖優先 = 判定ルール.is階層化_空腹時血糖優先();
            階層化.治療中 = 判定ルール.is階層化_治療中();
            階層化.前期高齢者 = 判定ルール.is階層化_前期高齢者();
            return 階層化.判定処理(tblName);
        }


        public bool doSetting(団体別テーブル tblName, int id)
        {
            // Blocks until the modal form closes, then releases it. The result always reports
            // true.
            frm階層化判定設定 frm = new frm階層化判定設定(tblName, id);
            frm.ShowDialog();
            frm.Dispose();
            return true;
        }

    }
}
