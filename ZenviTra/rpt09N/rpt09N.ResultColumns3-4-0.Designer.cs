namespace ZenviTra
{
    /// <summary>
    /// rpt09N のサマリの説明です。
    /// </summary>
    partial class rpt09N
    {
        #region ActiveReport Designer generated code

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt09N));
            this.Fld_CU_EyeJudge_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.CanGrow = false;
            this.Fld_CU_EyeJudge_3.Height = 0.2951389F;
            this.Fld_CU_EyeJudge_3.Left = 4.53F;
            this.Fld_CU_EyeJudge_3.MultiLine = false;
            this.Fld_CU_EyeJudge_3.Name = "Fld_CU_EyeJudge_3";
            this.Fld_CU_EyeJudge_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_EyeJudge_3.Text = "CU_Weight";
            this.Fld_CU_EyeJudge_3.Top = 8.956944F;
            this.Fld_CU_EyeJudge_3.Width = 0.794F;
            // 
            // Fld_CU_Crenia_3
            // 
            this.Fld_CU_Crenia_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Height = 0.2951389F;
            this.Fld_CU_Crenia_3.Left = 4.53F;
            this.Fld_CU_Crenia_3.Name = "Fld_CU_Crenia_3";
            this.Fld_CU_Crenia_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Crenia_3.Text = "CU_Weight";
            this.Fld_CU_Crenia_3.Top = 9.252084F;
            this.Fld_CU_Crenia_3.Width = 0.794F;
            // 
            // Fld_CU_UrinAlbumin_3
            // 
            this.Fld_CU_UrinAlbumin_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Height = 0.2951389F;
            this.Fld_CU_UrinAlbumin_3.Left = 4.53F;
            this.Fld_CU_UrinAlbumin_3.Name = "Fld_CU_UrinAlbumin_3";
            this.Fld_CU_UrinAlbumin_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_UrinAlbumin_3.Text = "CU_Weight";
            this.Fld_CU_UrinAlbumin_3.Top = 9.86F;
            this.Fld_CU_UrinAlbumin_3.Width = 0.794F;
            // 
            // Fld_CU_UrinProt_3
            // 
            this.Fld_CU_UrinProt_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Height = 0.29F;
            this.Fld_CU_UrinProt_3.Left = 4.530001F;
            this.Fld_CU_UrinProt_3.Name = "Fld_CU_UrinProt_3";
            this.Fld_CU_UrinProt_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: " +
                "middle; ";
            this.Fld_CU_UrinProt_3.Text = "CU_Weight";
            this.Fld_CU_UrinProt_3.Top = 10.15625F;
            this.Fld_CU_UrinProt_3.Width = 0.794F;
            // 
            // Fld_CU_UrinAcid_4
            // 
            this.Fld_CU_UrinAcid_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Height = 0.295F;
            this.Fld_CU_UrinAcid_4.Left = 3.74F;
            this.Fld_CU_UrinAcid_4.Name = "Fld_CU_UrinAcid_4";
            this.Fld_CU_UrinAcid_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_UrinAcid_4.Text = "CU_Weight";
            this.Fld_CU_UrinAcid_4.Top = 5.708333F;
            this.Fld_CU_UrinAcid_4.Width = 0.787F;
            // 
            // Fld_CU_Weight_4
            // 
            this.Fld_CU_Weight_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Height = 0.295F;
            this.Fld_CU_Weight_4.Left = 3.74F;
            this.Fld_CU_Weight_4.Name = "Fld_CU_Weight_4";
            this.Fld_CU_Weight_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Weight_4.Text = "CU_Weight";
            this.Fld_CU_Weight_4.Top = 3.346528F;
            this.Fld_CU_Weight_4.Width = 0.787F;
            // 
            // Fld_CU_Bmi_4
            // 
            this.Fld_CU_Bmi_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Height = 0.295F;
            this.Fld_CU_Bmi_4.Left = 3.74F;
            this.Fld_CU_Bmi_4.Name = "Fld_CU_Bmi_4";
            this.Fld_CU_Bmi_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Bmi_4.Text = "CU_Weight";
            this.Fld_CU_Bmi_4.Top = 3.641667F;
            this.Fld_CU_Bmi_4.Width = 0.787F;
            // 
            // Fld_CU_BldPressH1_4
            // 
            this.Fld_CU_BldPressH1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Height = 0.295F;
            this.Fld_CU_BldPressH1_4.Left = 3.74F;
            this.Fld_CU_BldPressH1_4.Name = "Fld_CU_BldPressH1_4";
            this.Fld_CU_BldPressH1_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressH1_4.Text = "CU_Weight";
            this.Fld_CU_BldPressH1_4.Top = 6.004167F;
            this.Fld_CU_BldPressH1_4.Width = 0.787F;
            // 
            // Fld_CU_BldPressL1_4
            // 
            this.Fld_CU_BldPressL1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Height = 0.295F;
            this.Fld_CU_BldPressL1_4.Left = 3.74F;
            this.Fld_CU_BldPressL1_4.Name = "Fld_CU_BldPressL1_4";
            this.Fld_CU_BldPressL1_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressL1_4.Text = "CU_Weight";
            this.Fld_CU_BldPressL1_4.Top = 6.299305F;
            this.Fld_CU_BldPressL1_4.Width = 0.787F;
            // 
            // Fld_CU_Got_4
            // 
            this.Fld_CU_Got_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Height = 0.295F;
            this.Fld_CU_Got_4.Left = 3.74F;
            this.Fld_CU_Got_4.Name = "Fld_CU_Got_4";
            this.Fld_CU_Got_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Got_4.Text = "CU_Weight";
            this.Fld_CU_Got_4.Top = 4.822917F;
            this.Fld_CU_Got_4.Width = 0.787F;
            // 
            // Fld_CU_Gpt_4
            // 
            this.Fld_CU_Gpt_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Height = 0.295F;
            this.Fld_CU_Gpt_4.Left = 3.74F;
            this.Fld_CU_Gpt_4.Name = "Fld_CU_Gpt_4";
            this.Fld_CU_Gpt_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Gpt_4.Text = "CU_Weight";
            this.Fld_CU_Gpt_4.Top = 5.118055F;
            this.Fld_CU_Gpt_4.Width = 0.787F;
            // 
            // Fld_CU_R_Gtp_4
            // 
            this.Fld_CU_R_Gtp_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Height = 0.295F;
            this.Fld_CU_R_Gtp_4.Left = 3.74F;
            this.Fld_CU_R_Gtp_4.Name = "Fld_CU_R_Gtp_4";
            this.Fld_CU_R_Gtp_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_R_Gtp_4.Text = "CU_Weight";
            this.Fld_CU_R_Gtp_4.Top = 5.413195F;
            this.Fld_CU_R_Gtp_4.Width = 0.787F;
            // 
            // Fld_CU_SynthCholes_4
            // 
            this.Fld_CU_SynthCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Height = 0.295F;
            this.Fld_CU_SynthCholes_4.Left = 3.74F;
            this.Fld_CU_SynthCholes_4.Name = "Fld_CU_SynthCholes_4";
            this.Fld_CU_SynthCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_SynthCholes_4.Text = "CU_Weight";
            this.Fld_CU_SynthCholes_4.Top = 8.070833F;
            this.Fld_CU_SynthCholes_4.Width = 0.787F;
            // 
            // Fld_CU_NeutFat_4
            // 
            this.Fld_CU_NeutFat_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Height = 0.295F;
            this.Fld_CU_NeutFat_4.Left = 3.74F;
            this.Fld_CU_NeutFat_4.Name = "Fld_CU_NeutFat_4";
            this.Fld_CU_NeutFat_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_NeutFat_4.Text = "CU_Weight";
            this.Fld_CU_NeutFat_4.Top = 4.231945F;
            this.Fld_CU_NeutFat_4.Width = 0.787F;
            // 
            // Fld_CU_HdlCholes_4
            // 
            this.Fld_CU_HdlCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Height = 0.295F;
            this.Fld_CU_HdlCholes_4.Left = 3.74F;
            this.Fld_CU_HdlCholes_4.Name = "Fld_CU_HdlCholes_4";
            this.Fld_CU_HdlCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_HdlCholes_4.Text = "CU_Weight";
            this.Fld_CU_HdlCholes_4.Top = 4.527778F;
            this.Fld_CU_HdlCholes_4.Width = 0.787F;
            // 
            // Fld_CU_LdlCholes_4
            // 
            this.Fld_CU_LdlCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Height = 0.295F;
            this.Fld_CU_LdlCholes_4.Left = 3.74F;
            this.Fld_CU_LdlCholes_4.Name = "Fld_CU_LdlCholes_4";
            this.Fld_CU_LdlCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_LdlCholes_4.Text = "CU_Weight";
            this.Fld_CU_LdlCholes_4.Top = 8.365973F;
            this.Fld_CU_LdlCholes_4.Width = 0.787F;
            // 
            // Fld_CU_BldSugar_4
            // 
            this.Fld_CU_BldSugar_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Height = 0.295F;
            this.Fld_CU_BldSugar_4.Left = 3.74F;
            this.Fld_CU_BldSugar_4.Name = "Fld_CU_BldSugar_4";
            this.Fld_CU_BldSugar_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldSugar_4.Text = "CU_Weight";
            this.Fld_CU_BldSugar_4.Top = 7.184722F;
            this.Fld_CU_BldSugar_4.Width = 0.787F;
            // 
            // Fld_CU_HbA1c_4
            // 
            this.Fld_CU_HbA1c_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Height = 0.295F;
            this.Fld_CU_HbA1c_4.Left = 3.74F;
            this.Fld_CU_HbA1c_4.Name = "Fld_CU_HbA1c_4";
            this.Fld_CU_HbA1c_4.OutputFormat = resources.GetString("Fld_CU_HbA1c_4.OutputFormat");
            this.Fld_CU_HbA1c_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_HbA1c_4.Text = "CU_Weight";
            this.Fld_CU_HbA1c_4.Top = 7.480556F;
            this.Fld_CU_HbA1c_4.Width = 0.787F;
            // 
            // Fld_CU_Belly_4
            // 
            this.Fld_CU_Belly_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Height = 0.295F;
            this.Fld_CU_Belly_4.Left = 3.74F;
            this.Fld_CU_Belly_4.Name = "Fld_CU_Belly_4";
            this.Fld_CU_Belly_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Belly_4.Text = "CU_Weight";
            this.Fld_CU_Belly_4.Top = 3.936805F;
            this.Fld_CU_Belly_4.Width = 0.787F;
            // 
            // Fld_CU_Hemacrit_4
            // 
            this.Fld_CU_Hemacrit_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Height = 0.295F;
            this.Fld_CU_Hemacrit_4.Left = 3.74F;
            this.Fld_CU_Hemacrit_4.Name = "Fld_CU_Hemacrit_4";
            this.Fld_CU_Hemacrit_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Hemacrit_4.Text = "CU_Weight";
            this.Fld_CU_Hemacrit_4.Top = 6.594444F;
            this.Fld_CU_Hemacrit_4.Width = 0.787F;
            // 
            // Fld_CU_BldPigment_4
            // 
            this.Fld_CU_BldPigment_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Height = 0.295F;
            this.Fld_CU_BldPigment_4.Left = 3.74F;
            this.Fld_CU_BldPigment_4.Name = "Fld_CU_BldPigment_4";
            this.Fld_CU_BldPigment_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPigment_4.Text = "CU_Weight";
            this.Fld_CU_BldPigment_4.Top = 6.889583F;
            this.Fld_CU_BldPigment_4.Width = 0.787F;
            // 
            // Fld_CU_UrinSugar_4
            // 
            this.Fld_CU_UrinSugar_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_4.Height = 0.295F;
            this.Fld_CU_UrinSugar_4.Left = 3.74F;
            this.Fld_CU_UrinSugar_4.Name = "Fld_CU_UrinSugar_4";
            this.Fld_CU_UrinSugar_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.Fld_CU_UrinSugar_4.Text = "CU_Weight";
            this.Fld_CU_UrinSugar_4.Top = 7.775694F;
            this.Fld_CU_UrinSugar_4.Width = 0.787F;
            // 
            // Fld_CU_CardioJudge_4
            // 
            this.Fld_CU_CardioJudge_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_4.CanGrow = false;
            this.Fld_CU_CardioJudge_4.Height = 0.295F;
            this.Fld_CU_CardioJudge_4.Left = 3.74F;
            this.Fld_CU_CardioJudge_4.Name = "Fld_CU_CardioJudge_4";
            this.Fld_CU_CardioJudge_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.Fld_CU_CardioJudge_4.Text = "CU_Weight";
            this.Fld_CU_CardioJudge_4.Top = 8.661111F;
            this.Fld_CU_CardioJudge_4.Width = 0.787F;
            // 
            // Fld_CU_EyeJudge_4
            // 
            this.Fld_CU_EyeJudge_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_4.CanGrow = false;
            this.Fld_CU_EyeJudge_4.Height = 0.295F;
            this.Fld_CU_EyeJudge_4.Left = 3.74F;
            this.Fld_CU_EyeJudge_4.MultiLine = false;
            this.Fld_CU_EyeJudge_4.Name = "Fld_CU_EyeJudge_4";
            this.Fld_CU_EyeJudge_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.Fld_CU_EyeJudge_4.Text = "CU_Weight";
            this.Fld_CU_EyeJudge_4.Top = 8.956944F;
            this.Fld_CU_EyeJudge_4.Width = 0.787F;
            // 
            // Fld_CU_Crenia_4
            // 
            this.Fld_CU_Crenia_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_4.Height = 0.295F;
            this.Fld_CU_Crenia_4.Left = 3.74F;
            this.Fld_CU_Crenia_4.Name = "Fld_CU_Crenia_4";
            this.Fld_CU_Crenia_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Crenia_4.Text = "CU_Weight";
            this.Fld_CU_Crenia_4.Top = 9.252084F;
            this.Fld_CU_Crenia_4.Width = 0.787F;
            // 
            // Fld_CU_UrinAlbumin_4
            // 
            this.Fld_CU_UrinAlbumin_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Height = 0.29F;
            this.Fld_CU_UrinAlbumin_4.Left = 3.739583F;
            this.Fld_CU_UrinAlbumin_4.Name = "Fld_CU_UrinAlbumin_4";
            this.Fld_CU_UrinAlbumin_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_UrinAlbumin_4.Text = "CU_Weight";
            this.Fld_CU_UrinAlbumin_4.Top = 9.86F;
            this.Fld_CU_UrinAlbumin_4.Width = 0.787F;
            // 
            // Fld_CU_UrinProt_4
            // 
            this.Fld_CU_UrinProt_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_4.Height = 0.29F;
            this.Fld_CU_UrinProt_4.Left = 3.739583F;
            this.Fld_CU_UrinProt_4.Name = "Fld_CU_UrinProt_4";
            this.Fld_CU_UrinProt_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.Fld_CU_UrinProt_4.Text = "CU_Weight";
            this.Fld_CU_UrinProt_4.Top = 10.15625F;
            this.Fld_CU_UrinProt_4.Width = 0.787F;
            // 
            // Fld_CU_UrinAcid_0
            // 
            this.Fld_CU_UrinAcid_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_0.Height = 0.295F;
            this.Fld_CU_UrinAcid_0.Left = 6.9F;
            this.Fld_CU_UrinAcid_0.Name = "Fld_CU_UrinAcid_0";
            this.Fld_CU_UrinAcid_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_UrinAcid_0.Text = "CU_Weight";
            this.Fld_CU_UrinAcid_0.Top = 5.708333F;
            this.Fld_CU_UrinAcid_0.Width = 0.79F;
            // 
            // Fld_CU_Weight_0
            // 
            this.Fld_CU_Weight_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_0.Height = 0.295F;
            this.Fld_CU_Weight_0.Left = 6.9F;
            this.Fld_CU_Weight_0.Name = "Fld_CU_Weight_0";
            this.Fld_CU_Weight_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Weight_0.Text = "CU_Weight";
            this.Fld_CU_Weight_0.Top = 3.346528F;
            this.Fld_CU_Weight_0.Width = 0.79F;
            // 
            // Fld_CU_Height_0
            // 
            this.Fld_CU_Height_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Height_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Height_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Height_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Height_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Height_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Height_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Height_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Height_0.Height = 0.295F;
            this.Fld_CU_Height_0.Left = 6.9F;
            this.Fld_CU_Height_0.Name = "Fld_CU_Height_0";
            this.Fld_CU_Height_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Height_0.Text = "CU_Weight";
            this.Fld_CU_Height_0.Top = 3.051F;
            this.Fld_CU_Height_0.Width = 0.79F;
            // 
            // Fld_CU_Bmi_0
            // 
            this.Fld_CU_Bmi_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_0.Height = 0.295F;
            this.Fld_CU_Bmi_0.Left = 6.9F;
            this.Fld_CU_Bmi_0.Name = "Fld_CU_Bmi_0";
            this.Fld_CU_Bmi_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Bmi_0.Text = "CU_Weight";
            this.Fld_CU_Bmi_0.Top = 3.641667F;
            this.Fld_CU_Bmi_0.Width = 0.79F;
            // 
            // Fld_CU_BldPressH1_0
            // 
            this.Fld_CU_BldPressH1_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_0.Height = 0.295F;
            this.Fld_CU_BldPressH1_0.Left = 6.9F;
            this.Fld_CU_BldPressH1_0.Name = "Fld_CU_BldPressH1_0";
            this.Fld_CU_BldPressH1_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressH1_0.Text = "CU_Weight";
            this.Fld_CU_BldPressH1_0.Top = 6.004167F;
            this.Fld_CU_BldPressH1_0.Width = 0.79F;
            // 
            // Fld_CU_BldPressL1_0
            // 
            this.Fld_CU_BldPressL1_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_0.Height = 0.295F;
            this.Fld_CU_BldPressL1_0.Left = 6.9F;
            this.Fld_CU_BldPressL1_0.Name = "Fld_CU_BldPressL1_0";
            this.Fld_CU_BldPressL1_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressL1_0.Text = "CU_Weight";
            this.Fld_CU_BldPressL1_0.Top = 6.299305F;
            this.Fld_CU_BldPressL1_0.Width = 0.79F;
            // 
            // Fld_CU_Got_0
            // 
            this.Fld_CU_Got_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_0.Height = 0.295F;
            this.Fld_CU_Got_0.Left = 6.9F;
            this.Fld_CU_Got_0.Name = "Fld_CU_Got_0";
            this.Fld_CU_Got_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Got_0.Text = "CU_Weight";
            this.Fld_CU_Got_0.Top = 4.822917F;
            this.Fld_CU_Got_0.Width = 0.79F;
            // 
            // Fld_CU_Gpt_0
            // 
            this.Fld_CU_Gpt_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_0.Height = 0.295F;
            this.Fld_CU_Gpt_0.Left = 6.9F;
            this.Fld_CU_Gpt_0.Name = "Fld_CU_Gpt_0";
        }
        #endregion
    }
}
