/*
 * Holds one serializable entering record: a user name and car code, a charge rule id, channel and
 * parking lot ids, an operator id, and two optional times for entry and for entering.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_userentering
	{
		public tc_userentering()
		{}
		#region Model

		private Int32 _recordid;
		private String _username;
		private String _carcode;
		private Int32 _chargeruleid;
		/// <summary>
		/// The two times are nullable while the four id fields are plain Int32, so unset ids read
		/// as 0 but unset times read as null.
		/// </summary>
		private DateTime? _intime;
		private Int32 _channelid;
		private Int32 _parkinglotid;
		private DateTime? _enteringtime;
		private Int32 _operatorid;
        public Int32 RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public String UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
        public String CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public Int32 ChargeRuleID
		{
			set{ _chargeruleid=value;}
			get{return _chargeruleid;}
		}
        public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
        public Int32 ChannelID
		{
			set{ _channelid=value;}
			get{return _channelid;}
		}
        public Int32 ParkingLotID
		{
			set{ _parkinglotid=value;}
			get{return _parkinglotid;}
		}
        public DateTime? EnteringTime
		{
			set{ _enteringtime=value;}
			get{return _enteringtime;}
		}
        public Int32 OperatorId
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
		#endregion
		
	}
}
