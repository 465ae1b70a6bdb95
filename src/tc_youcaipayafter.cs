/*
 * Holds one serializable record of a car code with a time, an image path and a remark under a
 * RecordID.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_youcaipayafter
	{
		public tc_youcaipayafter()
		{}
		#region Model

		private Int32 _recordid;
		private String _carcode;
		/// <summary>
		/// Not nullable, so an unset time reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _crdtm;
		private String _imagepath;
		private String _remark;

        public Int32 RecordID
		{
			set { _recordid=value;}
			get{return _recordid;}
		}
        public String CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public DateTime Crdtm
		{
			set{ _crdtm=value;}
			get{return _crdtm;}
		}
        public String ImagePath
		{
			set{ _imagepath=value;}
			get{return _imagepath;}
		}
        public String remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion
		
	}
}
