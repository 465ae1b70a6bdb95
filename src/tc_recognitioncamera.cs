/*
 * Describes one recognition camera: its name, network address and port, login name and password,
 * type and brand type, a white-list start switch, and creation and update audit data. ToString
 * gives the camera name for display.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_recognitioncamera:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_recognitioncamera
	{
		public tc_recognitioncamera()
		{}
		#region Model
		private int _cameraid;
		private string _cameraname;
		private string _cameraip;
		/// <summary>
		/// A plain int. No port range is checked here.
		/// </summary>
		private int _cameraport;
		private string _camerausername;
		private string _camerauserpwd;
		private int _cameratype;
		/// <summary>
		/// Creation fields are not nullable while update fields are. An unset CreateDate reads
		/// DateTime.MinValue, but an unset UpdateDate is null.
		/// </summary>
		private int _createpeople;
		private DateTime _createdate;
		private int? _updatepeople;
		private DateTime? _updatedate;
		/// <summary>
		/// An int, not a bool, so values other than 0 and 1 are kept as given.
		/// </summary>
		private int _isStartWhite;
        private int _camerabrandtype;
		public int CameraID
		{
			set{ _cameraid=value;}
			get{return _cameraid;}
		}
		public string CameraName
		{
			set{ _cameraname=value;}
			get{return _cameraname;}
		}
		public string CameraIP
		{
			set{ _cameraip=value;}
			get{return _cameraip;}
		}
		public int CameraPort
		{
			set{ _cameraport=value;}
			get{return _cameraport;}
		}
		public string CameraUserName
		{
			set{ _camerausername=value;}
			get{return _camerausername;}
		}
		public string CameraUserPwd
		{
			set{ _camerauserpwd=value;}
			get{return _camerauserpwd;}
		}
		public int CameraType
		{
			set{ _cameratype=value;}
			get{return _cameratype;}
		}
		public int CreatePeople
		{
			set{ _createpeople=value;}
			get{return _createpeople;}
		}
		public DateTime CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		public int? UpdatePeople
		{
			set{ _updatepeople=value;}
			get{return _updatepeople;}
		}
		public DateTime? UpdateDate
		{
			set{ _updatedate=value;}
			get{return _updatedate;}
		}
		#endregion Model
		/// <summary>
		/// Returns CameraName. Returns null if the name was never set.
		/// </summary>
		public override string ToString()
		{
            return CameraName;
		}

        public int IsStartWhite
        {
            get { return _isStartWhite; }
            set { _isStartWhite = value; }
        }

        public int CameraBrandType
        {
            get { return _camerabrandtype; }
            set { _camerabrandtype = value; }
        }

	}
}
