namespace quareLix
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.lbl団体 = new System.Windows.Forms.Label();
            this.cmb団体 = new System.Windows.Forms.ComboBox();
            this.btn確認 = new System.Windows.Forms.Button();
            this.btn実行 = new System.Windows.Forms.Button();
            this.lbl結果 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl団体
            // 
            this.lbl団体.AutoSize = true;
            this.lbl団体.Location = new System.Drawing.Point(12, 15);
            this.lbl団体.Name = "lbl団体";
            this.lbl団体.Text = "団体";
            // 
            // cmb団体
            // 
            this.cmb団体.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb団体.Location = new System.Drawing.Point(60, 12);
            this.cmb団体.Name = "cmb団体";
            this.cmb団体.Size = new System.Drawing.Size(352, 20);
            this.cmb団体.SelectedIndexChanged += new System.EventHandler(this.cmb団体_SelectedIndexChanged);
            // 
            // btn確認
            // 
            this.btn確認.Location = new System.Drawing.Point(12, 45);
            this.btn確認.Name = "btn確認";
            this.btn確認.Size = new System.Drawing.Size(195, 30);
            this.btn確認.Text = "確認";
            this.btn確認.Click += new System.EventHandler(this.btn確認_Click);
            // 
            // btn実行
            // 
            this.btn実行.Enabled = false;
            this.btn実行.Location = new System.Drawing.Point(217, 45);
            this.btn実行.Name = "btn実行";
            this.btn実行.Size = new System.Drawing.Size(195, 30);
            this.btn実行.Text = "削除";
            this.btn実行.Click += new System.EventHandler(this.btn実行_Click);
            // 
            // lbl結果
            // 
            this.lbl結果.Location = new System.Drawing.Point(12, 85);
            this.lbl結果.Name = "lbl結果";
            this.lbl結果.Size = new System.Drawing.Size(400, 24);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(424, 120);
            this.Controls.Add(this.lbl団体);
            this.Controls.Add(this.cmb団体);
            this.Controls.Add(this.btn確認);
            this.Controls.Add(this.btn実行);
            this.Controls.Add(this.lbl結果);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "保健指導データのクリーン化";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl団体;
        private System.Windows.Forms.ComboBox cmb団体;
        private System.Windows.Forms.Button btn確認;
        private System.Windows.Forms.Button btn実行;
        private System.Windows.Forms.Label lbl結果;
    }
}
