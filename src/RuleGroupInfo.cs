/*
 * Holds one rule group: a string id, a group name, a rule_set string, data_source and source_id
 * strings, an event_time string and an int act, each stored exactly as set.
 */
namespace DormeVo.Model
{
    public class RuleGroupInfo
    {
        private string qp;
        private string qq;
        private string qr;
        private string qs;
        private string qt;
        private string qu;
        private int qv;

        public string record_id
        {
            get
            {
                return this.qp;
            }
            set
            {
                this.qp = value;
            }
        }

        public string group_name
        {
            get
            {
                return this.qq;
            }
            set
            {
                this.qq = value;
            }
        }

        /// <summary>
        /// rule_set is a single string, and any structure inside it is not parsed or checked here.
        /// </summary>
        public string rule_set
        {
            get
            {
                return this.qr;
            }
            set
            {
                this.qr = value;
            }
        }

        public string data_source
        {
            get
            {
                return this.qs;
            }
            set
            {
                this.qs = value;
            }
        }

        public string source_id
        {
            get
            {
                return this.qt;
            }
            set
            {
                this.qt = value;
            }
        }

        /// <summary>
        /// event_time is a string, so no date format or time zone is enforced.
        /// </summary>
        public string event_time
        {
            get
            {
                return this.qu;
            }
            set
            {
                this.qu = value;
            }
        }

        /// <summary>
        /// act is an int here but a string in ReturnAppOtherDataInfo, so the same name does not
        /// mean the same type across these models. It reads 0 until set.
        /// </summary>
        public int act
        {
            get
            {
                return this.qv;
            }
            set
            {
                this.qv = value;
            }
        }
    }
}
