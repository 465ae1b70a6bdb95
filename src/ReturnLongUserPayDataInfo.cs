/*
 * Bundles a uuid, an int result with its msg, an index and a record_id, all as independent
 * settable properties with no validation.
 */
namespace DormeVo.Model
{
    public class ReturnLongUserPayDataInfo
    {
        private string ou;
        private int ov;
        private string ow;
        private string ox;
        private string oy;

        public string uuid
        {
            get
            {
                return this.ou;
            }
            set
            {
                this.ou = value;
            }
        }

        /// <summary>
        /// result is an int that reads 0 until assigned, while every string property here reads
        /// null until assigned.
        /// </summary>
        public int result
        {
            get
            {
                return this.ov;
            }
            set
            {
                this.ov = value;
            }
        }

        public string msg
        {
            get
            {
                return this.ow;
            }
            set
            {
                this.ow = value;
            }
        }

        public string index
        {
            get
            {
                return this.ox;
            }
            set
            {
                this.ox = value;
            }
        }

        /// <summary>
        /// record_id comes last and is a string, so its position and type differ from
        /// ReturnAppOtherDataInfo even though both classes share result, msg and index.
        /// </summary>
        public string record_id
        {
            get
            {
                return this.oy;
            }
            set
            {
                this.oy = value;
            }
        }
    }
}
