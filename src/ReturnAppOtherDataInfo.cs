/*
 * Groups a string record_id, an int result, a message, an index, an LPN string and an act string
 * as plain settable properties with no checks or conversions.
 */
namespace DormeVo.Model
{
    public class ReturnAppOtherDataInfo
    {
        private string om;
        private int oo;
        private string op;
        private string oq;
        private string os;
        private string ot;

        /// <summary>
        /// record_id is a string here, unlike the int record_id of ClearChargeInfo, so moving an id
        /// between the two needs an explicit conversion.
        /// </summary>
        public string record_id
        {
            get
            {
                return this.om;
            }
            set
            {
                this.om = value;
            }
        }

        /// <summary>
        /// result reads 0 when never set, so a zero cannot be told apart from a result that was
        /// never assigned.
        /// </summary>
        public int result
        {
            get
            {
                return this.oo;
            }
            set
            {
                this.oo = value;
            }
        }

        public string msg
        {
            get
            {
                return this.op;
            }
            set
            {
                this.op = value;
            }
        }

        public string index
        {
            get
            {
                return this.oq;
            }
            set
            {
                this.oq = value;
            }
        }

        public string LPN
        {
            get
            {
                return this.os;
            }
            set
            {
                this.os = value;
            }
        }

        public string act
        {
            get
            {
                return this.ot;
            }
            set
            {
                this.ot = value;
            }
        }
    }
}
