/*
 * Serializable entity for one auxiliary-channel record: two car codes, channel and lot IDs, a
 * creation time, an InOrOut integer, an image path and a serial, each a plain get/set property.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_auxiliarychannelinoutrecord:实体类
	/// </summary>
	[Serializable]
	public class tc_auxiliarychannelinoutrecord
	{
		public tc_auxiliarychannelinoutrecord()
		{}
		#region Model
		private int _recordid;
		private string _carcode;
		private int _channelid;
		private int _parkinglotid;
		/// <summary>
		/// Crdtm is a non-nullable DateTime, so a record whose time was never set reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _crdtm;
		private int _inorout;
		private string _imagepath;
		/// <summary>
		/// _carcode2 is a second car-code string kept alongside _carcode; nothing in this class
		/// relates or compares the two.
		/// </summary>
		private string _carcode2;
		private string _serial;
		public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public string CarCode2
		{
			set { _carcode2=value;}
			get{return _carcode2;}
		}
		public int ChannelID
		{
			set{ _channelid=value;}
			get{return _channelid;}
		}
		public int ParkingLotID
		{
			set{ _parkinglotid=value;}
			get{return _parkinglotid;}
		}
		public DateTime Crdtm
		{
			set{ _crdtm=value;}
			get{return _crdtm;}
		}
		public int InOrOut
		{
			set{ _inorout=value;}
			get{return _inorout;}
		}
		public string ImagePath
		{
			set{ _imagepath=value;}
			get{return _imagepath;}
		}
		public string Serial
		{
			set { _serial = value; }
			get { return _serial; }
		}
		#endregion Model

	}
}
