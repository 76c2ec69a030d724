namespace mmp40updateInifiles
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
            this.lblバックアップ先 = new System.Windows.Forms.Label();
            this.txtバックアップ先 = new System.Windows.Forms.TextBox();
            this.btn参照 = new System.Windows.Forms.Button();
            this.btn実行 = new System.Windows.Forms.Button();
            this.lbl結果 = new System.Windows.Forms.Label();
            this.dlgフォルダ = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // lblバックアップ先
            // 
            this.lblバックアップ先.AutoSize = true;
            this.lblバックアップ先.Location = new System.Drawing.Point(12, 15);
            this.lblバックアップ先.Name = "lblバックアップ先";
            this.lblバックアップ先.Text = "バックアップ先フォルダ";
            // 
            // txtバックアップ先
            // 
            this.txtバックアップ先.Location = new System.Drawing.Point(12, 35);
            this.txtバックアップ先.Name = "txtバックアップ先";
            this.txtバックアップ先.Size = new System.Drawing.Size(330, 19);
            // 
            // btn参照
            // 
            this.btn参照.Location = new System.Drawing.Point(348, 30);
            this.btn参照.Name = "btn参照";
            this.btn参照.Size = new System.Drawing.Size(64, 30);
            this.btn参照.Text = "参照...";
            this.btn参照.Click += new System.EventHandler(this.btn参照_Click);
            // 
            // btn実行
            // 
            this.btn実行.Location = new System.Drawing.Point(12, 70);
            this.btn実行.Name = "btn実行";
            this.btn実行.Size = new System.Drawing.Size(400, 30);
            this.btn実行.Text = "バックアップして更新";
            this.btn実行.Click += new System.EventHandler(this.btn実行_Click);
            // 
            // lbl結果
            // 
            this.lbl結果.Location = new System.Drawing.Point(12, 108);
            this.lbl結果.Name = "lbl結果";
            this.lbl結果.Size = new System.Drawing.Size(400, 24);
            // 
            // dlgフォルダ
            // 
            this.dlgフォルダ.Description = "バックアップ先フォルダを選択してください。";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(424, 140);
            this.Controls.Add(this.lblバックアップ先);
            this.Controls.Add(this.txtバックアップ先);
            this.Controls.Add(this.btn参照);
            this.Controls.Add(this.btn実行);
            this.Controls.Add(this.lbl結果);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "設定ファイルの更新";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblバックアップ先;
        private System.Windows.Forms.TextBox txtバックアップ先;
        private System.Windows.Forms.Button btn参照;
        private System.Windows.Forms.Button btn実行;
        private System.Windows.Forms.Label lbl結果;
        private System.Windows.Forms.FolderBrowserDialog dlgフォルダ;
    }
}
