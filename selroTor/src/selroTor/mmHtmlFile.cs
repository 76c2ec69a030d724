/*
 * Exports the rows and visible columns of a DataGridView as an HTML table file. Any column whose
 * name contains SYS_ is left out of the output. A column named SYS_ plus another column's name
 * instead gives that column's cells a level, and levels 4 to 9 pick the mark4 to mark9 background
 * colors defined in the page's style block. Header and cell text go through
 * mm40Database.sqlCString before being written.
 */
using System;
using System.Collections.Generic;
using cylefen;
using System.IO;
using System.Windows.Forms;

namespace selroTor
{
    static class mmHtmlFile
    {
        #region HTML保存

        internal static void doSave(string path, DataGridView gr, string title, string head)
        {
            List<string> ls = new List<string>();

            string file_head = @"<html>
<head>
<meta http-equiv='Content-Type' content='text/html; charset=utf-8'>
<META HTTP-EQUIV='MSThemeCompatible' CONTENT='Yes'>
<!-- <link rel='stylesheet' type='text/css' href='mm.css'> -->
<style>
td.mark4	{ background-color:#ccff66; }
td.mark5	{ background-color:#ffff00; }
td.mark6	{ background-color:#ffcc00; }
td.mark7	{ background-color:#ff9900; }
td.mark8	{ background-color:#ff6600; }
td.mark9	{ background-color:#ff0000; }
</style>
<title>%title%</title>
</head>";
            file_head = file_head.Replace("%title%", title);
            ls.Add(file_head);
            ls.Add("<body>");
            ls.Add("<h1>" + title + "</h1>");
            ls.Add("<table border='1' >");

            foreach (DataGridViewColumn col in gr.Columns)
            {
                if (col.Name.Contains("SYS_"))
                {
                    continue;
                }
                // One col tag per output column carries the grid column's width and, for
                // right-aligned columns, right alignment.
                string tag = "<col width=" + col.Width.ToString();
                if (col.DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight)
                {
                    tag += " align=right";
                }
                tag += ">";
                ls.Add(tag);
            }

            ls.Add("<tr>");
            foreach (DataGridViewColumn col in gr.Columns)
            {
                if (col.Name.Contains("SYS_"))
                {
                    continue;
                }
                // ToArgb of an unset color is 0, giving "0" and no style; opaque red gives
                // FFFF0000, and Substring(2) drops the alpha byte to leave FF0000.
                string strBack = col.HeaderCell.Style.BackColor.ToArgb().ToString("X");

                string html = "<th";
                if (strBack != "0")
                {
                    html += " style='background:#" + strBack.Substring(2) + "'";
                }
                html += ">" + mm40Database.sqlCString(col.HeaderText) + "</th>";
                ls.Add(html);
            }
            ls.Add("</tr>");
            foreach (DataGridViewRow row in gr.Rows)
            {
                ls.Add("<tr>");
                foreach (DataGridViewColumn col in gr.Columns)
                {
                    if (col.Name.Contains("SYS_"))
                    {
                        continue;
                    }
                    DataGridViewCell cell = gr[col.Index, row.Index];
                    int nSys判定 = 0;
                    // The level stays 0, meaning no color class, when the column has no SYS_
                    // partner.
                    if (gr.Columns.Contains("SYS_" + col.Name))
                    {
                        DataGridViewCell cSys = gr[gr.Columns["SYS_" + col.Name].Index, row.Index];
                        nSys判定 = mm40Database.sqlCInt(cSys.Value);
                    }
                    string html = "<td>" + mm40Database.sqlCString(cell.Value) + "</td>";
                    // A level of 10 or more also gets a class, but the style block defines no rule
                    // for it.
                    if (nSys判定 >= 4)
                    {
                        html = html.Replace("<td>", "<td class='mark" + nSys判定.ToString() + "'>");
                    }
                    ls.Add(html);
                }
                ls.Add("</tr>");
            }
            ls.Add("</table>");
            ls.Add("</body>");
            ls.Add("</html>");
            // CreateText writes UTF-8, matching the charset in the meta tag, and replaces any
            // existing file at path.
            StreamWriter wr = System.IO.File.CreateText(path);
            foreach (string line in ls)
            {
                wr.WriteLine(line);
            }
            wr.Close();
        }

        #endregion
    }
}
