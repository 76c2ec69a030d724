/*
 * Validates one CSV field value at a time against a column definition held in public fields. mtype
 * selects the type check, mleng gives the length or precision, enablenull says whether empty is
 * allowed, and mtitle turns on gender handling. データチェック resets the per-value state, trims the
 * input, and runs the null check and then at most one type check, collecting messages in エラーメッセージ.
 * A check that rewrites the value leaves the result in 変更後データ and sets データ変更フラグ. データ最大最小値チェック runs
 * separately and appends to the same message without clearing it.
 */
using System;
using System.Text;

namespace 取り込みソフト
{
    class clsチェック
    {
        public string エラーメッセージ = "";
        private string 桁数説明 = "";
        public string mtitle = "";
        public string mtype = "";
        public string mleng = "";
        public float _min = 0.0f;
        public float _max = 0.0f;
        public Boolean enablenull = true;
        private string mvalue = "";
        private string newvalue = "";
        public bool chgFlg = false;
        public clsチェック()
        { }
        /// <summary>
        /// Empty or non-numeric input passes; only numbers outside _min to _max fail. Both bounds
        /// default to 0, so unless they are set, any nonzero number fails.
        /// </summary>
        public bool データ最大最小値チェック(string pvalue)
        {
            bool ret = true;
            if (string.IsNullOrEmpty(pvalue)) return ret;  
            double retnum;
            bool isnum = Double.TryParse(pvalue, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retnum);
            if (!isnum) return ret;
            if (retnum < _min)
            {
                errGen("値が大きすぎます（あるいは小さすぎます）。" + _min.ToString() + "～" + _max.ToString() + "までの値にしてください。");
                return false;
            }
            else if (retnum > _max)
            {
                errGen("値が大きすぎます（あるいは小さすぎます）。" + _min.ToString() + "～" + _max.ToString() + "までの値にしてください。");
                return false;
            }
            return ret;
        }
        public bool データ変更フラグ
        {
            get { return chgFlg; }
            set { chgFlg = value; }
        }
        public string 変更後データ
        {
            get { return newvalue; }
            set { newvalue = value; }
        }
        /// <summary>
        /// データチェック
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public Boolean データチェック(string pvalue)
        {
            // The trimmed value is what gets checked and is also the default 変更後データ, so callers
            // reading it see the trimmed form even when no check changes it.
            mvalue = pvalue.Trim();
            newvalue = mvalue;
            エラーメッセージ= "";
            chgFlg = false;
            null_check();
            if (string.IsNullOrEmpty(エラーメッセージ))
            {
                // Type names are compared in lower case. decimal shares the float check, and any
                // other type gets nothing beyond the null check.
                switch (mtype.ToLower())
                {
                    case "int":
                        judge_int();
                        break;
                    case "bigint":
                        judge_bigint();
                        break;
                    case "datetime":
                        judge_datetime();
                        break;
                    case "varchar":
                        judge_varchar();
                        break;
                    case "nvarchar":
                        judge_nvarchar();
                        break;
                    case "float":
                        judge_float();
                        break;
                    case "decimal":
                        judge_float();
                        break;
                    default:
                        break;
                }
            }
            if (string.IsNullOrEmpty(エラーメッセージ))
                return true;
            else
                return false;

        }
        /// <summary>
        /// Returns the trimmed text after the first dot, or an empty string when there is no dot or
        /// nothing follows it; e.g. "10.2" gives "2".
        /// </summary>
        private string get_小数(string pvalue)
        {
            int idex = 0;
            string svalue = "";
            idex = pvalue.IndexOf(".");
            if (idex >= 0)
                if((idex +1)== pvalue.Length)
                    svalue="";
                else
                    svalue = pvalue.Substring(idex + 1).Trim();
            if (idex < 0)
            {
                pvalue = "";
            }
            return svalue;
        }
        /// <summary>
        /// Returns the text before the first dot; e.g. "10.2" gives "10". A string without a dot
        /// comes back whole, a leading dot gives an empty string, and a trailing dot keeps the
        /// whole string, dot included.
        /// </summary>
        private string get_整数(string pvalue)
        {
            int idex = 0;
            string svalue = "";
            idex = pvalue.IndexOf(".");
            if (idex > 0)
                if ((idex + 1) == pvalue.Length)
                    svalue  = pvalue;
                else
                    svalue = pvalue.Substring(0, idex).Trim();
            if (idex == 0)
            {
                svalue = "";
            }
            if (idex < 0)
            {
                svalue = pvalue;
            }
            return svalue;
        }
        /// float
        private void judge_float()
        {
            string temp = "";
            double dvalue = 0;
            int yshosu = 0;
            int lseisu = 0;
            string stemp = "";
            int myslen=0;
            int myllen=0;
            if (string.IsNullOrEmpty(mvalue)) return;
            if (!clsFunc.IsNumeric(mvalue)) 
            {
                errGen("このデータは数値として読み込めませんでした。");
            }
            else if(!string.IsNullOrEmpty(mleng))
            {
                //小数部
                stemp = get_小数(mleng);
                if (!string.IsNullOrEmpty(stemp))
                    yshosu = Int32.Parse(stemp);
                else
                    yshosu = 0;
                //整数部
                stemp = get_整数(mleng);
                if (!string.IsNullOrEmpty(stemp))
                    lseisu = Int32.Parse(stemp);
                else
                    lseisu = 0;
                //実際桁数
                lseisu = lseisu - yshosu;
                //this value
                double retnum;
                Double.TryParse(mvalue, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retnum);
                // The digits are counted on the parsed number's ToString rather than on the input,
                // so "0012.50" counts as 12.5: 2 integer digits and 1 decimal.
                temp = retnum.ToString();
                stemp = get_小数(temp);
                if (!string.IsNullOrEmpty(stemp))
                    myslen = stemp.Length;
                else
                   myslen = 0;
                stemp = get_整数(temp);
                if (!string.IsNullOrEmpty(stemp))
                    myllen = stemp.Length;
                else
                    myllen = 0;
                 桁数説明 = "整数" + lseisu.ToString() + "桁；小数点以下" + yshosu.ToString() + "桁";
                // With mleng "10.2", 123.45 passes with 3 integer and 2 decimal digits, while
                // 1.234 fails because it has 3 decimals.
                if (lseisu < myllen || yshosu < myslen)
                    errGen("このデータは数値（" + 桁数説明 + "）として読み込めませんでした。");
            }
        }
        private void judge_nvarchar()
        {
            if (string.IsNullOrEmpty(mvalue)) return;
            // Counts UTF-16 code units, so a half-width and a full-width character each count as
            // one against mleng.
            int mleng_real = mvalue.Length;
            int mlen_limit = 0;
            //長さを判断する
            mlen_limit = Int32.Parse(mleng);
            if (mleng_real > mlen_limit)
                errGen("このデータは長すぎて読み込めませんでした。全角で" + mlen_limit.ToString() + "文字までにしてください。");
        }
        private void judge_varchar()
        {
            if (string.IsNullOrEmpty(mvalue)) return;
            // Counts bytes in the system ANSI encoding, so a non-ASCII character can use more than
            // one byte of the limit. mleng must be an integer, or Int32.Parse throws.
            byte[] temp = Encoding.Default.GetBytes(mvalue);
            int mleng_real = temp.Length;
            int mlen_limit = 0;
            //长度を判断する
            mlen_limit= Int32.Parse(mleng);
            int mlen_j = mlen_limit / 2;
            if (mleng_real > mlen_limit)
                errGen("このデータは長すぎて読み込めませんでした。半角で" + mlen_limit.ToString() + "文字までにしてください。");

        }

