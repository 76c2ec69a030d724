/*
 * Loads one group's diabetes-prevention list settings from table mm40_糖尿病予防HDR, lets callers read
 * and change them through properties, and turns them back into an UPDATE statement. The
 * constructor stores the group number and queries at once, so an object is filled as soon as it
 * exists. UpdateData runs nothing itself: it appends SQL text to the caller's list, and the caller
 * executes that batch. Text values have their quotes escaped, and the group number is reduced to
 * digits or NULL before it enters either statement.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZenviTra
{  
    /// <summary>
    /// 糖尿病予防一覧表　共通設定クラス
    /// </summary>
    class cls一覧設定HDR51N
    {
        private string headerTitle;         //表題
        private string footerTitle;         //フッター
        private string 団体番号;

        /// <summary>
        /// The three display settings start at 1 and stay 1 when no row exists for the group; the
        /// two titles stay null in that case.
        /// </summary>
        private int careValue = 1;      //治療中表示
        private int idSign = 1;         //個人番号記号
        private int nameDenote = 1;     //氏名表示法

        /// <summary>
        /// プロパティ：治療中表示設定
        /// </summary>
        public int 治療中表示設定
        {
            get
            {
                return careValue;
            }
            set
            {
                careValue = value;
            }
        }
        /// <summary>
        /// プロパティ：個人番号記号
        /// </summary>
        public int 個人番号記号
        {
            get
            {
                return idSign;
            }
            set
            {
                idSign = value;
            }
        }
        /// <summary>
        /// プロパティ：氏名表示設定
        /// </summary>
        public int 氏名表示設定
        {
            get
            {
                return nameDenote;
            }
            set
            {
                nameDenote = value;
            }
        }

        /// <summary>
        /// プロパティ：表題
        /// </summary>
        public string 表題
        {
            get
            {
                return headerTitle;
            }
            set
            {
                headerTitle = value;
            }
        }

        /// <summary>
        /// プロパティ：フッター
        /// </summary>
        public string フッター
        {
            get
            {
                return footerTitle;
            }
            set
            {
                footerTitle = value;
            }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gid">団体番号</param>
        public cls一覧設定HDR51N(string gid)
        {
            団体番号 = gid;
            // The query runs inside the constructor, so a database failure surfaces as an
            // exception from new.
            get一覧設定HDR();
        }

        /// <summary>
        /// SQL文字列リテラル用のエスケープ
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value stays inside its '...' literal, e.g. a'b
            // becomes a''b; null becomes an empty string, so a null title is saved as ''.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// SQL数値用の変換（数値でない場合はNULL）
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            // Parses with long.TryParse, so "007" becomes "7" and surrounding spaces are dropped;
            // "abc", "" or null give NULL, and a WHERE comparing to NULL matches no row under
            // standard SQL null handling.
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }

        /// <summary>
        /// 総合共通情報の取得
        /// </summary>
        private void get一覧設定HDR()
        {
            //総合共通情報テーブルより取得        
            string sqlCommand = "SELECT * FROM mm40_糖尿病予防HDR WHERE 団体番号 = " + SqlNumber(団体番号);
            System.Data.SqlClient.SqlDataReader dr;

            try
            {
                //指定団体番号の一覧情報をプロパティに取得
                dr = SqlHelper.ExecuteReader(sqlCommand);

                if (dr.HasRows)
                {
                    // Only the first row is read; any further rows for the same group are ignored.
                    if (dr.Read())
                    {
                        careValue = clsFunc.sqlInt(dr["治療中表示設定"]);
                        idSign = clsFunc.sqlInt(dr["個人番号記号"]);
                        nameDenote = clsFunc.sqlInt(dr["氏名表示設定"]);
                        headerTitle = clsFunc.sqlCstr(dr["表題"]);
                        footerTitle = clsFunc.sqlCstr(dr["フッター"]);
                    
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Rethrows as a plain Exception carrying only the message, so callers cannot catch
                // by the original exception type.
                throw new Exception(ex.Message);
            }

            dr.Close();
        }
       
        /// <summary>
        /// テーブルを更新するSQLをsqlComStackに加える（実行は呼び出し側がまとめて）
        /// </summary>
        public void UpdateData(ArrayList sqlComStack)
        {
            string sqlCommand;
          
            //SQLコマンド作成
            sqlCommand = "UPDATE mm40_糖尿病予防HDR SET ";
            // The integer fields are concatenated unquoted, since they are numeric columns.
            sqlCommand += "治療中表示設定 = " + careValue;
            sqlCommand += ", 個人番号記号 = " + idSign;
            sqlCommand += ", 氏名表示設定 = " + nameDenote;
            sqlCommand += ", 表題 = '" + SqlText(headerTitle) + "'";
            sqlCommand += ", フッター = '" + SqlText(footerTitle) + "'";
            sqlCommand += " WHERE 団体番号 = " + SqlNumber(団体番号);

            // Nothing is executed here; the statement only takes effect when the caller runs the
            // collected list.
            sqlComStack.Add(sqlCommand);
        }
    }
}
