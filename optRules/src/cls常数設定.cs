/*
 * Static strings for composing SQL: a column-name ending to append after a bracketed prefix, and
 * judgement rule names, several of which are split by sex, by finding or by risk tier.
 */
namespace optRules
{
    /// <summary>
    /// SQL用常数設定：判定ルール名（健診データのカラム名を兼ねるものあり）
    /// </summary>
    public class cls常数設定
    {
        //"[健診_" + F_健診データ番号 のように接頭辞の後ろに付ける
        public static string F_健診データ番号 = "健診データ番号]";

        /// <summary>
        /// Each JUDGE_ value is the rule name text itself. The fields are public static and not
        /// readonly, so they can be reassigned from outside this class.
        /// </summary>
        public static string JUDGE_収縮期血圧 = "収縮期血圧";
        public static string JUDGE_拡張期血圧 = "拡張期血圧";
        public static string JUDGE_ＡＳＴ = "ＡＳＴ";
        public static string JUDGE_ＡＬＴ = "ＡＬＴ";
        /// <summary>
        /// The field name leaves out the γ－ that the stored name keeps.
        /// </summary>
        public static string JUDGE_ＧＴ = "γ－ＧＴ";
        public static string JUDGE_ＨＤＬコレステロール = "ＨＤＬコレステロール";
        public static string JUDGE_中性脂肪 = "中性脂肪";
        public static string JUDGE_ＨｂＡ１ｃ = "ＨｂＡ１ｃ";
        public static string JUDGE_ＢＭＩ = "ＢＭＩ";
        public static string JUDGE_血糖_空腹時 = "血糖_空腹時";
        public static string JUDGE_血糖_随時 = "血糖_随時";
        /// <summary>
        /// Waist circumference has separate male and female rules, and uric acid is split by
        /// whether a finding is present.
        /// </summary>
        public static string JUDGE_腹囲_男性 = "腹囲_男性";
        public static string JUDGE_腹囲_女性 = "腹囲_女性";
        public static string JUDGE_尿酸_所見有り = "尿酸_所見有り";
        public static string JUDGE_尿酸_所見無し = "尿酸_所見無し";
        /// <summary>
        /// Total and LDL cholesterol each come in five variants: low risk, medium risk, zero risk
        /// factors, three or fewer, and three or more.
        /// </summary>
        public static string JUDGE_総コレステロール_低リスク = "総コレステロール_低リスク";
        public static string JUDGE_総コレステロール_中リスク = "総コレステロール_中リスク";
        public static string JUDGE_総コレステロール_危険因子０ = "総コレステロール_危険因子０";
        public static string JUDGE_総コレステロール_危険因子３以下 = "総コレステロール_危険因子３以下";
        public static string JUDGE_総コレステロール_危険因子３以上 = "総コレステロール_危険因子３以上";
        public static string JUDGE_ＬＤＬコレステロール_低リスク = "ＬＤＬコレステロール_低リスク";
        public static string JUDGE_ＬＤＬコレステロール_中リスク = "ＬＤＬコレステロール_中リスク";
        public static string JUDGE_ＬＤＬコレステロール_危険因子０ = "ＬＤＬコレステロール_危険因子０";
        public static string JUDGE_ＬＤＬコレステロール_危険因子３以下 = "ＬＤＬコレステロール_危険因子３以下";
        public static string JUDGE_ＬＤＬコレステロール_危険因子３以上 = "ＬＤＬコレステロール_危険因子３以上";
    }
}

namespace optRules.SQL用常数設定
{
}
