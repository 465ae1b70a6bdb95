/*
 * Serializable entity for one JM record tied to a vehicle entry: system number, user, serial, car
 * code and entry time, user type and device IDs, the JM type with optional count, money, time,
 * discount, department and codes, plus operator details and a theoretical JM money figure. All
 * members are plain get/set properties with no logic.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_charge_jmrecord:实体类
	/// </summary>
	[Serializable]
	public class tc_Charge_JMRecord
	{
		public tc_Charge_JMRecord()
		{}
		#region Model
		private int _recordid;
		private string _sysno;
		private string _username;
		private string _serial;
		private string _carcode;
		private DateTime? _intime;
		private int _usertypeid;
		private int _devicesysid;
		/// <summary>
		/// _jmtypeid is a required int while the JM quantities below are nullable, so a record can
		/// name a type yet leave every quantity null.
		/// </summary>
		private int _jmtypeid;
		private int? _jmnum;
		private decimal? _jmmoney;
		private decimal? _jmtime;
		private decimal? _jmdiscount;
		private int? _jmdept;
		private string _jmcodes;
		/// <summary>
		/// _operatorid is a string here, unlike the int operator IDs on other entities, so values
		/// may need converting when matched across them.
		/// </summary>
		private string _operatorid;
		private DateTime? _operatordate;
		/// <summary>
		/// _jmmoneyTheory is kept separately from _jmmoney; no difference between them is computed
		/// here.
		/// </summary>
		private decimal? _jmmoneyTheory;
		private int? _deviceid;
		public int Recordid
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string Sysno
		{
			set{ _sysno=value;}
			get{return _sysno;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string Serial
		{
			set{ _serial=value;}
			get{return _serial;}
		}
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
		public int UserTypeId
		{
			set{ _usertypeid=value;}
			get{return _usertypeid;}
		}
		public int DeviceSysID
		{
			set{ _devicesysid=value;}
			get{return _devicesysid;}
		}
		public int JMTypeId
		{
			set{ _jmtypeid=value;}
			get{return _jmtypeid;}
		}
		public int? JMNum
		{
			set{ _jmnum=value;}
			get{return _jmnum;}
		}
		public decimal? JMMoney
		{
			set{ _jmmoney=value;}
			get{return _jmmoney;}
		}
		public decimal? JMTime
		{
			set{ _jmtime=value;}
			get{return _jmtime;}
		}
		public decimal? JMDiscount
		{
			set{ _jmdiscount=value;}
			get{return _jmdiscount;}
		}
		public int? JMDept
		{
			set{ _jmdept=value;}
			get{return _jmdept;}
		}
		public string JMCodes
		{
			set{ _jmcodes=value;}
			get{return _jmcodes;}
		}
		public string OperatorId
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		public DateTime? OperatorDate
		{
			set{ _operatordate=value;}
			get{return _operatordate;}
		}
		public decimal? JMMoneyTheory
		{
			set{ _jmmoneyTheory=value;}
			get{return _jmmoneyTheory;}
		}
		public int? DeviceId
		{
			set{ _deviceid=value;}
			get{return _deviceid;}
		}
		#endregion Model

	}
}
