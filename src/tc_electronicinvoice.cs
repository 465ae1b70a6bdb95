/*
 * Holds one serializable electronic-invoice record linking a business id and car code to two
 * optional timestamps, an upload flag and integer invoice type and status codes.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_electronicinvoice
	{
		public tc_electronicinvoice()
		{}
		#region Model
		private int _recordid;
		private int _businessid;
		private string _carcode;
		/// <summary>
		/// Both timestamps are nullable, so a record can exist before either time is known; they
		/// read as null rather than DateTime.MinValue when unset.
		/// </summary>
		private DateTime? _crdtm;
		private DateTime? _chargetime;
		private bool _isupload;
		private int _invoicetype;
		private int _invoicestatus;


        public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public int BusinessId
		{
			set{ _businessid=value;}
			get{return _businessid;}
		}
        public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public DateTime? Crdtm
		{
			set{ _crdtm=value;}
			get{return _crdtm;}
		}
        public DateTime? ChargeTime
		{
			set{ _chargetime=value;}
			get{return _chargetime;}
		}
        public bool IsUpLoad
		{
			set{ _isupload=value;}
			get{return _isupload;}
		}
        public int InvoiceType
		{
			set{ _invoicetype=value;}
			get{return _invoicetype;}
		}
        public int InvoiceStatus
		{
			set{ _invoicestatus=value;}
			get{return _invoicestatus;}
		}
		#endregion
		
	}
}
