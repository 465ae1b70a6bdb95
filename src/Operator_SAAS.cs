/*
 * Wraps a list of pb_operator records and a type string in plain read/write properties; neither is
 * initialized, so both are null by default.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class Operator_SAAS
    {
        private List<pb_operator> _OperatorList;

        public List<pb_operator> OperatorList
        {
            get { return _OperatorList; }
            set { _OperatorList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
