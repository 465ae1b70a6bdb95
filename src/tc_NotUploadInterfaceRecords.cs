/*
 * Serializable entity for a queued interface record: a command, its serialized data, a nullable
 * flag, a note and an add date, keyed by record ID.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_notuploadinterfacerecords:实体类
	/// </summary>
	[Serializable]
	public class tc_notuploadinterfacerecords
	{
		public tc_notuploadinterfacerecords()
		{}
		#region Model
		private int _recordid;
		private string _command;
		private string _serialdata;
		/// <summary>
		/// Flag and AddDate are nullable, so a freshly built record reads null for both until the
		/// caller sets them.
		/// </summary>
		private int? _flag;
		private string _note;
		private DateTime? _adddate;
		public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string Command
		{
			set{ _command=value;}
			get{return _command;}
		}
		public string SerialData
		{
			set{ _serialdata=value;}
			get{return _serialdata;}
		}
		/// <summary>
		/// 区别上次上传是否成功
		/// </summary>
		public int? Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Note
		{
			set{ _note=value;}
			get{return _note;}
		}
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		#endregion Model

	}
}
