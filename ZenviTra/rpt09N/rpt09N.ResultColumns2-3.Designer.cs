using System.Drawing;

using System.Windows.Forms;



using System.ComponentModel;

using DataDynamics.ActiveReports;

using DataDynamics.ActiveReports.Document;



namespace ZenviTra
{
    public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Places the _2 and _3 fields; the _3 column sits left of _2.
		/// </summary>
		private void InitializeComponentPart4()
		{

            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(rpt09N));

            this.Fld_CU_NeutFat_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_2.Height = 0.2951389F;

            this.Fld_CU_NeutFat_2.Left = 5.32F;

            this.Fld_CU_NeutFat_2.Name = "Fld_CU_NeutFat_2";

            this.Fld_CU_NeutFat_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_NeutFat_2.Text = "CU_Weight";

            this.Fld_CU_NeutFat_2.Top = 4.239583F;

            this.Fld_CU_NeutFat_2.Width = 0.7868056F;

            // 
            // Fld_CU_HdlCholes_2
            // 
            this.Fld_CU_HdlCholes_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_2.Height = 0.2951389F;

            this.Fld_CU_HdlCholes_2.Left = 5.322917F;

            this.Fld_CU_HdlCholes_2.Name = "Fld_CU_HdlCholes_2";

            this.Fld_CU_HdlCholes_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_HdlCholes_2.Text = "CU_Weight";

            this.Fld_CU_HdlCholes_2.Top = 4.520833F;

            this.Fld_CU_HdlCholes_2.Width = 0.7868056F;

            // 
            // Fld_CU_LdlCholes_2
            // 
            this.Fld_CU_LdlCholes_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_2.Height = 0.2951389F;

            this.Fld_CU_LdlCholes_2.Left = 5.322917F;

            this.Fld_CU_LdlCholes_2.Name = "Fld_CU_LdlCholes_2";

            this.Fld_CU_LdlCholes_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_LdlCholes_2.Text = "CU_Weight";

            this.Fld_CU_LdlCholes_2.Top = 8.365973F;

            this.Fld_CU_LdlCholes_2.Width = 0.7868056F;

            // 
            // Fld_CU_BldSugar_2
            // 
            this.Fld_CU_BldSugar_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_2.Height = 0.29F;

            this.Fld_CU_BldSugar_2.Left = 5.322917F;

            this.Fld_CU_BldSugar_2.Name = "Fld_CU_BldSugar_2";

            this.Fld_CU_BldSugar_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_BldSugar_2.Text = "CU_Weight";

            this.Fld_CU_BldSugar_2.Top = 7.1875F;

            this.Fld_CU_BldSugar_2.Width = 0.7868056F;

            // 
            // Fld_CU_HbA1c_2
            // 
            this.Fld_CU_HbA1c_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_2.Height = 0.2951389F;

            this.Fld_CU_HbA1c_2.Left = 5.322917F;

            this.Fld_CU_HbA1c_2.Name = "Fld_CU_HbA1c_2";

            this.Fld_CU_HbA1c_2.OutputFormat = resources.GetString("Fld_CU_HbA1c_2.OutputFormat");

            this.Fld_CU_HbA1c_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_HbA1c_2.Text = "CU_Weight";

            this.Fld_CU_HbA1c_2.Top = 7.480556F;

            this.Fld_CU_HbA1c_2.Width = 0.7868056F;

            // 
            // Fld_CU_Belly_2
            // 
            this.Fld_CU_Belly_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_2.Height = 0.2951389F;

            this.Fld_CU_Belly_2.Left = 5.322917F;

            this.Fld_CU_Belly_2.Name = "Fld_CU_Belly_2";

            this.Fld_CU_Belly_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Belly_2.Text = "CU_Weight";

            this.Fld_CU_Belly_2.Top = 3.9375F;

            this.Fld_CU_Belly_2.Width = 0.7868056F;

            // 
            // Fld_CU_Hemacrit_2
            // 
            this.Fld_CU_Hemacrit_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_2.Height = 0.2951389F;

            this.Fld_CU_Hemacrit_2.Left = 5.322917F;

            this.Fld_CU_Hemacrit_2.Name = "Fld_CU_Hemacrit_2";

            this.Fld_CU_Hemacrit_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Hemacrit_2.Text = "CU_Weight";

            this.Fld_CU_Hemacrit_2.Top = 6.594444F;

            this.Fld_CU_Hemacrit_2.Width = 0.79F;

