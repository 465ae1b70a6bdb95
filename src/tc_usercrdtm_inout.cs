/*
 * Pairs one car's entry and exit under a voucher type and number, storing for each side its time,
 * batch code, business serial number, record id and operator id. Every field except RecordId is
 * nullable or a string, so the entry half can be filled while the exit half is still empty.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_usercrdtm_inout
	{
		public tc_usercrdtm_inout()
		{}
		#region Model
		private int _recordid;
		/// <summary>
		/// Nullable, so the voucher type can be absent even when voucherNo holds a string.
		/// </summary>
		private int? _vouchertype;
		private string _voucherno;
		private string _carcode;
		private DateTime? _intime;
		/// <summary>
		/// Nullable like the other exit fields below, so a record with only its entry side filled
		/// reads null for OutTime, leavingBatchCode, leavingBizSn, OutRecordId and OutOperatorId.
		/// </summary>
		private DateTime? _outtime;
		private string _parkingbatchcode;
		private int? _parkingbizsn;
		private int? _inrecordid;
		private int? _inoperatorid;
		private string _leavingbatchcode;
		private int? _leavingbizsn;
		private int? _outrecordid;
		private int? _outoperatorid;


        public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public int? voucherType
		{
			set{ _vouchertype=value;}
			get{return _vouchertype;}
		}
        public string voucherNo
		{
			set{ _voucherno=value;}
			get{return _voucherno;}
		}
        public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public DateTime? InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
        public DateTime? OutTime
		{
			set{ _outtime=value;}
			get{return _outtime;}
		}
        public string parkingBatchCode
		{
			set{ _parkingbatchcode=value;}
			get{return _parkingbatchcode;}
		}
        public int? parkingBizSn
		{
			set{ _parkingbizsn=value;}
			get{return _parkingbizsn;}
		}
        public int? InRecordId
		{
			set{ _inrecordid=value;}
			get{return _inrecordid;}
		}
        public int? InOperatorId
		{
			set{ _inoperatorid=value;}
			get{return _inoperatorid;}
		}
        public string leavingBatchCode
		{
			set{ _leavingbatchcode=value;}
			get{return _leavingbatchcode;}
		}
        public int? leavingBizSn
		{
			set{ _leavingbizsn=value;}
			get{return _leavingbizsn;}
		}
        public int? OutRecordId
		{
			set{ _outrecordid=value;}
			get{return _outrecordid;}
		}
        public int? OutOperatorId
		{
			set{ _outoperatorid=value;}
			get{return _outoperatorid;}
		}
		#endregion
		
	}
}
