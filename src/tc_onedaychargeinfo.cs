/*
 * Holds one per-car charge summary: the channel, serial, plate, first entry and payment times,
 * days and cycles stopped, total amount, creation time and a free-text field.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_onedaychargeinfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_onedaychargeinfo
	{
		public tc_onedaychargeinfo()
		{}
		#region Model
		private int _recordid;
		private int? _channelid;
		private string _serial;
		private string _carcode;
		/// <summary>
		/// The three DateTime fields are not nullable, so an unset time reads DateTime.MinValue.
		/// </summary>
		private DateTime _fistintime;
		private DateTime _paytime;
		/// <summary>
		/// StopDays and StopCycles are stored as given. Nothing here derives them from the two
		/// times.
		/// </summary>
		private int _stopdays;
		/// <summary>
		/// A decimal total that reads 0 when unset. No rounding is applied here.
		/// </summary>
		private decimal _totalchargeamount;
		private DateTime _createtime;
		private string _remake;
		private int _stopcycles;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public int? ChannelId
		{
			set{ _channelid=value;}
			get{return _channelid;}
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
		public DateTime FistInTime
		{
			set{ _fistintime=value;}
			get{return _fistintime;}
		}
		public DateTime PayTime
		{
			set{ _paytime=value;}
			get{return _paytime;}
		}
		public int StopDays
		{
			set{ _stopdays=value;}
			get{return _stopdays;}
		}
		public decimal TotalChargeAmount
		{
			set{ _totalchargeamount=value;}
			get{return _totalchargeamount;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Remake
		{
			set{ _remake=value;}
			get{return _remake;}
		}
		public int StopCycles
		{
			set{ _stopcycles=value;}
			get{return _stopcycles;}
		}
		#endregion Model

	}
}
