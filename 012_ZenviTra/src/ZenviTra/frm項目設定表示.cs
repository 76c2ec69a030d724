namespace ZenviTra
{
    public class frm項目設定表示 : System.Windows.Forms.Form
    {
        public frm項目設定表示(string gid) { }
    }
}
