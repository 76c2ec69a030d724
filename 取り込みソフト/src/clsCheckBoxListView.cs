/*
 * Keeps a checkable list of column names and a second list that mirrors, in source order, the
 * names currently checked, with a cap on how many can be checked at once. doinit binds and empties
 * both ListViews and must run first; addRow then fills the checkable list. The two-argument
 * checkMaxNumber has the shape of an ItemCheck handler and rebuilds the mirror list on every check
 * change, reading the cap that キー最大数 stores in maxLimit.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace 取り込みソフト
{
    class clsCheckBoxListView
    {
        ListView lvBox;
        ListView dispView;
        /// <summary>
        /// Cap on checked items; while it stays 0 the very first check is refused, because a
        /// checked count of 0 already equals the cap.
        /// </summary>
        private int maxLimit = 0;
        private System.Collections.ArrayList arrayKey = new System.Collections.ArrayList();

        public System.Collections.ArrayList キー一覧
        {
            get
            {
                return arrayKey;
            }
        }

        public int キー最大数
        {
            set
            {
                maxLimit = value;
            }
        }


        public clsCheckBoxListView()
        {
        }

        public void doinit( ListView pbox,  ListView pview )
        {
            lvBox = pbox;
            // Both lists are emptied, so a repeated call starts with no rows and no checks.
            lvBox.Items.Clear();
            dispView = pview;
            dispView.Items.Clear();
        }

        public void addRow( ArrayList title)
        {
            for (int i = 0; i < title.Count; i++)
            {
                string checkS = title[i].ToString();

                // Empty names are skipped, so row positions in lvBox need not match indexes in
                // title.
                if (!string.IsNullOrEmpty(checkS))
                {
                    lvBox.Items.Add(checkS);
                    // The tooltip repeats the text so the full name shows on hover even when the
                    // column is narrower.
                    lvBox.Items[lvBox.Items.Count - 1].ToolTipText = checkS;
                }
            }

        }

        public void checkMaxNumber()
        {
        }


        public void checkMaxNumber( object sender, ItemCheckEventArgs e)
        {
            string w_checkStr = "";
            //現在のカウント数を格納
            int checkMax = this.lvBox.CheckedItems.Count;
            //新たに入力されたらカウント数をチェック
            if (e.CurrentValue == CheckState.Unchecked && e.NewValue == CheckState.Checked)
            {
                // ItemCheck is raised before the state changes, so CheckedItems still excludes
                // this item; when the count already equals the cap, e.g. 3 of 3, the new check is
                // reverted by setting NewValue back to Unchecked.
                if( checkMax == maxLimit)
                {

                    MessageBox.Show("個人識別キー設定の最大項目数を超えました。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.NewValue = CheckState.Unchecked;
                }
            }

            this.dispView.Items.Clear();

            if (e.Index < this.lvBox.Items.Count)
            {
                if (e.Index >= 0)
                {
                    w_checkStr = this.lvBox.Items[e.Index].Text;
                }
            }

            // Because CheckedItems still reflects the old state, the set of checked names is built
            // from it and then adjusted by hand for the changing item using NewValue, which may
            // just have been forced to Unchecked.
            Hashtable checkH = new Hashtable();
            int checkA = 0;

            for (checkA = 0; checkA < this.lvBox.CheckedItems.Count; checkA++)
            {
                checkH[this.lvBox.CheckedItems[checkA].Text] = "";
            }

            if (e.NewValue == CheckState.Checked)
            {
                if (!string.IsNullOrEmpty(w_checkStr))
                {
                    if (!checkH.ContainsKey(w_checkStr))
                        checkH.Add(w_checkStr, "");
                }
            }

            if (e.NewValue == CheckState.Unchecked)
            {
                if (!string.IsNullOrEmpty(w_checkStr))
                {
                    if (checkH.ContainsKey(w_checkStr))
                        checkH.Remove(w_checkStr);
                }
            }

            // Walking lvBox rather than the hashtable keeps the mirror list in source order
            // instead of hash order.
            for (checkA = 0; checkA < this.lvBox.Items.Count; checkA++)
            {
                string ch = this.lvBox.Items[checkA].Text;
                if (checkH.ContainsKey(ch))
                    this.dispView.Items.Add(ch);
                
            }


        }
    }
}
