/*
 * Holds the three strings given to the constructor, exposed unchanged as 対応付け名, 更新日時 and 登録日時
 * through read-write properties, without any validation or formatting.
 */
using System;

namespace 取り込みソフト
{
    class clsMapInfoDisp
    {
        private String _name = "";
        private String _updateTime = "";
        private string _insertTime = "";
        public clsMapInfoDisp(string pname,string puptime,string pinserttime)
        {
            _name = pname;
            _updateTime = puptime;
            _insertTime = pinserttime;
        }
        public string 対応付け名 { get { return _name; } set { _name = value; } }
        public string 更新日時 { get { return _updateTime; } set { _updateTime = value; } }
        public string 登録日時 { get { return _insertTime; } set { _insertTime = value; } }
        

    }
}
