/*
 * Fills a drop-down with the distinct fiscal years (年度) found in a group's checkup-data table,
 * newest first, and lets a caller preselect one. Each change of selection that yields an int value
 * is passed on through the onChange event.
 */
using cylefen;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace mm40toolbox
{
    public partial class ucCombo健診年度 : UserControl
    {

        public delegate void onChangeHandler(Object sender, int mm健診年度);
        public event onChangeHandler onChange;

        public ucCombo健診年度()
        {
            InitializeComponent();
        }

        public void doShow(mm団体 dn)
        {
            doShow(dn, 0);
        }
        public void doShow(mm団体 dn, int mo)
        {
            // Kept disabled while the list is rebuilt; it is re-enabled only if rows come back.
            combo健診年度.Enabled = false;
            string sq = "select distinct 年度 from %table% order by 年度 desc";
            // The table name is pasted into the SQL text from the group's settings.
            sq = sq.Replace("%table%", dn.Tables.sql健診データ);
            DataTable dt = mm40Database.doSqlQuery(sq);
            combo健診年度.DisplayMember = "年度";
            combo健診年度.ValueMember = "年度";
            combo健診年度.DataSource = dt;
            // No years: unbind and leave the box disabled.
            if (combo健診年度.Items.Count == 0)
            {
                combo健診年度.DataSource = null;
                combo健診年度.Enabled = false;
            }
            else
            {
                // With mo 0 the bound default stays, normally the newest year.
                if (mo > 0)
                {
                    combo健診年度.SelectedValue = mo;
                }
                combo健診年度.Enabled = true;
            }
        }


        private void combo健診年度_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values that are not int are ignored.
            if (!(combo健診年度.SelectedValue is int)) return;
            int mm = (int)combo健診年度.SelectedValue;
            Debug.WriteLine("## " + mm);
            // Exceptions from the handler are swallowed and only logged to debug output.
            try
            {
                onChange(this, mm);
            }
            catch (Exception)
            {
                Debug.Write("## onCahnge exception");
            }
        }

        private void uc健診年度_Load(object sender, EventArgs e)
        {

        }


    }
}
