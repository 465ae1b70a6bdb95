/*
 * Holds one discount entry as six independent string properties, each a plain get/set over a
 * private field that starts null. Nothing is parsed, validated or linked between properties, so
 * callers fill and read whichever values they need.
 */
namespace DormeVo.Model
{
    public class PreferentialContent
    {
        private string _reductionAmount = null;
        private string _reductionCount = null;
        private string _jmTypeName = null;
        private string _jmTime = null;
        private string _jmKind = null;
        private string _itemName = null;


        /// <summary>
        /// Amount and count stay text, so a value like "5.00" or an empty string passes through
        /// unchecked.
        /// </summary>
        public string ReductionAmount
        {
            get { return this._reductionAmount; }
            set { this._reductionAmount = value; }
        }


        public string ReductionCount
        {
            get { return this._reductionCount; }
            set { this._reductionCount = value; }
        }


        public string JMTypeName
        {
            get { return this._jmTypeName; }
            set { this._jmTypeName = value; }
        }


        public string JMTime
        {
            get { return this._jmTime; }
            set { this._jmTime = value; }
        }


        public string JMKind
        {
            get { return this._jmKind; }
            set { this._jmKind = value; }
        }


        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }

    }
}
