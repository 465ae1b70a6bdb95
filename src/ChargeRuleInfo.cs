/*
 * Keeps charge-rule page state in static fields that the whole process shares, and wraps one
 * combo-box entry whose display text is its page name.
 */
namespace DormeVo.Model
{
    public class ChargeRuleInfo
    {
        /// <summary>
        /// These fields are static, so every caller reads and writes the same value. The ints start
        /// at 0 until they are assigned.
        /// </summary>
        public static int ChargeRuleID;
        public static bool IsAdd = false;
        public static int UserID;
        public static int PageID;
    }

    #region combox对象
    public class ChargeRuleItemObject
    {
        private string _userType;
        public string _chargeNo;
        public string _chargePageName;
        private object _ruleInfo;
        public string UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }

        public string ChargeNo
        {
            get { return _chargeNo; }
            set { _chargeNo = value; }
        }

        public string ChargePageName
        {
            get { return _chargePageName; }
            set { _chargePageName = value; }
        }

        public object RuleInfo
        {
            get { return _ruleInfo; }
            set { _ruleInfo = value; }
        }
        /// <summary>
        /// Returns ChargePageName, so any list that shows items through ToString displays the page
        /// name. Returns null if the name was never set.
        /// </summary>
        public override string ToString()
        {
            return ChargePageName;
        }
    }
    #endregion
}
