namespace mmp4judgecopy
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
            this.lbl備考 = new System.Windows.Forms.Label();
            this.cmb備考 = new System.Windows.Forms.ComboBox();
            this.chk接頭辞 = new System.Windows.Forms.CheckBox();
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
            this.cmb団体.Location = new System.Drawing.Point(100, 12);
            this.cmb団体.Name = "cmb団体";
            this.cmb団体.Size = new System.Drawing.Size(312, 20);
            // 
            // lbl備考
            // 
            this.lbl備考.AutoSize = true;
            this.lbl備考.Location = new System.Drawing.Point(12, 45);
            this.lbl備考.Name = "lbl備考";
            this.lbl備考.Text = "複写先の備考";
            // 
            // cmb備考
            // 
            this.cmb備考.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb備考.Items.AddRange(new object[] {
            "健診_備考１", "健診_備考２", "健診_備考３", "健診_備考４", "健診_備考５", "健診_備考６", "健診_備考７", "健診_備考８", "健診_備考９", "健診_備考１０", "健診_備考１１", "健診_備考１２", "健診_備考１３", "健診_備考１４", "健診_備考１５", "健診_備考１６", "健診_備考１７", "健診_備考１８", "健診_備考１９", "健診_備考２０"});
            this.cmb備考.Location = new System.Drawing.Point(100, 42);
            this.cmb備考.Name = "cmb備考";
            this.cmb備考.Size = new System.Drawing.Size(150, 20);
            this.cmb備考.SelectedIndex = 0;
            // 
            // chk接頭辞
            // 
            this.chk接頭辞.AutoSize = true;
            this.chk接頭辞.Location = new System.Drawing.Point(100, 72);
            this.chk接頭辞.Name = "chk接頭辞";
            this.chk接頭辞.Text = "先頭に「（昨）」を付ける";
            // 
            // btn実行
            // 
            this.btn実行.Location = new System.Drawing.Point(12, 100);
            this.btn実行.Name = "btn実行";
            this.btn実行.Size = new System.Drawing.Size(400, 30);
            this.btn実行.Text = "前年度の階層化結果を複写";
            this.btn実行.Click += new System.EventHandler(this.btn実行_Click);
            // 
            // lbl結果
            // 
            this.lbl結果.Location = new System.Drawing.Point(12, 140);
            this.lbl結果.Name = "lbl結果";
            this.lbl結果.Size = new System.Drawing.Size(400, 24);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(424, 175);
            this.Controls.Add(this.lbl団体);
            this.Controls.Add(this.cmb団体);
            this.Controls.Add(this.lbl備考);
            this.Controls.Add(this.cmb備考);
            this.Controls.Add(this.chk接頭辞);
            this.Controls.Add(this.btn実行);
            this.Controls.Add(this.lbl結果);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "前年度階層化結果の複写";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl団体;
        private System.Windows.Forms.ComboBox cmb団体;
        private System.Windows.Forms.Label lbl備考;
        private System.Windows.Forms.ComboBox cmb備考;
        private System.Windows.Forms.CheckBox chk接頭辞;
        private System.Windows.Forms.Button btn実行;
        private System.Windows.Forms.Label lbl結果;
    }
}
