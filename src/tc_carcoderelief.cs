/*
 * Carries one serializable relief entry for a car code: relief hours and a relief money amount,
 * the operator and date of the operation, a use flag, start, end and entry times, and a merchant
 * type.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_carcoderelief
	{
		public tc_carcoderelief()
		{}
		#region Model

		private Int32 _recordid;
		private String _carcode;
		private Int32 _reliefhour;
		private Int32 _operatorid;
		private DateTime _operationdate;
		private Boolean _isuse;

        public Int32 RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public String carCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public Int32 reliefHour
		{
			set{ _reliefhour=value;}
			get{return _reliefhour;}
		}
        public Int32 operatorID
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}
        public DateTime operationDate
		{
			set{ _operationdate=value;}
			get{return _operationdate;}
		}
        public Boolean isUse
		{
			set{ _isuse=value;}
			get{return _isuse;}
		}

        /// <summary>
        /// 开业时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 到期时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime InTime { get; set; }

        /// <summary>
        /// 商户类型
        /// </summary>
        public int MerchantType { get; set; }

        /// <summary>
        /// Uses an explicit backing field while the four auto-properties above keep theirs hidden;
        /// both forms behave the same for callers, and an unset amount reads as 0.
        /// </summary>
        private decimal _reliefMoney;
        public decimal reliefMoney
        {
            get { return _reliefMoney; }
            set { _reliefMoney = value; }
        }

		#endregion
		
	}
}
