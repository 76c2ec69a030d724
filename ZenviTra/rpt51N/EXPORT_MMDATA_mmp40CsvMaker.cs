/*
 * Holds one CSV column definition, filled from a comma-separated string of four fields: title,
 * name, a type number and an effect number.
 */
using System;

public class mmp40列名
// CSV列名クラス   
{
    public enum colDataType_e
    {
        tNumber = 1,
        tDate = 2,
        tString = 3,
        tMasterData = 4,
    }
    public string title;
    public string name;
    public int type;
    public int effect;

    public string タイトル
    {
        get
        {
            return this.title;
        }
        set
        {
            this.title = value;
        }
    }
    public string エラーメッセージ = "";

    public mmp40列名(string pvalue)
    {
        string[] sepStr = pvalue.Split(',');

        // Members are set only when the input splits into exactly four fields. Any other count
        // leaves them at their defaults, and a non-integer third or fourth field makes int.Parse
        // throw.
        if (sepStr.Length == 4)
        {
            this.title = sepStr[0];
            this.name = sepStr[1];
            this.type = int.Parse(sepStr[2]);
            this.effect = int.Parse(sepStr[3]);
        }

    }
}
