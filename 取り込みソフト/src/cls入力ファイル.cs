/*
 * Reads a Shift_JIS CSV file to get its header names and a preview of up to ten data rows.
 * CSVファイル内容読み込み parses the first line as titles and has judge_title validate them. It then stores
 * each following row as a title-to-value table keyed by row number until ten are held. タイトル,
 * プレビューデータ and 行数 expose the results afterwards; errors are gathered in csvReadResult and surfaced
 * by throwing an Exception that carries that text.
 */
using System;
using System.Collections;
using System.Text;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;

namespace 取り込みソフト
{
    class cls入力ファイル
    {
        private string csvFilePath = "";
        private int mRows = 0;
        private string csvReadResult = "";
        private ArrayList title = new ArrayList();
        private Hashtable data10 = new Hashtable(); //10行目
        private const int PREVIEWROWCOUNT = 10;         //10行目格納チェック用
        private const int TITLEWIDTHLIMIT = 40;         //タイトルの文字数制限

        public ArrayList タイトル
        {
            get
            {
                return title;
            }
        }

        public int 行数
        {
            set
            {
                mRows = value;
            }
            get
            {
                return mRows;
            }
        }

        public Hashtable プレビューデータ
        {
            get
            {
                return data10;
            }
        }

        public cls入力ファイル( string pvalue)
        {
            csvFilePath = pvalue;
        }

        public bool CSVファイル内容読み込み()
        {
            string[] readArray;
            int readRows = 0;
            int readTitle = 0;
            Hashtable rowData = new Hashtable();
            string columnTitle = "";
            int column = 0;
            bool result = true;

            csvReadResult = "";

            //タイトル格納
            title.Clear();
            // Both collections are cleared so a second call does not mix in titles or rows from an
            // earlier read.
            data10.Clear();

            //CSV読み込みの基本となるクラスです
            using (TextFieldParser tfp =
                    new TextFieldParser(csvFilePath, Encoding.GetEncoding("Shift_JIS"))
                        )
            {

                // Fields are split on commas with quoted fields allowed, so a quoted value may
                // itself contain a comma.
                tfp.TextFieldType = FieldType.Delimited;
                tfp.Delimiters = new string[] { "," };
                tfp.HasFieldsEnclosedInQuotes = true;

                while (!tfp.EndOfData)
                {
                    // A malformed line is recorded and skipped without stopping the loop; each one
                    // overwrites the previous message, so only the last is reported.
                    try
                    {

                        //読み込みます&配列格納します
                        readArray = tfp.ReadFields();

                        // readRows only advances after a line parses, so if the first line is
                        // malformed the next good line is taken as the title row.
                        if (readRows == 0)
                        {
                            //タイトル行を格納
                            foreach (string value in readArray)
                            {
                                title.Add(value);
                                readTitle++;
                            }

                            //1行目（タイトル行）文字チェック関数へ
                            if (!judge_title())
                            {
                                result = false;
                                // This Exception is not a MalformedLineException, so it leaves the
                                // loop and the method at once, and using disposes the parser.
                                throw new Exception("タイトルチェックにエラーデータが見つかりました。" + System.Environment.NewLine + System.Environment.NewLine + csvReadResult);
                            }
                        }
                        else if (readRows <= PREVIEWROWCOUNT)
                        {
                            rowData = new Hashtable();
                            column = 0;

                            foreach (string value in readArray)
                            {

                                // Values past the last title are dropped, and a short row simply
                                // lacks keys for its missing columns; Add cannot meet a duplicate
                                // key because judge_title has already rejected repeated titles.
                                if( column < title.Count  )
                                {
                                    columnTitle = title[column].ToString();
                                    rowData.Add(columnTitle, value);
                                }

                                column++;
                            }

                            // Keys run from 1 to 10, the line's position after the title row,
                            // counting only lines that parsed.
                            data10.Add(readRows, rowData);

                        }
                        else
                        {
                            // Reading stops on the eleventh data line, so at most 10 rows are held
                            // and readRows ends at 11, title included.
                            break;
                        }

                        readRows++;

                    }
                    catch (MalformedLineException ex)
                    {
                        //エラー内容格納
                        csvReadResult = ex.Message;
                        //エラーフラグ
                        result = false;
                    }
                }
            }
            
            //データが格納されていなかったらエラー処理
            if (data10.Count == 0)
            {
                // A file with only a title row, or with no parseable data line, ends up here with
                // no preview rows.
                result = false;
                if (string.IsNullOrEmpty(csvReadResult)) csvReadResult = "入力データはありませんでした。";
                else csvReadResult = csvReadResult + System.Environment.NewLine + "入力データはありませんでした。";
            }
            
            // Every path that leaves result false also sets a message here or has already thrown,
            // so a normal return means the preview holds at least one row.
            if (!string.IsNullOrEmpty(csvReadResult))
            {
                throw new Exception(csvReadResult);
            }

            // 行数 therefore counts the title line too: a title plus 4 data rows gives 5.
            mRows = readRows;
            
            return result;
        }

        private bool judge_title()
        {

            // seenTitles maps each title to the 1-based column where it first appeared, so a later
            // repeat can name both columns.
            Hashtable seenTitles = new Hashtable();
            ArrayList errors = new ArrayList();
            string titleText = "";
            int index = 0;
            int columnNo = 0;
            int currentColumnNo = 0;
            bool result = true;

            // Every check runs for each column, so one title can add several messages, and all
            // columns are examined before anything is reported.
            for (index = 0; index < title.Count; index++)
            {
                titleText = title[index].ToString();

                if (string.IsNullOrEmpty(titleText))
                {
                    columnNo = index + 1;
                    errors.Add(columnNo.ToString() + "列目のタイトルが設定されていません。");
                }

                // Both the ASCII comma and the ideographic comma 、 are refused.
                if (titleText.Contains(",") || titleText.Contains("、")  )
                {
                    columnNo = index + 1;
                    errors.Add(columnNo.ToString() + "列目のタイトルには不正文字（半角カンマ または 全角カンマ）存在します。");
                }

                // Only titles above 40 characters fail; exactly 40 passes.
                if (titleText.Length > TITLEWIDTHLIMIT)
                {
                    columnNo = index + 1;
                    errors.Add(columnNo.ToString() + "列目のタイトルが４０文字以上を設定されています。");
                }

                if (seenTitles.ContainsKey(titleText))
                {
                    // For titles A, B, A the third column finds A at 1 and records A（3列目）:1列目…;
                    // the first position is kept, so a fourth A also points back to column 1.
                    columnNo = (int)seenTitles[titleText];
                    currentColumnNo = index + 1;
                    errors.Add(titleText + "（" + currentColumnNo.ToString() + "列目）:" + columnNo.ToString() + "列目のタイトルと重複しています。");
                }
                else
                {
                    seenTitles.Add(titleText, index + 1);
                }
            }

            if (errors.Count > 0)
            {
                result = false;
                // Any earlier text is replaced, and the messages are joined with newlines in the
                // order they were found.
                csvReadResult = "";

                for (index = 0; index < errors.Count; index++)
                {
                    if (string.IsNullOrEmpty(csvReadResult)) csvReadResult = errors[index].ToString();
                    else csvReadResult = csvReadResult + System.Environment.NewLine + errors[index].ToString();
                }

            }


            return result;
        }

    }
}
