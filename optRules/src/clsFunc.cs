/*
 * An extension method that turns a database value into an int. DBNull gives 0, and any other value
 * is parsed from its string form.
 */
namespace optRules
{
    public static class clsFunc
    {
        /// <summary>
        /// 数値を返す。NULLは0
        /// </summary>
        public static int sqlInt(this object pvalue)
        {
            if (pvalue == System.DBNull.Value)
                return 0;
            else
                return int.Parse(pvalue.ToString());
        }
    }
}

namespace optRulesCom
{
}
