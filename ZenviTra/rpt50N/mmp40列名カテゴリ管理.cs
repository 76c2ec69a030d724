/*
 * Loads column-name categories from an INI file and groups each category's column titles and
 * parsed column objects. The constructor fills two parallel lists, one with fifteen title lists
 * and one with fifteen title-to-object tables. It then reads the category names and fills slot i
 * from the section named by category i. The pairing is by position only, so the order of sections
 * in the INI file decides which field receives which section's columns. Lookups by category title
 * return the list or table at the matching index.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections;
public class mmp40列名カテゴリ管理
{
    //----------------------------------------------------------------------------------------------
    //  カテゴリー一覧返却
    //----------------------------------------------------------------------------------------------
    public ArrayList カテゴリ一覧
    {
        // Returns the internal list itself, not a copy, so changes made by callers affect later
        // lookups.
        get
        {
            return xカテゴリ名;
        }
    }


    // --------------------------------------------------------------------------------
    //　メンバ変数
    // --------------------------------------------------------------------------------
    // カテゴリ名
    private ArrayList xカテゴリ名 = new ArrayList();
    /// <summary>
    /// Each category has a list and a table. The list keeps the item order from the INI file, and
    /// the table maps each title to its mmp40列名 object.
    /// </summary>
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


    // --------------------------------------------------------------------------------
    // カテゴリ管理
    // --------------------------------------------------------------------------------
    private ArrayList x列名 = new ArrayList();
    /// <summary>
    /// Holds the per-category tables in the same order as x列名, so the same index selects both for
    /// one category.
    /// </summary>
    private ArrayList x列名2クラス名 = new ArrayList();
    // ini
    private string iniPath = "";

    // --------------------------------------------------------------------------------
    // コンストラクタ
    // --------------------------------------------------------------------------------
    public mmp40列名カテゴリ管理()
    {
        // The INI file is found relative to the application's startup folder, one level up and
        // then under optRpt\plugins.
        iniPath = Application.StartupPath + "\\..\\optRpt\\plugins\\選択表示列.ini";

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

        // Must run before the loop below, because Set列情報 uses xカテゴリ名[i] as the INI section name
        // for slot i.
        SetCategory();

        for (int i = 0; i < x列名.Count; i++)
        {
            Set列情報(i);
        }

    }

    // --------------------------------------------------------------------------------
    // 列情報設定
    // --------------------------------------------------------------------------------
    private void Set列情報(int i)
    {
        mmp40列名 aTmpItemList = null;
        ArrayList aTmpArray = (ArrayList)x列名[i];
        Hashtable aTmpH = (Hashtable)x列名2クラス名[i];

        // 列名を取得
        uint  n値 = IniFileHandler.GetPrivateProfileInt(xカテゴリ名[i].ToString(), "count", 0, iniPath);
        // The count key defaults to 0, so a section without it adds no columns.
        for (int i2 = 0; i2 < n値; i2++)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
            // A missing itemN key returns the literal "default" rather than an empty string, so
            // only keys that are present but empty are skipped below.
            IniFileHandler.GetPrivateProfileString(xカテゴリ名[i].ToString(),"item" + i2.ToString(),"default", sb, (uint)sb.Capacity, iniPath);
            if (!String.IsNullOrEmpty(sb.ToString()))
            {
                aTmpItemList = new mmp40列名(sb.ToString());
                aTmpArray.Add(aTmpItemList.タイトル);
                // Hashtable.Add throws ArgumentException if two items in one section produce the
                // same title.
                aTmpH.Add(aTmpItemList.タイトル, aTmpItemList);
            }
        }
    }

    // --------------------------------------------------------------------------------
    // カテゴリ設定
    // --------------------------------------------------------------------------------
    private void SetCategory()
    {
        // カテゴリの設定
        byte[] category = new byte[1024];
        // With a null section and null key, the Windows profile API returns every section name,
        // each followed by a null character.
        uint n値 = IniFileHandler.GetPrivateProfileStringByByteArray(null, null, "default", category, (uint)category.Length, iniPath);
        // Bytes are decoded with the system ANSI code page. Dropping the last character removes
        // the final separator, so the split below gives no trailing empty name.
        string sTitle = Encoding.Default.GetString(category, 0, (int)n値 - 1);

        string[] aSplit = sTitle.Split(new char[] { '\0' });

        foreach (string pTitle in aSplit)
        {
            xカテゴリ名.Add(pTitle);
        }
    }

    // --------------------------------------------------------------------------------
    // カテゴリ対象列情報返却
    // --------------------------------------------------------------------------------
    public Hashtable getカテゴリ(string title)
    {
        int i = 0;
        for (i = 0; i < xカテゴリ名.Count; i++)
        {
            if (xカテゴリ名[i].ToString() == title)
                break;
        }

        // When no name matches, i ends equal to xカテゴリ名.Count and is still used as the index.
        return (Hashtable)x列名2クラス名[i];
    }

    // --------------------------------------------------------------------------------
    // カテゴリ対象列名返却
    // --------------------------------------------------------------------------------
    public ArrayList get列名(string title)
    {
        int i = 0;
        for (i = 0; i < xカテゴリ名.Count; i++)
        {
            if (xカテゴリ名[i].ToString() == title)
                break;
        }

        // Uses the same search as getカテゴリ, so both methods resolve a title to the same slot.
        return (ArrayList)x列名[i];
    }

}
