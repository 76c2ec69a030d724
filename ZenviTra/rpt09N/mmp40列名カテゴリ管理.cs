/*
 * Builds per-category column definitions from the 選択表示列.ini file. Each ini section name becomes a
 * category, paired by position with one of fifteen fixed lists and hashtables. A section's itemN
 * keys are parsed into mmp40列名 objects, which are stored as ordered titles in the list and by
 * title in the hashtable. The constructor fills everything, and then getカテゴリ and get列名 look a
 * category up by name.
 */
using System;  
using System.Text;
using System.Windows.Forms;

using System.Collections;


public class mmp40列名カテゴリ管理
{
    /// <summary>
    /// Returns the internal list itself, so changes made by a caller are seen by this instance.
    /// </summary>
    public ArrayList  カテゴリ一覧
    {
        get
        { return  xカテゴリ名;}
    }


    ArrayList  xカテゴリ名 = new ArrayList();

    ArrayList  x個人情報列名 = new ArrayList();
    Hashtable x個人情報列名2クラス = new Hashtable();

    ArrayList  x健診列名 = new ArrayList();
    Hashtable x健診列名2クラス = new Hashtable();

    ArrayList x問診列名 = new ArrayList();
    Hashtable x問診列名2クラス = new Hashtable();

    ArrayList x階層化列名 = new ArrayList();
    Hashtable x階層化列名2クラス = new Hashtable();

    ArrayList x危険因子列名 = new ArrayList();
    Hashtable x危険因子列名2クラス = new Hashtable();

    ArrayList xメタボ列名 = new ArrayList();
    Hashtable xメタボ列名2クラス = new Hashtable();

    ArrayList x労災列名 = new ArrayList();
    Hashtable x労災列名2クラス = new Hashtable();

    ArrayList x冠動脈列名 = new ArrayList();
    Hashtable x冠動脈列名2クラス = new Hashtable();

    ArrayList x腎機能列名 = new ArrayList();
    Hashtable x腎機能列名2クラス = new Hashtable();

    ArrayList x血圧列名 = new ArrayList();
    Hashtable x血圧列名2クラス = new Hashtable();

    ArrayList x脳心血管列名 = new ArrayList();
    Hashtable x脳心血管列名2クラス = new Hashtable();

    ArrayList x脈波列名 = new ArrayList();
    Hashtable x脈波列名2クラス = new Hashtable();

    ArrayList x頚部列名 = new ArrayList();
    Hashtable x頚部列名2クラス = new Hashtable();

    ArrayList x糖負荷列名 = new ArrayList();
    Hashtable x糖負荷列名2クラス = new Hashtable();

    ArrayList xその他列名 = new ArrayList();
    Hashtable xその他列名2クラス = new Hashtable();







    ArrayList x列名 = new ArrayList();
    ArrayList x列名2クラス名 = new ArrayList();

    string iniPath = "";
    readonly string p_optRpt = "\\..\\optRpt\\plugins";


    public mmp40列名カテゴリ管理()
    {
        // The file is read from optRpt\plugins in the parent of the executable's folder.
        iniPath = Application.StartupPath + p_optRpt + "\\選択表示列.ini";

        x列名.Add(x個人情報列名);
        x列名.Add(x健診列名);
        x列名.Add(x問診列名);
        x列名.Add(x階層化列名);
        x列名.Add(x危険因子列名);
        x列名.Add(xメタボ列名);
        x列名.Add(x労災列名);
        x列名.Add(x冠動脈列名);
        x列名.Add(x腎機能列名);
        x列名.Add(x血圧列名);
        x列名.Add(x脳心血管列名);
        x列名.Add(x脈波列名);
        x列名.Add(x頚部列名);
        x列名.Add(x糖負荷列名);
        x列名.Add(xその他列名);

        x列名2クラス名.Add(x個人情報列名2クラス);
        x列名2クラス名.Add(x健診列名2クラス);
        x列名2クラス名.Add(x問診列名2クラス);
        x列名2クラス名.Add(x階層化列名2クラス);
        x列名2クラス名.Add(x危険因子列名2クラス);
        x列名2クラス名.Add(xメタボ列名2クラス);
        x列名2クラス名.Add(x労災列名2クラス);
        x列名2クラス名.Add(x冠動脈列名2クラス);
        x列名2クラス名.Add(x腎機能列名2クラス);
        x列名2クラス名.Add(x血圧列名2クラス);
        x列名2クラス名.Add(x脳心血管列名2クラス);
        x列名2クラス名.Add(x脈波列名2クラス);
        x列名2クラス名.Add(x頚部列名2クラス);
        x列名2クラス名.Add(x糖負荷列名2クラス);
        x列名2クラス名.Add(xその他列名2クラス);

        // Categories must be read before the loop, since Set列情報(i) needs section name xカテゴリ名[i]. A
        // file with fewer than fifteen sections throws ArgumentOutOfRangeException there, and
        // sections after the fifteenth are never read.
        SetCategory();

        for (int i = 0; i < x列名.Count; i++)
        {
            Set列情報(i);
        }

    }


    void Set列情報(int i)
    {
        int j;
        mmp40列名 r = null;
        ArrayList al = (ArrayList)x列名[i];
        Hashtable hs = (Hashtable)x列名2クラス名[i];

        // count defaults to 0, so a section without it adds no columns.
        uint max = IniFileHandler.GetPrivateProfileInt(xカテゴリ名[i].ToString(), "count", 0, iniPath); 

        for (j = 0; j < max; j++)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);

            IniFileHandler.GetPrivateProfileString(xカテゴリ名[i].ToString(), "item" + j.ToString(),
                                                  "default", sb, (uint)sb.Capacity, iniPath);

            // A missing itemN key returns the text "default", which is not empty and so still
            // reaches mmp40列名. Hashtable.Add throws on a repeated title, so titles must be unique
            // within a section.
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                r = new mmp40列名(sb.ToString()); 
                al.Add(r.タイトル);
                hs.Add(r.タイトル, r);
            }
        }
    }
    void SetCategory()
    {
        byte[] buffer = new byte[1024];

        // すべてのセクション名
        uint result1 = IniFileHandler.GetPrivateProfileStringByByteArray(
            null, null, 
            "default", buffer, (uint)buffer.Length, iniPath);

        // バイト列を文字列に変換
        string szSectionName = Encoding.Default.GetString(
            buffer, 0, (int)result1 - 1);

        // The names come back NUL-separated in one 1024-byte buffer, so splitting yields them in
        // file order, and that order decides which list each section fills.
        string[] sArray = szSectionName.Split('\0');

        // セクション名列挙
        foreach (String s in sArray)
        {
            xカテゴリ名.Add(s);
        }
    }

    public Hashtable getカテゴリ(string title)
    {
        int i = 0;
        // When no name matches, the loop ends with i equal to the category count and that index is
        // used. With fifteen categories it lies past the last table and throws
        // ArgumentOutOfRangeException.
        for (i = 0; i < xカテゴリ名.Count; i++)
        {
            if (xカテゴリ名[i].ToString() == title)
            {
                break;
            }
        }

        return (Hashtable)x列名2クラス名[i];
    }

    public ArrayList get列名(string title)
    {

        int i = 0;

        // Same lookup as getカテゴリ, but it returns the ordered title list instead of the
        // title-to-column table.
        for (i = 0; i < xカテゴリ名.Count; i++)
        {
            if (xカテゴリ名[i].ToString() == title)
            {
                break;
            }
        }

        return (ArrayList)x列名[i];
    }
}
