/*
 * Carries one reservation for a car: the plate, action text, start and end times, user index, tip,
 * price, charging rule and two reserve fields.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_reservationinfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_reservationinfo
	{
		public tc_reservationinfo()
		{}
		#region Model
		private int _recordid;
		private string _carcode;
		private string _act;
		/// <summary>
		/// Both times are not nullable, so unset they read DateTime.MinValue. No order between
		/// start and end is checked.
		/// </summary>
		private DateTime _starttime;
		private DateTime _endtime;
		private string _userindex;
		private string _tip;
		/// <summary>
		/// Price and charging rule are strings, so no number or rule format is checked.
		/// </summary>
		private string _price;
		private string _chargingrule;
		/// <summary>
		/// Two spare string fields with no meaning given here.
		/// </summary>
		private string _reserve1;
		private string _reserve2;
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
		public string act
		{
			set{ _act=value;}
			get{return _act;}
		}
		public DateTime StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public string UserIndex
		{
			set{ _userindex=value;}
			get{return _userindex;}
		}
		public string tip
		{
			set{ _tip=value;}
			get{return _tip;}
		}
		public string price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public string chargingRule
		{
			set{ _chargingrule=value;}
			get{return _chargingrule;}
		}
		public string reserve1
		{
			set{ _reserve1=value;}
			get{return _reserve1;}
		}
		public string reserve2
		{
			set{ _reserve2=value;}
			get{return _reserve2;}
		}
		#endregion Model

	}
}
