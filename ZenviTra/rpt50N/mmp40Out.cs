/*
 * Splits one comma-separated column definition into title, name, type code and effect code.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Security.AccessControl;

public class mmp40列名
{
    public string title;
    public string name;
    public int type;
    public int effect;
    public string タイトル
    {
        get
        {
            return title;
        }
        set
        {
            title = value;
        }
    }

    public mmp40列名(string pvalue)
    {
        char[] delimiterChars = { ',' };
        string[] part = pvalue.Split(delimiterChars);

        // Any part count other than four leaves every field null or zero; for "A,B,3,1", type
        // becomes 3 and effect 1, and a non-numeric third or fourth part makes int.Parse throw.
        if (part.Length == 4)
        {
            title = part[0];
            name = part[1];
            type = int.Parse(part[2]);
            effect = int.Parse(part[3]);
        }
    }

    public enum colDataType_e : int
    {
        tNumber = 1, //数値
        tDate = 2,//日付
        tString = 3, //文字列
        tMasterData = 4  //マスターデーター
    };

    public string エラーメッセージ = "";

}
