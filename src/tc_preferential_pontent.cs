/*
 * Carries one reduction entry tied to a shift: the type name, name, amount, count and time in
 * minutes.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_preferential_pontent:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_preferential_pontent
	{
		public tc_preferential_pontent()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Nullable, so an entry may have no shift.
		/// </summary>
		private int? _shiftid;
		private string _reductiontypename;
		private string _reductionname;
		/// <summary>
		/// Amount, count and minutes are all strings. Nothing here checks that they are numeric,
		/// and an empty or malformed value is kept as is.
		/// </summary>
		private string _reductionamount;
		private string _reductioncount;
		private string _reductiontimeminute;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? shiftId
		{
			set{ _shiftid=value;}
			get{return _shiftid;}
		}
		public string reductionTypeName
		{
			set{ _reductiontypename=value;}
			get{return _reductiontypename;}
		}
		public string reductionName
		{
			set{ _reductionname=value;}
			get{return _reductionname;}
		}
		public string reductionAmount
		{
			set{ _reductionamount=value;}
			get{return _reductionamount;}
		}
		public string reductionCount
		{
			set{ _reductioncount=value;}
			get{return _reductioncount;}
		}
		public string reductionTimeMinute
		{
			set{ _reductiontimeminute=value;}
			get{return _reductiontimeminute;}
		}
		#endregion Model

	}
}
