/*
 * Sets up the shared judgement-rule form for metabolic syndrome with its rule table and two option
 * labels.
 */
namespace optRules
{
    /// <summary>
    /// メタボリックシンドローム判定設定画面
    /// </summary>
    public class frmメタボリック判定設定 : frm判定ルール設定
    {
        public frmメタボリック判定設定(団体別テーブル tblName, int id)
            : base("メタボリックシンドローム判定設定", tblName.mm_メタボ判定ルール,
                   new string[] { "血糖判定でＨｂＡ１ｃを使う", "内臓脂肪判定でＢＭＩを使う" })
        {
        }
    }
}
