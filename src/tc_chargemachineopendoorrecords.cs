/*
 * Logs one gate opening by a charging machine: the station number, open type, description, time
 * and serial number.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_chargemachineopendoorrecords:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_chargemachineopendoorrecords
	{
		public tc_chargemachineopendoorrecords()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Station and open type are nullable, so a record may carry neither. When unset they read
		/// null, not 0.
		/// </summary>
		private int? _stationno;
		private int? _opentype;
		private string _description;
		/// <summary>
		/// Nullable, so an unset opening time stays null. No default time is filled in.
		/// </summary>
		private DateTime? _opendate;
		/// <summary>
		/// Held as a string with no format check.
		/// </summary>
		private string _serial;
		/// <summary>
		/// 自增主键
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 基站ID
		/// </summary>
		public int? StationNo
		{
			set{ _stationno=value;}
			get{return _stationno;}
		}
		/// <summary>
		/// 开闸类型
		/// </summary>
		public int? OPenType
		{
			set{ _opentype=value;}
			get{return _opentype;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// 开闸时间
		/// </summary>
		public DateTime? OpenDate
		{
			set{ _opendate=value;}
			get{return _opendate;}
		}
		/// <summary>
		/// 流水号
		/// </summary>
		public string Serial
		{
			set{ _serial=value;}
			get{return _serial;}
		}
		#endregion Model

	}
}