            // 
            // Fld_CU_BldPigment_2
            // 
            this.Fld_CU_BldPigment_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_2.Height = 0.2951389F;

            this.Fld_CU_BldPigment_2.Left = 5.322917F;

            this.Fld_CU_BldPigment_2.Name = "Fld_CU_BldPigment_2";

            this.Fld_CU_BldPigment_2.Style = "color: Black; text-align: right; font-size: 10pt; font-family: MS UI Gothic; verti" +

        "cal-align: middle; ";

            this.Fld_CU_BldPigment_2.Text = "CU_Weight";

            this.Fld_CU_BldPigment_2.Top = 6.889583F;

            this.Fld_CU_BldPigment_2.Width = 0.7868056F;

            // 
            // Fld_CU_UrinSugar_2
            // 
            this.Fld_CU_UrinSugar_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_2.Height = 0.2951389F;

            this.Fld_CU_UrinSugar_2.Left = 5.322917F;

            this.Fld_CU_UrinSugar_2.Name = "Fld_CU_UrinSugar_2";

            this.Fld_CU_UrinSugar_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_UrinSugar_2.Text = "CU_Weight";

            this.Fld_CU_UrinSugar_2.Top = 7.775694F;

            this.Fld_CU_UrinSugar_2.Width = 0.7868056F;

            // 
            // Fld_CU_CardioJudge_2
            // 
            this.Fld_CU_CardioJudge_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_2.CanGrow = false;

            this.Fld_CU_CardioJudge_2.Height = 0.2951389F;

            this.Fld_CU_CardioJudge_2.Left = 5.322917F;

            this.Fld_CU_CardioJudge_2.Name = "Fld_CU_CardioJudge_2";

            this.Fld_CU_CardioJudge_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_CardioJudge_2.Text = "CU_Weight";

            this.Fld_CU_CardioJudge_2.Top = 8.661111F;

            this.Fld_CU_CardioJudge_2.Width = 0.7868056F;

            // 
            // Fld_CU_EyeJudge_2
            // 
            this.Fld_CU_EyeJudge_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_2.CanGrow = false;

            this.Fld_CU_EyeJudge_2.Height = 0.2951389F;

            this.Fld_CU_EyeJudge_2.Left = 5.322917F;

            this.Fld_CU_EyeJudge_2.MultiLine = false;

            this.Fld_CU_EyeJudge_2.Name = "Fld_CU_EyeJudge_2";

            this.Fld_CU_EyeJudge_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_EyeJudge_2.Text = "CU_Weight";

            this.Fld_CU_EyeJudge_2.Top = 8.956944F;

            this.Fld_CU_EyeJudge_2.Width = 0.7868056F;

            // 
            // Fld_CU_Crenia_2
            // 
            this.Fld_CU_Crenia_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Crenia_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Crenia_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Crenia_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Crenia_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Crenia_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Crenia_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Crenia_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Crenia_2.Height = 0.2951389F;

            this.Fld_CU_Crenia_2.Left = 5.322917F;

            this.Fld_CU_Crenia_2.Name = "Fld_CU_Crenia_2";

            this.Fld_CU_Crenia_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_Crenia_2.Text = "CU_Weight";

            this.Fld_CU_Crenia_2.Top = 9.252084F;

            this.Fld_CU_Crenia_2.Width = 0.7868056F;

            // 
            // Fld_CU_UrinAlbumin_2
            // 
            this.Fld_CU_UrinAlbumin_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAlbumin_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAlbumin_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAlbumin_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAlbumin_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAlbumin_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAlbumin_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAlbumin_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAlbumin_2.Height = 0.29F;

            this.Fld_CU_UrinAlbumin_2.Left = 5.322917F;

            this.Fld_CU_UrinAlbumin_2.Name = "Fld_CU_UrinAlbumin_2";

            this.Fld_CU_UrinAlbumin_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_UrinAlbumin_2.Text = "CU_Weight";

            this.Fld_CU_UrinAlbumin_2.Top = 9.864584F;

            this.Fld_CU_UrinAlbumin_2.Width = 0.7868056F;

            // 
            // Fld_CU_UrinProt_2
            // 
            this.Fld_CU_UrinProt_2.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinProt_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinProt_2.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinProt_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinProt_2.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinProt_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinProt_2.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinProt_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinProt_2.Height = 0.29F;

            this.Fld_CU_UrinProt_2.Left = 5.322917F;

            this.Fld_CU_UrinProt_2.Name = "Fld_CU_UrinProt_2";

