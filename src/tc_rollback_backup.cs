/*
 * Holds one backup row: a record id, an OldRecordid int, a BackUp string, an int Type, three spare
 * fields named rec1 to rec3, and an optional creation time. It is [Serializable] and its accessors
 * contain no logic.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_rollback_backup
    {
        private int _recordid;
        private int _oldrecordid;
        /// <summary>
        /// BackUp is a single string with no size limit or format enforced in this class, so
        /// whatever text the caller stores is kept unchanged.
        /// </summary>
        private string _backup;
        private int _type;
        private string _rec1;
        private string _rec2;
        /// <summary>
        /// rec3 is int? and CreateTime is DateTime?, so both start null and may stay null, unlike
        /// the int fields, which start at 0.
        /// </summary>
        private int? _rec3;
        private DateTime? _createtime;

        public string BackUp
        {
            get
            {
                return this._backup;
            }
            set
            {
                this._backup = value;
            }
        }

        public System.DateTime? CreateTime
        {
            get
            {
                return this._createtime;
            }
            set
            {
                this._createtime = value;
            }
        }

        public int OldRecordid
        {
            get
            {
                return this._oldrecordid;
            }
            set
            {
                this._oldrecordid = value;
            }
        }

        public int Recordid
        {
            get
            {
                return this._recordid;
            }
            set
            {
                this._recordid = value;
            }
        }

        public string rec1
        {
            get
            {
                return this._rec1;
            }
            set
            {
                this._rec1 = value;
            }
        }

        public string rec2
        {
            get
            {
                return this._rec2;
            }
            set
            {
                this._rec2 = value;
            }
        }

        public int? rec3
        {
            get
            {
                return this._rec3;
            }
            set
            {
                this._rec3 = value;
            }
        }

        /// <summary>
        /// Type is an int here but a string in tc_sysparamcontrolbysaas, so code that copies one
        /// into the other needs a conversion.
        /// </summary>
        public int Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
    }
}
