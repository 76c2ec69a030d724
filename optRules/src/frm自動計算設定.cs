/*
 * Settings dialog for one flag, ＬＤＬを計算する, in the group's 自動計算 table.
 */
namespace optRules
{
    /// <summary>
    /// 自動計算設定画面
    /// </summary>
    public class frm自動計算設定 : frm判定ルール設定
    {
        public frm自動計算設定(団体別テーブル tblName, int id)
            : base("自動計算設定", tblName.mm_自動計算, new string[] { "ＬＤＬを計算する" })
        {
        }
    }
}
