/*
 * Keeps the search keys for one person's multi-year records and builds the name of the group's
 * view from the group number. The two read-only glucose-load properties return fields that start
 * as empty strings.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace ZenviTra {
    class cls個人経年: SqlHelper{
        private string mMonth = "";
        private string mResult = "";
        /// <summary>
        /// プロパティ：当該年の糖負荷月
        /// </summary>
        public string 糖負荷月
        {
            get
            {
                return mMonth;
            }            
        }
        /// <summary>
        /// プロパティ：当該年の糖負荷結果
        /// </summary>
        public string 糖負荷結果
        {
            get
            {
                return mResult;
            }            
        }
        /// <summary>
        /// 検索用の情報
        /// </summary>
        private string 団体番号 = "0";
        private string 健診日 = "";
        private string 年度 = "0";
        private string 個人識別キー = "";

        public cls個人経年() {
        }
        /// <summary>
        /// 経年データ取得
        /// </summary>
        /// <param name="pid"></param>
        public void 経年データ取得(string pgroupID,string pid, string pcheckdate,string pyear)
        {
            // Only copies the four arguments into the search fields; no query is made here.
            団体番号 = pgroupID;
            個人識別キー = pid;
            健診日 = pcheckdate;
            年度 = pyear;
        }

        /// <summary>
        /// VIEW対象の取得
        /// </summary>
        /// <returns></returns>
        private string 検索対象() {
            // Pads the group number to at least three digits, e.g. "7" gives " mm40_d007_共通_v" and
            // "1234" gives " mm40_d1234_共通_v"; the leading space lets it follow FROM directly, and
            // non-numeric text makes Convert.ToInt32 throw.
            return " mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_共通_v";
        }
    }
    
}
