/*
 * Describes a flag attached to one car entry, identified by car code, entry time and an entry
 * GUID, with an integer flag value, add and last-update times, a JSON extension string and a note.
 * The nested FlagType enum gives 1000 for arrears, a code that fits into the int Flag after a
 * cast.
 */
using DormeVo.Model;
using System;

namespace DormeVo.Model
{
    [Serializable]
	public class tc_carin_flag
	{
        //用来作为Flag的类型区分

        public enum FlagType
        {
            Static_Traffic_Arrears = 1000 //欠费
        }

		public tc_carin_flag()
		{ }

		#region Model

		private int _recordid;
		private string _carcode;
		private DateTime _intime;
		private string _inguid;
		
        private int _flag=0;
		private DateTime? _addtime;
        /// <summary>
        /// Unlike AddTime, which starts null, the last-update time is filled with the local clock
        /// time when the instance is created.
        /// </summary>
        private DateTime? _lastupdatetime = DateTime.Now;
		private string _extendjsonobject;
        private string _note;

        public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public string CarCode
		{
			set{ _carcode=value;}
			get{return _carcode;}
		}
        public DateTime InTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
        public string InGUID
		{
			set{ _inguid=value;}
			get{return _inguid;}
		}
	
		/// <summary>
		/// 标记：默认0-不做任何处理
		/// </summary>
        public int Flag
        {
            set { _flag = value; }
            get { return _flag; }
        }
        public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        public DateTime? LastUpdateTime
		{
			set{ _lastupdatetime=value;}
			get{return _lastupdatetime;}
		}
		/// <summary>
		/// 扩展JSON型
		/// </summary>
        public string ExtendJsonObject
		{
			set{ _extendjsonobject=value;}
			get{return _extendjsonobject;}
		}
        public string Note
		{
			set{ _note=value;}
			get{return _note;}
		}
		#endregion
		
	}
}