            this.Fld_CU_UrinProt_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_UrinProt_2.Text = "CU_Weight";

            this.Fld_CU_UrinProt_2.Top = 10.15625F;

            this.Fld_CU_UrinProt_2.Width = 0.7868056F;
            // 
            // Fld_CU_UrinAcid_3
            // 
            this.Fld_CU_UrinAcid_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAcid_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAcid_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAcid_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAcid_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAcid_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAcid_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinAcid_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinAcid_3.Height = 0.2951389F;

            this.Fld_CU_UrinAcid_3.Left = 4.530F;

            this.Fld_CU_UrinAcid_3.Name = "Fld_CU_UrinAcid_3";

            this.Fld_CU_UrinAcid_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_UrinAcid_3.Text = "CU_Weight";

            this.Fld_CU_UrinAcid_3.Top = 5.708333F;

            this.Fld_CU_UrinAcid_3.Width = 0.794F;
            // 
            // Fld_CU_Weight_3
            // 
            this.Fld_CU_Weight_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Weight_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Weight_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Weight_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Weight_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Weight_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Weight_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Weight_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Weight_3.Height = 0.2951389F;

            this.Fld_CU_Weight_3.Left = 4.530F;

            this.Fld_CU_Weight_3.Name = "Fld_CU_Weight_3";

            this.Fld_CU_Weight_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Weight_3.Text = "CU_Weight";

            this.Fld_CU_Weight_3.Top = 3.346528F;

            this.Fld_CU_Weight_3.Width = 0.787F;
            // 
            // Fld_CU_Height_3
            // 
            this.Fld_CU_Height_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Height_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Height_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Height_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Height_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Height_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Height_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Height_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Height_3.Height = 0.2951389F;

            this.Fld_CU_Height_3.Left = 4.530F;

            this.Fld_CU_Height_3.Name = "Fld_CU_Height_3";

            this.Fld_CU_Height_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Height_3.Text = "CU_Weight";

            this.Fld_CU_Height_3.Top = 3.051F;

            this.Fld_CU_Height_3.Width = 0.787F;
            // 
            // Fld_CU_Bmi_3
            // 
            this.Fld_CU_Bmi_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Bmi_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Bmi_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Bmi_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Bmi_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Bmi_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Bmi_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Bmi_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Bmi_3.Height = 0.2951389F;

            this.Fld_CU_Bmi_3.Left = 4.530F;

            this.Fld_CU_Bmi_3.Name = "Fld_CU_Bmi_3";

            this.Fld_CU_Bmi_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Bmi_3.Text = "CU_Weight";

            this.Fld_CU_Bmi_3.Top = 3.641667F;

            this.Fld_CU_Bmi_3.Width = 0.794F;
            // 
            // Fld_CU_BldPressH1_3
            // 
            this.Fld_CU_BldPressH1_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressH1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressH1_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressH1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressH1_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressH1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressH1_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressH1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressH1_3.Height = 0.2951389F;

            this.Fld_CU_BldPressH1_3.Left = 4.530F;

            this.Fld_CU_BldPressH1_3.Name = "Fld_CU_BldPressH1_3";

            this.Fld_CU_BldPressH1_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_BldPressH1_3.Text = "CU_Weight";

            this.Fld_CU_BldPressH1_3.Top = 6.004167F;

            this.Fld_CU_BldPressH1_3.Width = 0.794F;
            // 
            // Fld_CU_BldPressL1_3
            // 
            this.Fld_CU_BldPressL1_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressL1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressL1_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressL1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressL1_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressL1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressL1_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPressL1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPressL1_3.Height = 0.2951389F;

            this.Fld_CU_BldPressL1_3.Left = 4.530F;

            this.Fld_CU_BldPressL1_3.Name = "Fld_CU_BldPressL1_3";

            this.Fld_CU_BldPressL1_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_BldPressL1_3.Text = "CU_Weight";

            this.Fld_CU_BldPressL1_3.Top = 6.299305F;

            this.Fld_CU_BldPressL1_3.Width = 0.794F;
            // 
            // Fld_CU_Got_3
            // 
            this.Fld_CU_Got_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Got_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Got_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Got_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Got_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Got_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Got_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Got_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Got_3.Height = 0.2951389F;

            this.Fld_CU_Got_3.Left = 4.530F;

            this.Fld_CU_Got_3.Name = "Fld_CU_Got_3";

            this.Fld_CU_Got_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Got_3.Text = "CU_Weight";

