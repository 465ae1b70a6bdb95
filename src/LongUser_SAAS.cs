/*
 * Bundles a list of tc_userinfo records with a type string, exposed as plain read/write properties
 * that stay null until a caller sets them.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class LongUser_SAAS
    {
        private List<tc_userinfo> _userInfoList;

        public List<tc_userinfo> userInfoList
        {
            get { return _userInfoList; }
            set { _userInfoList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

    }
}
