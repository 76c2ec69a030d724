/*
 * Looks up a threshold range for a named item and turns it into display text. It also answers
 * whether an item name, or a column, takes part in that lookup. The constructor builds three fixed
 * tables: item name to rule name, item name to judgment column, and the list of accepted names.
 * Get閾値 normalizes the incoming name, then reads one or two rows per rule from a per-团体 view into
 * four shared hashtables. Set閾値文字列 then reads those tables back and formats them as "lower ～
 * upper", with one line per sex when the rule has a 男性 variant. is数値 inspects the first column
 * type of another per-团体 view.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;

namespace ZenviTra
{
    /// <summary>
    /// One instance is bound to one 団体番号 for its whole life, and every SQL view name it builds is
    /// derived from that number.
    /// </summary>
    class cls危険因子判別
    {
        /// <summary>
        /// Converted with Convert.ToInt32 and formatted as {0:000} when it is put into view names,
        /// so "7" becomes "d007" and "1234" stays "d1234"; a non-numeric value throws when a query
        /// is built.
        /// </summary>
        string 団体番号;
        /// <summary>
        /// Maps a normalized item name to the rule name stored in the threshold view; rule names
        /// containing 男性 also cause a 女性 rule to be queried.
        /// </summary>
        Hashtable 危険因子項目2ルール = new Hashtable();
        /// <summary>
        /// Maps both raw item names and their 危険因子_ judgment names to a judgment column; the
        /// judgment names map to themselves, so either form resolves.
        /// </summary>
        Hashtable 危険因子項目2判定項目 = new Hashtable();
        /// <summary>
        /// Every name 危険因子項目判定 accepts after normalization; holds the raw item names followed by
        /// the 危険因子_ judgment names.
        /// </summary>
        ArrayList 危険因子項目 = new ArrayList();
        /// <summary>
        /// Value from the first row read for each rule, keyed by rule name; filled by Get閾値 and
        /// read by Set閾値文字列 on the same call, so both depend on this per-instance state.
        /// </summary>
        Hashtable 閾値1 = new Hashtable();
        /// <summary>
        /// 基準値_以下表記 from that same first row, keyed by rule name.
        /// </summary>
        Hashtable 閾値以下1 = new Hashtable();
        /// <summary>
        /// Value from the second row read for a rule; a key is present only when the view returned
        /// at least two rows for that rule.
        /// </summary>
        Hashtable 閾値2 = new Hashtable();
        /// <summary>
        /// 基準値_以下表記 from that second row; it always shares its keys with 閾値2.
        /// </summary>
        Hashtable 閾値以下2 = new Hashtable();

        /// <summary>
        /// Stores the 団体番号 and fills the three lookup tables; no database access happens here.
        /// </summary>
        public cls危険因子判別(string gid)
        {
            団体番号 = gid;
            危険因子項目2ルール.Clear();
            // Hashtable.Add throws on a repeated key, so each item name may appear only once in
            // this block and in the blocks below.
            危険因子項目2ルール.Add("ＡＬＴ", "ＡＬＴ");
            危険因子項目2ルール.Add("ＡＳＴ", "ＡＳＴ");
            危険因子項目2ルール.Add("ＢＭＩ", "ＢＭＩ");
            危険因子項目2ルール.Add("腎機能_ｅＧＦＲ", "ｅＧＦＲ");
            危険因子項目2ルール.Add("ＨｂＡ１ｃ", "ＨｂＡ１ｃ");
            危険因子項目2ルール.Add("ＨＤＬコレステロール", "ＨＤＬコレステロール");
            危険因子項目2ルール.Add("ＬＤＬコレステロール", "ＬＤＬコレステロール");
            危険因子項目2ルール.Add("γ－ＧＴ", "γ－ＧＴ");
            危険因子項目2ルール.Add("血清クレアチニン", "クレアチニン_男性");
            危険因子項目2ルール.Add("ヘマトクリット値", "ヘマトクリット_男性");
            危険因子項目2ルール.Add("メタボ_判定", "メタボリック判定");
            危険因子項目2ルール.Add("階層化_ステップ４", "階層化判定");
            危険因子項目2ルール.Add("拡張期血圧", "拡張期血圧");
            危険因子項目2ルール.Add("眼底検査_シェイエ分類Ｈ", "眼底Ｈ");
            危険因子項目2ルール.Add("眼底検査_キースワグナー分類", "眼底ＫＷ分類");
            危険因子項目2ルール.Add("眼底検査_シェイエ分類Ｓ", "眼底Ｓ");
            危険因子項目2ルール.Add("血圧_分類コード", "血圧分類");
            危険因子項目2ルール.Add("血色素量", "血色素_男性");
            危険因子項目2ルール.Add("空腹時血糖", "血糖_空腹時");
            危険因子項目2ルール.Add("随時血糖", "血糖_随時");
            危険因子項目2ルール        .Add("収縮期血圧", "収縮期血圧");
            危険因子項目2ルール.Add("血圧_収縮期高血圧分類コード", "収縮期血圧分類");
            危険因子項目2ルール.Add("赤血球数", "赤血球_男性");
            危険因子項目2ルール.Add("総コレステロール", "総コレステロール");
            危険因子項目2ルール.Add("総蛋白", "総蛋白");
            危険因子項目2ルール.Add("体脂肪率", "体脂肪率_男性");
            危険因子項目2ルール.Add("中性脂肪", "中性脂肪");
            危険因子項目2ルール.Add("糖負荷_ＨｂＡ１ｃ", "糖負荷ＨｂＡ１ｃ");
            危険因子項目2ルール.Add("血清尿酸", "尿酸");
            危険因子項目2ルール.Add("尿潜血", "尿潜血");
            危険因子項目2ルール.Add("尿蛋白", "尿蛋白");
            危険因子項目2ルール.Add("尿糖", "尿糖");
            危険因子項目2ルール.Add("脳心血管_リスク層コード", "脳心血管リスク層");
            危険因子項目2ルール.Add("脳心血管_リスク判定コード", "脳心血管リスク判定");
            危険因子項目2ルール.Add("尿中アルブミン", "微量アルブミン尿");
            危険因子項目2ルール.Add("腹囲", "腹囲_男性");
            危険因子項目2ルール.Add("血清アルブミン", "血清アルブミン");

            // A lookup here is done on the raw, unnormalized name (see 危険因子判定列名). A name such as
            // "収縮期血圧_xxx" therefore finds nothing in this table, even though 危険因子項目判定 accepts it.
            危険因子項目2判定項目.Clear();
            危険因子項目2判定項目.Add ("ＡＬＴ", "危険因子_ＡＬＴ判定");
            危険因子項目2判定項目.Add ("ＡＳＴ", "危険因子_ＡＳＴ判定");
            危険因子項目2判定項目.Add ("ＢＭＩ", "危険因子_ＢＭＩ判定");
            危険因子項目2判定項目.Add ("腎機能_ｅＧＦＲ", "危険因子_ｅＧＦＲ判定");
            危険因子項目2判定項目.Add ("ＨｂＡ１ｃ", "危険因子_ＨｂＡ１ｃ判定");
            危険因子項目2判定項目.Add ("ＨＤＬコレステロール", "危険因子_ＨＤＬコレステロール判定");
            危険因子項目2判定項目.Add ("ＬＤＬコレステロール", "危険因子_ＬＤＬコレステロール判定");
            危険因子項目2判定項目.Add ("γ－ＧＴ", "危険因子_γ－ＧＴ判定");
            危険因子項目2判定項目.Add ("血清クレアチニン", "危険因子_クレアチニン判定");
            危険因子項目2判定項目.Add ("ヘマトクリット値", "危険因子_ヘマトクリット判定");
            危険因子項目2判定項目.Add ("メタボ_判定", "危険因子_メタボリック判定");
            危険因子項目2判定項目.Add ("階層化_ステップ４", "危険因子_階層化判定");
            危険因子項目2判定項目.Add ("拡張期血圧", "危険因子_拡張期血圧判定");
            危険因子項目2判定項目.Add ("眼底検査_シェイエ分類Ｈ", "危険因子_眼底Ｈ判定");
            危険因子項目2判定項目.Add ("眼底検査_キースワグナー分類", "危険因子_眼底ＫＷ分類判定");
            危険因子項目2判定項目.Add ("眼底検査_シェイエ分類Ｓ", "危険因子_眼底Ｓ判定");
            危険因子項目2判定項目.Add ("血圧_分類コード", "危険因子_血圧分類判定");
            危険因子項目2判定項目.Add ("血色素量", "危険因子_血色素判定");
            危険因子項目2判定項目.Add ("空腹時血糖", "危険因子_血糖判定");
            危険因子項目2判定項目.Add ("収縮期血圧", "危険因子_収縮期血圧判定");
            危険因子項目2判定項目.Add ("血圧_収縮期高血圧分類コード", "危険因子_収縮期高血圧分類判定");
            危険因子項目2判定項目.Add ("赤血球数", "危険因子_赤血球判定");
            危険因子項目2判定項目.Add ("総コレステロール", "危険因子_総コレステロール判定");
            危険因子項目2判定項目.Add ("総蛋白", "危険因子_総蛋白判定");
            危険因子項目2判定項目.Add ("体脂肪率", "危険因子_体脂肪率判定");
            危険因子項目2判定項目.Add ("中性脂肪", "危険因子_中性脂肪判定");
            危険因子項目2判定項目.Add ("糖負荷_ＨｂＡ１ｃ", "危険因子_糖負荷_ＨｂＡ１ｃ判定");
            危険因子項目2判定項目.Add ("血清尿酸", "危険因子_尿酸判定");
            危険因子項目2判定項目.Add ("尿潜血", "危険因子_尿潜血判定");
            危険因子項目2判定項目.Add ("尿蛋白", "危険因子_尿蛋白判定");
            危険因子項目2判定項目.Add ("尿糖", "危険因子_尿糖判定");
            危険因子項目2判定項目.Add ("脳心血管_リスク層コード", "危険因子_脳心血管_リスク層判定");
            危険因子項目2判定項目.Add ("脳心血管_リスク判定コード", "危険因子_脳心血管リスク判定");
            危険因子項目2判定項目.Add ("尿中アルブミン", "危険因子_微量アルブミン尿判定");
            危険因子項目2判定項目.Add ("腹囲", "危険因子_腹囲判定");
            危険因子項目2判定項目.Add ("血清アルブミン", "危険因子_血清アルブミン判定");

            // Identity entries, so a caller that already holds a judgment column name gets the
            // same name back.
            危険因子項目2判定項目.Add ("危険因子_ＡＬＴ判定", "危険因子_ＡＬＴ判定");
            危険因子項目2判定項目.Add ("危険因子_ＡＳＴ判定", "危険因子_ＡＳＴ判定");
            危険因子項目2判定項目.Add ("危険因子_ＢＭＩ判定", "危険因子_ＢＭＩ判定");
            危険因子項目2判定項目.Add ("危険因子_ｅＧＦＲ判定", "危険因子_ｅＧＦＲ判定");
            危険因子項目2判定項目.Add ("危険因子_ＨｂＡ１ｃ判定", "危険因子_ＨｂＡ１ｃ判定");
            危険因子項目2判定項目.Add ("危険因子_ＨＤＬコレステロール判定", "危険因子_ＨＤＬコレステロール判定");
            危険因子項目2判定項目.Add ("危険因子_ＬＤＬコレステロール判定", "危険因子_ＬＤＬコレステロール判定");
            危険因子項目2判定項目.Add ("危険因子_γ－ＧＴ判定", "危険因子_γ－ＧＴ判定");
            危険因子項目2判定項目.Add ("危険因子_クレアチニン判定", "危険因子_クレアチニン判定");
            危険因子項目2判定項目.Add ("危険因子_ヘマトクリット判定", "危険因子_ヘマトクリット判定");
            危険因子項目2判定項目.Add ("危険因子_メタボリック判定", "危険因子_メタボリック判定");
            危険因子項目2判定項目.Add ("危険因子_階層化判定", "危険因子_階層化判定");
            危険因子項目2判定項目.Add ("危険因子_拡張期血圧判定", "危険因子_拡張期血圧判定");
            危険因子項目2判定項目.Add ("危険因子_眼底Ｈ判定", "危険因子_眼底Ｈ判定");
            危険因子項目2判定項目.Add ("危険因子_眼底ＫＷ分類判定", "危険因子_眼底ＫＷ分類判定");
            危険因子項目2判定項目.Add ("危険因子_眼底Ｓ判定", "危険因子_眼底Ｓ判定");
            危険因子項目2判定項目.Add ("危険因子_血圧分類判定", "危険因子_血圧分類判定");
            危険因子項目2判定項目.Add ("危険因子_血色素判定", "危険因子_血色素判定");
            危険因子項目2判定項目.Add ("危険因子_血糖判定", "危険因子_血糖判定");
            危険因子項目2判定項目.Add ("危険因子_収縮期血圧判定", "危険因子_収縮期血圧判定");
            危険因子項目2判定項目.Add ("危険因子_収縮期高血圧分類判定", "危険因子_収縮期高血圧分類判定");
            危険因子項目2判定項目.Add ("危険因子_赤血球判定", "危険因子_赤血球判定");
            危険因子項目2判定項目.Add ("危険因子_総コレステロール判定", "危険因子_総コレステロール判定");
            危険因子項目2判定項目.Add ("危険因子_総蛋白判定", "危険因子_総蛋白判定");
            危険因子項目2判定項目.Add ("危険因子_体脂肪率判定", "危険因子_体脂肪率判定");
            危険因子項目2判定項目.Add ("危険因子_中性脂肪判定", "危険因子_中性脂肪判定");
            危険因子項目2判定項目.Add ("危険因子_糖負荷_ＨｂＡ１ｃ判定", "危険因子_糖負荷_ＨｂＡ１ｃ判定");
            危険因子項目2判定項目.Add ("危険因子_尿酸判定", "危険因子_尿酸判定");
            危険因子項目2判定項目.Add ("危険因子_尿潜血判定", "危険因子_尿潜血判定");
            危険因子項目2判定項目.Add ("危険因子_尿蛋白判定", "危険因子_尿蛋白判定");
            危険因子項目2判定項目.Add ("危険因子_尿糖判定", "危険因子_尿糖判定");
            危険因子項目2判定項目.Add ("危険因子_脳心血管_リスク層判定", "危険因子_脳心血管_リスク層判定");
            危険因子項目2判定項目.Add ("危険因子_脳心血管リスク判定", "危険因子_脳心血管リスク判定");
            危険因子項目2判定項目.Add ("危険因子_微量アルブミン尿判定", "危険因子_微量アルブミン尿判定");
            危険因子項目2判定項目.Add ("危険因子_腹囲判定", "危険因子_腹囲判定");
            危険因子項目2判定項目.Add ("危険因子_血清アルブミン判定", "危険因子_血清アルブミン判定");

            // Contains on this ArrayList is a linear, ordinal string comparison over all entries.
            危険因子項目.Clear ();
            危険因子項目.Add ("ＡＬＴ");
            危険因子項目.Add ("ＡＳＴ");
            危険因子項目.Add ("ＢＭＩ");
            危険因子項目.Add ("腎機能_ｅＧＦＲ");
            危険因子項目.Add ("ＨｂＡ１ｃ");
            危険因子項目.Add ("ＨＤＬコレステロール");
            危険因子項目.Add ("ＬＤＬコレステロール");
            危険因子項目.Add ("γ－ＧＴ");
            危険因子項目.Add ("血清クレアチニン");
            危険因子項目.Add ("ヘマトクリット値");
            危険因子項目.Add ("メタボ_判定");
            危険因子項目.Add ("階層化_ステップ４");
            危険因子項目.Add ("拡張期血圧");
            危険因子項目.Add ("眼底検査_シェイエ分類Ｈ");
            危険因子項目.Add ("眼底検査_キースワグナー分類");
            危険因子項目.Add ("眼底検査_シェイエ分類Ｓ");
            危険因子項目.Add ("血圧_分類コード");
            危険因子項目.Add ("血色素量");
            危険因子項目.Add ("空腹時血糖");
            危険因子項目.Add ("随時血糖");
            危険因子項目.Add ("収縮期血圧");
            危険因子項目.Add ("血圧_収縮期高血圧分類コード");
            危険因子項目.Add ("赤血球数");
            危険因子項目.Add ("総コレステロール");
            危険因子項目.Add ("総蛋白");
            危険因子項目.Add ("体脂肪率");
            危険因子項目.Add ("中性脂肪");
            危険因子項目.Add ("糖負荷_ＨｂＡ１ｃ");
            危険因子項目.Add ("血清尿酸");
            危険因子項目.Add ("尿潜血");
            危険因子項目.Add ("尿蛋白");
            危険因子項目.Add ("尿糖");
            危険因子項目.Add ("脳心血管_リスク層コード");
            危険因子項目.Add ("脳心血管_リスク判定コード");
            危険因子項目.Add ("尿中アルブミン");
            危険因子項目.Add ("腹囲");
            危険因子項目.Add ("血清アルブミン");

            // Names with the 危険因子_ prefix skip normalization in change項目名 and must match one of
            // these entries exactly.
            危険因子項目.Add ("危険因子_ＡＬＴ判定");
            危険因子項目.Add ("危険因子_ＡＳＴ判定");
            危険因子項目.Add ("危険因子_ＢＭＩ判定");
            危険因子項目.Add ("危険因子_ｅＧＦＲ判定");
            危険因子項目.Add ("危険因子_ＨｂＡ１ｃ判定");
            危険因子項目.Add ("危険因子_ＨＤＬコレステロール判定");
            危険因子項目.Add ("危険因子_ＬＤＬコレステロール判定");
            危険因子項目.Add ("危険因子_γ－ＧＴ判定");
            危険因子項目.Add ("危険因子_クレアチニン判定");
            危険因子項目.Add ("危険因子_ヘマトクリット判定");
            危険因子項目.Add ("危険因子_メタボリック判定");
            危険因子項目.Add ("危険因子_階層化判定");
            危険因子項目.Add ("危険因子_拡張期血圧判定");
            危険因子項目.Add ("危険因子_眼底Ｈ判定");
            危険因子項目.Add ("危険因子_眼底ＫＷ分類判定");
            危険因子項目.Add ("危険因子_眼底Ｓ判定");
            危険因子項目.Add ("危険因子_血圧分類判定");
            危険因子項目.Add ("危険因子_血色素判定");
            危険因子項目.Add ("危険因子_血糖判定");
            危険因子項目.Add ("危険因子_収縮期血圧判定");
            危険因子項目.Add ("危険因子_収縮期高血圧分類判定");
            危険因子項目.Add ("危険因子_赤血球判定");
            危険因子項目.Add ("危険因子_総コレステロール判定");
            危険因子項目.Add ("危険因子_総蛋白判定");
            危険因子項目.Add ("危険因子_体脂肪率判定");
            危険因子項目.Add ("危険因子_中性脂肪判定");
            危険因子項目.Add ("危険因子_糖負荷_ＨｂＡ１ｃ判定");
            危険因子項目.Add ("危険因子_尿酸判定");
            危険因子項目.Add ("危険因子_尿潜血判定");
            危険因子項目.Add ("危険因子_尿蛋白判定");
            危険因子項目.Add ("危険因子_尿糖判定");
            危険因子項目.Add ("危険因子_脳心血管_リスク層判定");
            危険因子項目.Add ("危険因子_脳心血管リスク判定");
            危険因子項目.Add ("危険因子_微量アルブミン尿判定");
            危険因子項目.Add ("危険因子_腹囲判定");
            危険因子項目.Add ("危険因子_血清アルブミン判定");
        }

        /// <summary>
        /// Normalizes the name first, so variants such as "○○_収縮期血圧" are accepted as 収縮期血圧. A null
        /// name throws inside change項目名.
        /// </summary>
        public bool 危険因子項目判定(string 項目名)
        {
            bool flag = false;
            項目名 = change項目名(項目名);
            if (危険因子項目.Contains(項目名))
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Returns the judgment column for an exact item name, or "" when the name is not a key;
        /// the name is not normalized first.
        /// </summary>
        public string 危険因子判定列名(string 項目名)
        {
            string 判定列名 = "";
            if (危険因子項目2判定項目.Contains(項目名))
            {
                判定列名 = 危険因子項目2判定項目[項目名].ToString();
            }
            return 判定列名;
        }

        /// <summary>
        /// Returns the formatted range for an item, or "" when the item has no rule or its first
        /// rule has no stored value. It rebuilds the four threshold tables on every call.
        /// </summary>
        public string Get閾値(string 項目名)
        {
            string 閾値文字列 = "";
            string sql = "";
            string 基準値 = "";
            string 基準値_以下表記 = "";
            ArrayList rule = new ArrayList ();
            // Normalization happens before the rule lookup, so for example "随時血糖" is looked up as
            // 空腹時血糖 and gets the 血糖_空腹時 rule.
            項目名 = change項目名(項目名);
            if (危険因子項目2ルール.Contains(項目名))
            {
                rule.Add(危険因子項目2ルール[項目名]);
                // A 男性 rule adds the matching 女性 rule as a second entry. Set閾値文字列 relies on this
                // order to print the 男 line first and the 女 line second.
                if (危険因子項目2ルール[項目名].ToString().Contains("男性"))
                {
                    rule.Add(危険因子項目2ルール[項目名].ToString().Replace("男性", "女性"));
                }
            }

            // Cleared on each call so Set閾値文字列 only sees rows for the current rules.
            閾値1.Clear();
            閾値以下1.Clear();
            閾値2.Clear();
            閾値以下2.Clear();

            SqlDataReader reader;
            for (int i = 0; i < rule.Count; i++)
            {
                
                // The rule name is spliced into the WHERE clause as a literal, so only rule names
                // from the constructor's table reach this query.
                sql = "Select 基準値,基準値_以下表記 From mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) +"_危険因子判定_基準値_v  WHERE ルール名 = '"+  rule[i].ToString() + "'";
                reader = SqlHelper.ExecuteReader(sql);
                // The first row fills 閾値1 and 閾値以下1, and any later row fills 閾値2 and 閾値以下2. count
                // stops at 1, so a third row for the same rule repeats the Add on an existing key,
                // and Hashtable.Add throws.
                if (reader.HasRows)
                {
                    int count = 0;
                    while (reader.Read())
                    {
                        基準値 = clsFunc.sqlCstr(reader["基準値"]);
                        基準値_以下表記 = clsFunc.sqlCstr(reader["基準値_以下表記"]);

            			if(count == 0 )
            			{
            				閾値1.Add(rule[i].ToString(),基準値);
                        		閾値以下1.Add (rule [i].ToString(), 基準値_以下表記);
                        		count++ ;
            			}
            			else
            			{
            				閾値2.Add(rule[i].ToString(),基準値);
                        		閾値以下2.Add (rule [i].ToString(), 基準値_以下表記);
                        	}
                    }
                }
                else
                {
            			// A rule with no rows still gets an empty 閾値1 entry, which makes Set閾値文字列
            			// return "" as soon as it reaches that rule.
            			閾値1.Add (rule [i].ToString(), "");
                      閾値以下1.Add (rule [i].ToString(), "");
                }
                reader.Close();
			}
            // With no rule (an unknown item), the tables stay empty and the method returns ""
            // without formatting.
            if (rule.Count > 0)
            {
                閾値文字列 = Set閾値文字列(rule);
            }
            return 閾値文字列;
        }

        /// <summary>
        /// Maps variant column names onto the keys used in the lookup tables by substring tests run
        /// in sequence. A later match overwrites an earlier one, and a name that matches nothing is
        /// returned unchanged.
        /// </summary>
        private static string change項目名(string 項目名)
        {
            // Judgment names are returned untouched, so the substring rules below cannot rewrite
            // them.
            if (項目名.Contains("危険因子_"))
            {
                return 項目名;
            }
            // Any name containing 収縮期血圧 collapses to 収縮期血圧, except this one exact name, which
            // passes through and is not in 危険因子項目.
            if ((項目名.Contains("収縮期血圧")) && (項目名 != "保健指導_６か月後_収縮期血圧"))
            {
                項目名 = "収縮期血圧";
            }
            if ((項目名.Contains("拡張期血圧")) && (項目名 != "保健指導_６か月後_拡張期血圧"))
            {
                項目名 = "拡張期血圧";
            }
            // 随時血糖 is folded into 空腹時血糖, so both share the 空腹時血糖 rule and judgment column.
            if (項目名.Contains("随時血糖"))
            {
                項目名 = "空腹時血糖";
            }
            if (項目名.Contains("階層化_結果"))
            {
                項目名 = "階層化_ステップ４";
            }
            if (項目名.Contains("メタボ_判定結果"))
            {
                項目名 = "メタボ_判定";
            }
            if (項目名.Contains("血圧_分類"))
            {
                項目名 = "血圧_分類コード";
            }
            if (項目名.Contains("血圧_収縮期高血圧分類"))
            {
                項目名 = "血圧_収縮期高血圧分類コード";
            }
            if (項目名.Contains("脳心血管_リスク判定"))
            {
                項目名 = "脳心血管_リスク判定コード";
            }
            if (項目名.Contains("脳心血管_リスク層"))
            {
                項目名 = "脳心血管_リスク層コード";
            }
            // These urine checks use substring matching, so any name containing 尿蛋白 or 尿潜血 becomes
            // the bare name.
            if (項目名.Contains("尿蛋白"))
            {
                項目名 = "尿蛋白";
            }
            if (項目名.Contains("尿潜血"))
            {
                項目名 = "尿潜血";
            }
            // Names containing 妊娠時_尿糖 are excluded and stay as they are.
            if ((項目名.Contains("尿糖")) && (!項目名.Contains("妊娠時_尿糖")))
            {
                項目名 = "尿糖";
            }
            if (項目名.Contains("眼底検査_キースワグナー分類"))
            {
                項目名 = "眼底検査_キースワグナー分類";
            }
            if (項目名.Contains("眼底検査_シェイエ分類Ｈ"))
            {
                項目名 = "眼底検査_シェイエ分類Ｈ";
            }
            if (項目名.Contains("眼底検査_シェイエ分類Ｓ"))
            {
                項目名 = "眼底検査_シェイエ分類Ｓ";
            }
            return 項目名;
        }

        /// <summary>
        /// Builds the display range from 閾値1/閾値2 for each rule in order, producing a (upper, lower)
        /// pair per rule in list2. Every stored value must parse with Double.Parse, or it throws.
        /// </summary>
        private string Set閾値文字列(ArrayList rule)
        {
            string 閾値文字列 = "";
            string str2 = "";
            string 下限 = "";
            string ルール名 = "";
            ArrayList list = new ArrayList();
            ArrayList list2 = new ArrayList();

            for (int i = 0; i < rule.Count; i++)
            {
                ルール名 = rule[i].ToString();
                str2 = ルール名;
                list.Clear();

                // str2 starts as the rule name because it is the key into the threshold tables; it
                // is later reused to hold the upper bound text.
                if (閾値1.ContainsKey(str2))
                {
                    if(閾値1[str2].ToString() != "")
                    {
                        list.Add(Double.Parse(閾値1[str2].ToString()));
                        list.Add(Double.Parse(閾値以下1[str2].ToString()));
                    }else{
                    	// Returns "" from the whole method, even when an earlier rule in the list
                    	// was formatted.
                    	return 閾値文字列;
                    }
                }
                if (閾値2.ContainsKey(str2))
                {
                    list.Add(Double.Parse(閾値2[str2].ToString()));
                    list.Add(Double.Parse(閾値以下2[str2].ToString()));
                }
                // After sorting, positions no longer tell which column a number came from; the
                // branches below choose bounds by rank.
                list.Sort();

                // One row gives two sorted numbers [a, b]. Rules for 腹囲_, 階層化判定, メタボリック判定 and
                // 収縮期血圧分類 use b as the upper bound. HDL and eGFR use b as the lower bound. All
                // others use a as the upper bound, and the lower bound is left empty.
                if (list.Count == 2)
                {
                    if (ルール名.Contains("腹囲_") || ルール名.Contains("階層化判定") || ルール名.Contains("メタボリック判定") || ルール名.Contains("収縮期血圧分類"))
                    {
                        if (閾値1.ContainsKey(str2))
                        {
                            str2 = list[1].ToString();
                        }else{
                           str2 = "";
                        }
                        下限 = "";
                    }
                    else if (ルール名.Contains("ＨＤＬコレステロール") || ルール名.Contains("ｅＧＦＲ"))
                    {
                        // Example with one row (40, 39): sorted [39, 40], so the lower bound is
                        // "40" and the upper bound is "". The result is "40 ～ ".
                        if (閾値1.ContainsKey(str2))
                        {
                            下限 = list[1].ToString();
                            str2 = "";
                        }else{
                           下限 = "";
                        }
                        str2 = "";
                    }
                    else
                    {
                        // Example for ALT with one row (30, 31): sorted [30, 31], so the upper
                        // bound is "30" and the method returns " ～ 30".
                        if (閾値以下1.ContainsKey(str2))
                        {
                            str2 = list[0].ToString();
                        }else{
                           str2 = "";
                        }
                        下限 = "";
                    }
                }
                else if (list.Count == 4)
                {
                    // Example for 腹囲_ with rows (85, 84) and (100, 101): sorted [84, 85, 100,
                    // 101], so the range is "85 ～ 101".
                    if (ルール名.Contains("腹囲_"))
                    {
                        if (閾値1.ContainsKey(str2))
                        {
                            下限 = list[1].ToString();
                            str2 = list[3].ToString();
                        }else{
                           str2 = "";
                           下限 = "";
                        }
                    }
                    else if (ルール名.Contains("ＨＤＬコレステロール") || ルール名.Contains("ｅＧＦＲ"))
                    {
                        if (閾値1.ContainsKey(str2))
                        {
                            str2 = list[2].ToString();
                            下限 = list[1].ToString();
                        }else{
                           str2 = "";
                           下限 = "";
                        }
                    }
                    else
                    {
                        // Example with rows (50, 49) and (100, 101): sorted [49, 50, 100, 101], so
                        // the range is "50 ～ 100".
                        if (閾値以下1.ContainsKey(str2))
                        {
                            下限 = list[1].ToString();
                            str2 = list[2].ToString();
                        }else{
                           str2 = "";
                           下限 = "";
                        }
                    }
                }
                // The upper bound comes from Double.ToString, so 3.0 becomes "3" and maps to
                // "(＋)". A non-whole value such as 2.5 falls to the default, "(－)".
                if ((((ルール名 == "尿糖") || (ルール名 == "尿潜血")) || (ルール名 == "尿蛋白")))
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "(－)";
                            break;

                        case "2":
                            str2 = "(±)";
                            break;

                        case "3":
                            str2 = "(＋)";
                            break;

                        case "4":
                            str2 = "(＋＋)";
                            break;

                        case "5":
                            str2 = "(＋＋＋)";
                            break;

                        default:
                            str2 = "(－)";
                            break;
                    }
                    下限 = "";
                }
                // These code tables match exact rule names only, so rules with suffixes such as
                // 腹囲_男性 never enter them. Each table clears the lower bound, so a code rule is
                // shown as " ～ label".
                if ((ルール名 == "眼底Ｈ") || (ルール名 == "眼底Ｓ"))
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "0";
                            break;

                        case "2":
                            str2 = "1";
                            break;

                        case "3":
                            str2 = "2";
                            break;

                        case "4":
                            str2 = "3";
                            break;

                        case "5":
                            str2 = "4";
                            break;

                        default:
                            str2 = "0";
                            break;
                    }
                    下限 = "";
                }
                if (ルール名 == "眼底ＫＷ分類")
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "0";
                            break;

                        case "2":
                            str2 = "Ⅰ";
                            break;

                        case "3":
                            str2 = "Ⅱa";
                            break;

                        case "4":
                            str2 = "Ⅱb";
                            break;

                        case "5":
                            str2 = "Ⅲ";
                            break;

                        case "6":
                            str2 = "Ⅳ";
                            break;

                        default:
                            str2 = "0";
                            break;
                    }
                    下限 = "";
                }
                // With one row, this rule takes the larger of the two numbers (see the branch for
                // one row), so the code shown is the larger of the two stored values.
                if (ルール名 == "階層化判定")
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "積極的支援";
                            break;

                        case "2":
                            str2 = "動機づけ支援";
                            break;

                        case "3":
                            str2 = "情報提供";
                            break;

                        case "4":
                            str2 = "判定不能";
                            break;

                        default:
                            str2 = "情報提供";
                            break;
                    }
                    下限 = "";
                }
                if (ルール名 == "メタボリック判定")
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "基準該当";
                            break;

                        case "2":
                            str2 = "予備群該当";
                            break;

                        case "3":
                            str2 = "非該当";
                            break;

                        case "4":
                            str2 = "判定不能";
                            break;

                        default:
                            str2 = "非該当";
                            break;
                    }
                    下限 = "";
                }
                // 血圧分類 goes through the default branch, so with one row the smaller value is the
                // code. For example, (4, 5) gives "4", which shows as "Ⅰ度高血圧".
                if (ルール名 == "血圧分類")
                {
                    switch (str2)
                    {
                        case "0":
                            str2 = "判定不能";
                            break;
                        case "1":
                            str2 = "至適血圧";
                            break;

                        case "2":
                            str2 = "正常血圧";
                            break;

                        case "3":
                            str2 = "正常高値血圧";
                            break;

                        case "4":
                            str2 = "Ⅰ度高血圧";
                            break;

                        case "5":
                            str2 = "Ⅱ度高血圧";
                            break;

                        case "6":
                            str2 = "Ⅲ度高血圧";
                            break;

                        default:
                            str2 = "至適血圧";
                            break;
                    }
                    下限 = "";
                }
                if (ルール名 == "収縮期血圧分類")
                {
                    switch (str2)
                    {
                        case "0":
                            str2 = "判定不能";
                            break;
                        case "1":
                            str2 = "該当";
                            break;

                        case "2":
                            str2 = "非該当";
                            break;

                        default :
                            str2 = "非該当";
                            break;
                    }
                    下限 = "";
                }
                if (ルール名 == "脳心血管リスク層")
                {
                    switch (str2)
                    {
                        case "1":
                            str2 = "リスク第一層";
                            break;

                        case "2":
                            str2 = "リスク第二層";
                            break;

                        case "3":
                            str2 = "リスク第三層";
                            break;

                        default:
                            str2 = "リスク第一層";
                            break;
                    }
                    下限 = "";
                }
                // Any code other than 0 to 3 shows as 高リスク, including a missing or non-integer
                // value.
                if (ルール名 == "脳心血管リスク判定")
                {
                    switch (str2)
                    {
                        case "0":
                            str2 = "判定不能";
                            break;
                        case "1":
                            str2 = "付加リスクなし";
                            break;

                        case "2":
                            str2 = "低リスク";
                            break;

                        case "3":
                            str2 = "中等リスク";
                            break;

                        default:
                            str2 = "高リスク";
                            break;
                    }
                    下限 = "";
                }
                // Each rule adds exactly two entries, so list2 has 2 entries for one rule and 4
                // entries for a 男性/女性 pair.
                list2.Add(str2);
                list2.Add(下限);
            }

            // Prints the lower bound first, then the upper bound, joined by " ～ ". An empty bound
            // leaves its side blank.
            if (list2.Count == 2)
            {
                閾値文字列 = list2[1].ToString() + " ～ " + list2[0].ToString();
            }
            else if (list2.Count == 4)
            {
                // The first pair belongs to the 男性 rule because Get閾値 adds the 女性 rule second; the
                // two lines are joined with Environment.NewLine.
                閾値文字列 = "男 " + list2[1].ToString() + " ～ " + list2[0].ToString();
                閾値文字列 += System.Environment.NewLine;
                閾値文字列 += "女 " + list2[3].ToString() + " ～ " + list2[2].ToString();
            }
            return 閾値文字列;
        }

        /// <summary>
        /// Returns false when the first column of the per-团体 _共通_v view reads back as String or
        /// DateTime, and true for any other type. It also returns true when the view has no rows,
        /// since the type is checked only after a successful Read.
        /// </summary>
        public bool is数値(string columnName)
        {
            bool ret = true;
            // Doubling "]" keeps the column name inside the square-bracket identifier quoting; a
            // null name becomes an empty identifier.
            string sql = "SELECT TOP 1 [" + (columnName ?? "").Replace("]", "]]") + "] FROM mm40_d";
            // The view name gets the same three-digit 団体番号 formatting as in Get閾値.
            sql += string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_共通_v ";
            SqlDataReader dr;
            try
            {
                dr = SqlHelper.ExecuteReader(sql);
                if (dr.HasRows)
                {
                    if (dr.Read())
                    {
                        // The type name is compared as a string, so numeric types such as Int32,
                        // Decimal or Double all count as numeric here.
                        if (dr.GetFieldType(0).ToString() == "System.String" || dr.GetFieldType(0).ToString() == "System.DateTime")
                        {
                            ret = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The original exception type and stack are replaced by a plain Exception carrying
                // only the message.
                throw new Exception(ex.Message);
            }
            dr.Close();
            return ret;
        }
    }
}
