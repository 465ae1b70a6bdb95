/*
 * Holds one serializable car-code list entry with an entry time, a channel id, two remark strings,
 * creation and update audit fields, a nullable flag, an IsSendSAAS flag and a source id.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_usercarcodeblackrecords
	{
		public tc_usercarcodeblackrecords()
		{}
		#region Model
		private Int32 _recordid;
		private String _carcode;
		private DateTime? _intime;
        /// <summary>
        /// Backs the ChannelID property despite its different name, so a search for the property
        /// name will not find where the value is held.
        /// </summary>
        private string _intonbr;
		private String _remarks2;
		private String _remarks3;
		private DateTime? _createdate;
		private String _createpeople;
		private DateTime? _updatedate;
		private String _updatepeople;
		/// <summary>
		/// Nullable, so a record can carry no flag at all, a third state beside the 0 and 1
		/// described on Flag.
		/// </summary>
		private Int32? _flag;
        /// <summary>
        /// Defaults to false, so a new entry reads as not sent until this is set.
        /// </summary>
        private Boolean _issendsaas;
        private String _source_id;

		public Int32 RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public String CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
		public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}

        public String ChannelID
        {
            set { _intonbr = value; }
            get { return _intonbr; }
        }
		public String Remarks2
		{
			set{ _remarks2=value;}
			get{return _remarks2;}
		}
		public String Remarks3
		{
			set{ _remarks3=value;}
			get{return _remarks3;}
		}
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		public String CreatePeople
		{
			set{ _createpeople=value;}
			get{return _createpeople;}
		}
		public DateTime? UpdateDate
		{
			set{ _updatedate=value;}
			get{return _updatedate;}
		}
		public String UpdatePeople
		{
			set{ _updatepeople=value;}
			get{return _updatepeople;}
		}
		/// <summary>
		/// 0黑名单 不能入场 1临时车入场，出场后自动删除
		/// </summary>
		public Int32? Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
        public Boolean IsSendSAAS
        {
            set { _issendsaas = value; }
            get { return _issendsaas; }
        }
		/// <summary>
		/// 来源ID
		/// </summary>
        public String source_id
		{
			set{ _source_id=value;}
			get{return _source_id;}
		}
		#endregion
		
	}
}
