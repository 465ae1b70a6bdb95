/*
 * Holds one serializable record of three integer counts, CountCw, StopedCw and PrepCw, under a
 * RecordId; nothing here relates the counts to each other, so values are stored as given.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class tc_cwnuminfo
	{
		public tc_cwnuminfo()
		{}
		#region Model
		private int _recordid;
		private int _countcw;
		private int _stopedcw;
		private int _prepcw;


        public int RecordId
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public int CountCw
		{
			set{ _countcw=value;}
			get{return _countcw;}
		}
        public int StopedCw
		{
			set{ _stopedcw=value;}
			get{return _stopedcw;}
		}
        public int PrepCw
		{
			set{ _prepcw=value;}
			get{return _prepcw;}
		}
		#endregion
		
	}
}
