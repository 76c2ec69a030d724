/*
 * Sets up the shared judgement-rule form for stratification with its rule table and three option
 * labels.
 */
namespace optRules
{
    /// <summary>
    /// 特定健診階層化判定設定画面
    /// </summary>
    public class frm階層化判定設定 : frm判定ルール設定
    {
        public frm階層化判定設定(団体別テーブル tblName, int id)
            : base("特定健診階層化判定設定", tblName.mm_階層化判定ルール,
                   new string[] { "治療中は情報提供", "前期高齢者は動機付け", "空腹時血糖を優先" })
        {
        }
    }
}
