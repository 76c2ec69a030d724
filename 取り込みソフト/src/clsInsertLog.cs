/*
 * Maps a data type code to its table name, builds a log file path for the current organisation
 * under the user's Documents folder, and appends to or deletes that log. Order matters: データ種類 must
 * be set before 出力ファイル時間, because the path is composed once inside the latter's setter from the
 * table name current at that moment. ログ削除 and log both act on that stored path.
 */
using System;
using System.IO;
using Microsoft.VisualBasic.Devices;


namespace 取り込みソフト
{
    /// <summary>
    /// Works out the per-organisation log file path for one data type, and writes the registration log there.
    /// </summary>
    class clsInsertLog
    {
        private string fileGenTime = "";
        private cls団体情報 団体情報 = null;
        private Computer myComputer = new Computer();
        private string logFile = "";
        private string dataType = "";
        private string dataTypeDisp = "";

        public string データ種類
        {
            set
            {
                dataType = value;

                // A code matching none of the six types leaves dataTypeDisp as it was, so the file
                // name then carries the previous or an empty table name.
                if (dataType == cls常数.健診タイプ) dataTypeDisp = cls常数.健診テーブル;
                else if (dataType == cls常数.問診タイプ) dataTypeDisp = cls常数.問診テーブル;
                else if (dataType == cls常数.糖負荷タイプ) dataTypeDisp = cls常数.糖負荷テーブル;
                else if (dataType == cls常数.頚部タイプ) dataTypeDisp = cls常数.頚部テーブル;
                else if (dataType == cls常数.脈波タイプ) dataTypeDisp = cls常数.脈波テーブル;
                else if (dataType == cls常数.保健指導連携タイプ) dataTypeDisp = cls常数.保健指導連携テーブル;

            }

            get
            {
                return dataType;
            }
        }

        public string 出力ファイル時間
        {
            set
            {
                fileGenTime = value;
                // The organisation info is fetched, and the folder created if absent, each time
                // the time is set.
                団体情報 = (cls団体情報)clsMain.クラス取得(cls常数.クラス団体情報);
                //ログファイルパス
                string folderPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + cls常数.out_folder + "\\" + 団体情報.団体名 + cls常数.out_folder_home + "\\";
                if (!System.IO.Directory.Exists(folderPath)) System.IO.Directory.CreateDirectory(folderPath);

                // For a time text T and table name N the file is folderPath + T + N + 登録ログ.txt,
                // with no separator between the parts.
                logFile = folderPath + fileGenTime + dataTypeDisp + "登録ログ.txt";
            }

            get
            {
                return fileGenTime;
            }
        }


        public void ログ削除()
        {
            // Before 出力ファイル時間 is set, logFile is empty and nothing is deleted.
            if (File.Exists(logFile)) File.Delete(logFile);
        }

        public void log( string pvalue )
        {
            // One time-stamped line a step, appended to the run's log file.
            File.AppendAllText(logFile, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + pvalue + Environment.NewLine, clsFunc.get_encoding("shift_jis"));
        }
        
    }
}
