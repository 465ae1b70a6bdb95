/*
 * Groups a list of pb_rolegroup records with a type string through plain get/set properties; both
 * remain null until a caller sets them.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class RoleGroup_SAAS
    {
        private List<pb_rolegroup> _roleGroupList;

        public List<pb_rolegroup> roleGroupList
        {
            get { return _roleGroupList; }
            set { _roleGroupList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
