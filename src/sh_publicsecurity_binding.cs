/*
 * Holds one serializable record that binds a key to a value under a data type, with a note, an
 * integer delete flag, an optional delete time and an update stamp. The nested enum lists numeric
 * codes for kinds of bound data, but BindDataType stores a string, and no code in this class links
 * the two.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class sh_publicsecurity_binding
	{
        /// <summary>
        /// Codes 1 to 3 are consecutive and the heartbeat stands apart at 10001; C# does not check
        /// enum ranges, so casting any other int still gives a value of this type.
        /// </summary>
        public enum EnumBindDataType
        {
            /// <summary>
            /// 停车场信息
            /// </summary>
            Parkinglotinfo = 1,
            /// <summary>
            /// 通道Channel
            /// </summary>
            Channel = 2,

            /// <summary>
            /// 车辆进出信息、车辆状态变更
            /// </summary>
            CarInfo = 3,

            /// <summary>
            /// 公安联网 心跳
            /// </summary>
            PublicSecurity_HeartBeat = 10001,

        }

		public sh_publicsecurity_binding()
		{
             // Every new instance is stamped with the local clock time, so UpdateTime holds a real
             // time from construction until a caller overwrites it.
             _updatetime = DateTime.Now;
		}
		#region Model
		private int _recordid;
		private string _binddatatype;
		private string _binddatakey;
		private string _binddatavalue;
        private string _note;
        private DateTime? _deletetime;
		private DateTime _updatetime;
		/// <summary>
		/// Starts at 0, so a new record counts as not deleted; DeleteTime stays null until it is
		/// assigned.
		/// </summary>
		private int _isdelete=0;

        public int RecordID
		{
			set{ _recordid=value;}
			get{return _recordid;}
		}
        public string BindDataType
		{
			set{ _binddatatype=value;}
			get{return _binddatatype;}
		}
        public string BindDataKey
		{
			set{ _binddatakey=value;}
			get{return _binddatakey;}
		}
        public string BindDataValue
		{
			set{ _binddatavalue=value;}
			get{return _binddatavalue;}
		}
        public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
        public string note
        {
            set { _note = value; }
            get { return _note; }
        }
        public int IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        public DateTime? DeleteTime
        {
            set { _deletetime = value; }
            get { return _deletetime; }
        }




		#endregion
		
	}
}
