/*
 * Holds one logged HTTP upload request as plain properties over private fields, plus a nested enum
 * of data types. DataType is a string, so the enum's names such as xb_discount are not enforced on
 * it, and a caller has to convert them itself.
 */
using System;
using System.Data.SqlClient;

namespace DormeVo.Model
{
	/// <summary>
	/// HTTP上传请求记录
	/// </summary>
	[Serializable]
	public class tc_upload_httprequest
	{
		private long _recordid;
		/// <summary>
		/// As a DateTime, this is DateTime.MinValue until AddDate is set.
		/// </summary>
		private DateTime _adddate;
		private string _url;
		/// <summary>
		/// Headers and Data are kept as raw strings, with no format imposed on them.
		/// </summary>
		private string _headers;
		private string _contenttype;
		private string _datatype;
		private string _data;
		/// <summary>
		/// A null Flag means unset, which stays distinct from 0.
		/// </summary>
		private int? _flag;
		private string _note;
		/// <summary>
		/// 构造函数
		/// </summary>
		public tc_upload_httprequest()
		{}
		#region Model
		public long RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public DateTime AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		public string Url
		{
			set{ _url=value;}
			get{return _url;}
		}
		public string Headers
		{
			set{ _headers=value;}
			get{return _headers;}
		}
		public string ContentType
		{
			set{ _contenttype=value;}
			get{return _contenttype;}
		}
		public string DataType
		{
			set{ _datatype=value;}
			get{return _datatype;}
		}
		public string Data
		{
			set{ _data=value;}
			get{return _data;}
		}
		public int? Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public string Note
		{
			set{ _note=value;}
			get{return _note;}
		}
		#endregion Model

        /// <summary>
        /// 执行HTTP采集上传的数据类型
        /// </summary>
        public enum UpLoadHttpRequestDataType
        { 
            /// <summary>
            /// 优惠券兑换上传
            /// </summary>
            xb_discount
        }

    }
}
