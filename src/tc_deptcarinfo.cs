/*
 * Holds one vehicle entry with a record id, a department id, a car code, a style id, a label, a
 * colour, a phone string, a creation time, a creating user and remarks. It is [Serializable], and
 * every accessor is a plain read or write of one field.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_deptcarinfo
    {
        private int _recordid;
        private int _deptid;
        private string _carcode;
        private int _carstyleid;
        private string _carlabel;
        private string _carcolor;
        private string _personaltel;
        /// <summary>
        /// _createtime is a non-nullable DateTime, so an instance never given a time holds
        /// DateTime.MinValue rather than null. Check for that value if an unset time must be told
        /// apart from a set one.
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// _createuser is an int, so an unset creator reads 0.
        /// </summary>
        private int _createuser;
        private string _remarks;

        public string CarCode
        {
            get
            {
                return this._carcode;
            }
            set
            {
                this._carcode = value;
            }
        }

        public string CarColor
        {
            get
            {
                return this._carcolor;
            }
            set
            {
                this._carcolor = value;
            }
        }

        public string CarLabel
        {
            get
            {
                return this._carlabel;
            }
            set
            {
                this._carlabel = value;
            }
        }

        /// <summary>
        /// CarStyleId and DeptId are ints that start at 0, so a stored 0 looks the same as a value
        /// that was never set.
        /// </summary>
        public int CarStyleId
        {
            get
            {
                return this._carstyleid;
            }
            set
            {
                this._carstyleid = value;
            }
        }

        public System.DateTime CreateTime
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

        public int CreateUser
        {
            get
            {
                return this._createuser;
            }
            set
            {
                this._createuser = value;
            }
        }

        public int DeptId
        {
            get
            {
                return this._deptid;
            }
            set
            {
                this._deptid = value;
            }
        }

        /// <summary>
        /// PersonalTel is a string, so leading zeros and symbols such as a plus sign are kept as
        /// entered.
        /// </summary>
        public string PersonalTel
        {
            get
            {
                return this._personaltel;
            }
            set
            {
                this._personaltel = value;
            }
        }

        public int RecordId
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

        public string Remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }
    }
}
