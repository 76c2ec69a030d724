/*
 * Makes sure the three mm40 settings tables exist, then seeds default rows for one group number.
 * Each table follows the same order of steps. First, if existTable reports the table missing, a
 * CREATE TABLE runs in its own transaction. Next, a SELECT checks for the group's rows. Finally,
 * default INSERTs run only when that SELECT returns nothing. The table must exist before the
 * SELECT, so these steps can't be reordered. Existing rows are never changed, so calling the
 * method again is harmless.
 */
using System.Linq;
using System.Data.SqlClient;

namespace ZenviTra
{
    class cls設定情報登録
    {
        /// <summary>
        /// Call with the group number as text. It throws if the text is not an integer.
        /// </summary>
        public void makeSettingTable(string dantaiNo)
        {
            // Parsing to int and back normalises the number, so "007" becomes "7". Non-integer
            // text throws here, before anything is concatenated into SQL.
            dantaiNo = int.Parse(dantaiNo).ToString(System.Globalization.CultureInfo.InvariantCulture);
            string strSQL = "";
            // One list is reused for every step. It is cleared before each step so that statements
            // already executed are not sent again.
            System.Collections.ArrayList sqlList = new System.Collections.ArrayList();

            sqlList.Clear();
            if (SqlHelper.existTable(cls常数設定.MM_HDR) == false)
            {
                strSQL = "CREATE TABLE [dbo].[mm40_糖尿病予防HDR](";
                strSQL = strSQL + "[団体番号] [int] NOT NULL,";
                strSQL = strSQL + "[治療中表示設定] [int] NOT NULL DEFAULT ((1)),";
                strSQL = strSQL + "[個人番号記号] [int] NOT NULL DEFAULT ((1)),";
                strSQL = strSQL + "[氏名表示設定] [int] NOT NULL DEFAULT ((1)),";
                strSQL = strSQL + "[表題] [nvarchar](25) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[フッター] [nvarchar](100) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + " CONSTRAINT [PK_mm40_糖尿病予防HDR] PRIMARY KEY CLUSTERED ";
                strSQL = strSQL + "(";
                strSQL = strSQL + "[団体番号] ASC";
                strSQL = strSQL + ")WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]";
                strSQL = strSQL + ") ON [PRIMARY]; ";
                sqlList.Add(strSQL);
                // The CREATE runs at once instead of being queued, because the SELECT just below
                // needs the table to exist.
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }

            //データ入れ込み
            sqlList.Clear();
            strSQL = " select * from [dbo].[mm40_糖尿病予防HDR] where [団体番号] = " + dantaiNo + ";";
            // While the reader is open, the INSERT is only queued. It runs after the using block
            // has disposed the reader.
            using (SqlDataReader dr = SqlHelper.ExecuteReader(strSQL))
            {
                if (dr.HasRows == false)
                {
                    strSQL = "insert into [dbo].[mm40_糖尿病予防HDR] ([団体番号],[治療中表示設定],[個人番号記号],[氏名表示設定],[表題],[フッター]) values ";
                    // The defaults are 治療中表示設定 0, 個人番号記号 1, 氏名表示設定 3, and NULL 表題 and フッター. Every
                    // value is given explicitly, so the column DEFAULT of 1 does not apply.
                    strSQL = strSQL + "(" + dantaiNo + ",0,1,3,NULL,NULL);";
                    sqlList.Add(strSQL);
                }
            }
            // The list is empty when the group already has a row, so existing settings are left
            // untouched.
            if (sqlList.Count > 0)
            {
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }

            sqlList.Clear();
            if (SqlHelper.existTable(cls常数設定.MM_追加表示項目) == false)
            {
                strSQL = "CREATE TABLE [dbo].[mm40_糖尿病予防設定追加表示項目](";
                strSQL = strSQL + "[団体番号] [int] NOT NULL,";
                strSQL = strSQL + "[項目種別] [int] NOT NULL,";
                strSQL = strSQL + "[データ種別] [int] NOT NULL DEFAULT ((1)),";
                strSQL = strSQL + "[テキスト] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[データ項目] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[カテゴリ] [int] NULL,";
                strSQL = strSQL + "[データindex] [int] NULL,";
                strSQL = strSQL + " CONSTRAINT [PK_mm40_糖尿病予防設定追加表示項目] PRIMARY KEY CLUSTERED ";
                // The composite key allows one row per item type per group. cls追加表示項目51N reads
                // rows back by this pair.
                strSQL = strSQL + "([団体番号] ASC,[項目種別] ASC) ";
                strSQL = strSQL + "WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]) ON [PRIMARY];";
                sqlList.Add(strSQL);
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }

            //データ入れ込み
            sqlList.Clear();
            strSQL = " select * from [dbo].[mm40_糖尿病予防設定追加表示項目] where [団体番号] = " + dantaiNo + ";";
            using (SqlDataReader dr = SqlHelper.ExecuteReader(strSQL))
            {
                if (dr.HasRows == false)
                {
                    // Six rows are sent as one batch string. Item types 1 and 2 get data type 3
                    // and point at 個人番号 and 個人_住所, with data index 0 and 8. Types 3 to 5 get data
                    // type 1 with NULLs. Type 10 gets data type 2 with the text 改行する.
                    strSQL = "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",1,3,NULL,'個人番号',0,0);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",2,3,NULL,'個人_住所',0,8);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",3,1,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",4,1,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",5,1,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防設定追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",10,2,'改行する',NULL,NULL,NULL);";
                    sqlList.Add(strSQL);
                }
            }
            if (sqlList.Count > 0)
            {
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }

