/*
 * Couples a list of tc_timingchargerule records with a type string; the accessors just read and
 * write private fields, so no defaults or checks apply.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class TimingChargeRule_SAAS
    {
        private List<tc_timingchargerule> _timingChargeruleList;

        public List<tc_timingchargerule> timingChargeruleList
        {
            get { return _timingChargeruleList; }
            set { _timingChargeruleList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

    }
}
