/*
 * A control with two checked lists whose selections become a SQL condition. sql検索条件 joins the
 * checked items of each list with or, joins the two lists with and, and uses 1=1 for a list with
 * nothing checked. When neither list has a check it returns 1=1 alone. Only the first list raises
 * onChange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace selroTor
{
    /// <summary>
    /// リストボックスで階層か、保健指導の実施時点かを複数選択
    /// </summary>
    public class ucCombo階層化 : UserControl
    {
        public delegate void onChangeHandler(object sender);
        public event onChangeHandler onChange;

        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.CheckedListBox ckList保健指導;

        /// <summary>
        /// Keys must match the item text added in the constructor; a checked item with no key adds
        /// no term.
        /// </summary>
        private Dictionary<string, int> di階層化コード = new Dictionary<string, int>()
        {
            { "積極的支援", 1 },
            { "動機づけ支援", 2 },
            { "情報提供", 3 },
            { "判定不能", 4 },
        };
        /// <summary>
        /// 未実施 has no code here; it is handled separately as a NULL test.
        /// </summary>
        private Dictionary<string, int> di保健指導コード = new Dictionary<string, int>()
        {
            { "開始時", 1 },
            { "実績評価時", 2 },
            { "途中終了時", 3 },
            { "その他", 4 },
        };
        private System.ComponentModel.IContainer components = null;

        public ucCombo階層化()
        {
            InitializeComponent();

            this.checkedListBox1.Items.Clear();
            this.checkedListBox1.Items.Add("積極的支援");
            this.checkedListBox1.Items.Add("動機づけ支援");
            this.checkedListBox1.Items.Add("情報提供");
            this.checkedListBox1.Items.Add("判定不能");

            this.ckList保健指導.Items.Add("未実施");
            this.ckList保健指導.Items.Add("開始時");
            this.ckList保健指導.Items.Add("実績評価時");
            this.ckList保健指導.Items.Add("途中終了時");
            this.ckList保健指導.Items.Add("その他");
        }

        private void ucCombo階層化_Load(object sender, EventArgs e)
        {
        }

        internal string sql検索条件()
        {
            string sql階層化 = "1=1";
            List<string> ls階層化 = new List<string>();
            foreach (var item in this.checkedListBox1.CheckedItems)
            {
                if (di階層化コード.ContainsKey((string)item))
                {
                    // Checking 積極的支援 and 情報提供 gives [階層化_ステップ４] = 1 or [階層化_ステップ４] = 3.
                    ls階層化.Add("[階層化_ステップ４] = " + this.di階層化コード[(string)item].ToString());
                }
            }
            if (ls階層化.Count > 0)
            {
                string[] sql = new string[ls階層化.Count];
                ls階層化.CopyTo(sql);
                sql階層化 = string.Join(" or ", sql);
            }

            string sql保健指導 = "1=1";
            List<string> ls保健指導 = new List<string>();
            foreach (var item in this.ckList保健指導.CheckedItems)
            {
                string str実施時点 = (string)item;
                if (str実施時点 == "未実施")
                {
                    ls保健指導.Add("[保健指導_実施時点コード] is NULL");
                    continue;
                }

                if (di保健指導コード.ContainsKey(str実施時点))
                {
                    ls保健指導.Add("[保健指導_実施時点コード] = " + this.di保健指導コード[str実施時点].ToString());
                }
            }
            if (ls保健指導.Count > 0)
            {
                sql保健指導 = string.Join(" or ", ls保健指導.ToArray());
            }

            // With the first list empty and only 未実施 checked, the result is (1=1) and
            // ([保健指導_実施時点コード] is NULL).
            if (sql階層化 == "1=1" && sql保健指導 == "1=1")
            {
                return "1=1";
            }
            return "(" + sql階層化 + ") and (" + sql保健指導 + ")";
        }

        /// <summary>
        /// ItemCheck fires before the check state changes, so a handler that reads CheckedItems
        /// during onChange sees the state from before the click.
        /// </summary>
        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.onChange(this);
        }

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
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.ckList保健指導 = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(0, 0);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(152, 72);
            this.checkedListBox1.TabIndex = 1;
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // ckList保健指導
            // 
            this.ckList保健指導.CheckOnClick = true;
            this.ckList保健指導.FormattingEnabled = true;
            this.ckList保健指導.Location = new System.Drawing.Point(0, 88);
            this.ckList保健指導.Name = "ckList保健指導";
            this.ckList保健指導.Size = new System.Drawing.Size(152, 89);
            this.ckList保健指導.TabIndex = 3;
            // 
            // ucCombo階層化
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckList保健指導);
            this.Controls.Add(this.checkedListBox1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCombo階層化";
            this.Size = new System.Drawing.Size(169, 192);
            this.Load += new System.EventHandler(this.ucCombo階層化_Load);
            this.ResumeLayout(false);

        }
    }
}
