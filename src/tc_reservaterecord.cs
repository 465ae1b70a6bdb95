using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_reservaterecord:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_reservaterecord
	{
		public tc_reservaterecord()
		{}
		#region Model
		/// <summary>
		/// _reocordid and ReocordId keep this spelling, so any mapping by name must match it.
		/// </summary>
		private int _reocordid;
		private string _carno;
		private int _parkinglotno;
		private string _reservatename;
		private string _reservatephoneno;
		/// <summary>
		/// ReservateTime and AddTime are not nullable, so unset values read as DateTime.MinValue.
		/// </summary>
		private DateTime _reservatetime;
		private DateTime _addtime;
		/// <summary>
		/// IsArrive is an int flag that reads 0, not arrived, on a new record; values other than 0
		/// and 1 are not rejected.
		/// </summary>
		private int _isarrive;
		/// <summary>
		/// 预约记录ID
		/// </summary>
		public int ReocordId
		{
			set{ _reocordid=value;}
			get{return _reocordid;}
		}
		/// <summary>
		/// 预约车牌号
		/// </summary>
		public string CarNo
		{
			set{ _carno=value;}
			get{return _carno;}
		}
		/// <summary>
		/// 预约车位号
		/// </summary>
		public int ParkingLotNo
		{
			set{ _parkinglotno=value;}
			get{return _parkinglotno;}
		}
		/// <summary>
		/// 客户名称
		/// </summary>
		public string ReservateName
		{
			set{ _reservatename=value;}
			get{return _reservatename;}
		}
		/// <summary>
		/// 预约人手机号
		/// </summary>
		public string ReservatePhoneNo
		{
			set{ _reservatephoneno=value;}
			get{return _reservatephoneno;}
		}
		/// <summary>
		/// 预约时间
		/// </summary>
		public DateTime ReservateTime
		{
			set{ _reservatetime=value;}
			get{return _reservatetime;}
		}
		/// <summary>
		/// 入库时间
		/// </summary>
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 是否到达 0：未到达 1 已到达
		/// </summary>
		public int IsArrive
		{
			set{ _isarrive=value;}
			get{return _isarrive;}
		}
		#endregion Model

	}
}
