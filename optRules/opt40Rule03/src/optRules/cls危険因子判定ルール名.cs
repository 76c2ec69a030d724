/*
 * Holds one judgement rule's ID, name and usage setting, and on construction loads that rule's
 * threshold set by passing the ID to cls危険因子判定閾値 as its title ID, so creating an instance reads
 * the database. The getters return the stored values and the loaded threshold object as they are.
 */
using System.Data.SqlClient;
using optRulesCom;

namespace optRules
{
    /// <summary>
    /// 危険因子判定ルール名クラス。
    /// </summary>
    internal class cls危険因子判定ルール名
    {   
        #region 変数定義
        // 変数定義
        // プロパティを使わないようにする

        /// <summary>
        /// ＩＤ
        /// </summary>
        private string 連番 = "";

        /// <summary>
        /// タイトル
        /// </summary>
        private string ルール名 = "";

        /// <summary>
        /// 使用する条件
        /// </summary>
        private string 使用 = "";

        /// <summary>
        /// Created once in the constructor and never replaced, so every call to get_current危険因子判定閾値
        /// returns this same instance.
        /// </summary>
        cls危険因子判定閾値 obj閾値 = null;

        #endregion



        #region 内部メソッド
        #region DB関係情報定義
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="tblName">団体別テーブル</param>
        /// <param name="pid">ID</param>
        /// <param name="ptitle">タイトル</param>
        /// <param name="pusing">使用設定</param>
        public cls危険因子判定ルール名(団体別テーブル tblName, string pid, string ptitle,
                               string pusing)
        {
            連番 = pid;
            ルール名 = ptitle;
            使用 = pusing;
            // 連番 must already be set here, because it is the title ID that selects which threshold
            // rows are loaded.
            obj閾値 = new cls危険因子判定閾値(tblName, 連番);
                                      
        }
        #endregion

        /// <summary>
        /// 危険因子判定閾値クラスを取得する
        /// </summary>
        public cls危険因子判定閾値 get_current危険因子判定閾値()
        {
            return obj閾値;
        }
        /// <summary>
        /// 判定ルール名を取得する
        /// </summary>
        public string get_判定ルール名()
        {
            return ルール名;
        }
        /// <summary>
        /// 使用設定を取得する
        /// </summary>
        public string get_使用設定()
        {
            return 使用;
        }

        #endregion

    }
}
