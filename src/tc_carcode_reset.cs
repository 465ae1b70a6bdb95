/*
 * Records one plate-number change: the person's name and user type, the old and new plates, two
 * timestamps, the operator by name and by id, the device and channel, and an image path.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_carcode_reset:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_carcode_reset
	{
		public tc_carcode_reset()
		{}
		#region Model
		private int _recordid;
		private string _emplyname;
		private int? _usertypeid;
		private string _oldcarcode;
		private string _resetcarcode;
		/// <summary>
		/// Both timestamps are nullable and stay null until assigned. No order between them is
		/// enforced here.
		/// </summary>
		private DateTime? _crdtm;
		private DateTime? _resettime;
		/// <summary>
		/// Operator holds a name string while OperatorID holds a nullable int. Nothing here keeps
		/// the two consistent.
		/// </summary>
		private string _operator;
		private int? _devicesysid;
		private int? _channleid;
		/// <summary>
		/// Stored as given. The path is neither checked nor resolved.
		/// </summary>
		private string _imagepatch;
		private int? _operatorid;
		public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string EmplyName
		{
			set{ _emplyname=value;}
			get{return _emplyname;}
		}
		public int? UserTypeid
		{
			set{ _usertypeid=value;}
			get{return _usertypeid;}
		}
		public string OldCarCode
		{
			set{ _oldcarcode=value;}
			get{return _oldcarcode;}
		}
		public string ReSetCarCode
		{
			set{ _resetcarcode=value;}
			get{return _resetcarcode;}
		}
		public DateTime? Crdtm
		{
			set{ _crdtm=value;}
			get{return _crdtm;}
		}
		public DateTime? ReSetTime
		{
			set{ _resettime=value;}
			get{return _resettime;}
		}
		public string Operator
		{
			set{ _operator=value;}
			get{return _operator;}
		}
		public int? DeviceSysId
		{
			set{ _devicesysid=value;}
			get{return _devicesysid;}
		}
		public int? Channleid
		{
			set{ _channleid=value;}
			get{return _channleid;}
		}
		public string ImagePatch
		{
			set{ _imagepatch=value;}
			get{return _imagepatch;}
		}
		public int? OperatorID
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		#endregion Model

	}
}
