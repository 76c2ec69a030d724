/*
 * Declares three enums of option codes: how a value is bound, when it is made a link, and which
 * formatting pattern applies. Each enum uses zero for none.
 */
using Excel = Microsoft.Office.Interop.Excel;


namespace mmp40Stl
{
    public enum バウンド定義
    {
        なし = 0,

        /// <summary>
        /// Excel式バウンド（EXCELのネイティブ機能）
        /// </summary>
        EXCEL式バウンド = 1,

        /// <summary>
        /// このスタミナライブラリのバインド機能
        /// </summary>
        内部バウンド = 2,
    }

    public enum リンク化条件定義
    {
        なし = 0,  //リンク化しない
        _０より大きい値 = 1,  //値が０より大きいときにのみリンク化する
    }

    /// <summary>
    /// Values run from 0 to 7 with no gaps.
    /// </summary>
    public enum 編集内容定義
    {
        なし = 0,
        整数パターン１ = 1,
        パーセントパターン１ = 2,
        パーセントパターン２ = 3,
        パーセントパターン３ = 4,

        和暦形式の年度パターン１ = 5,
        和暦形式の年度パターン２ = 6,

        /// <summary>
        /// ﾋﾟｸｾﾙパターン１ 例）300px→300
        /// </summary>
        ピクセル値パターン１ = 7,
    }
}
