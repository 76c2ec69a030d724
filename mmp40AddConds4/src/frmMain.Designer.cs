namespace mmp40AddConds4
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
            this.lbl説明 = new System.Windows.Forms.Label();
            this.btn初期化 = new System.Windows.Forms.Button();
            this.btn追加 = new System.Windows.Forms.Button();
            this.lbl結果 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl説明
            // 
            this.lbl説明.Location = new System.Drawing.Point(12, 12);
            this.lbl説明.Name = "lbl説明";
            this.lbl説明.Size = new System.Drawing.Size(400, 40);
            this.lbl説明.Text = "経年検索条件（mm40_経年検索条件）を初期化、または追加の条件を登録します。";
            // 
            // btn初期化
            // 
            this.btn初期化.Location = new System.Drawing.Point(12, 60);
            this.btn初期化.Name = "btn初期化";
            this.btn初期化.Size = new System.Drawing.Size(195, 30);
            this.btn初期化.Text = "初期化（既定の12条件）";
            this.btn初期化.Click += new System.EventHandler(this.btn初期化_Click);
            // 
            // btn追加
            // 
            this.btn追加.Location = new System.Drawing.Point(217, 60);
            this.btn追加.Name = "btn追加";
            this.btn追加.Size = new System.Drawing.Size(195, 30);
            this.btn追加.Text = "追加（27条件）";
            this.btn追加.Click += new System.EventHandler(this.btn追加_Click);
            // 
            // lbl結果
            // 
            this.lbl結果.Location = new System.Drawing.Point(12, 100);
            this.lbl結果.Name = "lbl結果";
            this.lbl結果.Size = new System.Drawing.Size(400, 24);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(424, 135);
            this.Controls.Add(this.lbl説明);
            this.Controls.Add(this.btn初期化);
            this.Controls.Add(this.btn追加);
            this.Controls.Add(this.lbl結果);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "経年検索条件の追加";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lbl説明;
        private System.Windows.Forms.Button btn初期化;
        private System.Windows.Forms.Button btn追加;
        private System.Windows.Forms.Label lbl結果;
    }
}
