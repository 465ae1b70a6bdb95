/*
 * Represents one user action log entry with every property of SystemErrorLogs plus action_type,
 * user_id and remark, all strings stored unchanged. The two classes share no base type, so code
 * that handles both must treat each one separately.
 */
namespace DormeVo.Model
{
    public class UserActionLogs
    {
        private string oz;
        private string pa;
        private string pb;
        private string pc;
        private string pd;
        private string pe;
        private string pf;
        private string pg;

        public string record_id
        {
            get
            {
                return this.oz;
            }
            set
            {
                this.oz = value;
            }
        }

        /// <summary>
        /// action_type sits beside action_mode_id as a second string code. The two are set
        /// separately and never cross-checked.
        /// </summary>
        public string action_type
        {
            get
            {
                return this.pa;
            }
            set
            {
                this.pa = value;
            }
        }

        public string action_mode_id
        {
            get
            {
                return this.pb;
            }
            set
            {
                this.pb = value;
            }
        }

        public string action_content
        {
            get
            {
                return this.pc;
            }
            set
            {
                this.pc = value;
            }
        }

        /// <summary>
        /// user_id is a string, so an integer user key must be converted before it is stored here.
        /// </summary>
        public string user_id
        {
            get
            {
                return this.pd;
            }
            set
            {
                this.pd = value;
            }
        }

        public string action_date
        {
            get
            {
                return this.pe;
            }
            set
            {
                this.pe = value;
            }
        }

        public string action_ip
        {
            get
            {
                return this.pf;
            }
            set
            {
                this.pf = value;
            }
        }

        /// <summary>
        /// remark is free text with no length limit in this class. Null is allowed and is the
        /// default.
        /// </summary>
        public string remark
        {
            get
            {
                return this.pg;
            }
            set
            {
                this.pg = value;
            }
        }
    }
}
