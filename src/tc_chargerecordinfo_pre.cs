/*
 * Holds one prepaid charge entry for a car: identifiers, entry time, amount already collected,
 * charge type and source, device and cashier, status and audit times. Unlike most records here,
 * several fields carry initial values, so a freshly constructed instance is already dated and
 * zeroed.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_chargerecordinfo_pre:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_chargerecordinfo_pre
	{
		public tc_chargerecordinfo_pre()
		{}
		#region Model
		/// <summary>
		/// A long key, wider than the int keys used by the other records.
		/// </summary>
		private long _recordid;
		private string _guid;
		private string _carcode;
		private DateTime? _intime;
		/// <summary>
		/// Starts at 0.00. Because it is not nullable, a missing amount cannot be told apart from
		/// zero.
		/// </summary>
		private decimal _premoney=0.00M;
		private int _chargetype;
		private string _chargesource;
		private int _deviceid;
		private int _operatorid;
		/// <summary>
		/// Starts at 0, the first state listed in the Status comment.
		/// </summary>
		private int _status=0;
		/// <summary>
		/// Both times are set to DateTime.Now, in local time, each time an instance is constructed.
		/// Assigning the properties afterwards replaces those values.
		/// </summary>
		private DateTime _addtime=DateTime.Now;
		private DateTime _updatetime=DateTime.Now;
		private string _note;
		private string _serial;
		/// <summary>
		/// 临时主键
		/// </summary>
		public long RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		/// <summary>
		/// 唯一标识
		/// </summary>
		public string GUID
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 车牌号
		/// </summary>
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		/// <summary>
		/// 入场时间
		/// </summary>
		public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
		/// <summary>
		/// 已收款金额
		/// </summary>
		public decimal PreMoney
		{
			set{ _premoney=value;}
			get{return _premoney;}
		}
		/// <summary>
		/// 收费类型
		/// </summary>
		public int ChargeType
		{
			set{ _chargetype=value;}
			get{return _chargetype;}
		}
		/// <summary>
		/// 收费来源
		/// </summary>
		public string ChargeSource
		{
			set{ _chargesource=value;}
			get{return _chargesource;}
		}
		/// <summary>
		/// 收费机ID
		/// </summary>
		public int DeviceID
		{
			set{ _deviceid=value;}
			get{return _deviceid;}
		}
		/// <summary>
		/// 收款员
		/// </summary>
		public int OperatorID
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		/// <summary>
		/// 处理状态(0:正常。1：已经结算)
		/// </summary>
		public int Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 插入时间
		/// </summary>
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Note
		{
			set{ _note=value;}
			get{return _note;}
		}
		/// <summary>
		/// A plain string with no format check.
		/// </summary>
		public string Serial
		{
			set{ _serial=value;}
			get{return _serial;}
		}
		#endregion Model

	}
}
