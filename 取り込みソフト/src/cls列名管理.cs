/*
 * Reads column definitions for six data categories from an ini file next to the executable when
 * constructed, and hands them out by category. The constructor calls doinit, which first loads
 * question descriptions and the required-checkup titles, then fills each category's title list,
 * title-to-definition map and processing info through initCommHandle. Setting データタイプ to "1"
 * through "6" points 列名一覧, 列名詳細 and 加工情報 at one category; until it is set they return null.
 * get_列名クラス gives the same per-category maps by integer code.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections;

namespace 取り込みソフト
{
    class cls列名管理
    {
        /// <summary>
        /// Set once in the constructor; every ini read in this class uses it.
        /// </summary>
        private string iniPath = "";

        /// <summary>
        /// The list keeps titles in ini item order, while the map gives each title's cls列名 for
        /// lookup; each category pairs the two the same way.
        /// </summary>
        private ArrayList 健診_列名 = new ArrayList();
        private Hashtable 健診_列名2クラス = new Hashtable();


        private ArrayList 問診_列名 = new ArrayList();
        private Hashtable 問診_列名2クラス = new Hashtable();

        private ArrayList 糖負荷_列名 = new ArrayList();
        private Hashtable 糖負荷_列名2クラス = new Hashtable();

        private ArrayList 頚部_列名 = new ArrayList();
        private Hashtable 頚部_列名2クラス = new Hashtable();

        private ArrayList 脈波_列名 = new ArrayList();
        private Hashtable 脈波_列名2クラス = new Hashtable();

        private ArrayList 保健指導連携_列名 = new ArrayList();
        private Hashtable 保健指導連携_列名2クラス = new Hashtable();

        private cls列名カテゴリ 健診加工情報 = new cls列名カテゴリ();
        private cls列名カテゴリ 問診加工情報 = new cls列名カテゴリ();
        private cls列名カテゴリ 糖負荷加工情報 = new cls列名カテゴリ();
        private cls列名カテゴリ 頚部加工情報 = new cls列名カテゴリ();
        private cls列名カテゴリ 脈波加工情報 = new cls列名カテゴリ();
        private cls列名カテゴリ 保健指導連携加工情報 = new cls列名カテゴリ();

        /// <summary>
        /// Only its keys matter; values are empty strings.
        /// </summary>
        private Hashtable 健診必須 = new Hashtable();

        private Hashtable 問診説明 = new Hashtable();
        /// <summary>
        /// Collects, across all sections, titles containing a full-width opening parenthesis, each
        /// stored once with an empty value.
        /// </summary>
        private Hashtable 問診説明例外処理 = new Hashtable();

        /// <summary>
        /// Nothing here fills this list; it only changes through the property setter.
        /// </summary>
        private ArrayList マップシステム一覧 = new ArrayList();

        #region --初期化
        public cls列名管理()
        {
            iniPath = Application.StartupPath + cls常数.ini_path;

            doinit();
        }
        #endregion

        #region プロパティ
        public Hashtable 問診説明文例外処理用データ一覧
        {
            get { return this.問診説明例外処理; }
        }

        public Hashtable 健診必須一覧
        {
            get { return this.健診必須; }
        }

        public ArrayList マップシステム一覧情報 
        {
            get { return this.マップシステム一覧; } 
            set { this.マップシステム一覧 = value; }
        }

        public Hashtable 健診_列名詳細
        {
            get { return this.健診_列名2クラス; }
        }

        public cls列名カテゴリ 健診データ加工情報
        {
            get { return this.健診加工情報; }
        }

        /// <summary>
        /// The default "0" matches no case in the setter, so the current-category fields stay null
        /// until a valid type is set.
        /// </summary>
        string csvKind = "0";

        public string データタイプ
        {
            set 
            { 
                csvKind = value;
                // An unmatched value still updates csvKind but keeps the previous category's
                // references.
                switch (csvKind)
                {
                    case "1":
                    
                        // These are references to the stored collections, so changes made through
                        // 列名一覧 or 列名詳細 alter the loaded data itself.
                        現列名 = 健診_列名;
                        現列名2クラス = 健診_列名2クラス;
                        現加工情報 = 健診加工情報;
                        break;
                    case "2":
                        現列名 = 問診_列名;
                        現列名2クラス = 問診_列名2クラス;
                        現加工情報 = 問診加工情報;
                        break;
                    case "3":
                        現列名 = 糖負荷_列名;
                        現列名2クラス = 糖負荷_列名2クラス;
                        現加工情報 = 糖負荷加工情報;
                        break;
                    case "4":
                        現列名 = 頚部_列名;
                        現列名2クラス = 頚部_列名2クラス;
                        現加工情報 = 頚部加工情報;
                        break;
                    case "5":
                        現列名 = 脈波_列名;
                        現列名2クラス = 脈波_列名2クラス;
                        現加工情報 = 脈波加工情報;
                        break;
                    case "6":
                        現列名 = 保健指導連携_列名;
                        現列名2クラス = 保健指導連携_列名2クラス;
                        現加工情報 = 保健指導連携加工情報;
                        break;
                }
            }
        }
        ArrayList 現列名 = null;

        public ArrayList 列名一覧
        {
            get { return 現列名; }
        }

        Hashtable 現列名2クラス = null;

        public Hashtable 列名詳細
        {
            get { return 現列名2クラス; }
        }

        cls列名カテゴリ 現加工情報 = null;
        public cls列名カテゴリ 加工情報
        {
            get { return 現加工情報; }
        }

        #endregion

        /// <summary>
        /// Codes 1 to 6 follow the same order as データタイプ; any other code returns null.
        /// </summary>
        public Hashtable get_列名クラス(int ptype)
        {
            Hashtable rethash = null;

            switch (ptype)
            {
                case 1:
                    rethash = 健診_列名2クラス;
                    break;
                case 2:
                    rethash = 問診_列名2クラス;
                    break;
                case 3:
                    rethash = 糖負荷_列名2クラス;
                    break;
                case 4:
                    rethash = 頚部_列名2クラス;
                    break;
                case 5:
                    rethash = 脈波_列名2クラス;
                    break;
                case 6:
                    rethash = 保健指導連携_列名2クラス;
                    break;
            }
            return rethash;
        }

        #region --いにしえの文書情報取得
        /// <summary>
        /// Reads "count" from the section, then item1 to itemN; blank items and definitions whose
        /// 処理済フラグ is false are skipped.
        /// </summary>
        private void initCommHandle(string section, ArrayList pArr, Hashtable pHasp, cls列名カテゴリ pcategory)
        {
            string data;

            int intMax;

            cls列名 pcls = null;

            // A missing count gives the default 0, so the loop does not run and the category stays
            // empty.
            intMax = clsFunc.GetInt(section, "count", 0, iniPath); //全体

            for (int i = 1; i <= intMax; i++)
            {
                data = clsFunc.GetString(section, "item" + i.ToString(), "", iniPath);

                if (!string.IsNullOrEmpty(data))
                {
                    pcls = new cls列名(data);

                    if (pcls.処理済フラグ)
                    {
                        // Needs get_MonshinMsg to have run first; otherwise no description is
                        // found.
                        if (問診説明.ContainsKey(pcls.タイトル))
                        {
                            string msg = 問診説明[pcls.タイトル].ToString();

                            pcls.説明文 = msg;
                        }
                        if (pcls.タイトル.Contains("（")) if (!問診説明例外処理.ContainsKey(pcls.タイトル)) 問診説明例外処理.Add(pcls.タイトル, "");

                        // The title is added to the list before the map, so a title repeated
                        // within one section makes Hashtable.Add throw after the list already
                        // holds it; titles must be unique per section.
                        pArr.Add(pcls.タイトル);

                        if (健診必須.ContainsKey(pcls.タイトル)) pcls.健診必須フラグ = true;
                        pHasp.Add(pcls.タイトル, pcls);
                        
                        // The four flags are checked independently, so one title can be registered
                        // under several kinds of processing.
                        if (pcls.ヌルチェック必須) pcategory.必須データ加工(pcls.タイトル);
                        if (pcls.マップ対象) pcategory.マップデータ加工(pcls.タイトル);
                        if (pcls.個人識別キー設定可能) pcategory.キー可能データ加工(pcls.タイトル);
                        if (pcls.テーブル登録対象) pcategory.登録対象データ加工(pcls.タイトル);
                    }

                }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilt from scratch on each call; a title listed twice is kept once.
        /// </summary>
        private void get_kenshinNecessary()
        {
            健診必須 = new Hashtable();

            string wk = "";

            int intMax = clsFunc.GetInt(cls常数.sec_KENSHIN_HISU, "count", 0, iniPath);

            for (int i = 1; i <= intMax; i++)
            {
                wk = clsFunc.GetString(cls常数.sec_KENSHIN_HISU, "item" + i.ToString(), "", iniPath);

                if (!string.IsNullOrEmpty(wk))
                {
                    if (!健診必須.ContainsKey(wk)) 健診必須.Add(wk, "");
                }
            }
        }

        /// <summary>
        /// Each item must split on commas into exactly two parts: "A,B" stores key A with text B,
        /// while "A" or "A,B,C" is dropped. For a repeated key the first item wins.
        /// </summary>
        private void get_MonshinMsg()
        {
            問診説明 = new Hashtable();

            string wkStr = "";

            int intMax = clsFunc.GetInt(cls常数.sec_MONSHIN_MSG, "count", 0, iniPath); //問診全体

            for (int i = 1; i <= intMax; i++)
            {
                wkStr = clsFunc.GetString(cls常数.sec_MONSHIN_MSG, "item" + i.ToString(), "", iniPath);

                if (!string.IsNullOrEmpty(wkStr))
                {

                    string[] msg = wkStr.Split(',');

                    if (msg.Length == 2) if (!問診説明.ContainsKey(msg[0])) 問診説明.Add(msg[0], msg[1]);
                    
                }
            }
        }


        /// <summary>
        /// Both lookup tables must be loaded before any initCommHandle call, because that method
        /// copies descriptions and sets 健診必須フラグ from them.
        /// </summary>
        private void doinit()
        {
            get_MonshinMsg();
            get_kenshinNecessary();

            initCommHandle(cls常数.sec_KENSHIN, 健診_列名, 健診_列名2クラス, 健診加工情報);
            initCommHandle(cls常数.sec_MONSHIN, 問診_列名, 問診_列名2クラス, 問診加工情報);
            initCommHandle(cls常数.sec_TOFUKA, 糖負荷_列名, 糖負荷_列名2クラス, 糖負荷加工情報);
            initCommHandle(cls常数.sec_KEIBU, 頚部_列名, 頚部_列名2クラス, 頚部加工情報);
            initCommHandle(cls常数.sec_MYAKUHA, 脈波_列名, 脈波_列名2クラス, 脈波加工情報);
            initCommHandle(cls常数.sec_RENKEI, 保健指導連携_列名, 保健指導連携_列名2クラス, 保健指導連携加工情報);
  
        }
    }
}
