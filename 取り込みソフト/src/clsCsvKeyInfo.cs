/*
 * Keeps a list of CSV key names and records which system key each one is mapped to. It also
 * collects the distinct system keys in the order they first appear, and joins them with "+" into a
 * single string. The constructor seeds the lookup table with every CSV key mapped to an empty
 * string. systemKeyInit clears the collected system keys and the joined string, but leaves the
 * CSV-to-system mapping in place. setCsv2SystemKey then fills both the mapping and the system key
 * list.
 */
using System.Collections;
using System.Data.SqlClient;

namespace 取り込みソフト
{
    class clsCsvKeyInfo
    {
        /// <summary>
        /// ＣＳＶキー情報に紐づけられたシステムキー情報を取得するクラス
        /// </summary>
        #region プロパティ
        private ArrayList keyinfo = null;
        /// <summary>
        /// CSV key name to mapped system key; a key still holds "" until setCsv2SystemKey assigns
        /// it.
        /// </summary>
        private Hashtable haspkey = null;
        private ArrayList mapsystemKey = new ArrayList();
        /// <summary>
        /// Set of system keys already added to mapsystemKey, used only to stop the same key being
        /// listed twice.
        /// </summary>
        private Hashtable haspmapsystemKey = new Hashtable();
        private string システムキーインフォ = "";
        #region テーブル処理用
        /// <summary>
        /// テーブルに処理用キー情報を取得する
        /// </summary>
        public string 団体テーブルに書き込み用キー情報
        {
            get { return システムキーインフォ; }
        }
        #endregion
        /// <summary>
        /// 登録されたシステムキー情報を取得する
        /// </summary>
        public ArrayList システムキー情報一覧
        {
            get
            {
                return mapsystemKey;
            }
            set
            {
                mapsystemKey = value;
            }
        }
        /// <summary>
        /// 対応付けしたキー情報を取得する
        /// </summary>
        public ArrayList キー情報一覧
        {
            get
            {
                return keyinfo;
            }
            set
            {
                keyinfo = value;
            }
        }
        /// <summary>
        /// 登録された対応情報を取得する
        /// </summary>
        public Hashtable キー情報詳細
        {
            get
            {
                return haspkey;
            }
            set
            {
                haspkey = value;
            }
        }
        #endregion
        /// <summary>
        /// A repeated name in pkey stays repeated in keyinfo, but it gets only one entry in
        /// haspkey.
        /// </summary>
        public clsCsvKeyInfo(ArrayList pkey)
        {
            keyinfo = pkey;
            haspkey = new Hashtable();
            for (int i = 0; i < keyinfo.Count; i++)
            {
                string csvKeyName = keyinfo[i].ToString();
                if (!haspkey.ContainsKey(csvKeyName)) haspkey.Add(csvKeyName, "");
            }
        }
        public void systemKeyInit()
        {
            haspmapsystemKey.Clear();
            mapsystemKey.Clear();
            システムキーインフォ = "";

        }
        /// <summary>
        /// CSV keys not passed to the constructor are ignored. Example: ("A","X"), ("B","Y"),
        /// ("C","X") maps A, B and C, lists X and Y once each, and builds "X+Y".
        /// </summary>
        public void setCsv2SystemKey(string csvKey, string systemKey)
        {
            if (haspkey.ContainsKey(csvKey))
            {
                haspkey[csvKey] = systemKey;

                // A system key that is already listed only updates the mapping, so the list and
                // the joined string keep its first position.
                if (!haspmapsystemKey.ContainsKey(systemKey))
                {
                    haspmapsystemKey.Add(systemKey, "");
                    mapsystemKey.Add(systemKey);
                    if (string.IsNullOrEmpty(システムキーインフォ))
                        システムキーインフォ = systemKey;
                    else
                        システムキーインフォ = システムキーインフォ + "+" + systemKey;
                }
            }

        }
    }
}
