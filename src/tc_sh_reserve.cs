/*
 * Carries one reservation entry: the plate, reserved day, reserved and vehicle types, driver name,
 * note and two timestamps.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// 社会停车场预约的对接
	/// </summary>
	[Serializable]
	public class tc_sh_reserve
	{
		public tc_sh_reserve()
		{}
		#region Model
		private int _recordid;
		private string _plateid;
		/// <summary>
		/// The day is a string, so no date format is checked.
		/// </summary>
		private string _reservedday;
		private int? _reservedtype;
		private int? _vehicletype;
		private string _drivername;
		private string _note;
		/// <summary>
		/// AddTime starts null, but UpdateTime starts at DateTime.Now when the instance is built. A
		/// new entry therefore has an update time without an add time.
		/// </summary>
		private DateTime? _addtime;
		private DateTime? _updatetime=DateTime.Now;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string plateId
		{
			set{ _plateid=value;}
			get{return _plateid;}
		}
		public string reservedDay
		{
			set{ _reservedday=value;}
			get{return _reservedday;}
		}
		public int? reservedType
		{
			set{ _reservedtype=value;}
			get{return _reservedtype;}
		}
		public int? vehicleType
		{
			set{ _vehicletype=value;}
			get{return _vehicletype;}
		}
		public string driverName
		{
			set{ _drivername=value;}
			get{return _drivername;}
		}
		public string note
		{
			set{ _note=value;}
			get{return _note;}
		}
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		#endregion Model

	}
}
