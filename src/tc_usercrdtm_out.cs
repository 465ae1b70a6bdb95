/*
 * Holds one record keyed by RecordID that pairs a car code and serial with an optional in time,
 * charge rule id, station number, amount, out event time, stop time, first-use id and charge
 * number. Most of these are nullable, so a partly filled record can be kept. It is [Serializable]
 * with plain accessors.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_usercrdtm_out
    {
        private int _recordid;
        private string _serial;
        private string _carcode;
        /// <summary>
        /// InTime and OutEventTime are DateTime? rather than strings, so no parsing is needed.
        /// Either may be null, and StopTime is not computed from them.
        /// </summary>
        private DateTime? _intime;
        private int? _chargeruleid;
        private string _stationno;
        /// <summary>
        /// Amount and StopTime are decimal?, unlike the int amounts and stopTime of
        /// ClearChargeInfo, so fractions are kept and null is possible. Converting to those int
        /// fields with an explicit cast drops the fraction: 12.5 becomes 12.
        /// </summary>
        private decimal? _amount;
        private DateTime? _outeventtime;
        private decimal? _stoptime;
        /// <summary>
        /// FirstUseID and ChargeRuleID are int?, so null means no value, which is distinct from 0.
        /// </summary>
        private int? _firstuseid;
        private string _chargeno;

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

        public string ChargeNo
        {
            get
            {
                return this._chargeno;
            }
            set
            {
                this._chargeno = value;
            }
        }

        public int? ChargeRuleID
        {
            get
            {
                return this._chargeruleid;
            }
            set
            {
                this._chargeruleid = value;
            }
        }

        public int? FirstUseID
        {
            get
            {
                return this._firstuseid;
            }
            set
            {
                this._firstuseid = value;
            }
        }

        public DateTime? InTime
        {
            get
            {
                return this._intime;
            }
            set
            {
                this._intime = value;
            }
        }

        public decimal? Amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }

        public DateTime? OutEventTime
        {
            get
            {
                return this._outeventtime;
            }
            set
            {
                this._outeventtime = value;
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

        public string Serial
        {
            get
            {
                return this._serial;
            }
            set
            {
                this._serial = value;
            }
        }

        public string StationNo
        {
            get
            {
                return this._stationno;
            }
            set
            {
                this._stationno = value;
            }
        }

        public decimal? StopTime
        {
            get
            {
                return this._stoptime;
            }
            set
            {
                this._stoptime = value;
            }
        }
    }
}
