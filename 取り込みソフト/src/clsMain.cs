/*
 * Keeps one process-wide table from string keywords to shared objects. Other classes register
 * instances with クラス設定 and fetch them with クラス取得, which returns null for an unknown keyword, so a
 * caller casting the result receives null rather than an exception.
 */
using System.Collections;

using System.IO.Ports;
using System.Windows.Forms;


namespace 取り込みソフト
{
    public static class clsMain
    {
        public static Hashtable クラス値 = new Hashtable();

        /// <summary>
        /// 指定したキーワードで、クラスの値を設定する
        /// </summary>
        /// <param name="keyword">キーワード</param>
        /// <param name="pclass">クラスの値</param>
        public static void クラス設定(string keyword, object pclass)
        {
            // The indexer replaces an existing entry instead of throwing as Hashtable.Add would.
            クラス値[keyword] = pclass;
        }

        /// <summary>
        /// 指定したキーワードのクラスの値を返す。なければnullを返す。
        /// </summary>
        /// <param name="keyword">キーワード</param>
        /// <returns>クラスの値</returns>
        public static object クラス取得(string keyword)
        {
            if (クラス値.ContainsKey(keyword))
                return クラス値[keyword];
            else
                return null;
        }
    }
}