            this.Fld_CU_Got_3.Top = 4.822917F;

            this.Fld_CU_Got_3.Width = 0.792F;
            // 
            // Fld_CU_Gpt_3
            // 
            this.Fld_CU_Gpt_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Gpt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Gpt_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Gpt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Gpt_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Gpt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Gpt_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Gpt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Gpt_3.Height = 0.2951389F;

            this.Fld_CU_Gpt_3.Left = 4.530F;

            this.Fld_CU_Gpt_3.Name = "Fld_CU_Gpt_3";

            this.Fld_CU_Gpt_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Gpt_3.Text = "CU_Weight";

            this.Fld_CU_Gpt_3.Top = 5.118055F;

            this.Fld_CU_Gpt_3.Width = 0.794F;
            // 
            // Fld_CU_R_Gtp_3
            // 
            this.Fld_CU_R_Gtp_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_R_Gtp_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_R_Gtp_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_R_Gtp_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_R_Gtp_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_R_Gtp_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_R_Gtp_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_R_Gtp_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_R_Gtp_3.Height = 0.2951389F;

            this.Fld_CU_R_Gtp_3.Left = 4.530F;

            this.Fld_CU_R_Gtp_3.Name = "Fld_CU_R_Gtp_3";

            this.Fld_CU_R_Gtp_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_R_Gtp_3.Text = "CU_Weight";

            this.Fld_CU_R_Gtp_3.Top = 5.413195F;

            this.Fld_CU_R_Gtp_3.Width = 0.792F;
            // 
            // Fld_CU_SynthCholes_3
            // 
            this.Fld_CU_SynthCholes_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_SynthCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_SynthCholes_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_SynthCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_SynthCholes_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_SynthCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_SynthCholes_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_SynthCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_SynthCholes_3.Height = 0.2951389F;

            this.Fld_CU_SynthCholes_3.Left = 4.530F;

            this.Fld_CU_SynthCholes_3.Name = "Fld_CU_SynthCholes_3";

            this.Fld_CU_SynthCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_SynthCholes_3.Text = "CU_Weight";

            this.Fld_CU_SynthCholes_3.Top = 8.070833F;

            this.Fld_CU_SynthCholes_3.Width = 0.795F;
            // 
            // Fld_CU_NeutFat_3
            // 
            this.Fld_CU_NeutFat_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_NeutFat_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_NeutFat_3.Height = 0.2951389F;

            this.Fld_CU_NeutFat_3.Left = 4.530F;

            this.Fld_CU_NeutFat_3.Name = "Fld_CU_NeutFat_3";

            this.Fld_CU_NeutFat_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_NeutFat_3.Text = "CU_Weight";

            this.Fld_CU_NeutFat_3.Top = 4.231945F;

            this.Fld_CU_NeutFat_3.Width = 0.793F;
            // 
            // Fld_CU_HdlCholes_3
            // 
            this.Fld_CU_HdlCholes_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_HdlCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HdlCholes_3.Height = 0.2951389F;

            this.Fld_CU_HdlCholes_3.Left = 4.530F;

            this.Fld_CU_HdlCholes_3.Name = "Fld_CU_HdlCholes_3";

            this.Fld_CU_HdlCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_HdlCholes_3.Text = "CU_Weight";

            this.Fld_CU_HdlCholes_3.Top = 4.527778F;

            this.Fld_CU_HdlCholes_3.Width = 0.792F;
            // 
            // Fld_CU_LdlCholes_3
            // 
            this.Fld_CU_LdlCholes_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_LdlCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_LdlCholes_3.Height = 0.2951389F;

            this.Fld_CU_LdlCholes_3.Left = 4.530F;

            this.Fld_CU_LdlCholes_3.Name = "Fld_CU_LdlCholes_3";

            this.Fld_CU_LdlCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_LdlCholes_3.Text = "CU_Weight";

            this.Fld_CU_LdlCholes_3.Top = 8.365973F;

            this.Fld_CU_LdlCholes_3.Width = 0.794F;
            // 
            // Fld_CU_BldSugar_3
            // 
            this.Fld_CU_BldSugar_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldSugar_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldSugar_3.Height = 0.2951389F;

            this.Fld_CU_BldSugar_3.Left = 4.530F;

            this.Fld_CU_BldSugar_3.Name = "Fld_CU_BldSugar_3";

            this.Fld_CU_BldSugar_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_BldSugar_3.Text = "CU_Weight";

