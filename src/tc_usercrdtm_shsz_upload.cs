/*
 * Holds one upload row tied to an in-out record id, with a free berth count, a sequence string, a
 * vehicle type, an IsUpload int and an update time. It is [Serializable] with plain accessors.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_usercrdtm_shsz_upload
    {
        private int _recordid;
        private int _inoutrecordid;
        private int _freeberth;
        private string _seq;
        private int _vehicletype;
        /// <summary>
        /// _isupload is an int rather than a bool, so values other than 0 and 1 can be stored. The
        /// explicit 0 matches the int default.
        /// </summary>
        private int _isupload = 0;
        /// <summary>
        /// _updatetime is set to the local DateTime.Now when the object is constructed, not when a
        /// property changes. Formatter deserialization does not run this initializer, so a
        /// deserialized copy keeps the value that was stored.
        /// </summary>
        private DateTime? _updatetime = DateTime.Now;

        public int FreeBerth
        {
            get
            {
                return this._freeberth;
            }
            set
            {
                this._freeberth = value;
            }
        }

        public int InOutRecordID
        {
            get
            {
                return this._inoutrecordid;
            }
            set
            {
                this._inoutrecordid = value;
            }
        }

        public int IsUpload
        {
            get
            {
                return this._isupload;
            }
            set
            {
                this._isupload = value;
            }
        }

        public int RecordID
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

        public string Seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this._seq = value;
            }
        }

        public int VehicleType
        {
            get
            {
                return this._vehicletype;
            }
            set
            {
                this._vehicletype = value;
            }
        }

        public DateTime? UpdateTime
        {
            get
            {
                return this._updatetime;
            }
            set
            {
                this._updatetime = value;
            }
        }
    }
}
