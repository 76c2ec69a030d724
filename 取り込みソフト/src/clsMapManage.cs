/*
 * Keeps an in-memory list of saved column mappings (対応付け) of one kind, read from SQL Server, and
 * writes changes back. The constructor loads every mapping name row for the kind. save_map either
 * replaces the detail rows of an existing mapping or inserts a new name with its details.
 * map_delete removes a name. Each of these reloads the list afterwards, so マップ情報一覧 and マップ情報詳細
 * follow the tables. Statements are built as strings, with text passed through clsFunc.replaceSQ
 * and the kind written without quotes.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.VisualBasic;


namespace 取り込みソフト
{
    class clsMapManage
    {

        private SqlHelper db = new SqlHelper();
        /// <summary>
        /// Used in every WHERE and INSERT without quotes, so it must be numeric text.
        /// </summary>
        private string dataKind = "";
        /// <summary>
        /// Mappings in 連番 order, rebuilt by 既存マップ名情報取得.
        /// </summary>
        private ArrayList arrayマップ = new ArrayList();
        /// <summary>
        /// Same objects keyed by name; Hashtable.Add throws ArgumentException if two rows of the
        /// kind share a name.
        /// </summary>
        private Hashtable hasp_マップ名2クラス = new Hashtable();

        public clsMapManage(string pkind)
        {
            this.dataKind = pkind;
            既存マップ名情報取得();
        }

        /// <summary>
        /// 対応付け情報取得
        /// </summary>
        private void 既存マップ名情報取得()
        {
            // Both are cleared so a reload replaces the content instead of appending to it.
            arrayマップ.Clear();
            hasp_マップ名2クラス.Clear();

            string strsql;
            SqlDataReader sdr;
            string dataMap;
            string strDate;
            string strCreateD;
            string mapNo;

            clsMapInfoDisp mif;
            clsMapInfo mi;


            strsql = "Select "
                    + "連番, 対応付け名, 更新日時, 作成日時 "
                    + "From "
                    + cls常数.対応付け名テーブル
                    + " Where 種別 = "
                    + this.dataKind
                    + " Order By 連番";

            sdr = db.ExecuteReader(strsql);

            if (sdr.HasRows == true)
            {
                while (sdr.Read())
                {
                    dataMap = clsFunc.sqlCstr(sdr["対応付け名"]);
                    strDate = clsFunc.sqlCstr(sdr["更新日時"]);
                    strCreateD = clsFunc.sqlCstr(sdr["作成日時"]);
                    mapNo = clsFunc.sqlCstr(sdr["連番"]);

                    mif = new clsMapInfoDisp(dataMap, strDate, strCreateD);
                    mi = new clsMapInfo(mapNo, dataMap, strDate, strCreateD);

                    arrayマップ.Add(mi);
                    hasp_マップ名2クラス.Add(dataMap, mi);

                }
            }
            sdr.Close();
        }

        /// <summary>
        /// 対応付け情報 保存
        /// </summary>
        public void save_map(string pflag, string ptitle, ArrayList systitle, Hashtable maptitle)
        {
            string strsql = "";
            string strList = "";

            ArrayList al = new ArrayList();

            clsMapInfo mi;

            // -----更新-----//
            if (pflag == cls常数.MAPMANAGEUPDATE)
            {

                for (int i = 0; i < arrayマップ.Count; i++)
                {

                    mi = (clsMapInfo)arrayマップ[i];
                    // The match ignores case, so "Map1" updates "map1", and break stops at the
                    // first match. If no name matches, nothing is written.
                    if (mi.マップ名.ToLower() == ptitle.ToLower())
                    {
                        strList = mi.連番;
                        // The delete goes first in the same batch as the inserts, so the mapping's
                        // detail set is replaced rather than merged.
                        strsql = "Delete From " + cls常数.対応付け詳細テーブル + " Where 連番 = " + strList;
                        al.Add(strsql);

                        for (int j = 0; j < systitle.Count; j++)
                        {
                            strsql = "Insert Into "
                                + cls常数.対応付け詳細テーブル + " "
                                + "(連番, システム列, 対応列) Values ("
                                + strList + ",'"
                                + clsFunc.replaceSQ(systitle[j].ToString()) + "','"
                                + clsFunc.replaceSQ(maptitle[systitle[j].ToString()].ToString()) + "')";

                            al.Add(strsql);
                        }
                        this.db.ExecuteSqlTransaction(al);
                        break;
                    }
                }
            }

            // -----登録-----//
            if (pflag == cls常数.MAPMANAGEINSERT)
            {

                // The name row is written on its own, before the detail batch.
                strsql = "Insert Into "
                                + cls常数.対応付け名テーブル + " "
                                + "(対応付け名,種別) Values ('"
                                + clsFunc.replaceSQ(ptitle) + "',"
                                + this.dataKind + ")";

                this.db.ExecuteNonQuery(strsql);

                // The new 連番 is read as Max(連番) over the whole table, not only this kind; e.g. if
                // the insert produced 12, the details get 12.
                strList = this.db.ExecuteScalar("Select Max(連番) From " + cls常数.対応付け名テーブル).ToString();

                for (int i = 0; i < systitle.Count; i++)
                {
                    strsql = "Insert Into "
                        + cls常数.対応付け詳細テーブル + " "
                        + "(連番, システム列, 対応列) Values ("
                        + strList + ",'"
                        + clsFunc.replaceSQ(systitle[i].ToString())
                        + "','" + clsFunc.replaceSQ(maptitle[systitle[i].ToString()].ToString()) + "')";

                    al.Add(strsql);
                }
                this.db.ExecuteSqlTransaction(al);
            }
            //--リスト最新化--//
            this.既存マップ名情報取得();
        }

        //--削除--//
        public void map_delete(string ptitle)
        {
            string strsql;

            // Matches on exact name and kind; this statement deletes only the name row.
            strsql = "Delete From "
                        + cls常数.対応付け名テーブル
                        + " Where  対応付け名 = '"
                        + clsFunc.replaceSQ(ptitle) + "' And 種別 = " + this.dataKind;

            this.db.ExecuteNonQuery(strsql);

            this.既存マップ名情報取得();
        }

        // 対応付け一覧
        public ArrayList マップ情報一覧
        {
            get
            {
                // Returns the live list, not a copy; reloads clear and refill this same object, so
                // callers holding it see changes.
                return arrayマップ;
            }
        }

        // 対応詳細
        public Hashtable マップ情報詳細
        {
            get
            {
                // Live table from mapping name to clsMapInfo, refilled on each reload like the
                // list.
                return hasp_マップ名2クラス;
            }
        }

    }
}
