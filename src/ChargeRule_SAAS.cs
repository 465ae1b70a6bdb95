/*
 * Pairs a list of tc_chargerule records with a type string; both are plain get/set properties over
 * private fields, with no validation.
 */
using System.Collections.Generic;

namespace DormeVo.Model
{
    public class ChargeRule_SAAS
    {
        private List<tc_chargerule> _chargeRuleList;

        public List<tc_chargerule> chargeRuleList
        {
            get { return _chargeRuleList; }
            set { _chargeRuleList = value; }
        }

        private string _type;

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

    }
}
