namespace ZenviTra
{
    class cls常数設定
    {
		
		public static string SESSION_KEY = "myapp";

        /// <summary>
        /// Column names are stored already wrapped in square brackets, the identifier quoting of
        /// SQL Server and Access SQL.
        /// </summary>
        public static string F_ユーザ番号 = "[ユーザ番号]";
        public static string F_ユーザ名 = "[ユーザ名]";
        public static string F_ユーザパスワード = "[パスワード]";
        public static string F_ユーザレベル = "[ユーザレベル]";

        public static string F_健診データ番号 = "[健診データ番号]";

        public static string F_健診日 = "[健診日時]";

        public static string F_個人番号 = "[個人番号]";
		public static string F_団体番号 = "[団体番号]";

        public static string ログオン済 = "ログオン済";

        public static string 共通物件 = "共通物件";


        public static string 年月日 = "yyyy年MM月dd日";
        /// <summary>
        /// In these .NET date format strings, MM is the month, mm the minute and HH the hour on a
        /// 24-hour clock.
        /// </summary>
        public static string 年月日時分 = "yyyy年MM月dd日 HH時mm分";
    }
}
