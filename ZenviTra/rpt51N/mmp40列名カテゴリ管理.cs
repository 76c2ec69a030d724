/*
 * Builds a catalogue of selectable display columns from the ini file 選択表示列.ini, found in
 * optRpt\plugins one level above the startup folder. Section names in the file become category
 * names; each section's count key and item0..itemN keys are turned into mmp40列名 objects, stored
 * both as an ordered title list and as a title-keyed table. The constructor wires fifteen
 * list/table pairs in a fixed order, then reads the section names, then fills slot i from the i-th
 * section. The pairing is by position, not name, so the file's section order must match that fixed
 * order. The two lookups find a category's index by name and return that slot.
 */
using System;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;

public class mmp40列名カテゴリ管理
{
    public ArrayList カテゴリ一覧
    {
        // Returns the live list, so changes made by a caller alter later lookups.
        get { return xカテゴリ名; }
    }
    #region クラスのメンバ変数
    private ArrayList xカテゴリ名 = new ArrayList();


    private ArrayList x個人情報列名 = new ArrayList();
    private Hashtable x個人情報列名2クラス = new Hashtable();


    private ArrayList x健診列名 = new ArrayList();
    private Hashtable x健診列名2クラス = new Hashtable();


    private ArrayList x問診列名 = new ArrayList();
    private Hashtable x問診列名2クラス = new Hashtable();


    private ArrayList x階層化列名 = new ArrayList();
    private Hashtable x階層化列名2クラス = new Hashtable();

    private ArrayList x危険因子列名 = new ArrayList();
    private Hashtable x危険因子列名2クラス = new Hashtable();


    private ArrayList xメタボ列名 = new ArrayList();
    private Hashtable xメタボ列名2クラス = new Hashtable();

    private ArrayList x労災列名 = new ArrayList();
    private Hashtable x労災列名2クラス = new Hashtable();
    private ArrayList x冠動脈列名 = new ArrayList();
    private Hashtable x冠動脈列名2クラス = new Hashtable();  
    private ArrayList x腎機能列名 = new ArrayList();
    private Hashtable x腎機能列名2クラス = new Hashtable();
    private ArrayList x血圧列名 = new ArrayList();
    private Hashtable x血圧列名2クラス = new Hashtable();
    private ArrayList x脳心血管列名 = new ArrayList();
    private Hashtable x脳心血管列名2クラス = new Hashtable();
    private ArrayList x脈波列名 = new ArrayList();
    private Hashtable x脈波列名2クラス = new Hashtable();
    private ArrayList x頚部列名 = new ArrayList();
    private Hashtable x頚部列名2クラス = new Hashtable();
    private ArrayList x糖負荷列名 = new ArrayList();
    private Hashtable x糖負荷列名2クラス = new Hashtable();
    private ArrayList xその他列名 = new ArrayList();
    private Hashtable xその他列名2クラス = new Hashtable();

    private ArrayList x列名 = new ArrayList();                      //各カテゴリーの列名情報が入る
    private ArrayList x列名2クラス名 = new ArrayList();             //健診項目メンテナンスで設定したクラス情報が入る

    private string iniPath = "";

    #endregion

    #region コンストラクタ
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public mmp40列名カテゴリ管理()
    {
        // Relative to the application's startup folder, not the current directory.
        iniPath = System.Windows.Forms.Application.StartupPath + @"\..\optRpt\plugins\選択表示列.ini";

        //「x個人情報列名」がx列名の0番目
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

        //「x個人情報列名2クラス」がx列名2クラス名の0番目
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

        // Section names must be loaded before Set列情報, which reads xカテゴリ名[i] by index.
        SetCategory();

        // Runs fifteen times; if the file has fewer than fifteen sections, xカテゴリ名[i] throws and
        // construction fails, and sections past the fifteenth are listed as categories but never
        // filled.
        for (int i = 0; i < x列名.Count; i++)
        {
            Set列情報(i);
        }

    }
    #endregion


    /// <summary>
    /// 列情報の設定
    /// </summary>
    private void Set列情報(int i)
    {
        mmp40列名 p_tmp = null;

        ArrayList p_col_name = (ArrayList)x列名[i];
        Hashtable p_col_class = (Hashtable)x列名2クラス名[i];

        // A section without a count key yields 0, so its slot stays empty.
        uint p_max = IniFileHandler.GetPrivateProfileInt(xカテゴリ名[i].ToString(), "count", 0, iniPath);

        for (int j = 0; j < p_max; j++)
        {
            // Values longer than the 1024-character buffer are cut off.
            StringBuilder p_str = new StringBuilder(1024);

            // A missing itemN key returns the text "default", which is not empty, so an mmp40列名 is
            // still built from it.
            IniFileHandler.GetPrivateProfileString(xカテゴリ名[i].ToString(), "item" + j.ToString(), "default", p_str, (uint)p_str.Capacity, iniPath);
            if (!string.IsNullOrEmpty(p_str.ToString()))
            {
                p_tmp = new mmp40列名(p_str.ToString());

                p_col_name.Add(p_tmp.タイトル);
                // Hashtable.Add throws on a duplicate key, so two items with the same title in one
                // section stop construction, after the title has already gone into the list.
                p_col_class.Add(p_tmp.タイトル, p_tmp);
            }
        }
    }

