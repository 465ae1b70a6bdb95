/*
 * Holds the values of a renewal exchange as strings: car codes, user name, charge rule ID and
 * name, start and end dates, and money, none of them parsed or checked.
 */
namespace DormeVo.Model
{
    public class ReNewalInteraction
    {
        private string _carcodes;

        public string carcodes
        {
            get { return _carcodes; }
            set { _carcodes = value; }
        }

        private string _username;

        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// isInParking is a public field rather than a property like its neighbours, so code that
        /// enumerates only properties of this type will skip it.
        /// </summary>
        public string isInParking;

        private string _chargeRuleID;

        public string chargeRuleID
        {
            get { return _chargeRuleID; }
            set { _chargeRuleID = value; }
        }

        private string _chargeRuleName;

        public string chargeRuleName
        {
            get { return _chargeRuleName; }
            set { _chargeRuleName = value; }
        }

        /// <summary>
        /// The dates and money are strings, so callers must parse and format them themselves;
        /// nothing here checks their form.
        /// </summary>
        private string _startDate;

        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        private string _endDate;

        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private string _money;

        public string money
        {
            get { return _money; }
            set { _money = value; }
        }


    }
}
