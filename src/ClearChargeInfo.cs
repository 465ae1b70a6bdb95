/*
 * Holds one charge record as a mutable set of properties, each a plain get and set over its own
 * private field, with no checks, conversion or side effects. Values go in and come out unchanged,
 * so code that fills an instance and code that reads it see exactly the same data. Times and dates
 * are kept as strings and amounts as whole ints. Any parsing, formatting or arithmetic on them is
 * left to the code that uses the object.
 */
namespace DormeVo.Model
{
    public class ClearChargeInfo
    {
        /// <summary>
        /// Each private field backs exactly one public property below, from pm backing record_id
        /// through qo backing delTime. The property names, not these fields, are the outside
        /// surface, so renaming a property changes what any name-based reader or writer of this
        /// object sees.
        /// </summary>
        private int pm;
        private string pn;
        private string po;
        private string pp;
        private string pq;
        private int pr;
        private int ps;
        private int pt;
        private int pu;
        private int pv;
        private int pw;
        private string px;
        private int py;
        private string pz;
        private int qa;
        private string qb;
        private int qc;
        private string qd;
        private string qe;
        private int qf;
        private int qg;
        private string qh;
        private int qi;
        private string qj;
        private string qk;
        private string ql;
        private string qm;
        private string qn;
        private string qo;

        public int record_id
        {
            get
            {
                return this.pm;
            }
            set
            {
                this.pm = value;
            }
        }

        public string userName
        {
            get
            {
                return this.pn;
            }
            set
            {
                this.pn = value;
            }
        }

        public string licensePlateNumber
        {
            get
            {
                return this.po;
            }
            set
            {
                this.po = value;
            }
        }

        /// <summary>
        /// inTime and outTime are strings with no enforced format and are never compared here.
        /// Nothing stops an outTime that is earlier than inTime, and a null value stays null.
        /// </summary>
        public string inTime
        {
            get
            {
                return this.pp;
            }
            set
            {
                this.pp = value;
            }
        }

        public string outTime
        {
            get
            {
                return this.pq;
            }
            set
            {
                this.pq = value;
            }
        }

        /// <summary>
        /// stopTime is an int, so it cannot hold a fractional value. It is not derived from inTime
        /// and outTime, so it must be set on its own, and it reads 0 if never assigned.
        /// </summary>
        public int stopTime
        {
            get
            {
                return this.pr;
            }
            set
            {
                this.pr = value;
            }
        }

        /// <summary>
        /// The three amount properties are independent ints that accept any value, including
        /// negatives. Nothing here ties them together: setting 10, 3 and 5 stores and returns 10, 3
        /// and 5, and no total is computed.
        /// </summary>
        public int receivablAmount
        {
            get
            {
                return this.ps;
            }
            set
            {
                this.ps = value;
            }
        }

        public int reductionAmount
        {
            get
            {
                return this.pt;
            }
            set
            {
                this.pt = value;
            }
        }

        public int paidAmount
        {
            get
            {
                return this.pu;
            }
            set
            {
                this.pu = value;
            }
        }

        public int chargeTypeID
        {
            get
            {
                return this.pv;
            }
            set
            {
                this.pv = value;
            }
        }

        /// <summary>
        /// chargeRuleID, chargeChannelID and operatorID each have a name string beside them
        /// (chargeRuleName, chargeChannelName, operatorName). Each pair is set separately, so code
        /// that changes an id must update its name itself.
        /// </summary>
        public int chargeRuleID
        {
            get
            {
                return this.pw;
            }
            set
            {
                this.pw = value;
            }
        }

        public string chargeRuleName
        {
            get
            {
                return this.px;
            }
            set
            {
                this.px = value;
            }
        }

        public int chargeChannelID
        {
            get
            {
                return this.py;
            }
            set
            {
                this.py = value;
            }
        }

        public string chargeChannelName
        {
            get
            {
                return this.pz;
            }
            set
            {
                this.pz = value;
            }
        }

        public int operatorID
        {
            get
            {
                return this.qa;
            }
            set
            {
                this.qa = value;
            }
        }

        public string operatorName
        {
            get
            {
                return this.qb;
            }
            set
            {
                this.qb = value;
            }
        }

        public int chargeSource
        {
            get
            {
                return this.qc;
            }
            set
            {
                this.qc = value;
            }
        }

        public string remarks1
        {
            get
            {
                return this.qd;
            }
            set
            {
                this.qd = value;
            }
        }

        public string remarks2
        {
            get
            {
                return this.qe;
            }
            set
            {
                this.qe = value;
            }
        }

        /// <summary>
        /// amountType, carType and reductionType are int codes that read 0 until set. carType and
        /// reductionType also have name strings, carTypeName and reductionTypeName, which are kept
        /// in step only by callers.
        /// </summary>
        public int amountType
        {
            get
            {
                return this.qf;
            }
            set
            {
                this.qf = value;
            }
        }

        public int carType
        {
            get
            {
                return this.qg;
            }
            set
            {
                this.qg = value;
            }
        }

        public string carTypeName
        {
            get
            {
                return this.qh;
            }
            set
            {
                this.qh = value;
            }
        }

        public int reductionType
        {
            get
            {
                return this.qi;
            }
            set
            {
                this.qi = value;
            }
        }

        public string reductionTypeName
        {
            get
            {
                return this.qj;
            }
            set
            {
                this.qj = value;
            }
        }

        public string chargeDt
        {
            get
            {
                return this.qk;
            }
            set
            {
                this.qk = value;
            }
        }

        public string deformityImage
        {
            get
            {
                return this.ql;
            }
            set
            {
                this.ql = value;
            }
        }

        /// <summary>
        /// delPeopleID is a string, unlike the int operatorID, so ids cannot be moved between the
        /// two without conversion. delPeopleID, delPeopleUser and delTime all start null.
        /// </summary>
        public string delPeopleID
        {
            get
            {
                return this.qm;
            }
            set
            {
                this.qm = value;
            }
        }

        public string delPeopleUser
        {
            get
            {
                return this.qn;
            }
            set
            {
                this.qn = value;
            }
        }

        public string delTime
        {
            get
            {
                return this.qo;
            }
            set
            {
                this.qo = value;
            }
        }
    }
}
