/*
 * Dialog for choosing an evaluation year and one condition for each of that year and the two years
 * before it. The caller sets mmActive団体 and mm健診年度 before showing the dialog. After ＯＫ it reads
 * mm健診年度 and mm経年条件, which is keyed by year. The year combo's change event keeps x健診年度 and the
 * three headings in step. btOK_Click turns the three conditions into SQL text only when pressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using cylefen;

namespace selroTor
{
    /// <summary>
    /// 絞り込み条件指定フォーム：評価年度と、３年それぞれの階層化・保健指導の実施時点の条件を選ぶ
    /// </summary>
    public class Form絞り込み : Form
    {
        public mm団体 mmActive団体 = null;
        /// <summary>評価年度（表示時に受け取り、ＯＫで選ばれた年度を返す）</summary>
        public int mm健診年度 = 0;
        public FormMain mmParent = null;
        /// <summary>年度ごとの絞り込み条件（ＯＫで作られる）</summary>
        public Dictionary<int, string> mm経年条件 = new Dictionary<int, string>();

        /// <summary>
        /// Year currently picked in the combo; it reaches mm健診年度 only through ＯＫ, so Cancel leaves
        /// the caller's year unchanged.
        /// </summary>
        private int x健診年度 = 0;

        public Form絞り込み()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示のたびに呼び出し元の評価年度を選び直す（フォームは使い回されるので条件のチェックは残る）
        /// </summary>
        private void Form絞り込み_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.BackColor = cylefen.実行環境.色設定.rz20テーマ色(1);
                ucCombo健診年度1.doShow(mmActive団体, mm健診年度);
            }
        }

        /// <summary>
        /// 評価年度を変えたら、３つの条件の年度の見出しを変える
        /// </summary>
        private void ucCombo健診年度1_onChange(object sender, int yy)
        {
            x健診年度 = yy;
            // For yy = 30 the headings read 28年度, 29年度 and 30年度 from left to right, matching the
            // three condition controls below them.
            label年度1.Text = (yy - 2).ToString() + "年度";
            label年度2.Text = (yy - 1).ToString() + "年度";
            label年度3.Text = yy.ToString() + "年度";
        }

        private void uc階層化_onChange(object sender)
        {
            // チェックの変更は ＯＫ でまとめて読む
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            // A new dictionary each time, so an earlier ＯＫ leaves no old keys behind; the three
            // keys always differ, so Add cannot meet a duplicate.
            mm経年条件 = new Dictionary<int, string>();
            mm経年条件.Add(x健診年度 - 2, ucCombo階層化1.sql検索条件());
            mm経年条件.Add(x健診年度 - 1, ucCombo階層化2.sql検索条件());
            mm経年条件.Add(x健診年度, ucCombo階層化3.sql検索条件());
            mm健診年度 = x健診年度;
            // On a modal dialog, setting DialogResult closes it and ShowDialog returns OK.
            this.DialogResult = DialogResult.OK;
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #region デザイナー

        private IContainer components = null;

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
            this.label4 = new System.Windows.Forms.Label();
            this.ucCombo健診年度1 = new mm40toolbox.ucCombo健診年度();
            this.label年度1 = new System.Windows.Forms.Label();
            this.label年度2 = new System.Windows.Forms.Label();
            this.label年度3 = new System.Windows.Forms.Label();
            this.ucCombo階層化1 = new selroTor.ucCombo階層化();
            this.ucCombo階層化2 = new selroTor.ucCombo階層化();
            this.ucCombo階層化3 = new selroTor.ucCombo階層化();
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "評価年度";
            // 
            // ucCombo健診年度1
            // 
            this.ucCombo健診年度1.Location = new System.Drawing.Point(88, 8);
            this.ucCombo健診年度1.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo健診年度1.Name = "ucCombo健診年度1";
            this.ucCombo健診年度1.Size = new System.Drawing.Size(96, 24);
            this.ucCombo健診年度1.TabIndex = 1;
            this.ucCombo健診年度1.onChange += new mm40toolbox.ucCombo健診年度.onChangeHandler(this.ucCombo健診年度1_onChange);
            // 
            // label年度1
            // 
            this.label年度1.AutoSize = true;
            this.label年度1.Location = new System.Drawing.Point(8, 48);
            this.label年度1.Name = "label年度1";
            this.label年度1.Size = new System.Drawing.Size(67, 15);
            this.label年度1.TabIndex = 2;
            this.label年度1.Text = "@9999年度";
            // 
            // label年度2
            // 
            this.label年度2.AutoSize = true;
            this.label年度2.Location = new System.Drawing.Point(184, 48);
            this.label年度2.Name = "label年度2";
            this.label年度2.Size = new System.Drawing.Size(67, 15);
            this.label年度2.TabIndex = 4;
            this.label年度2.Text = "@9999年度";
            // 
            // label年度3
            // 
            this.label年度3.AutoSize = true;
            this.label年度3.Location = new System.Drawing.Point(360, 48);
            this.label年度3.Name = "label年度3";
            this.label年度3.Size = new System.Drawing.Size(67, 15);
            this.label年度3.TabIndex = 6;
            this.label年度3.Text = "@9999年度";
            // 
            // ucCombo階層化1
            // 
            this.ucCombo階層化1.Location = new System.Drawing.Point(8, 72);
            this.ucCombo階層化1.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo階層化1.Name = "ucCombo階層化1";
            this.ucCombo階層化1.Size = new System.Drawing.Size(169, 192);
            this.ucCombo階層化1.TabIndex = 3;
            this.ucCombo階層化1.onChange += new selroTor.ucCombo階層化.onChangeHandler(this.uc階層化_onChange);
            // 
            // ucCombo階層化2
            // 
            this.ucCombo階層化2.Location = new System.Drawing.Point(184, 72);
            this.ucCombo階層化2.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo階層化2.Name = "ucCombo階層化2";
            this.ucCombo階層化2.Size = new System.Drawing.Size(169, 192);
            this.ucCombo階層化2.TabIndex = 5;
            this.ucCombo階層化2.onChange += new selroTor.ucCombo階層化.onChangeHandler(this.uc階層化_onChange);
            // 
            // ucCombo階層化3
            // 
            this.ucCombo階層化3.Location = new System.Drawing.Point(360, 72);
            this.ucCombo階層化3.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo階層化3.Name = "ucCombo階層化3";
            this.ucCombo階層化3.Size = new System.Drawing.Size(169, 192);
            this.ucCombo階層化3.TabIndex = 7;
            this.ucCombo階層化3.onChange += new selroTor.ucCombo階層化.onChangeHandler(this.uc階層化_onChange);
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(328, 280);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(96, 32);
            this.btOK.TabIndex = 8;
            this.btOK.Text = "ＯＫ";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.Location = new System.Drawing.Point(432, 280);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(96, 32);
            this.btCancel.TabIndex = 9;
            this.btCancel.Text = "キャンセル";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // Form絞り込み
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(540, 324);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.ucCombo階層化3);
            this.Controls.Add(this.ucCombo階層化2);
            this.Controls.Add(this.ucCombo階層化1);
            this.Controls.Add(this.label年度3);
            this.Controls.Add(this.label年度2);
            this.Controls.Add(this.label年度1);
            this.Controls.Add(this.ucCombo健診年度1);
            this.Controls.Add(this.label4);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form絞り込み";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "絞り込み条件";
            this.VisibleChanged += new System.EventHandler(this.Form絞り込み_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label4;
        private mm40toolbox.ucCombo健診年度 ucCombo健診年度1;
        private System.Windows.Forms.Label label年度1;
        private System.Windows.Forms.Label label年度2;
        private System.Windows.Forms.Label label年度3;
        private ucCombo階層化 ucCombo階層化1;
        private ucCombo階層化 ucCombo階層化2;
        private ucCombo階層化 ucCombo階層化3;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btCancel;

        #endregion
    }
}
