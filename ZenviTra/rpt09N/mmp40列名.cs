/*
 * Holds one column definition parsed from a comma-separated title, name, type and effect, along
 * with the column type codes.
 */
using System;

public class mmp40列名
{
    public string title;
    public string name;
    public int type;
    public int effect;

    public string タイトル
    {
        get
        { return title; }
        set
        { title = value; }
    }

    public string エラーメッセージ = "";

    /// <summary>
    /// 「タイトル,名前,種別,効果」の形式の文字列から作成
    /// </summary>
    /// <param name="pvalue"></param>
    public mmp40列名(string pvalue)
    {
        // Only text with exactly four fields is parsed, otherwise title stays null. Non-integer
        // third or fourth fields make int.Parse throw.
        string[] sArray = pvalue.Split(',');

        if (sArray.Length == 4)
        {
            title = sArray[0];
            name = sArray[1];
            type = int.Parse(sArray[2]);
            effect = int.Parse(sArray[3]);
        }
    }

    public enum colDataType_e : int
    {
        tNumber = 1,
        tDate = 2,
        tString = 3,
        tMasterData = 4,
    }
}
