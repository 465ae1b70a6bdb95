/*
 * Serializable entity for a backed-up charge record: an operator and DelTime, the channel, charge
 * rule and parking lot, the vehicle and its in and out times, amounts charged, reduced and
 * outstanding, linked in and out record IDs, and flags for charge status and upload. Every member
 * is a plain property over a private field with no logic, so keeping amounts, times and linked IDs
 * consistent is left to whatever code fills it.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// 收费记录
	/// </summary>
	[Serializable]
	public class tc_chargerecordinfobackup
	{
		public tc_chargerecordinfobackup()
		{}
		#region Model
		private int _recordid;
		private int _operatorid;
		private string _operatoraccount;
		/// <summary>
		/// DelTime is non-nullable, unlike InTime, OutTime and ChargeDate, so it reads as
		/// DateTime.MinValue when never set.
		/// </summary>
		private DateTime _deltime;
		private int _channelid;
		private int _chargeruleid;
		private string _chargeuserid;
		private int _amounttype;
		private string _emplyno;
		private string _emplyname;
		private string _carcode;
		private int _carstyleid;
		private string _carlabel;
		private string _carcolor;
		/// <summary>
		/// InTime and OutTime are nullable, so a record can exist with one or both timestamps
		/// missing.
		/// </summary>
		private DateTime? _intime;
		private DateTime? _outtime;
		/// <summary>
		/// _stoptime is a string, not a TimeSpan, and no duration is derived here from InTime and
		/// OutTime.
		/// </summary>
		private string _stoptime;
		/// <summary>
		/// Amount fields are nullable decimals: null means unset, distinct from zero, so callers
		/// summing them must handle null.
		/// </summary>
		private decimal? _realchargeamount;
		private DateTime? _chargedate;
		private decimal? _reductionamount;
		private int _reductiontype;
		private int _chargetype;
		/// <summary>
		/// InRecordID and OutRecordID are plain ints that default to 0; no link to the referenced
		/// records is enforced.
		/// </summary>
		private int _inrecordid;
		private int _outrecordid;
		private string _reductionsname;
		private string _barcodeno;
		private int _parkinglotid;
		private decimal? _chargemoney;
        private decimal? _chargeamount;
        private decimal? _notchargeamount;
        /// <summary>
        /// _ischarge and _issendsaas are non-nullable bools, so a new record reads false for both
        /// until set.
        /// </summary>
        private bool _ischarge;
        /// <summary>
        /// _reliefhour is nullable, so an unset deduction reads as null, distinct from 0 hours.
        /// </summary>
        private int? _reliefhour;
        private bool _issendsaas;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public int OperatorId
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		public string OperatorAccount
		{
			set{ _operatoraccount=value;}
			get{return _operatoraccount;}
		}
		public DateTime DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		public int ChannelID
		{
			set{ _channelid=value;}
			get{return _channelid;}
		}
		public int ChargeRuleID
		{
			set{ _chargeruleid=value;}
			get{return _chargeruleid;}
		}
		public string ChargeUserID
		{
			set{ _chargeuserid=value;}
			get{return _chargeuserid;}
		}
		public int AmountType
		{
			set{ _amounttype=value;}
			get{return _amounttype;}
		}
		public string EmplyNo
		{
			set{ _emplyno=value;}
			get{return _emplyno;}
		}
		public string EmplyName
		{
			set{ _emplyname=value;}
			get{return _emplyname;}
		}
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public int CarStyleid
		{
			set{ _carstyleid=value;}
			get{return _carstyleid;}
		}
		public string CarLabel
		{
			set{ _carlabel=value;}
			get{return _carlabel;}
		}
		public string CarColor
		{
			set{ _carcolor=value;}
			get{return _carcolor;}
		}
		public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
		public DateTime? OutTime
		{
			set{ _outtime=value;}
			get{return _outtime;}
		}
		public string StopTime
		{
			set{ _stoptime=value;}
			get{return _stoptime;}
		}
		public decimal? RealChargeAmount
		{
			set{ _realchargeamount=value;}
			get{return _realchargeamount;}
		}
		public DateTime? ChargeDate
		{
			set{ _chargedate=value;}
			get{return _chargedate;}
		}
		public decimal? ReductionAmount
		{
			set{ _reductionamount=value;}
			get{return _reductionamount;}
		}
		public int ReductionType
		{
			set{ _reductiontype=value;}
			get{return _reductiontype;}
		}
		public int ChargeType
		{
			set{ _chargetype=value;}
			get{return _chargetype;}
		}
		public int InRecordID
		{
			set{ _inrecordid=value;}
			get{return _inrecordid;}
		}
		public int OutRecordID
		{
			set{ _outrecordid=value;}
			get{return _outrecordid;}
		}
		public string ReductionsName
		{
			set{ _reductionsname=value;}
			get{return _reductionsname;}
		}
		/// <summary>
		/// 临时卡号
		/// </summary>
		public string BarCodeNo
		{
			set{ _barcodeno=value;}
			get{return _barcodeno;}
		}
		public int ParkingLotID
		{
			set{ _parkinglotid=value;}
			get{return _parkinglotid;}
		}
        /// <summary>
        /// ChargeMoney is stored beside ChargeAmount and NotChargeAmount, and no relation among the
        /// three is enforced or computed here.
        /// </summary>
        public decimal? ChargeMoney
        {
            set { _chargemoney = value; }
            get { return _chargemoney; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal? ChargeAmount
        {
            set { _chargeamount = value; }
            get { return _chargeamount; }
        }
        /// <summary>
        /// 未收金额
        /// </summary>
        public decimal? NotChargeAmount
        {
            set { _notchargeamount = value; }
            get { return _notchargeamount; }
        }
        /// <summary>
        /// 收费状态
        /// </summary>
        public bool IsCharge
        {
            set { _ischarge = value; }
            get { return _ischarge; }
        }
        /// <summary>
        /// 已抵扣时间
        /// </summary>
        public int? ReliefHour
        {
            set { _reliefhour = value; }
            get { return _reliefhour; }
        }
        /// <summary>
        /// 远程收费（标识收费数据已上传财务系统）
        /// </summary>
        public bool IsSendSAAS
        {
            set { _issendsaas = value; }
            get { return _issendsaas; }
        }
		#endregion Model

	}
}
