/*
 * Represents one error log entry with an id, an action mode id, content text, a date and an IP
 * address, all stored as strings with no format checks.
 */
namespace DormeVo.Model
{
    public class SystemErrorLogs
    {
        private string ph;
        private string pi;
        private string pj;
        private string pk;
        private string pl;

        public string record_id
        {
            get
            {
                return this.ph;
            }
            set
            {
                this.ph = value;
            }
        }

        /// <summary>
        /// action_mode_id is a string, and its values are not checked against any list here.
        /// </summary>
        public string action_mode_id
        {
            get
            {
                return this.pi;
            }
            set
            {
                this.pi = value;
            }
        }

        public string action_content
        {
            get
            {
                return this.pj;
            }
            set
            {
                this.pj = value;
            }
        }

        /// <summary>
        /// action_date and action_ip are plain strings, so neither a date format nor an address
        /// format is enforced, and unset values read null.
        /// </summary>
        public string action_date
        {
            get
            {
                return this.pk;
            }
            set
            {
                this.pk = value;
            }
        }

        public string action_ip
        {
            get
            {
                return this.pl;
            }
            set
            {
                this.pl = value;
            }
        }
    }
}
