/*
 * Reads the column names of a source table and a destination table and maps each normalized name
 * to its zero-based column position, so callers can find a field's position in either table by
 * name. The constructor fills both maps at once through doinit, which queries one row of each
 * table with SqlHelper and stores a list and a hashtable per table. Names pass through adjust both
 * when stored and when looked up, so "[氏名]" and "氏名" resolve to the same column.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

namespace 取り込みソフト
{
    class clsColumnIndexHandle
    {
        private string sourceTable = "";
        private string descTable = "";
        private ArrayList sourceCoumnList = null;
        private Hashtable sourceCoumnInfo = null;
        private ArrayList descCoumnList = null;
        private Hashtable descCoumnInfo = null;
        private SqlHelper db = new SqlHelper();
        public clsColumnIndexHandle(string psTable, string pdTable)
        {
            sourceTable = psTable;
            descTable = pdTable;
            doinit();
        }
        public void doinit()
        {
            doHandle(sourceTable, 1);
            doHandle(descTable, 2);
        }
        /// <summary>
        /// pflag 1 stores the result in the source fields, any other value in the destination
        /// fields. When two columns normalize to the same name, only the first one's position is
        /// kept; e.g. "a(1)" and "a1" both become "a1", mapped to the earlier index.
        /// </summary>
        private void doHandle(string ptable, int pflag)
        {
            ArrayList w_List = new ArrayList();
            Hashtable w_htable = new Hashtable();
            string sql = "Select top 1 * From  " + ptable;
            SqlDataReader dr = db.ExecuteReader(sql);
            //項目名リスト
            for (int i = 0; i < dr.FieldCount; i++)
            {
                string fieldName = dr.GetName(i);
                fieldName = adjust(fieldName);
                if (!w_htable.ContainsKey(fieldName))
                {
                    w_List.Add(fieldName);
                    w_htable.Add(fieldName, i);
                }
            }
            dr.Close();
            //格納します
            if (pflag == 1)
            {
                sourceCoumnList = w_List;
                sourceCoumnInfo = w_htable;
            }
            else
            {
                descCoumnList = w_List;
                descCoumnInfo = w_htable;
            }
        }
        /// <summary>
        /// Strips square brackets and both half-width and full-width parentheses; every other
        /// character, including spaces, is left unchanged.
        /// </summary>
        private string adjust(string pfield)
        {
            string ret = "";
            ret = pfield.Replace("[", "");
            ret = ret.Replace("]", "");
            ret = ret.Replace("（", "");
            ret = ret.Replace("）", "");
            ret = ret.Replace("(", "");
            ret = ret.Replace(")", "");
            return ret;
        }
        /// <summary>
        /// Returns -1 when the normalized name is not a source column; it relies on the constructor
        /// having filled sourceCoumnInfo.
        /// </summary>
        public int ソース表列順取得(String field)
        {
            int rindex = -1;
            string fs = field;
            fs = adjust(fs);
            if (sourceCoumnInfo.ContainsKey(fs))
                rindex = (int)sourceCoumnInfo[fs];
            else
                rindex = -1;
            return rindex;
        }
        public int 目的表列順取得(String field)
        {
            int rindex = -1;
            string fs = field;
            fs = adjust(fs);
            if (descCoumnInfo.ContainsKey(fs))
                rindex = (int)descCoumnInfo[fs];
            else
                rindex = -1;
            return rindex;
        }
        public Hashtable ソース表列名一覧
        {
            get { return sourceCoumnInfo; }
        }
        public Hashtable 目的表列名一覧
        {
            get { return descCoumnInfo; }
        }
        
    }
}
