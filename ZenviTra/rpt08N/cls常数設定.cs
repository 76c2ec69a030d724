/*
 * Holds shared string constants: a session key, column names already wrapped in square brackets so
 * they can be put straight into SQL text, status labels, and Japanese date format patterns for
 * DateTime.ToString.
 */
using System;
using System.Data.SqlClient;

namespace ZenviTra
{
    class cls常数設定
    {
        public static String SESSION_KEY = "myapp";

        public static String F_ユーザ番号 = "[ユーザ番号]";
        public static String F_ユーザ名 = "[ユーザ名]";
        public static String F_ユーザパスワード = "[パスワード]";
        public static String F_ユーザレベル = "[ユーザレベル]";
        public static String F_健診データ番号 = "[健診データ番号]";
        public static String F_健診日 = "[健診日時]";
        public static String F_個人番号 = "[個人番号]";
        public static String F_団体番号 = "[団体番号]";

        public static String ログオン済 = "ログオン済";
        public static String 共通物件 = "共通物件";

        public static String 年月日 = "yyyy年MM月dd日";
        public static String 年月日時分 = "yyyy年MM月dd日 HH時mm分";
    }
}
