/*
 * Pairs a list of tc_usercarcodewhiteinfo records with a type string, both plain get/set
 * properties that stay null until assigned.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class White_SAAS
    {
        private List<tc_usercarcodewhiteinfo> _whiteList;

        public List<tc_usercarcodewhiteinfo> whiteList
        {
            get { return _whiteList; }
            set { _whiteList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

    }
}
