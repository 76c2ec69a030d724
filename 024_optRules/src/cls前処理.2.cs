namespace optRules
{
    partial class cls前処理
    {
        /// <summary>
        /// 初受診年度：同じ個人番号の健診で最も古い年度を記録する
        /// </summary>
        private void 初受診年度記録(団体別テーブル tblName)
        {
            string str = "";
            str = "Update " + tblName.mm_健診 + " Set 初受診年度 = ";
            str += "(Select Min(x.年度) From " + tblName.mm_健診 + " x Where x.個人番号 = " + tblName.mm_健診 + ".個人番号)";
            str += " Where (個人番号 is not null)";
            mSql.Add(str);
        }
    }
}
