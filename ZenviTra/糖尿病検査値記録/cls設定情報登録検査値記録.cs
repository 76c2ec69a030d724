/*
 * Prepares the two settings tables for the diabetes test-value record and makes sure the given
 * group has default rows in both. Each table is handled the same way: if it is absent it is
 * created, and if it exists every row whose 団体番号 no longer appears in mm40_団体 is deleted. The code
 * then inserts defaults for the group only when it has no rows yet, so existing settings are never
 * overwritten. All statements go through SqlHelper.ExecuteSqlTransaction by way of the shared
 * cmdTextList, which is cleared before each batch.
 */
using System;
using System.Data.SqlClient;
using System.Collections;

namespace ZenviTra
{
    class cls設定情報登録検査値記録
    {
        public void makeSettingTable(string dantaiNo)
        {
            string stSQL = "";
            ArrayList cmdTextList = new ArrayList();
            SqlDataReader dr = null;

            // Round-trips the group number through int before it is concatenated into SQL, so it
            // is always a plain integer literal. For example "007" becomes "7", and non-numeric
            // text throws FormatException before any database work.
            dantaiNo = Convert.ToInt32(dantaiNo).ToString();

            // The list is reused for every batch, so it must be emptied first or earlier
            // statements would run again.
            cmdTextList.Clear();
            //テーブル存在チェック
            if (SqlHelper.existTable("mm40_糖尿病検査値記録HDR"))
            {
                //存在するので団体番号が団体テーブルにあるかチェック
                stSQL = "delete from mm40_糖尿病検査値記録HDR ";
                // The delete is not a check: the left join keeps only rows with no matching group,
                // and those rows are removed.
                stSQL = stSQL + "where 団体番号 in ";
                stSQL = stSQL + "( ";
                stSQL = stSQL + "select hdr.団体番号 from mm40_糖尿病検査値記録HDR as hdr ";
                stSQL = stSQL + "left join mm40_団体 as dn on dn.[団体番号] = hdr.[団体番号] ";
                stSQL = stSQL + "where dn.[団体番号] is null ";
                stSQL = stSQL + ") ;";
                cmdTextList.Add(stSQL);
                SqlHelper.ExecuteSqlTransaction(cmdTextList);
            }
            else
            {
                //存在しないので新規作成する
                stSQL = "CREATE TABLE [dbo].[mm40_糖尿病検査値記録HDR](";
                stSQL = stSQL + "[団体番号] [int] NOT NULL,";
                // These defaults apply only when an insert omits the column; the default row below
                // sets 0, 1 and 3 explicitly.
                stSQL = stSQL + "[治療中表示設定] [int] NOT NULL DEFAULT ((1)),";
                stSQL = stSQL + "[個人番号記号] [int] NOT NULL DEFAULT ((1)),";
                stSQL = stSQL + "[氏名表示設定] [int] NOT NULL DEFAULT ((1)),";
                stSQL = stSQL + "[表題] [nvarchar](25) COLLATE Japanese_CI_AS NULL,";
                stSQL = stSQL + "[フッター] [nvarchar](100) COLLATE Japanese_CI_AS NULL,";
                // The key is the group number alone, so each group has at most one settings row.
                stSQL = stSQL + " CONSTRAINT [PK_mm40_糖尿病検査値記録HDR] PRIMARY KEY CLUSTERED ";
                stSQL = stSQL + "([団体番号] ASC ";
                stSQL = stSQL + ")WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY] ";
                stSQL = stSQL + ") ON [PRIMARY]; ";

                cmdTextList.Add(stSQL);
                SqlHelper.ExecuteSqlTransaction(cmdTextList);

            }

            cmdTextList.Clear();
            stSQL = " select * from [dbo].[mm40_糖尿病検査値記録HDR] where [団体番号] = " + dantaiNo + ";";
            dr = SqlHelper.ExecuteReader(stSQL);
            // With no row for this group, a default row is queued; with a row, nothing is queued
            // and the later batch is skipped.
            if (dr.HasRows == false)
            {
                stSQL = "insert into [dbo].[mm40_糖尿病検査値記録HDR] ([団体番号],[治療中表示設定],[個人番号記号],[氏名表示設定],[表題],[フッター]) values (" + dantaiNo + ",0,1,3,NULL,NULL);";
                cmdTextList.Add(stSQL);

            }
            // The reader is closed before the insert batch runs and before dr is reused for the
            // second table.
            dr.Close();
            if (cmdTextList.Count > 0)
            {
                SqlHelper.ExecuteSqlTransaction(cmdTextList);
            }

            cmdTextList.Clear();
            //テーブル存在チェック
            if (SqlHelper.existTable("mm40_糖尿病検査値記録追加表示項目"))
            {
                //存在するので団体番号が団体テーブルにあるかチェック
                stSQL = "delete from mm40_糖尿病検査値記録追加表示項目 ";
                stSQL = stSQL + "where 団体番号 in ";
                stSQL = stSQL + "( ";
                stSQL = stSQL + "select hdr.団体番号 from mm40_糖尿病検査値記録追加表示項目 as hdr ";
                stSQL = stSQL + "left join mm40_団体 as dn on dn.[団体番号] = hdr.[団体番号] ";
                stSQL = stSQL + "where dn.[団体番号] is null ";
                stSQL = stSQL + ") ;";
                cmdTextList.Add(stSQL);
                SqlHelper.ExecuteSqlTransaction(cmdTextList);
            }
            else
            {
                //存在しないので新規作成する
                stSQL = "CREATE TABLE [dbo].[mm40_糖尿病検査値記録追加表示項目](";
                stSQL = stSQL + "[団体番号] [int] NOT NULL,";
                stSQL = stSQL + "[項目種別] [int] NOT NULL,";
                stSQL = stSQL + "[データ種別] [int] NOT NULL DEFAULT ((1)),";
                stSQL = stSQL + "[テキスト] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                stSQL = stSQL + "[データ項目] [nvarchar](30) COLLATE Japanese_CI_AS NULL,";
                stSQL = stSQL + "[カテゴリ] [int] NULL,";
                stSQL = stSQL + "[データindex] [int] NULL,";
                stSQL = stSQL + " CONSTRAINT [PK_mm40_糖尿病検査値記録追加表示項目] PRIMARY KEY CLUSTERED ";
                // The composite key allows one row per 項目種別 per group; the defaults below use
                // kinds 1 to 5 and 10.
                stSQL = stSQL + "([団体番号] ASC,[項目種別] ASC) ";
                stSQL = stSQL + "WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]) ON [PRIMARY];";

                cmdTextList.Add(stSQL);
                SqlHelper.ExecuteSqlTransaction(cmdTextList);

            }

            cmdTextList.Clear();
            stSQL = " select * from [dbo].[mm40_糖尿病検査値記録追加表示項目] where [団体番号] = " + dantaiNo + ";";
            dr = SqlHelper.ExecuteReader(stSQL);
            if (dr.HasRows == false)
            {
                // The six inserts are concatenated into one string, so they are a single list
                // entry sent as one command.
                stSQL = "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",1,3,NULL,'個人番号',0,0);";
                stSQL = stSQL + "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",2,3,NULL,'個人_住所',0,8);";
                stSQL = stSQL + "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",3,1,NULL,NULL,NULL,NULL);";
                stSQL = stSQL + "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",4,1,NULL,NULL,NULL,NULL);";
                stSQL = stSQL + "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",5,1,NULL,NULL,NULL,NULL);";
                stSQL = stSQL + "insert into [dbo].[mm40_糖尿病検査値記録追加表示項目] ([団体番号],[項目種別],[データ種別],[テキスト],[データ項目],[カテゴリ],[データindex]) values (" + dantaiNo + ",10,2,'改行する',NULL,NULL,NULL);";
                cmdTextList.Add(stSQL);

            }
            dr.Close();
            // This is the last use of the reader, so it is closed and disposed here.
            dr.Dispose();


            if (cmdTextList.Count > 0)
            {
                SqlHelper.ExecuteSqlTransaction(cmdTextList);
            }
        }
    }
}