        private void judge_datetime()
        {
            if (string.IsNullOrEmpty(mvalue)) return;
            string temp = "";
            // A value DateTime.Parse already accepts is reformatted to yyyy/MM/dd; otherwise the
            // compact forms of clsFunc.日付変更 are tried. Any successful check sets the change flag,
            // even when the text was already in that form.
            if (!clsFunc.IsDate(mvalue))
            {

                temp = clsFunc.日付変更(mvalue);
                if (string.IsNullOrEmpty(temp))
                {
                    errGen("このデータは日付として読み込めませんでした。");
                }
                else
                {
                    mvalue = DateTime.Parse(temp).ToString("yyyy/MM/dd");
                    newvalue = mvalue;
                    chgFlg = true;
                }
            }
            else
            {
                newvalue = DateTime.Parse(mvalue).ToString("yyyy/MM/dd");
                chgFlg = true;
            }
        }

        private void judge_bigint()
        {
            if (string.IsNullOrEmpty(mvalue)) return;
            if (!clsFunc.IsBigIntNumeric(mvalue))
                errGen("このデータは数値として読み込めませんでした。");
        }
        private void judge_int()
        {
            if (string.IsNullOrEmpty(mvalue)) return;
            // For gender columns, the listed spellings for male and female are first rewritten to
            // 1 and 2. Anything else other than 1 or 2 is then rejected, and the integer check is
            // skipped.
            if (mtitle.Contains("個人_性別"))
            {
                if (mvalue == "男" || mvalue == "おとこ" || mvalue == "オトコ" || mvalue == "ｵﾄｺ")
                {
                    mvalue = "1";
                    newvalue = "1";
                    chgFlg = true;
                }
                if (mvalue == "女" || mvalue == "おんな" || mvalue == "オンナ" || mvalue == "ｵﾝﾅ")
                {
                    mvalue = "2";
                    newvalue = "2";
                    chgFlg = true;
                }
            }
            if (mtitle.Contains("個人_性別"))
                if (mvalue != "1" && mvalue != "2")
                {
                    errGen("このデータは性別として読み込めませんでした。性別は数値の「1」（男）または「2」（女）のいずれかにしてください。");
                    return;
                }
            if (!clsFunc.IsIntNumeric(mvalue))
                errGen("このデータは数値（整数）として読み込めませんでした。");
        }
        private void null_check()
        {
            // Applies only when empty values are not allowed. An empty value then also skips the
            // type checks, because an error message is already set.
            if (!enablenull)
                if (string.IsNullOrEmpty(mvalue))
                    errGen("データが空白でした。必須項目として指定したデータ項目は値を設定してください。");
        }
        private void errGen(string eMsg)
        {
            // Messages accumulate, separated by a full-width semicolon, until データチェック clears them.
            if (string.IsNullOrEmpty(エラーメッセージ))
                エラーメッセージ = eMsg;
            else
                エラーメッセージ = エラーメッセージ + "；" + eMsg;
        }
    }
}