            sqlList.Clear();
            if (SqlHelper.existTable(cls常数設定.MM_追加健診項目) == false)
            {
                strSQL = "CREATE TABLE [dbo].[mm40_糖尿病予防追加健診項目](";
                strSQL = strSQL + "[団体番号] [int] NOT NULL,";
                strSQL = strSQL + "[行番号] [int] NOT NULL,";
                strSQL = strSQL + "[データ種別] [int] NOT NULL DEFAULT ((1)),";
                strSQL = strSQL + "[テキスト] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[データ項目] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[タイトル] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[危険因子該当] [int] NULL,";
                strSQL = strSQL + "[基準値テキスト] [nvarchar](50) COLLATE Japanese_CI_AS NULL,";
                strSQL = strSQL + "[カテゴリ] [int] NULL,";
                strSQL = strSQL + "[データindex] [int] NULL,";
                strSQL = strSQL + " CONSTRAINT [PK_mm40_糖尿病予防追加健診項目] PRIMARY KEY CLUSTERED ";
                // The key is group plus line number. cls追加健診項目51N loads and updates one row by
                // this pair.
                strSQL = strSQL + "([団体番号] ASC,[行番号] ASC) ";
                strSQL = strSQL + "WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]) ON [PRIMARY];";
                sqlList.Add(strSQL);
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }

            sqlList.Clear();
            strSQL = " select * from [dbo].[mm40_糖尿病予防追加健診項目] where [団体番号] = " + dantaiNo + ";";
            using (SqlDataReader dr = SqlHelper.ExecuteReader(strSQL))
            {
                if (dr.HasRows == false)
                {
                    strSQL = "insert into [dbo].[mm40_糖尿病予防追加健診項目] ([団体番号],[行番号],[データ種別],[テキスト],[データ項目],[タイトル],[危険因子該当],[基準値テキスト],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",1,1,NULL,NULL,NULL,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防追加健診項目] ([団体番号],[行番号],[データ種別],[テキスト],[データ項目],[タイトル],[危険因子該当],[基準値テキスト],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",2,1,NULL,NULL,NULL,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防追加健診項目] ([団体番号],[行番号],[データ種別],[テキスト],[データ項目],[タイトル],[危険因子該当],[基準値テキスト],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",3,1,NULL,NULL,NULL,NULL,NULL,NULL,NULL);";
                    strSQL = strSQL + "insert into [dbo].[mm40_糖尿病予防追加健診項目] ([団体番号],[行番号],[データ種別],[テキスト],[データ項目],[タイトル],[危険因子該当],[基準値テキスト],[カテゴリ],[データindex]) values ";
                    strSQL = strSQL + "(" + dantaiNo + ",4,1,NULL,NULL,NULL,NULL,NULL,NULL,NULL);";
                    sqlList.Add(strSQL);
                }
            }
            if (sqlList.Count > 0)
            {
                SqlHelper.ExecuteSqlTransaction(sqlList);
            }
        }
    }
}
