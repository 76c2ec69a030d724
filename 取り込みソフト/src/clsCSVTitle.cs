/*
 * Holds a single input-file column name, given at construction and changeable through 列名.
 */
namespace 取り込みソフト
{
    class clsCsvTitle
    {
        private string _name = "";

        public clsCsvTitle(string pname)
        {
            _name = pname;
        }

        public string 列名
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
