/*
 * Declares, as part of the rpt50N report class, read-only names for three fundus examination text
 * items, a metabolic syndrome judgement and a stratification result.
 */
using System.Runtime;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace ZenviTra
{
	public partial class rpt50N : DataDynamics.ActiveReports.ActiveReport3
	{
        private static readonly string EYEITEM1_NAME = "眼底検査_シェイエ分類Ｈ_テキスト";
        private static readonly string EYEITEM2_NAME = "眼底検査_シェイエ分類Ｓ_テキスト";
        private static readonly string EYEITEM3_NAME = "眼底検査_キースワグナー分類_テキスト";
        private static readonly string METABO_NAME = "メタボ_判定結果";
        private static readonly string KAISO_NAME = "階層化_結果";
    }
}
