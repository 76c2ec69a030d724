/*
 * Adds to the partial rpt09N ActiveReports class three static read-only strings, each naming a
 * text item of a fundus classification: Scheie H, Scheie S and Keith-Wagener.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

using System.Collections;            // ArrayList 使用

namespace ZenviTra
{
	/// <summary>
	/// Summary description for galdenixn.
	/// </summary>
	public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3
	{
        // 眼底精査台帳の項目名
        private static readonly string EYEITEM1_NAME = "眼底検査_シェイエ分類Ｈ_テキスト";
        private static readonly string EYEITEM2_NAME = "眼底検査_シェイエ分類Ｓ_テキスト";
        private static readonly string EYEITEM3_NAME = "眼底検査_キースワグナー分類_テキスト";
    }
}
