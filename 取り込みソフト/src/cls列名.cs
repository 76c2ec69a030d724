/*
 * Describes one import column and validates values for it. The constructor parses a definition
 * line of exactly seven comma-separated fields: title, data type, length, then four "1"/other
 * flags for null check, mapping, table insert and personal key. A line with any other field count
 * leaves the defaults in place and sets 処理済フラグ to false. check_data copies the title, type, length
 * and null rule into the instance's clsチェック object, runs its check on the value, and returns the
 * resulting message. An empty string means the value passed.
 */
using System;

namespace 取り込みソフト
{
    class cls列名
    {
        /// <summary>
        /// クラス名：cls列名
        /// 概要：各列名に対するチェック条件を内包する
        /// </summary>
        #region プロパティ
        public string 説明文
        {
            get { return msg; }
            set { msg = value; }
        }
        public bool 健診必須フラグ
        {
            get{return KenshinnecessaryFlg;}
            set { KenshinnecessaryFlg = value; }
        }
        public bool 処理済フラグ
        {
            get{return handleCompleteFlag;}
            set { handleCompleteFlag = value; }
        }
        public string タイトル
        {
            get { return title; }
            set { title = value; }
        }
        public string データ型
        {
            get { return type; }
            set { type = value; }
        }
        public string 桁数
        {
            get { return length; }
            set { length = value; }
        }
        public bool ヌルチェック必須
        {
            get { return nullCheck; }
            set { nullCheck = value; }
        }
        public bool マップ対象
        {
            get { return mapFlag; }
            set { mapFlag = value; }
        }
        public bool テーブル登録対象
        {
            get { return insertFlag; }
            set { insertFlag = value; }
        }
        public bool 個人識別キー設定可能
        {
            get { return enableKey; }
            set { enableKey = value; }
        }
        public string 入力値
        {
            get { return inputValue; }
            set
            {
                // Setting the input also overwrites the converted value, so any conversion must be
                // stored after the input is set. check_data sets the input and so discards an
                // earlier conversion.
                inputValue = value;
                outPutValue = value;
            }
        }
        public string 変換後値
        {
            get { return outPutValue; }
            set { outPutValue = value; }
        }
        #endregion
        #region フィールド
        /// <summary>
        /// フィールド設定
        /// </summary>
        // タイトル
        private string title;
        // データ型
        private string type;
        // 桁数
        private string length;
        // ヌル値チェックフラグ：true/true false/"、false"のあとにある
        private bool nullCheck = true;
        // 対応付け可能フラグ：true/true false/"、false"のあとにある
        private bool mapFlag = true;
		// 健診テーブル登録対象
		// 健診テーブルに登録をする場合：true 登録しない場合:false
        private bool insertFlag = false;
        // 個人識別キー項目フラグ:true/可能   false/不可能
        private bool enableKey = false;
        // 説明文：タイトルをチェックする場合のメッセージ
        private string msg = "";
        // 健診に必須の項目フラグ：空白は不可
        private bool KenshinnecessaryFlg = false;
        // 健診未処理事項フラグ：初期化及び個人識別キー情報作成のみ必要とする項目		
        private bool handleCompleteFlag = true;
        // 入力値
        private string inputValue = "";
        // 変換後値
        private string outPutValue = "";
        
        #endregion

        /// <summary>
        /// checkクラスから参照される項目を定義
        /// </summary>
        public string エラーメッセージ = "";    // チェックエラー時に表示されるメッセージ
        /// <summary>
        /// One checker per column, reconfigured and reused on every check_data call.
        /// </summary>
        public clsチェック check = new clsチェック();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pvalue">電子カルテよりエキスポートされたおおもとの情報変数名</param>
        public cls列名(string pvalue)
        {
            // Example: "氏名, 文字, 20, 1, 0, 1, 0" gives title 氏名, type 文字, length "20", null check
            // on, mapping off, insert on, key off.
            string[] values = pvalue.Split(',');
            // A title containing a comma, or a line with six or eight fields, fails this test.
            // Title, type and length then stay null.
            if (values.Length == 7 )
            {
                this.title = values[0].Trim();
                this.type = values[1].Trim();
                this.length = values[2].Trim();
                // Only a trimmed "1" counts as true; "true", "2" or an empty field give false.
                if (values[3].Trim() == "1") this.nullCheck = true; else this.nullCheck = false;
                if (values[4].Trim() == "1") this.mapFlag = true; else this.mapFlag = false;
                if (values[5].Trim() == "1") this.insertFlag = true; else this.insertFlag = false;
                if (values[6].Trim() == "1") this.enableKey = true; else this.enableKey = false;
            }
            else
            {
                this.handleCompleteFlag = false;
            }
        }

        /// <summary>
        /// データチェックメソッド
        /// </summary>
        /// <param name="pvalue">データ</param>
        /// <returns>チェック結果</returns>
        public string check_data(string pvalue)
        {   

            this.入力値 = pvalue;
            check.mtitle = this.title;
            check.mtype = this.type;
            check.mleng = this.length;
            // The flag is inverted here: nullCheck true means an empty value is not allowed.
            check.enablenull = !this.nullCheck;
            // Cleared first so a message from an earlier value does not carry over.
            エラーメッセージ = "";
            if (!check.データチェック(pvalue))
            {
                エラーメッセージ = check.エラーメッセージ;
            }
            // The result is "" when the check passes, and otherwise the checker's message.
            return エラーメッセージ;
        }
    }
}
