/*
 * Serializable entity for a per-charge-rule setting within a parking lot: charge type and cycle as
 * strings, creator, create and update times, a remark, a cycle duration and a cycle maximum
 * amount.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_onedaychargeruleset:实体类
	/// </summary>
	[Serializable]
	public class tc_onedaychargeruleset
	{
		public tc_onedaychargeruleset()
		{}
		#region Model
		private int _recordid;
		private int _chargeruleid;
		private string _chargetype;
		private string _chargecycle;
		private string _createoperator;
		/// <summary>
		/// CreateTime and UpdateTime are non-nullable, so unset values read as DateTime.MinValue;
		/// nothing here refreshes UpdateTime automatically.
		/// </summary>
		private DateTime _createtime;
		private DateTime _updatetime;
		private int _parkinglotid;
		private string _remark;
		/// <summary>
		/// CycleDuration and CycleMaxAmount are non-nullable, so an unset rule reads 0 for both;
		/// the unit of CycleDuration is not defined in this class.
		/// </summary>
		private int _cycleduration;
		private decimal _cyclemaxamount;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public int ChargeRuleId
		{
			set{ _chargeruleid=value;}
			get{return _chargeruleid;}
		}
		public string ChargeType
		{
			set{ _chargetype=value;}
			get{return _chargetype;}
		}
		public string ChargeCycle
		{
			set{ _chargecycle=value;}
			get{return _chargecycle;}
		}
		public string CreateOperator
		{
			set{ _createoperator=value;}
			get{return _createoperator;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public int ParkingLotId
		{
			set{ _parkinglotid=value;}
			get{return _parkinglotid;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int CycleDuration
		{
			set { _cycleduration = value; }
			get { return _cycleduration; }
		}
		public decimal CycleMaxAmount
		{
			set { _cyclemaxamount = value; }
			get { return _cyclemaxamount; }
		}
		#endregion Model

	}
}
