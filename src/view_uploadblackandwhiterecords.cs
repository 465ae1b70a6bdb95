/*
 * Carries one row of a black and white list upload view: the plate, type, use count, validity
 * window, upload, delete and SaaS flags, car type, remarks and audit data. Every member is a plain
 * get/set pair, so the class adds no checks.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// view_uploadblackandwhiterecords:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class view_uploadblackandwhiterecords
	{
		public view_uploadblackandwhiterecords()
		{}
		#region Model
		/// <summary>
		/// Explicitly starts at 0, the same as the int default.
		/// </summary>
		private int _recordid=0;
		private int? _type;
		/// <summary>
		/// Nullable, so an unset count is null rather than 0.
		/// </summary>
		private int? _usecount;
		private string _carcode;
		/// <summary>
		/// Both ends of the window are nullable. No order between them is checked here.
		/// </summary>
		private DateTime? _starttime;
		private DateTime? _endtime;
		private bool _isupload;
		private int? _flag;
		private DateTime? _createdate;
		/// <summary>
		/// Car type is a string here, unlike the int CarType in tc_publicsecurity.
		/// </summary>
		private string _cartype;
		/// <summary>
		/// The explicit false matches the bool default. IsUpload and IsSendSAAS also start false.
		/// </summary>
		private bool _isdelete=false;
		private bool _issendsaas;
		private string _remarks1;
		private string _remarks2;
		private DateTime? _updatedate;
		private int? _updatepeople;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public int? Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		public int? UseCount
		{
			set{ _usecount=value;}
			get{return _usecount;}
		}
		public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public DateTime? StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public bool IsUpload
		{
			set{ _isupload=value;}
			get{return _isupload;}
		}
		public int? Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		public string CarType
		{
			set{ _cartype=value;}
			get{return _cartype;}
		}
        /// <summary>
        /// Uses a lower-case name, unlike the other properties, but still maps to _isdelete.
        /// </summary>
        public bool isDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        public bool IsSendSAAS
        {
            set { _issendsaas = value; }
            get { return _issendsaas; }
        }
        public string Remarks1
        {
            set { _remarks1 = value; }
            get { return _remarks1; }
        }
        public string Remarks2
        {
            set { _remarks2 = value; }
            get { return _remarks2; }
        }
        public int? UpdatePeople
        {
            set { _updatepeople = value; }
            get { return _updatepeople; }
        }
        public DateTime? UpdateDate
        {
            set { _updatedate = value; }
            get { return _updatedate; }
        }
		#endregion Model

	}
}
