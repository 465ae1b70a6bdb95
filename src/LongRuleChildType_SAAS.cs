/*
 * Carries a list of tc_longchargerulechildtype records together with a type string; the properties
 * only read and write their backing fields, so either may be null until assigned.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class LongRuleChildType_SAAS
    {
        private List<tc_longchargerulechildtype> _longRuleChileTypeList;

        public List<tc_longchargerulechildtype> longRuleChileTypeList
        {
            get { return _longRuleChileTypeList; }
            set { _longRuleChileTypeList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
