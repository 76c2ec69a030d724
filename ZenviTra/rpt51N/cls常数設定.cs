/*
 * Holds shared string constants for the diabetes-prevention list report: table names,
 * bracket-quoted column names for SQL, session and logon marker strings, and date format patterns.
 * Every member is public static and not readonly, so any code can reassign them.
 */
using Microsoft.VisualBasic;
using ZenviTra;
using System.Windows.Forms;


namespace ZenviTra {
    /// <summary>
    /// 糖尿病予防_一覧表出力帳票
    /// </summary>
    class cls常数設定 {

        public cls常数設定() {
        }
        /// <summary>
        /// セッション関連
        /// </summary>
        public static string SESSION_KEY = "myapp";

        /// <summary>
        /// テーブル名称
        /// </summary>
        public static string MM_HDR = "mm40_糖尿病予防HDR";
        public static string MM_追加表示項目 = "mm40_糖尿病予防設定追加表示項目";
        public static string MM_追加健診項目 = "mm40_糖尿病予防追加健診項目";

        /// <summary>
        /// テーブルフィールド名
        /// </summary>
        public static string F_ユーザ番号 = "[ユーザ番号]";
        public static string F_ユーザ名 = "[ユーザ名]";
        /// <summary>
        /// The key name differs from the column it stands for, which is [パスワード].
        /// </summary>
        public static string F_ユーザパスワード = "[パスワード]";
        public static string F_ユーザレベル = "[ユーザレベル]";
        public static string F_健診データ番号 = "[健診データ番号]";
        public static string F_健診日 = "[健診日時]";
        public static string F_個人番号 = "[個人番号]";
        public static string F_団体番号 = "[団体番号]";

        /// <summary>
        /// その他
        /// </summary>
        public static string ログオン済 = "ログオン済";        
        public static string 共通物件 = "共通物件";

        /// <summary>
        /// MM and dd pad to two digits and HH is 24-hour, so every date formats to a fixed width.
        /// </summary>
        public static string 年月日 = "yyyy年MM月dd日";
        public static string 年月日時分 = "yyyy年MM月dd日 HH時mm分";
    }
}
