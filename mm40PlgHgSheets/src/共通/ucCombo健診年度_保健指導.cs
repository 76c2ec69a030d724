/*
 * Fills a drop-down with the distinct health-check years that have guidance records, newest first,
 * and reports the chosen year to subscribers through onChange. doShow queries, binds, optionally
 * preselects a year and enables the list, and the selection handler forwards later picks. The list
 * stays disabled when the guidance table is missing or no year is found.
 */
using cylefen;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace mm40PlgHgSheets.共通
{
    public class ucCombo健診年度_保健指導 : UserControl
    {
        public delegate void onChangeHandler(object sender, int mm健診年度);
        public event onChangeHandler onChange;

        private IContainer components = null;
        private ComboBox combo健診年度;

        public ucCombo健診年度_保健指導()
        {
            InitializeComponent();
        }

        public void doShow(mm団体 dn)
        {
            doShow(dn, 0);
        }
        public void doShow(mm団体 dn, int mo)
        {
            combo健診年度.Enabled = false;
            // Returns before any query, leaving the list disabled and bound to whatever it held
            // before.
            if (false == mm40Database.ExistTable(mm40保健指導テーブル.mmSqlTable保健指導(dn))) return;

            string sql = @"
            select distinct mm.年度
            from %table_保健指導% ho
            inner join %table_健診% mm ON ho.健診ID = mm.健診_健診データ番号
            order by mm.年度 desc";
            // The join keeps only health checks that have a guidance row, matched on 健診ID.
            sql = sql.Replace("%table_健診%", dn.Tables.sql健診データ);
            sql = sql.Replace("%table_保健指導%", mm40保健指導テーブル.mmSqlTable保健指導(dn));

            DataTable dt = mm40Database.doSqlQuery(sql);
            combo健診年度.DisplayMember = "年度";
            combo健診年度.ValueMember = "年度";
            combo健診年度.DataSource = dt;

            if (0 == combo健診年度.Items.Count)
            {
                combo健診年度.DataSource = null;
                combo健診年度.Enabled = false;
                return;
            }

            // A year of 0 or less, or one not listed, means no preselection (the newest year stays).
            if (0 < mo && 0 <= combo健診年度.FindStringExact(mo.ToString()))
            {
                combo健診年度.SelectedValue = mo;
            }
            combo健診年度.Enabled = true;

            // With a single year the selection cannot change, so onChange is raised here directly;
            // unparsable text gives 0.
            if (1 == combo健診年度.Items.Count)
            {
                int v = 0;
                int.TryParse(combo健診年度.Text, out v);
                this.onChange(this, v);
            }
        }

        private void combo健診年度_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Skips changes where SelectedValue is not an int, such as while DataSource is
            // cleared.
            if (!(combo健診年度.SelectedValue is int)) return;
            int n = (int)combo健診年度.SelectedValue;
            Debug.WriteLine("## onChange" + n);
            // Subscriber exceptions are only written to debug output.
            try
            {
                this.onChange(this, n);
            }
            catch (Exception)
            {
                Debug.Write("## onCahnge exception");
            }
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
            this.combo健診年度 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // combo健診年度
            // 
            this.combo健診年度.Dock = System.Windows.Forms.DockStyle.Top;
            this.combo健診年度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo健診年度.FormattingEnabled = true;
            this.combo健診年度.Location = new System.Drawing.Point(0, 0);
            this.combo健診年度.Name = "combo健診年度";
            this.combo健診年度.Size = new System.Drawing.Size(141, 23);
            this.combo健診年度.TabIndex = 0;
            this.combo健診年度.SelectedIndexChanged += new System.EventHandler(this.combo健診年度_SelectedIndexChanged_1);
            // 
            // ucCombo健診年度_保健指導
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.combo健診年度);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCombo健診年度_保健指導";
            this.Size = new System.Drawing.Size(141, 38);
            this.ResumeLayout(false);
        }
    }
}
