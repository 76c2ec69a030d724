namespace cylefen
{
    /// <summary>
    /// USBキー（HASP）による有償ライセンスの確認
    /// </summary>
    public static class mmHaspKey
    {
        /// <summary>
        /// 有償機能のライセンスを確認する。0: ライセンスあり、それ以外: なし
        /// </summary>
        public static int checkPayLicence(ref int 年度)
        {
            return new mmp40HaspHL.mmp40UsbKey().isOK() ? 0 : 1;
        }
    }
}
