/*
 * Collects environment-wide values: folder paths, two colour lookups, and ExecApp, which opens
 * windows of the main application. The folder paths are read once, from app settings, when the
 * class is first used; without a setting they fall back to ApplicationData\mm40 and My Documents.
 * doExec詳細 fetches one row of the group's common view by health-data number, turns its columns
 * into item/value rows, and shows them in a read-only grid on a new form.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace cylefen
{
    /// <summary>
    /// 実行環境（フォルダ、色、本体画面の呼び出し）
    /// </summary>
    public static class 実行環境
    {
        /// <summary>フォルダ（設定 設定フォルダ / 出力先フォルダ、無ければ既定）</summary>
        public static class フォルダ
        {
            /// <summary>利用者の設定フォルダ</summary>
            public static string 設定フォルダ = ConfigurationManager.AppSettings["設定フォルダ"]
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "mm40");

            /// <summary>出力先フォルダ</summary>
            public static string 出力先フォルダ = ConfigurationManager.AppSettings["出力先フォルダ"]
                ?? Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }

        /// <summary>色設定</summary>
        public static class 色設定
        {
            /// <summary>テーマ色（1: 画面、2: パネル）</summary>
            public static Color rz20テーマ色(int n)
            {
                // Any n other than 1 or 2 falls back to the system control colour.
                switch (n)
                {
                    case 1: return Color.FromArgb(240, 244, 250);
                    case 2: return Color.FromArgb(200, 216, 240);
                    default: return SystemColors.Control;
                }
            }

            /// <summary>判定値の背景色（4〜9、帳票の判定値色と同じ）</summary>
            public static Color mm40判定値色(int n)
            {
                // Only 4 to 9 have a colour; any other value, such as 3 or 10, gives white.
                switch (n)
                {
                    case 4: return Color.FromArgb(0xcc, 0xff, 0x00);
                    case 5: return Color.FromArgb(0xff, 0xff, 0x00);
                    case 6: return Color.FromArgb(0xff, 0xcc, 0x00);
                    case 7: return Color.FromArgb(0xff, 0x99, 0x00);
                    case 8: return Color.FromArgb(0xff, 0x66, 0x00);
                    case 9: return Color.FromArgb(0xff, 0x00, 0x00);
                    default: return Color.White;
                }
            }
        }

        /// <summary>本体の画面を呼び出す</summary>
        public static class ExecApp
        {
            /// <summary>
            /// 健診データ1件の詳細（共通ビューのその行の項目と値）を表示する
            /// </summary>
            public static void doExec詳細(mm団体 dn, Int32 n健診データ番号)
            {
                // The view name has to be concatenated because identifiers cannot be parameters;
                // the number itself is passed as a parameter.
                DataTable dt = mm40Database.doSqlQuery(
                    "select * from " + dn.Tables.sql共通 + " where 健診_健診データ番号 = @番号",
                    new SqlParameter("@番号", n健診データ番号));
                if (dt.Rows.Count == 0)
                {
                    // Callers such as frm個人一覧 catch this exception and show its message.
                    throw new ApplicationException("健診データ（" + n健診データ番号 + "）が見つかりません。");
                }
                DataTable dt詳細 = new DataTable();
                dt詳細.Columns.Add("項目", typeof(string));
                dt詳細.Columns.Add("値", typeof(string));
                // Builds one grid row per column of the view, in column order; only the first
                // matching row is shown.
                foreach (DataColumn col in dt.Columns)
                {
                    dt詳細.Rows.Add(col.ColumnName, mm40Database.sqlCString(dt.Rows[0][col]));
                }

                Form fm = new Form();
                fm.Text = "詳細 - " + dn.名称 + " 健診データ番号 " + n健診データ番号;
                fm.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                fm.Size = new Size(560, 640);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                grid.DataSource = dt詳細;
                fm.Controls.Add(grid);
                // Show is non-modal, so the method returns at once and several detail windows can
                // be open together.
                fm.Show(Form.ActiveForm);
            }
        }
    }
}
