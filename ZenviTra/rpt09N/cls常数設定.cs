/*
 * Holds shared string constants as public static fields: a session key, table names, column names
 * already wrapped in square brackets for direct concatenation into SQL, markers used when forms
 * load, and date format patterns. None are readonly, so any code can reassign them program-wide.
 */
namespace ZenviTra
{
    class cls常数設定
    {
        //ユーザ
        public static string SESSION_KEY = "myapp";
        //テーブル名称
        public static string MM_HDR = "mm40_糖尿病予防HDR";
        public static string MM_追加表示項目 = "mm40_糖尿病予防設定追加表示項目";
        public static string MM_追加健診項目 = "mm40_糖尿病予防追加健診項目";
        public static string F_ユーザ番号 = "[ユーザ番号]";
        public static string F_ユーザ名 = "[ユーザ名]";
        public static string F_ユーザパスワード = "[パスワード]";
        public static string F_ユーザレベル = "[ユーザレベル]";

        //健診データ
        public static string F_健診データ番号 = "[健診_健診データ番号]";
        public static string F_健診日 = "[実施年月日]";

        //個人
        public static string F_個人番号 = "[個人番号]";
        //団体
        public static string F_団体番号 = "[団体番号]";

        //各フォームロード
        public static string ログオン済 = "ログオン済";
        public static string 共通物件 = "共通物件";

        //文字列フォーマット
        public static string 年月日 = "yyyy年MM月dd日";
        public static string 年月日時分 = "yyyy年MM月dd日 HH時mm分";

        public cls常数設定()
        {
        }
    }
}
