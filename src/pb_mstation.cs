/*
 * Carries one station record: its number, name, IP address and run flag. The class has no logic
 * beyond field access.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// pb_mstation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class pb_mstation
	{
		public pb_mstation()
		{}
		#region Model
		private int _stationno;
		private string _stationname;
		private string _stationip;
		/// <summary>
		/// This is a plain int rather than a bool, so values other than 0 and 1 are not rejected
		/// here.
		/// </summary>
		private int _stationrun;
		/// <summary>
		/// 基站ID
		/// </summary>
		public int StationNo
		{
			set{ _stationno=value;}
			get{return _stationno;}
		}
		/// <summary>
		/// 基站名称
		/// </summary>
		public string StationName
		{
			set{ _stationname=value;}
			get{return _stationname;}
		}
		/// <summary>
		/// 基站IP
		/// </summary>
		public string StationIp
		{
			set{ _stationip=value;}
			get{return _stationip;}
		}
		/// <summary>
		/// 0，停止使用，1，启用
		/// </summary>
		public int StationRun
		{
			set{ _stationrun=value;}
			get{return _stationrun;}
		}
		#endregion Model
		/// <summary>
		/// Returns StationName, so list displays show the name. Returns null when the name is
		/// unset.
		/// </summary>
		public override string ToString()
		{ 
			return StationName;
		}
	}
}
