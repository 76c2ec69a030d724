/*
 * Queues one UPDATE in mSql that sets each exam row's 初受診年度 to the smallest 年度 among the same
 * group's exam rows that match it on every personal-key column. The key column names are read from
 * mm40_団体 for this group.
 */
using System.Data.SqlClient;

namespace optRules
{
    partial class cls前処理
    {
        /// <summary>
        /// 初受診年度：団体の個人識別キー（mm40_団体.団体_個人識別キー、"+" 区切りの列名）が同じ健診のうち、最も古い年度を記録する
        /// </summary>
        private void 初受診年度記録(団体別テーブル tblName)
        {
            string keys = "";
            SqlDataReader dr = SqlHelper.ExecuteReader("Select 団体_個人識別キー From mm40_団体 Where 団体番号 = @団体番号",
                new SqlParameter("@団体番号", tblName.団体番号));
            if (dr.Read()) keys = dr.GetValue(0).ToString();
            dr.Close();
            string on = "";
            // A key "A+B" yields x.[A] = <table>.[A] And x.[B] = <table>.[B]; empty pieces from a
            // doubled or trailing + are dropped.
            foreach (string k in keys.Split(new char[] { '+' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                if (on != "") on += " And ";
                on += "x.[" + k + "] = " + ph(tblName.mm_健診, k);
            }
            // No group row, or an empty key, leaves the query unqueued.
            if (on == "") return;
            mSql.Add("Update " + tblName.mm_健診 + " Set 初受診年度 = (Select Min(x.年度) From " + tblName.mm_健診 + " x Where " + on + ")");
        }
    }
}
