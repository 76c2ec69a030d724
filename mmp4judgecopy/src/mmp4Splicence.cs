/*
 * Compares the registry licence code for the current fiscal year with a code computed from the
 * registered id, and sets p_confirFlag only when they match. The year turns over in April. During
 * April, if the new year's code is missing, the previous year's code is accepted after a notice.
 * Parse errors propagate to the caller.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace mmp4judgecopy
{
    class mmp4Splicence
    {
        public bool p_confirFlag;
        private readonly string p_KeyName = @"SOFTWARE\PRIRORIO\マルチマーカーパーソナル版4.0\licence";
        private readonly string p_licenceSubKey = "sp";
        private readonly string p_idSubKey = "id";

        public void confirmLicence()
        {
            // The first two '/'-separated parts are read as year and month, so a short date format
            // starting year/month is assumed. A month below 4 counts toward the previous year,
            // e.g. month 3 of year Y gives base year Y-1.
            string nowDate = System.DateTime.Now.ToShortDateString();
            string[] dateTimeParts;
            int baseYear;
            string swCode = "";
            string usbCode;
            string licenceCode;

            //基準年度
            dateTimeParts = nowDate.Split('/');
            baseYear = int.Parse(dateTimeParts[0]);
            if (int.Parse(dateTimeParts[1]) < 4) baseYear--;

            swCode = "";
            swCode = getRegistKey(p_licenceSubKey + baseYear.ToString());

            if(string.IsNullOrEmpty(swCode) && int.Parse(dateTimeParts[1]) == 4 )
            {
                baseYear--;
                swCode = getRegistKey(p_licenceSubKey + baseYear.ToString());
                if (!string.IsNullOrEmpty(swCode))
                    System.Windows.Forms.MessageBox.Show(baseYear.ToString() + "年度のサポートライセンス期間が終わりました。" + System.Environment.NewLine + System.Environment.NewLine + "４月中はご利用できます。"
                        , "帳票印刷"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information);
            }

            if (string.IsNullOrEmpty(swCode))
            {
                System.Windows.Forms.MessageBox.Show(baseYear.ToString() + "年度のサポートライセンス番号を登録してください。"
                        , "帳票印刷"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information);
                return;
            }

            usbCode = getRegistKey(p_idSubKey);

            if (string.IsNullOrEmpty(usbCode))
                return;

            licenceCode = getライセンス番号(long.Parse(usbCode), baseYear - 1975);

            if (string.Equals(swCode, licenceCode))
                p_confirFlag = true;

        }

        /// <summary>
        /// Returns "" when the key or the value is absent; the cast expects a string value.
        /// </summary>
        private string getRegistKey(string subKey)
        {
            string ret = "";
            RegistryKey winKey = Registry.LocalMachine.OpenSubKey(p_KeyName, false);
            if (winKey != null)
            {
                ret = (string)winKey.GetValue(subKey, "");
            }

            return ret;
        }

        /// <summary>
        /// Four times, takes the key modulo 379, then divides the key by 379. Each remainder is
        /// XORed with optionNo*71, the decimal results are concatenated and the first 10 characters
        /// kept. A shorter concatenation makes Substring throw.
        /// </summary>
        private string getライセンス番号(long usbkey, int optionNo)
        {
            string ret = "";
            string sum = "";
            long[] hashno = new long[4];
            long wkey = usbkey;
            long wop = optionNo * 71;

            for (int i = 0; i < 4; i++)
            {
                hashno[i] = wkey % 379;
                wkey = (int)(wkey / 379);
                hashno[i] = hashno[i] ^ wop;
                sum += hashno[i].ToString();
            }

            ret = sum.Substring(0, 10);

            return ret;
        }

    }
}
