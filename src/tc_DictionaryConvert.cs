/*
 * Serializable entity mapping an old value to a new one under a named conversion, with a record
 * ID; all are plain get/set properties, and no lookup or uniqueness is enforced.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_dictionaryconvert:实体类
	/// </summary>
	[Serializable]
	public class tc_dictionaryconvert
	{
		public tc_dictionaryconvert()
		{}
		#region Model
		private int _recordid;
		private string _convertname;
		private string _oldvalue;
		private string _newvalue;
		public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string ConvertName
		{
			set{ _convertname=value;}
			get{return _convertname;}
		}
		public string OldValue
		{
			set{ _oldvalue=value;}
			get{return _oldvalue;}
		}
		public string NewValue
		{
			set{ _newvalue=value;}
			get{return _newvalue;}
		}
		#endregion Model

	}
}
