/*
 * Carries one public security entry: tag content and position, type, car type, remark and control
 * type.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_publicsecurity:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_publicsecurity
	{
		public tc_publicsecurity()
		{}
		#region Model
		private int _recordid;
		private string _tagcontent;
		private string _tagposition;
		/// <summary>
		/// Nullable, unlike ControlType, so this type can be absent while ControlType reads 0 when
		/// unset.
		/// </summary>
		private int? _publicsecuritytype;
        /// <summary>
        /// Starts at 1 rather than 0, so a new instance already carries the first car type named in
        /// the CarType comment.
        /// </summary>
        private int _cartype = 1;
		private string _remark;
		private int _controltype;
		public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
		public string TagContent
		{
			set{ _tagcontent=value;}
			get{return _tagcontent;}
		}
		public string TagPosition
		{
			set{ _tagposition=value;}
			get{return _tagposition;}
		}
		public int? PublicSecurityType
		{
			set{ _publicsecuritytype=value;}
			get{return _publicsecuritytype;}
		}
        /// <summary>
        /// 公安数据类型（1小车，2固定码）
        /// </summary>
        public int CarType
        {
            set { _cartype = value; }
            get { return _cartype; }
        }

		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int ControlType
		{
			set{ _controltype=value;}
			get{return _controltype;}
		}
		#endregion Model

	}
}