    private void SetCategory()
    {
        byte[] p_buffer = new byte[1024];

        // With null section and key the API returns every section name, each ending in '\0' and
        // the list in a second '\0'; the result counts the characters without the final one.
        uint strLength = IniFileHandler.GetPrivateProfileStringByByteArray(null, null, "default", p_buffer, (uint)p_buffer.Length, iniPath);
        // Dropping one more character removes the last name's terminator so Split leaves no empty
        // entry: sections A and B fill "A\0B\0\0", 4 is returned, and "A\0B" splits into A and B;
        // a return of 0 gives a length of -1 and GetString throws.
        string strSource = System.Text.Encoding.Default.GetString(p_buffer, 0, (int)strLength - 1);
        
        string[] strDest;
        char[] splitter = { '\0' };
        strDest = strSource.Split(splitter);

        foreach (string str in strDest)
        {
            xカテゴリ名.Add(str);
        }
    }

    /// <summary>
    /// カテゴリ毎のクラス取得メソッド
    /// </summary>
    /// <param name="title">セクションごとのクラス</param>
    /// <returns></returns>
    public Hashtable getカテゴリ(string title)
    {
        int count = 0;

        // If no name matches, count ends at xカテゴリ名.Count, which is at least fifteen once
        // construction succeeds, so the cast index below is past the fifteen slots and throws; a
        // match beyond the fifteenth section throws the same way.
        for (count = 0; count < xカテゴリ名.Count; count++)
        {
            if (xカテゴリ名[count].ToString() == title)
            {
                break;
            }
        }
        return (Hashtable)x列名2クラス名[count];
    }


    /// <summary>
    /// カテゴリ毎の列名取得メソッド
    /// </summary>
    /// <param name="title">セクションごとの列名取得</param>
    /// <returns></returns>
    public ArrayList get列名(string title)
    {
        int count = 0;

        // Same search as getカテゴリ, with the same out-of-range result for an unknown title.
        for (count = 0; count < xカテゴリ名.Count; count++)
        {
            if (xカテゴリ名[count].ToString() == title)
            {
                break;
            }
        }
        return (ArrayList)x列名[count];
    }
}
/// <summary>
/// Declares kernel32's ini-file functions; without a CharSet the marshaller uses ANSI strings.
/// </summary>
class IniFileHandler
{
    /// <summary>
    /// Returns nDefault when the key or file is missing.
    /// </summary>
    [DllImport("KERNEL32.DLL")]
    public static extern uint GetPrivateProfileInt(
         //セクション名
         string lpAppName,
         //キー名
         string lpKeyName,
         //指定したキーが見つからない場合に返す値
         int nDefault,
         //iniファイルのパス
         string lpFileName
        );

    [DllImport("KERNEL32.DLL")]
    public static extern uint GetPrivateProfileString(
         //セクション名
         string lpAppName,
         //キー名
         string lpKeyName,
         //指定したキーが見つからない場合に返る文字列
         string lpDefault,
         //取得した文字列の格納先
         System.Text.StringBuilder lpReturnedString,
         //取得する文字数
         uint nSize,
         //iniファイルのパス
         string lpFileName);

    /// <summary>
    /// Binds the ANSI entry point explicitly, so the byte buffer holds code-page bytes, which
    /// SetCategory decodes with Encoding.Default.
    /// </summary>
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA") ]
    public static extern uint GetPrivateProfileStringByByteArray(
         //セクション名
         string lpAppName,
         //キー名
         string lpKeyName,
         //指定したキーが見つからない場合に返る文字列
         string lpDefault,
         //取得した文字列の格納先
         byte[] lpReturnedString,
         //取得する文字数
         uint nSize,
         //iniファイルのパス
         string lpFileName);

    [DllImport("KERNEL32.DLL")]
    public static extern uint WritePrivateProfileString(
         //セクション名
         string lpAppName,
         //キー名
         string lpKeyName,
         //書き込む文字列
         string lpString,
         //iniファイルのパス
         string lpFileName);
}
