/*
 * Holds the import tool's shared settings as public static fields: database credentials,
 * initialisation class names, INI section names, table names, output folder parts, SQL script
 * paths, status and file-type codes, key-source codes, grid colours and message text. Only the
 * database user name and password are computed when the class loads, from the connection string.
 * Every other field is a literal. None of the public fields is readonly, so any code can reassign
 * one, and every later reader in the process then sees the new value.
 */
using System.Configuration;
using System.Data.SqlClient;

namespace 取り込みソフト
{
    //constance define system-wide
    public static class cls常数
    {
        /// <summary>
        /// Built once, on first use of the class, from the "ConnectionString" app setting. A
        /// malformed string makes the builder throw, and that surfaces as a
        /// TypeInitializationException on any access to any member of this class.
        /// </summary>
        private static readonly SqlConnectionStringBuilder DB接続 = new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["ConnectionString"]);
        /// <summary>
        /// Static field initializers run in textual order, so DB接続 must stay declared above these
        /// two fields. Moved below them, it would still be null here and the type initializer would
        /// fail with a NullReferenceException.
        /// </summary>
        public static string DBユーザー名 = DB接続.UserID;
        public static string DBパスワード = DB接続.Password;
        #region 初期化クラス
        //初期化クラスの定義
        public static string クラス列名管理 = "FieldManage";
        /// <summary>
        /// Names of the initialisation classes.
        /// </summary>
        public static string クラス団体情報 = "groupInfo";
        public static string クラス入力ファイル = "inputFile";
        public static string クラスマップ情報 = "mapInfo";
        public static string クラス取り込みファイルキー情報 = "inputKey";
        public static string クラス仮登録 = "insert";
        public static string クラス登録ログ = "insertlog";
        #endregion

        #region ＩＮＩファイルセクション；キーなど
        //ＩＮＩファイルセクション定義；区切りはカンマ
        public static string sec_KENSHIN = "KENSHIN";
        public static string sec_MONSHIN = "MONSHIN";
        public static string sec_TOFUKA = "TOFUKA";
        public static string sec_KEIBU = "KEIBU";
        public static string sec_MYAKUHA = "MYAKUHA";
        //必須項目
        public static string sec_KENSHIN_HISU = "KENSHIN_HISU";
        //問診メッセージ
        public static string sec_MONSHIN_MSG = "MONSHI_MWG";
        public static string sec_RENKEI = "RENKEI";
        #endregion

        #region ＳＱＬ；テーブル、クラス名等
        //本体テーブル
        public static string テーブル標識 = "mm40";
        //団体テーブル
        public static string 団体テーブル = "mm40_団体";
        //健診テーブル
        public static string 健診テーブルNew = "健診データ";
        /// <summary>
        /// 健診テーブルNew and 健診テーブル hold different names, so code using one does not touch the table
        /// named by the other.
        /// </summary>
        public static string 健診テーブル = "健診";
        public static string 問診テーブル = "問診";
        public static string 糖負荷テーブル = "糖負荷";
        public static string 頚部テーブル = "頚部";
        public static string 脈波テーブル = "脈波";
        public static string 保健指導連携テーブル = "保健指導連携データ";
        /// <summary>
        /// These names must stay identical to the 仮登録テーブル names below, which name the same tables.
        /// </summary>
        public static string 健診一時テーブル = "mm40_temp_健診";
        public static string 問診一時テーブル = "mm40_temp_問診";
        public static string 糖負荷一時テーブル ="mm40_temp_糖負荷";
        public static string 頚部一時テーブル = "mm40_temp_頚部";
        public static string 脈波一時テーブル = "mm40_temp_脈波";
        public static string 保健指導連携一時テーブル = "mm40_temp_保健指導連携データ";
        //団体　キー識別などの列
        public static string 列名_団体個人識別キー = "団体_個人識別キー";
        public static string 列名_団体番号 = "団体番号";
        /// 対応付け関連テーブル
        public static string 対応付け名テーブル="mm40_対応付け名";
        public static string 対応付け詳細テーブル="mm40_対応付け詳細";
        #endregion

        #region フォルダ名などのフィールド
        //iniファイル場所
        public static string ini_path = "\\設定\\conf.ini";
        //出力ファイル名
        public static string out_folder = "\\マルチマーカー４出力";
        public static string out_folder_home = "\\取り込み記録";
        /// <summary>
        /// Unlike the folder paths above, these parts carry no leading separator or extension.
        /// Whatever code builds a file path must add "\\" itself, and out_folder_dotcsv supplies
        /// the ".csv" extension.
        /// </summary>
        public static string out_folder_Error = "エラー";
        public static string out_folder_NoInsert = "登録不可";
        public static string out_folder_dotcsv = ".csv";
        public static string out_folder_bulk = "bulk";
        /// <summary>
        /// Field separator for the error CSV files.
        /// </summary>
        public static string out_folder_kama = ",";
        /// <summary>
        /// Full-width comma. A value containing it is quoted in error rows just like a half-width
        /// comma.
        /// </summary>
        public static string out_folder_zkama = "，";
        /// <summary>
        /// Holds the ideographic comma, a third comma-like character besides the half-width and
        /// full-width commas above.
        /// </summary>
        public static string out_folder_pama = "、"; 
        /// <summary>
        /// Appended after every value in error rows, so changing it changes every row.
        /// </summary>
        public static string out_folder_dcondition = "";
        #endregion

