/*
 * Holds one alarm record: a record id, a channel id in ChannleID, an int alarm type, a
 * description, an optional date, a station number, a source id, a data source and an IsSendSAAS
 * flag. It is [Serializable], and every accessor reads or writes one field.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_systemalarm
    {
        private int _recordid;
        private int _channleid;
        private int _alarmtype;
        private string _alarmdesc;
        /// <summary>
        /// AlarmDate is nullable, so an alarm created without a time reads null rather than a
        /// default date.
        /// </summary>
        private DateTime? _alarmdate;
        private string _StationNo;
        private string _source_id;
        /// <summary>
        /// data_source is int? here but a string in RuleGroupInfo, while source_id is a string in
        /// both. Values moved between the two need a conversion and a null check.
        /// </summary>
        private int? _data_source;
        /// <summary>
        /// IsSendSAAS starts false when not set, and nothing in this class sets it.
        /// </summary>
        private bool _issendsaas;

        public int AlarmType
        {
            get
            {
                return this._alarmtype;
            }
            set
            {
                this._alarmtype = value;
            }
        }

        public int ChannleID
        {
            get
            {
                return this._channleid;
            }
            set
            {
                this._channleid = value;
            }
        }

        public string source_id
        {
            get
            {
                return this._source_id;
            }
            set
            {
                this._source_id = value;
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

        public System.DateTime? AlarmDate
        {
            get
            {
                return this._alarmdate;
            }
            set
            {
                this._alarmdate = value;
            }
        }

        public string AlarmDesc
        {
            get
            {
                return this._alarmdesc;
            }
            set
            {
                this._alarmdesc = value;
            }
        }

        public string StationNo
        {
            get
            {
                return this._StationNo;
            }
            set
            {
                this._StationNo = value;
            }
        }

        public int? data_source
        {
            get
            {
                return this._data_source;
            }
            set
            {
                this._data_source = value;
            }
        }

        public bool IsSendSAAS
        {
            get
            {
                return this._issendsaas;
            }
            set
            {
                this._issendsaas = value;
            }
        }
    }
}
