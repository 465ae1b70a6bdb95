/*
 * Holds one set of mobile charging settings: two information texts, three option switches, and the
 * bill header and ending texts. Every member is a plain get/set pair.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// tc_mobileinfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class tc_mobileinfo
	{
		public tc_mobileinfo()
		{}
		#region Model
		private int _id;
		private string _chargeinfo;
		private string _maininfo;
		/// <summary>
		/// The three switches are nullable ints rather than bools, so a setting can be null and any
		/// integer is accepted.
		/// </summary>
		private int? _issupportdiscount;
		private int? _isusecard;
		private int? _isprintbill;
		/// <summary>
		/// Both bill texts are free strings with no length or content check.
		/// </summary>
		private string _billtitle;
		private string _billend;
		/// <summary>
		/// A plain int key that reads 0 until set.
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 收费移动端信息
		/// </summary>
		public string ChargeInfo
		{
			set{ _chargeinfo=value;}
			get{return _chargeinfo;}
		}
		/// <summary>
		/// 主收费信息
		/// </summary>
		public string MainInfo
		{
			set{ _maininfo=value;}
			get{return _maininfo;}
		}
		/// <summary>
		/// 支持优惠券优惠
		/// </summary>
		public int? IsSupportDiscount
		{
			set{ _issupportdiscount=value;}
			get{return _issupportdiscount;}
		}
		/// <summary>
		/// 使用卡扣费
		/// </summary>
		public int? IsUseCard
		{
			set{ _isusecard=value;}
			get{return _isusecard;}
		}
		/// <summary>
		/// 打印账单
		/// </summary>
		public int? IsPrintBill
		{
			set{ _isprintbill=value;}
			get{return _isprintbill;}
		}
		/// <summary>
		/// 票据抬头
		/// </summary>
		public string BillTitle
		{
			set{ _billtitle=value;}
			get{return _billtitle;}
		}
		/// <summary>
		/// 票据收费
		/// </summary>
		public string BillEnd
		{
			set{ _billend=value;}
			get{return _billend;}
		}
		#endregion Model

	}
}
