/*
 * Holds one threshold row of a risk-factor item: a level code, a comparison operator string and a
 * reference value. It is built either from the current row of an open SqlDataReader or from values
 * typed on screen, and it is read back only through its getter methods.
 */
using System;
using System.Data.SqlClient;

namespace optRules
{
    /// <summary>
    /// 危険因子判定閾値DTLの１行（レベルコード・演算設定・基準値）
    /// </summary>
    public class cls危険因子判定閾値詳細DTL
    {
        private int レベルコード;
        private string 演算設定;
        private float 基準値;

        public cls危険因子判定閾値詳細DTL(SqlDataReader rs)
        {
            レベルコード = rs.GetValue(rs.GetOrdinal("レベルコード")).sqlInt();
            演算設定 = rs.GetValue(rs.GetOrdinal("演算設定")).ToString().Trim();
            基準値 = Convert.ToSingle(rs.GetValue(rs.GetOrdinal("基準値")));
        }

        public cls危険因子判定閾値詳細DTL(int pレベルコード, string p演算設定, float p基準値)
        {
            レベルコード = pレベルコード;
            演算設定 = p演算設定;
            基準値 = p基準値;
        }

        public string get_演算設定()
        {
            return 演算設定;
        }

        public float get_基準値()
        {
            return 基準値;
        }

        public int get_レベルコード()
        {
            return レベルコード;
        }
    }
}
