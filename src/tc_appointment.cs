/*
 * Carries one appointment record for a car: the plate, contact details, time window, operator,
 * fee, flag and an identifier string.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_appointment:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_appointment
	{
		public tc_appointment()
		{}
		#region Model
		private int _recordid;
		private string _carcode;
		private string _username;
		private string _userphone;
		/// <summary>
		/// BeginTime is nullable but EndTime and AddTime are not. An unset end or add time
		/// therefore reads DateTime.MinValue rather than null.
		/// </summary>
		private DateTime? _begintime;
		private DateTime _endtime;
		private int? _operatorid;
		private DateTime _addtime;
		/// <summary>
		/// A plain int with no meaning defined here. It reads 0 until set.
		/// </summary>
		private int _flag;
		/// <summary>
		/// A nullable decimal, so a missing fee is null and stays distinct from a fee of 0.
		/// </summary>
		private decimal? _fee;
		private string _remark1;
		/// <summary>
		/// Held as a string. Nothing here checks its format or uniqueness.
		/// </summary>
		private string _guid;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string UserPhone
		{
			set{ _userphone=value;}
			get{return _userphone;}
		}
		public DateTime? BeginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public int? OperatorId
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public int Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public decimal? Fee
		{
			set{ _fee=value;}
			get{return _fee;}
		}
		public string Remark1
		{
			set{ _remark1=value;}
			get{return _remark1;}
		}
		public string GUID
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		#endregion Model

	}
}
