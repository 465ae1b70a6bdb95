/*
 * Describes one client call entry: the method, assembly and class names, a service address and
 * URL, an optional timeout, an enable flag and a JSON string. All members are plain property
 * accessors except the public CacheState field.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// pi_client:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class pi_client
	{
		public pi_client()
		{}
		#region Model
		private int _recordid;
		private string _clientname;
		private string _methodname;
		private string _assemblyname;
		private string _classname;
		private int _addressid;
		private string _serviceip;
		private string _url;
		/// <summary>
		/// Nullable, so an unset timeout stays null rather than 0. No unit or default is applied
		/// here.
		/// </summary>
		private int? _timeout;
		private bool _enable;
		private string _json;
        /// <summary>
        /// A public field, not a property, so unlike the other members it is not wrapped by an
        /// accessor.
        /// </summary>
        public CacheState CacheState;
		public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string ClientName
		{
			set{ _clientname=value;}
			get{return _clientname;}
		}
		public string MethodName
		{
			set{ _methodname=value;}
			get{return _methodname;}
		}
		public string AssemblyName
		{
			set{ _assemblyname=value;}
			get{return _assemblyname;}
		}
		public string ClassName
		{
			set{ _classname=value;}
			get{return _classname;}
		}
		public int AddressID
		{
			set{ _addressid=value;}
			get{return _addressid;}
		}
		public string ServiceIp
		{
			set{ _serviceip=value;}
			get{return _serviceip;}
		}
		public string URL
		{
			set{ _url=value;}
			get{return _url;}
		}
		public int? TimeOut
		{
			set{ _timeout=value;}
			get{return _timeout;}
		}
		public bool Enable
		{
			set{ _enable=value;}
			get{return _enable;}
		}
		/// <summary>
		/// json对象数组字符串，重新组成对象时，使用该typeName的json数据
		/// </summary>
		public string Json
		{
			set{ _json=value;}
			get{return _json;}
		}
		#endregion Model

	}
}