            this.Fld_CU_BldSugar_3.Top = 7.184722F;

            this.Fld_CU_BldSugar_3.Width = 0.794F;
            // 
            // Fld_CU_HbA1c_3
            // 
            this.Fld_CU_HbA1c_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_HbA1c_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_HbA1c_3.Height = 0.2951389F;

            this.Fld_CU_HbA1c_3.Left = 4.530F;

            this.Fld_CU_HbA1c_3.Name = "Fld_CU_HbA1c_3";

            this.Fld_CU_HbA1c_3.OutputFormat = resources.GetString("Fld_CU_HbA1c_3.OutputFormat");

            this.Fld_CU_HbA1c_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_HbA1c_3.Text = "CU_Weight";

            this.Fld_CU_HbA1c_3.Top = 7.480556F;

            this.Fld_CU_HbA1c_3.Width = 0.794F;
            // 
            // Fld_CU_Belly_3
            // 
            this.Fld_CU_Belly_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Belly_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Belly_3.Height = 0.2951389F;

            this.Fld_CU_Belly_3.Left = 4.530F;

            this.Fld_CU_Belly_3.Name = "Fld_CU_Belly_3";

            this.Fld_CU_Belly_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Belly_3.Text = "CU_Weight";

            this.Fld_CU_Belly_3.Top = 3.936805F;

            this.Fld_CU_Belly_3.Width = 0.794F;
            // 
            // Fld_CU_Hemacrit_3
            // 
            this.Fld_CU_Hemacrit_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_Hemacrit_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_Hemacrit_3.Height = 0.2951389F;

            this.Fld_CU_Hemacrit_3.Left = 4.530F;

            this.Fld_CU_Hemacrit_3.Name = "Fld_CU_Hemacrit_3";

            this.Fld_CU_Hemacrit_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_Hemacrit_3.Text = "CU_Weight";

            this.Fld_CU_Hemacrit_3.Top = 6.594444F;

            this.Fld_CU_Hemacrit_3.Width = 0.794F;
            // 
            // Fld_CU_BldPigment_3
            // 
            this.Fld_CU_BldPigment_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_BldPigment_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_BldPigment_3.Height = 0.2951389F;

            this.Fld_CU_BldPigment_3.Left = 4.530F;

            this.Fld_CU_BldPigment_3.Name = "Fld_CU_BldPigment_3";

            this.Fld_CU_BldPigment_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middl" +

        "e; ";

            this.Fld_CU_BldPigment_3.Text = "CU_Weight";

            this.Fld_CU_BldPigment_3.Top = 6.889583F;

            this.Fld_CU_BldPigment_3.Width = 0.794F;
            // 
            // Fld_CU_UrinSugar_3
            // 
            this.Fld_CU_UrinSugar_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_UrinSugar_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_UrinSugar_3.Height = 0.2951389F;

            this.Fld_CU_UrinSugar_3.Left = 4.530F;

            this.Fld_CU_UrinSugar_3.Name = "Fld_CU_UrinSugar_3";

            this.Fld_CU_UrinSugar_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_UrinSugar_3.Text = "CU_Weight";

            this.Fld_CU_UrinSugar_3.Top = 7.775694F;

            this.Fld_CU_UrinSugar_3.Width = 0.794F;
            // 
            // Fld_CU_CardioJudge_3
            // 
            this.Fld_CU_CardioJudge_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_3.Border.RightColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_3.Border.TopColor = System.Drawing.Color.Black;

            this.Fld_CU_CardioJudge_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_CardioJudge_3.CanGrow = false;

            this.Fld_CU_CardioJudge_3.Height = 0.2951389F;

            this.Fld_CU_CardioJudge_3.Left = 4.530F;

            this.Fld_CU_CardioJudge_3.Name = "Fld_CU_CardioJudge_3";

            this.Fld_CU_CardioJudge_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +

        "le; ";

            this.Fld_CU_CardioJudge_3.Text = "CU_Weight";

            this.Fld_CU_CardioJudge_3.Top = 8.661111F;

            this.Fld_CU_CardioJudge_3.Width = 0.794F;
            // 
            // Fld_CU_EyeJudge_3
            // 
            this.Fld_CU_EyeJudge_3.Border.BottomColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_3.Border.LeftColor = System.Drawing.Color.Black;

            this.Fld_CU_EyeJudge_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.Fld_CU_EyeJudge_3.Border.RightColor = System.Drawing.Color.Black;
        }
    }
}