        #region 固定する単語
        //プログラムタイトル
        public static string dialog_title = "マルチマーカーパーソナル版４．０　－　取り込みウィザード";
        #endregion

        #region スクリプト
        //対応付け関連テーブル
        public static string 対応付け名sql = "\\設定\\create_AssociateNameManage.sql";
        /// <summary>
        /// These script paths start with a backslash too, so they are joined to a base directory in
        /// the same way as ini_path.
        /// </summary>
        public static string 対応付け詳細sql = "\\設定\\create_AssociateList.sql";
        //仮登録テーブル
        public static string 仮登録健診SQL = "\\設定\\create_temp_健診.sql";
        public static string 仮登録問診SQL = "\\設定\\create_temp_問診.sql";
        public static string 仮登録糖負荷SQL = "\\設定\\create_temp_糖負荷.sql";
        public static string 仮登録頚部SQL = "\\設定\\create_temp_頚部.sql";
        public static string 仮登録脈波SQL = "\\設定\\create_temp_脈波.sql";
        public static string 仮登録保健指導連携SQL = "\\設定\\create_temp_保健指導連携.sql";
        //仮登録テーブル名
        public static string 仮登録テーブル健診 = "mm40_temp_健診";
        public static string 仮登録テーブル問診 =  "mm40_temp_問診";
        public static string 仮登録テーブル糖負荷 = "mm40_temp_糖負荷";
        public static string 仮登録テーブル頚部 = "mm40_temp_頚部";
        public static string 仮登録テーブル脈波 = "mm40_temp_脈波";
        public static string 仮登録テーブル保健指導連携 = "mm40_temp_保健指導連携データ";
        #endregion

        #region 処理ステータス；１から順次進捗する。
        //ステータス設定
        public static string ステータスファイル入力 = "1";
        public static string ステータスキー設定 = "2";
        public static string ステータス対応付け = "3";
        public static string ステータスデータチェック = "4";
        public static string ステータスデータ登録 = "5";
        #endregion

        #region データタイプ；取り込みファイル判定
        //入力ファイルのタイプ
        public static string 健診タイプ = "1";
        public static string 問診タイプ = "2";
        public static string 糖負荷タイプ = "3";
        public static string 頚部タイプ = "4";
        public static string 脈波タイプ = "5";
        public static string 保健指導連携タイプ = "6";
        #endregion

        #region 取り込みファイルキー区分判定
        //団体個人識別キー判定
        public static string CSVKEY = "1";
        public static string DBKEY = "2";
        #endregion

        #region 色定義
        //キーデータの色定義
        public static System.Drawing.Color 個人識別キー色 = System.Drawing.Color.Red;
        public static System.Drawing.Color 実施年月日色 = System.Drawing.Color.Red;
        public static System.Drawing.Color 健診必須項目色 = System.Drawing.Color.Blue;
        public static System.Drawing.Color 健診必須項目選択色 = System.Drawing.Color.Aqua;
        //対応付けの色定義
        public static System.Drawing.Color 背景設定済み色 = System.Drawing.ColorTranslator.FromOle(0x80C0FF);
        #endregion

        public static string 実施年月日 = "実施年月日";
        public static string 行番号 = "行番号";
        /// <summary>
        /// These label prefixes end in a full-width colon, so a value such as a path or a count can
        /// be appended directly after them.
        /// </summary>
        public static string エラーファイル保存場所 = "エラーファイル保存場所：";
        public static string エラー = "エラー";
        public static string エラー件数 = "エラー総件数：";
        public static string 取り込みファイルの種類 = "取り込みファイルの種類：";
        /// <summary>
        /// Codes that tell whether a mapping is added or updated.
        /// </summary>
        public static string MAPMANAGEINSERT = "1";
        public static string MAPMANAGEUPDATE = "2";
        /// <summary>
        /// Two user-facing messages: the first for when no merge target is found, the second for
        /// when no matching health-check record is found.
        /// </summary>
        public static string マージ登録できませんエラー = "マージ対象が見つかりませんでした。";
        public static string 取り込み登録できませんエラー = "対応する健診データが見つかりませんでした。";

    }
}
