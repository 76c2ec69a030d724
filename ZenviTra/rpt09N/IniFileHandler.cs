/*
 * Declares P/Invoke entry points into KERNEL32 for the Win32 private-profile API. Callers can read
 * strings and integers from an INI file, and write string values back, by naming the file, section
 * and key on each call.
 */
using System.Runtime.InteropServices;
using System.Text;

class IniFileHandler
{
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
    public static extern uint GetPrivateProfileString(
     string lpAppName,             // セクションの名前
     string lpKeyName,             // キーの名前
     string lpDefault,             // データが存在しない場合の既定値
     StringBuilder lpReturnedString,// 取得した文字列の格納場所
     uint nSize,                  // 取得する文字列のサイズ
     string lpFileName            // INIファイルの名前
    );

    /// <summary>
    /// Binds to the ANSI export, so the buffer receives bytes in the system code page rather than a
    /// .NET string. The caller must decode them, and nSize counts bytes.
    /// </summary>
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA")]
    public static extern uint GetPrivateProfileStringByByteArray(
     string lpAppName,             // セクションの名前
     string lpKeyName,             // キーの名前
     string lpDefault,             // データが存在しない場合の既定値
     byte[] lpReturnedString,       // 取得した文字列の格納場所
     uint nSize,                  // 取得する文字列のサイズ
     string lpFileName            // INIファイルの名前
    );

    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileInt")]
    public static extern uint GetPrivateProfileInt(
     string lpAppName,             // セクションの名前
     string lpKeyName,             // キーの名前
     int nDefault,                // データが存在しない場合の既定値
     string lpFileName            // INIファイルの名前
    );

    [DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileString")]
    public static extern uint WritePrivateProfileString(
     string lpAppName,             // セクションの名前
     string lpKeyName,             // キーの名前
     string lpString,              // 追加する文字列
     string lpFileName            // INIファイルの名前
    );
}
