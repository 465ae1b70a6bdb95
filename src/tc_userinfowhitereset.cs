/*
 * Holds one serializable record that ties an optional user id, a user name and a car code to a
 * camera name and IP over a span held in Bgndt and Enddt, with a remark and an IsWhiteList flag.
 */
using System;
namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_userinfowhitereset
	{
		public tc_userinfowhitereset()
		{}
		#region Model
		private int _recordid;
		private int? _userid;
		private string _username;
		private string _carcode;
		private DateTime? _bgndt;
		/// <summary>
		/// Both span bounds are nullable, and nothing here checks that Bgndt comes before Enddt.
		/// </summary>
		private DateTime? _enddt;
		private string _cameraname;
		private string _cameraip;
		private string _remark;
        
        public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public int? UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
        public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
        public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public DateTime? Bgndt
		{
			set{ _bgndt=value;}
			get{return _bgndt;}
		}
        public DateTime? Enddt
		{
			set{ _enddt=value;}
			get{return _enddt;}
		}
        public string CameraName
		{
			set{ _cameraname=value;}
			get{return _cameraname;}
		}
        public string CameraIp
		{
			set{ _cameraip=value;}
			get{return _cameraip;}
		}
        public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}

        /// <summary>
        /// Defaults to false, so a record stays unmarked until IsWhiteList is set.
        /// </summary>
        private bool _iswhitelist;
        /// <summary>
        /// 是否登记
        /// </summary>
        public bool IsWhiteList
        {
            set { _iswhitelist = value; }
            get { return _iswhitelist; }
        }
		#endregion
		
	}
}
