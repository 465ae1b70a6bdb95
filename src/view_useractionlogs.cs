/*
 * Holds one serializable user action log row with action type, mode, user, content, date, IP,
 * remarks, login account and operator name. The read-only ActiontypeName turns ActionType into a
 * display label, so the label can be read straight from the row.
 */
using System;

namespace DormeVo.Model
{ 
	[Serializable]
	public class view_useractionlogs
	{
		public view_useractionlogs()
		{}
		#region Model
		private int _logid;
		/// <summary>
		/// Typed as EnumActionType, so whatever value is stored here decides the label that
		/// ActiontypeName returns.
		/// </summary>
		private EnumActionType _actiontype;
		private int _actionmodeid;
		private int _userid;
		private string _actioncontent;
		private DateTime? _actiondate;
		private string _actionip;
		private string _remarks;
		private string _loginaccounts;
		private string _operatorname;
        public int LogID
		{
			set{ _logid=value;}
			get{return _logid;}
		}
        public EnumActionType ActionType
		{
			set{ _actiontype=value;}
			get{return _actiontype;}
		}
        public int ActionModeID
		{
			set{ _actionmodeid=value;}
			get{return _actionmodeid;}
		}
        public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
        public string ActionContent
		{
			set{ _actioncontent=value;}
			get{return _actioncontent;}
		}
        public DateTime? ActionDate
		{
			set{ _actiondate=value;}
			get{return _actiondate;}
		}
        public string ActionIP
		{
			set{ _actionip=value;}
			get{return _actionip;}
		}
        public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}

        public string LoginAccounts
        {
            set { _loginaccounts = value; }
            get { return _loginaccounts; }
        }

        public string OperatorName
        {
            set { _operatorname = value; }
            get { return _operatorname; }
        }

        /// <summary>
        /// 操作类型名称
        /// </summary>
        public string ActiontypeName
        {
            get
            {
                // Checks the four known values in turn and returns the first match; for example, a
                // row whose ActionType is EnumActionType.Delete fails the Add and Edit checks and
                // yields the delete label.
                if (ActionType == EnumActionType.Add)
                    return "添加";
                if (ActionType == EnumActionType.Edit)
                    return "修改";
                if (ActionType == EnumActionType.Delete)
                    return "删除";
                if (ActionType == EnumActionType.Query)
                    return "查询";
                // Any other ActionType value, including one cast from an unlisted integer, gives
                // an empty string instead of an exception.
                return string.Empty;
            }
        }

		#endregion
	}
}
