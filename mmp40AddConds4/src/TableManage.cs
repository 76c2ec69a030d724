/*
 * Checks for, drops and creates database tables by sending SQL text through
 * Sqlhelper.ExecuteReader. Each method catches its own exceptions, shows the message in a warning
 * box, and reports failure through its return value instead of rethrowing.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace mmp40AddConds4
{
    class TableManage
    {
        #region Fields
        const bool RETURN_TRUE = true;
        const bool RETURN_FALSE = false;
        const int TABLE_EXIST = 1;
        const int TABLE_NOT_EXIST = 0;
        const int TABLE_CHECK_ERROR = -1;
        #endregion
        /// <summary>
        /// Returns 1 when sysobjects holds exactly one object with the given name, 0 when the count
        /// is anything else, and -1 when the query throws.
        /// </summary>
        public int ExistTable(string tableName)
        {
            int iRet = TABLE_NOT_EXIST;
            string commandString = "";
            SqlDataReader sqlDataReader = null;


            try
            {
              
                // A null name is treated as empty, and single quotes are doubled so the name stays
                // inside the string literal, so O'Hara becomes O''Hara.
                commandString = "select count(*) from sysobjects where name = '" + (tableName ?? "").Replace("'", "''") + "'";
                sqlDataReader = Sqlhelper.ExecuteReader(commandString);
                if (sqlDataReader.HasRows && sqlDataReader.Read())
                {
                    if (sqlDataReader.GetInt32(0) == TABLE_EXIST)
                    {
                        iRet = TABLE_EXIST;
                    }
                }
                sqlDataReader.Close();
                sqlDataReader = null;
                return iRet;
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return TABLE_CHECK_ERROR;
            }
        }
        public bool DeleteTable(string tableName)
        {
            try
            {
                string commandString = "drop table " + tableName;
                SqlDataReader sqlDataReader = Sqlhelper.ExecuteReader(commandString);
                sqlDataReader.Close();
                return RETURN_TRUE;
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return RETURN_FALSE;
            }
        }

        /// <summary>
        /// Runs the caller's whole statement unchanged. The reader is only opened and closed to
        /// execute it, and true means no exception was raised.
        /// </summary>
        public bool CreateTable(string commandString)
        {
            try
            {
                SqlDataReader sqlDataReader = Sqlhelper.ExecuteReader(commandString);
                sqlDataReader.Close();
                return RETURN_TRUE;
            }
            catch (System.Exception exp)
            {
                MessageBox.Show(exp.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return RETURN_FALSE;
            }
        }



    }
}
