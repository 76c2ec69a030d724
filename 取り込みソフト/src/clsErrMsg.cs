/*
 * Writes validation errors to a Shift_JIS text file, one line per error, with fields joined by
 * cls常数.out_folder_kama. The constructor deletes any existing file at the path. The writer is
 * opened only by the first outPutErrMsg call, which also writes a header row, so a run with no
 * errors leaves no file. Both overloads share firstWrite, so the header matches whichever overload
 * is called first, and outPutFinishErrMsg closes the stream at the end.
 */
using System;
using Microsoft.VisualBasic;
using System.IO;

namespace 取り込みソフト
{
    class clsErrMsg
    {
        private StreamWriter errSw = null;
        private string outErrFile = "";
        private Microsoft.VisualBasic.Devices.Computer myComputer = new Microsoft.VisualBasic.Devices.Computer();
        //項目名
        private const string MSTREOWNUMBER = "行番号";
        private const string MSTRCOLNUMBER = "列番号";
        private const string MSTRTITLE = "タイトル";
        private const string MSTRVALUE = "値";
        private const string MSTRMSG = "原因";
        private const string MSTRKEYNUM = "個人識別項目";
        private const string MSTRKEYVALUE = "値（個人識別項目）";
        private const string MSTRERRMSG = "エラー詳細";
        /// <summary>
        /// Shared by both overloads and cleared on the first write of either one, so each instance
        /// writes only one header line.
        /// </summary>
        private bool firstWrite = true;
        public clsErrMsg(string pfile)
        {
            outErrFile= pfile;
            if (System.IO.File.Exists(pfile)) System.IO.File.Delete(pfile);
        }
        /// <summary>
        /// 出力処理
        /// </summary>
        /// <param name="row"></param>
        /// <param name="title"></param>
        /// <param name="value"></param>
        /// <param name="msg"></param>
        public void outPutErrMsg(string row, string title, string value, string msg)
        {
            string itemTitle = "";
            string outmsg = "";
            string nvalue = "";
            if (firstWrite)
            {
                firstWrite = false;
                itemTitle = MSTREOWNUMBER + cls常数.out_folder_kama + MSTRKEYNUM + cls常数.out_folder_kama + MSTRKEYVALUE + cls常数.out_folder_kama + MSTRERRMSG;
                if (errSw == null)
                            errSw = new StreamWriter(outErrFile, false, clsFunc.get_encoding("shift_jis"));
                errSw.WriteLine(itemTitle);
                errSw.Flush();
            }
            //データ整理
            nvalue = value;
            //数値か、数値で文字先頭が0の場合は文字として扱う
            if (value.Contains("\"")) value.Replace("\"", "\"\"");
            // A value starting with "0" is written as ="…" so that a spreadsheet opening the file
            // treats it as text and keeps the leading zero; e.g. 0123 becomes ="0123".
            if (value.Length > 0)
                if (value.Substring(0, 1) == "0")
                    nvalue = "=\"" + value + "\"";
            //出力
            outmsg = row + cls常数.out_folder_kama + title + cls常数.out_folder_kama + nvalue+cls常数.out_folder_dcondition+cls常数.out_folder_kama + msg;
            // Flushing after every line keeps the errors already written on disk even if the run
            // stops before outPutFinishErrMsg.
            errSw.WriteLine(outmsg);
            errSw.Flush();
        }
        /// <summary>
        /// 出力処理
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="title"></param>
        /// <param name="value"></param>
        /// <param name="msg"></param>
        public void outPutErrMsg(int row, string col, string title, string value, string msg)
        {
            string itemTitle = "";
            string outmsg = "";
            string nvalue = "";
            if (firstWrite)
            {
                firstWrite = false;
                itemTitle = MSTREOWNUMBER + cls常数.out_folder_kama + MSTRCOLNUMBER + cls常数.out_folder_kama + MSTRTITLE + cls常数.out_folder_kama + MSTRVALUE + cls常数.out_folder_kama + MSTRMSG;
                if (errSw == null)
                    errSw = new StreamWriter(outErrFile, false, clsFunc.get_encoding("shift_jis"));
                errSw.WriteLine(itemTitle);
                errSw.Flush();
            }
            // Embedded double quotes are doubled, and a value containing a half-width or
            // full-width comma is wrapped in quotes, CSV style. A wrapped value then starts with a
            // quote, so the leading-zero rule below no longer applies to it.
            if (value.Contains("\"")) value = value.Replace("\"", "\"\"");
            if (value.Contains(",") || value.Contains("，")) value = "\"" + value + "\"";
            //数値か、数値で文字先頭が0の場合は文字として扱う
            nvalue = value;
            if (value.Length > 0)
                if (value.Substring(0, 1) == "0")
                    nvalue = "=\"" + value + "\"";
            //出力
            outmsg = row.ToString() + cls常数.out_folder_kama + col+cls常数.out_folder_kama + title +
                   cls常数.out_folder_kama + nvalue +cls常数.out_folder_dcondition +cls常数.out_folder_kama + msg;
            errSw.WriteLine(outmsg);
            errSw.Flush();
        }
        /// <summary>
        /// クローズ処理
        /// </summary>
        public void outPutFinishErrMsg()
        {
            
            try
            {
                // Exceptions from closing are swallowed, so this can be called at the end of a run
                // whether or not anything was written.
                if (errSw != null)
                {
                    errSw.Close();
                    errSw.Dispose();
                }
            }
            catch (System.Exception)
            {
               
            }
        }
    }
}
