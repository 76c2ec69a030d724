/*
 * Base for judgement classes: subclasses gather SQL text in the shared mSql list and return an
 * ArrayList of statements for one group's tables, using ph to build column references.
 */
using System.Collections;

namespace optRules
{
    /// <summary>
    /// 判定クラスの基底：判定ごとのSQLをmSqlに集める
    /// </summary>
    public abstract class cls判定
    {
        protected ArrayList mSql = new ArrayList();
        protected string mWhere = "";

        public int 判定年度 { get; set; }
        public int ユーザID { get; set; }

        public abstract ArrayList 判定処理(団体別テーブル tblName);
        protected abstract string where条件();
        protected abstract string where条件(団体別テーブル tblName);
        protected abstract void ユーザID処理(団体別テーブル tblName);

        /// <summary>
        /// テーブル名.[カラム名]
        /// </summary>
        protected string ph(string table, string column)
        {
            // Example: ph("t", "年度") gives t.[年度]; the table text is used exactly as passed.
            return table + ".[" + column + "]";
        }
    }
}
