/*
 * Checks a support licence stored in the local machine registry. confirmLicence works out the
 * fiscal year, which starts in April, and reads the stored licence number for that year. It
 * derives the expected number from the stored id with getライセンス番号 and sets p_confirFlag only when
 * the two match. Callers read the flag after the call.
 */
using System;
using Microsoft.Win32; //レジストリ専用

namespace mmp40AddConds4
{
    class mmp4Splicence
    {
        readonly string p_KeyName = "SOFTWARE\\PRIRORIO\\マルチマーカーパーソナル版4.0\\licence";
        readonly string p_licenceSubKey = "sp";
        readonly string p_idSubKey       ="id";
        public bool p_confirFlag;


        public void confirmLicence()
        {
            string strdt = DateTime.Now.ToShortDateString();
            string[] dt = strdt.Split('/');
            // The short date is split on '/' and its first two parts are taken as year and month.
            // A date in January to March therefore counts toward the previous year's fiscal year.
            int year = int.Parse(dt[0]);
            int month = int.Parse(dt[1]);
            if (month < 4)
            {
                year--;
            }
            string sp_strage;
            sp_strage = "";
            sp_strage = getRegistKey(p_licenceSubKey + year.ToString());
            // In April only, a missing licence for the new year falls back to the previous year's
            // entry, with a notice that it can still be used this month.
            if (string.IsNullOrEmpty(sp_strage) && month == 4)
            {
                year--;
                sp_strage = getRegistKey(p_licenceSubKey + year.ToString());
                if (!string.IsNullOrEmpty(sp_strage))
                {
                    System.Windows.Forms.MessageBox.Show(year.ToString() + "年度のサポートライセンス期間が終わりました。" + System.Environment.NewLine + System.Environment.NewLine + "４月中はご利用できます。", "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            if (string.IsNullOrEmpty(sp_strage))
            {
                System.Windows.Forms.MessageBox.Show(year.ToString()+"年度のサポートライセンス番号を登録してください。", "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            string id_strage;
            id_strage = getRegistKey(p_idSubKey);
            if (string.IsNullOrEmpty(id_strage))
            {
                return;
            }

            string sp_check;
            sp_check = getライセンス番号(long.Parse(id_strage), year - 1975);
            if (sp_strage.Equals(sp_check))
            {
                p_confirFlag = true;
            }

        }

        private string getRegistKey(string subKey)
        {
            string ret = "";
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(p_KeyName, false);
            if (rk != null)
            {
                // A missing key or value yields an empty string.
                ret = (string)rk.GetValue(subKey, "");
            }
            return ret;

        }

        /// <summary>
        /// Takes four base-379 digits of the id, lowest first, and XORs each with 71 times
        /// optionNo. It joins their decimal text and keeps the first ten characters.
        /// </summary>
        private string getライセンス番号(long usbkey, int optionNo)
        {
            string id = "";
            string buf = "";
            long[] val = new long[4];//No化
            long wrk = usbkey;

            //optionNoを71倍
            long flagParam = optionNo * 71;

            //4パートに分割
            for (int i = 0; i < 4; i++)
            {
                val[i] = wrk % 379;//No.を分割
                wrk = (int)(wrk / 379);//次パート用に処理
                val[i] = val[i] ^ flagParam;//XOR演算
                buf += val[i].ToString();//No.の加工

            }

            id = buf.Substring(0, 10);



            return id;
        }



    }
}
