namespace mm40toolbox
{
    partial class ucCombo健診年度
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

        private void InitializeComponent()
        {
            this.combo健診年度 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // combo健診年度
            // 
            this.combo健診年度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.combo健診年度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo健診年度.FormattingEnabled = true;
            this.combo健診年度.Location = new System.Drawing.Point(0, 0);
            this.combo健診年度.Name = "combo健診年度";
            this.combo健診年度.Size = new System.Drawing.Size(121, 23);
            this.combo健診年度.TabIndex = 0;
            this.combo健診年度.SelectedIndexChanged += new System.EventHandler(this.combo健診年度_SelectedIndexChanged);
            // 
            // ucCombo健診年度
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.combo健診年度);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCombo健診年度";
            this.Size = new System.Drawing.Size(131, 36);
            this.Load += new System.EventHandler(this.uc健診年度_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox combo健診年度;
    }
}
