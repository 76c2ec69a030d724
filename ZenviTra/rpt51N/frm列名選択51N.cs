/*
 * Fills the left list with category names from mmp40列名カテゴリ管理 and the right list with the タイトル of
 * each column in the selected category. It then restores the radio buttons and list selections
 * from the settings object given to the constructor. The kind number decides whether that object
 * is read and written as cls追加健診項目51N or cls追加表示項目51N, both in Load and again in the OK handler.
 * categoryIndex and dataIndex mirror the two list selections and are what OK stores, so the
 * selection handlers must have run for them to be current. All loading happens in Load, so the
 * form must be shown after construction.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenviTra {
	/// <summary>
	/// Dialog that sets one report column to blank, typed text or a data item; writes the choice
	/// into the settings object on OK, cancel leaves it unchanged.
	/// </summary>
	public class frm列名選択51N : System.Windows.Forms.Form {

		private IContainer components;
		/// <summary>
		/// Position in カテゴリ名一覧. It starts at 0, which is why the first Set項目List call in Load lists
		/// the first category.
		/// </summary>
		private int categoryIndex;
		/// <summary>
		/// Last row selected in LB項目. If the user picks the data option without touching either
		/// list it is still 0, so OK stores the first item of category 0.
		/// </summary>
		private int dataIndex;
		private mmp40列名カテゴリ管理 カテゴリ管理;
		private ArrayList カテゴリ名一覧;
		private ArrayList 列名一覧;
		/// <summary>
		/// Maps each entry of 列名一覧 to its mmp40列名; only the タイトル is shown.
		/// </summary>
		private Hashtable カテゴリ2項目;
		private object 設定obj;
		private int 設定画面種別;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RadioButton opt空白;
		private System.Windows.Forms.RadioButton optテキスト;
		private System.Windows.Forms.TextBox textテキスト;
		private System.Windows.Forms.RadioButton optデータ項目;
		private System.Windows.Forms.Button cmdCancel;
		private System.Windows.Forms.Button cmdSetting;
		private System.Windows.Forms.ListBox LBカテゴリ;
		private System.Windows.Forms.ListBox LB項目;

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm列名選択51N)); 
			this.label2 = new System.Windows.Forms.Label();
			this.opt空白 = new System.Windows.Forms.RadioButton();
			this.optテキスト = new System.Windows.Forms.RadioButton();
			this.textテキスト = new System.Windows.Forms.TextBox();
			this.optデータ項目 = new System.Windows.Forms.RadioButton();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.cmdSetting = new System.Windows.Forms.Button();
			this.LBカテゴリ = new System.Windows.Forms.ListBox();
			this.LB項目 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(7, 7);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(252, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "帳票に印字するテキストを設定します。";
			// 
			// opt空白
			// 
			this.opt空白.AutoSize = true;
			this.opt空白.Checked = true;
			this.opt空白.Location = new System.Drawing.Point(13, 31);
			this.opt空白.Name = "opt空白";
			this.opt空白.Size = new System.Drawing.Size(74, 20);
			this.opt空白.TabIndex = 3;
			this.opt空白.TabStop = true;
			this.opt空白.Text = "（空白）";
			this.opt空白.UseVisualStyleBackColor = true;
			this.opt空白.CheckedChanged += new System.EventHandler(this.opt空白_CheckedChanged);
			// 
			// optテキスト
			// 
			this.optテキスト.AutoSize = true;
			this.optテキスト.Location = new System.Drawing.Point(13, 52);
			this.optテキスト.Name = "optテキスト";
			this.optテキスト.Size = new System.Drawing.Size(74, 20);
			this.optテキスト.TabIndex = 4;
			this.optテキスト.Text = "テキスト";
			this.optテキスト.UseVisualStyleBackColor = true;
			this.optテキスト.CheckedChanged += new System.EventHandler(this.optテキスト_CheckedChanged);
			// 
			// textテキスト
			// 
			this.textテキスト.Location = new System.Drawing.Point(10, 72);
			this.textテキスト.Name = "textテキスト";
			this.textテキスト.Size = new System.Drawing.Size(238, 23);
			this.textテキスト.TabIndex = 6;
			// 
			// optデータ項目
			// 
			this.optデータ項目.AutoSize = true;
			this.optデータ項目.Location = new System.Drawing.Point(13, 100);
			this.optデータ項目.Name = "optデータ項目";
			this.optデータ項目.Size = new System.Drawing.Size(167, 20);
			this.optデータ項目.TabIndex = 7;
			this.optデータ項目.Text = "データ項目・判定結果";
			this.optデータ項目.UseVisualStyleBackColor = true;
			this.optデータ項目.CheckedChanged += new System.EventHandler(this.optデータ項目_CheckedChanged);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmdCancel.Location = new System.Drawing.Point(382, 282);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(97, 31);
			this.cmdCancel.TabIndex = 15;
			this.cmdCancel.Text = "キャンセル";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// cmdSetting
			// 
			this.cmdSetting.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmdSetting.Location = new System.Drawing.Point(279, 282);
			this.cmdSetting.Name = "cmdSetting";
			this.cmdSetting.Size = new System.Drawing.Size(97, 31);
			this.cmdSetting.TabIndex = 14;
			this.cmdSetting.Text = "OK";
			this.cmdSetting.UseVisualStyleBackColor = true;
			this.cmdSetting.Click += new System.EventHandler(this.cmdSetting_Click);
			// 
			// LBカテゴリ
			// 
			this.LBカテゴリ.FormattingEnabled = true;
			this.LBカテゴリ.ItemHeight = 16;
			this.LBカテゴリ.Location = new System.Drawing.Point(13, 126);
			this.LBカテゴリ.Name = "LBカテゴリ";
			this.LBカテゴリ.Size = new System.Drawing.Size(235, 132);
			this.LBカテゴリ.TabIndex = 18;
			this.LBカテゴリ.SelectedIndexChanged += new System.EventHandler(this.LBカテゴリ_SelectedIndexChanged);
			// 
			// LB項目
			// 
			this.LB項目.FormattingEnabled = true;
			this.LB項目.ItemHeight = 16;
			this.LB項目.Location = new System.Drawing.Point(254, 126);
			this.LB項目.Name = "LB項目";
			this.LB項目.Size = new System.Drawing.Size(227, 132);
			this.LB項目.TabIndex = 19;
			this.LB項目.SelectedIndexChanged += new System.EventHandler(this.LB項目_SelectedIndexChanged);
			// 
			// frm列名選択
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			this.ClientSize = new System.Drawing.Size(493, 325);
			this.Controls.Add(this.LB項目);
			this.Controls.Add(this.LBカテゴリ);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdSetting);
			this.Controls.Add(this.optデータ項目);
			this.Controls.Add(this.textテキスト);
			this.Controls.Add(this.optテキスト);
			this.Controls.Add(this.opt空白);
			this.Controls.Add(this.label2);
			this.Font = new System.Drawing.Font("MS UI Gothic", 12F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frm列名選択";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "印字するテキストを設定します";
			this.Load += new System.EventHandler(this.frm列名選択_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		/// <summary>
		/// Only stores its arguments. The lists and option state are filled in Load, which reads
		/// the カテゴリ管理 created here.
		/// </summary>
		public frm列名選択51N(int no, object obj) {
			InitializeComponent();
			カテゴリ管理 = new mmp40列名カテゴリ管理();
			設定obj = obj;
			設定画面種別 = no;
		}
		
		private void cmdSetting_Click(object sender, EventArgs e) {
			// Rejected text leaves the dialog open and the settings object untouched. The check
			// applies only when the text option is chosen.
			if (optテキスト.Checked && textテキスト.Text.Contains("'")) {
				String s = "「'」が混じっています。";
				MessageBox.Show(s, "帳票印刷", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Kinds 1 to 3 carry a cls追加健診項目, every other kind a cls追加表示項目; a wrong object type
			// throws InvalidCastException here.
			if (設定画面種別 >= 1 && 設定画面種別 <= 3) {
				cls追加健診項目51N f = (cls追加健診項目51N)設定obj;
				if (opt空白.Checked) {
					// The blank text stored here is "(選択します)", while the display-item branch below
					// stores "(空白)".
					f.テキスト = "(選択します)";
					f.データ種別 = 1;
				} else if (optテキスト.Checked) {
					f.テキスト = textテキスト.Text;
					f.データ種別 = 2;
				} else if (optデータ項目.Checked) {
					// dataIndex is only updated by LB項目 selection events, so it can point at an
					// item chosen before the category last changed.
					f.テキスト = LB項目.Items[dataIndex].ToString();
					f.データ項目 = LB項目.Items[dataIndex].ToString();
					f.データ種別 = 3;
					// Category and row are stored so Load can reselect the same item when the
					// dialog is opened again.
					f.カテゴリ = categoryIndex;
					f.データindex = dataIndex;
				}
			} else {
				cls追加表示項目51N k = (cls追加表示項目51N)設定obj;
				if (opt空白.Checked) {
					k.テキスト = "(空白)";
					k.データ種別 = 1;
				} else if (optテキスト.Checked) {
					k.テキスト = textテキスト.Text;
					k.データ種別 = 2;
				} else if (optデータ項目.Checked) {
					k.テキスト = LB項目.Items[dataIndex].ToString();
					k.データ項目 = LB項目.Items[dataIndex].ToString();
					k.データ種別 = 3;
					k.カテゴリ = categoryIndex;
					k.データindex = dataIndex;
				}
			}
			// DialogResult is not set, so ShowDialog returns Cancel here as well; a caller sees
			// the outcome only through the object's fields.
			Close();
		}

		private void cmdCancel_Click(object sender, EventArgs e) {
			this.Hide();
			Close();
		}

		private void frm列名選択_Load(object sender, EventArgs e) {
			カテゴリ名一覧 = カテゴリ管理.カテゴリ一覧;
			for (int i = 0; i < カテゴリ名一覧.Count; i++) {
				LBカテゴリ.Items.Add(カテゴリ名一覧[i].ToString());
			}
			// Fills the item list for category 0 before any selection, so the list is never empty
			// when the dialog opens.
			Set項目List();

			if (設定画面種別 >= 1 && 設定画面種別 <= 3) {
				cls追加健診項目51N f = (cls追加健診項目51N)設定obj;
				if (f.データ種別 == 1) {
					opt空白.Checked = true;
					textテキスト.Enabled = false;
					LBカテゴリ.Enabled = false;
					LB項目.Enabled = false;
				} else if (f.データ種別 == 2) {
					optテキスト.Checked = true;
					textテキスト.Enabled = true;
					LBカテゴリ.Enabled = false;
					LB項目.Enabled = false;
					textテキスト.Text = f.テキスト;
				} else if (f.データ種別 == 3) {
					optデータ項目.Checked = true;
					textテキスト.Enabled = false;
					LBカテゴリ.Enabled = true;
					LB項目.Enabled = true;
					// Setting SelectedIndex raises the category handler, which rebuilds LB項目 and
					// selects 0, so the item index must be set after it.
					LBカテゴリ.SelectedIndex = f.カテゴリ;
					// データindex must be a valid row of the rebuilt list; a value past its end
					// throws ArgumentOutOfRangeException.
					LB項目.SelectedIndex = f.データindex;
				}
				// For kinds 1 to 3 the text option is always disabled, even when the stored kind
				// is text.
				optテキスト.Enabled = false;
				textテキスト.Enabled = false;
			} else {
				cls追加表示項目51N k = (cls追加表示項目51N)設定obj;
				if (k.データ種別 == 1) {
					opt空白.Checked = true;
					textテキスト.Enabled = false;
					LBカテゴリ.Enabled = false;
					LB項目.Enabled = false;
				} else if (k.データ種別 == 2) {
					optテキスト.Checked = true;
					textテキスト.Enabled = true;
					LBカテゴリ.Enabled = false;
					LB項目.Enabled = false;
					textテキスト.Text = k.テキスト;
				} else if (k.データ種別 == 3) {
					optデータ項目.Checked = true;
					textテキスト.Enabled = false;
					LBカテゴリ.Enabled = true;
					LB項目.Enabled = true;
					LBカテゴリ.SelectedIndex = k.カテゴリ;
					LB項目.SelectedIndex = k.データindex;
				}
				if (設定画面種別 == 9 || 設定画面種別 == 11) { //その他検査、診察の場合は、カテゴリ、項目を使用不可能にする。
					LBカテゴリ.Enabled = false;
					LB項目.Enabled = false;
					optデータ項目.Enabled = false;
				}
			}
		}

		private void Set項目List() {
			// カテゴリ名一覧 must be loaded first; an empty category list throws on index 0.
			列名一覧 = カテゴリ管理.get列名(カテゴリ名一覧[categoryIndex].ToString());
			カテゴリ2項目 = カテゴリ管理.getカテゴリ(カテゴリ名一覧[categoryIndex].ToString());
			for (int i = 0; i < 列名一覧.Count; i++) {
				// Items come out in 列名一覧 order, so a stored データindex stays valid only while that
				// order is unchanged.
				mmp40列名 q = (mmp40列名)カテゴリ2項目[列名一覧[i]];
				// Items are appended without clearing, so every caller must start from an empty
				// LB項目: Load runs it once on the new list, and the category handler clears first.
				LB項目.Items.Add(q.タイトル);
			}
		}

		private void LBカテゴリ_SelectedIndexChanged(object sender, EventArgs e) {
			categoryIndex = LBカテゴリ.SelectedIndex;
			LB項目.Items.Clear();
			Set項目List();
			// Throws if the chosen category has no items, because index 0 does not exist.
			LB項目.SelectedIndex = 0;
		}

		private void LB項目_SelectedIndexChanged(object sender, EventArgs e) {
			dataIndex = LB項目.SelectedIndex;
		}

		/// <summary>
		/// CheckedChanged also fires on the radio being unchecked, which is harmless because the
		/// newly checked radio's handler runs too and sets the final state.
		/// </summary>
		private void opt空白_CheckedChanged(object sender, EventArgs e) {
			textテキスト.Enabled = false;
			LBカテゴリ.Enabled = false;
			LB項目.Enabled = false;
		}

		private void optテキスト_CheckedChanged(object sender, EventArgs e) {
			textテキスト.Enabled = true;
			LBカテゴリ.Enabled = false;
			LB項目.Enabled = false;
		}

		private void optデータ項目_CheckedChanged(object sender, EventArgs e) {
			textテキスト.Enabled = false;
			LBカテゴリ.Enabled = true;
			LB項目.Enabled = true;
		}
	}
}
