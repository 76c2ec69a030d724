/*
 * Holds the bracketed per-group table names that the rule and judgement code puts into SQL. The
 * constructor derives every name from the group number, and nothing in this class changes them
 * afterwards, so another group needs a new instance.
 */
namespace optRules
{
    /// <summary>
    /// 団体別のテーブル名（[mm40_dNNN_…]）
    /// </summary>
    public class 団体別テーブル
    {
        /// <summary>
        /// Group number, also used as the key when 初受診年度記録 looks up mm40_団体.
        /// </summary>
        public int 団体番号;
        public string mm_健診;
        public string mm_問診;
        public string mm_糖負荷;
        public string mm_メタボ判定結果;
        public string mm_階層化判定結果;
        public string mm_危険因子判定結果;
        public string mm_腎機能判定結果;
        public string mm_相対リスク判定結果;
        public string mm_労災判定結果;
        public string mm_血圧判定結果;
        public string mm_脳心血管リスク層別化判定結果;
        public string mm_自動計算;
        public string mm_メタボ判定ルール;
        public string mm_階層化判定ルール;
        public string mm_危険因子判定ルール;
        public string mm_腎機能判定ルール;
        public string mm_判定履歴;
        public string mm_危険因子判定閾値;
        public string mm_危険因子判定閾値DTL;

        public 団体別テーブル(int 団体番号)
        {
            // Must be set before the テーブル名 calls below, which read it.
            this.団体番号 = 団体番号;
            mm_健診 = テーブル名("健診データ");
            mm_問診 = テーブル名("問診");
            mm_糖負荷 = テーブル名("糖負荷");
            mm_メタボ判定結果 = テーブル名("メタボ判定結果");
            mm_階層化判定結果 = テーブル名("階層化判定結果");
            mm_危険因子判定結果 = テーブル名("危険因子判定結果");
            mm_腎機能判定結果 = テーブル名("腎機能判定結果");
            mm_相対リスク判定結果 = テーブル名("相対リスク判定結果");
            mm_労災判定結果 = テーブル名("労災判定結果");
            mm_血圧判定結果 = テーブル名("血圧判定結果");
            mm_脳心血管リスク層別化判定結果 = テーブル名("脳心血管リスク層別化判定結果");
            mm_自動計算 = テーブル名("自動計算");
            mm_メタボ判定ルール = テーブル名("メタボ判定ルール");
            mm_階層化判定ルール = テーブル名("階層化判定ルール");
            mm_危険因子判定ルール = テーブル名("危険因子判定ルール");
            mm_腎機能判定ルール = テーブル名("腎機能判定ルール");
            mm_判定履歴 = テーブル名("判定履歴");
            mm_危険因子判定閾値 = テーブル名("危険因子判定閾値");
            mm_危険因子判定閾値DTL = テーブル名("危険因子判定閾値DTL");
        }

        private string テーブル名(string name)
        {
            // The number is padded to three digits: group 7 with 問診 gives [mm40_d007_問診], while
            // 1234 gives [mm40_d1234_問診] because the format only pads.
            return "[mm40_d" + 団体番号.ToString("000") + "_" + name + "]";
        }
    }
}
