/*
 * Carries one operator account record: login details, role and permission string, the people and
 * times for create, update and delete, and fields tied to SaaS synchronisation. Every member is a
 * plain get/set over a backing field or an auto-property, so the class checks nothing. Nullable
 * types mark which values may be absent. Two auto-properties, IsQueryWeb and ParentId, sit outside
 * the field-backed pattern and default to false and 0. ToString yields the operator's name for
 * display.
 */
using System;
namespace DormeVo.Model
{
	/// <summary>
	/// pb_operator:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class pb_operator
	{
		public pb_operator()
		{}
		#region Model
		private int _operatorid;
		private string _loginaccounts;
		private string _loginpassword;
		private string _operatorname;
		/// <summary>
		/// The permissions are a single string, so any separator or format for several values is
		/// left to the code that reads it.
		/// </summary>
		private string _userpowervalues;
		private int _roleid;
		private string _rolename;
		private int _createpeople;
		/// <summary>
		/// The three audit times are nullable, so an unset time stays null. The matching people
		/// fields are plain ints and read 0 when unset.
		/// </summary>
		private DateTime? _createdate;
		private int _updatepeople;
		private DateTime? _updatedate;
		/// <summary>
		/// Defaults to false. DeletePeople and DeleteDate stay 0 and null until they are set.
		/// </summary>
		private bool _isdelete;
		private int _deletepeople;
		private DateTime? _deletedate;
        private string _source_id;
        /// <summary>
        /// Nullable, unlike most ints here, so a missing source stays null instead of becoming 0.
        /// </summary>
        private int? _datasource;
        /// <summary>
        /// Defaults to false for a new instance.
        /// </summary>
        private bool _issendsaas;
        private string _telphone;
        private string _saascreate_person;
        private string _saasupdate_person;
        /// <summary>
        /// A plain int, so values outside the list in the MerchantType comment are stored without
        /// complaint.
        /// </summary>
        private int _MerchantType;
        /// <summary>
        /// Held as a string, so no numeric format or range is checked here.
        /// </summary>
        private string _ReliefHours;
		/// <summary>
		/// 操作员ID
		/// </summary>
		public int OperatorID
		{
			set{ _operatorid=value;}
			get{return _operatorid;}
		}

        /// <summary>
        /// An auto-property with no backing field among the Model fields. It defaults to false.
        /// </summary>
        public bool IsQueryWeb { get; set; }

        /// <summary>
        /// 黑白名单免费小时数
        /// </summary>
        public string ReliefHours
        {
            get { return _ReliefHours; }
            set { _ReliefHours = value; }
        }

        /// <summary>
        /// 商户类型1：停车场基站 2：固定码 3:管理员
        /// </summary>
        public int MerchantType
        {
            get { return _MerchantType; }
            set { _MerchantType = value; }
        }
		/// <summary>
		/// 登陆账户
		/// </summary>
		public string LoginAccounts
		{
			set{ _loginaccounts=value;}
			get{return _loginaccounts;}
		}
		/// <summary>
		/// 登陆密码
		/// </summary>
		public string LoginPassword
		{
			set{ _loginpassword=value;}
			get{return _loginpassword;}
		}
		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string OperatorName
		{
			set{ _operatorname=value;}
			get{return _operatorname;}
		}
		/// <summary>
		/// 操作员权限集合
		/// </summary>
		public string UserPowerValues
		{
			set{ _userpowervalues=value;}
			get{return _userpowervalues;}
		}
		/// <summary>
		/// 角色Id
		/// </summary>
		public int RoleID
		{
			set{ _roleid=value;}
			get{return _roleid;}
		}
		/// <summary>
		/// 角色名称
		/// </summary>
		public string RoleName
		{
			set{ _rolename=value;}
			get{return _rolename;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public int CreatePeople
		{
			set{ _createpeople=value;}
			get{return _createpeople;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public int UpdatePeople
		{
			set{ _updatepeople=value;}
			get{return _updatepeople;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime? UpdateDate
		{
			set{ _updatedate=value;}
			get{return _updatedate;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public bool IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 删除人
		/// </summary>
		public int DeletePeople
		{
			set{ _deletepeople=value;}
			get{return _deletepeople;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		public DateTime? DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		#endregion Model

		/// <summary>
		/// Returns OperatorName for display. Returns null if the name was never set.
		/// </summary>
		public override string ToString()
		{
			return OperatorName;
		}
        /// <summary>
        /// auto_id
        /// </summary>
        public string source_id
        {
            set { _source_id = value; }
            get { return _source_id; }
        }
        /// <summary>
        /// 数据来源
        /// </summary>
        public int? data_source
        {
            set { _datasource = value; }
            get { return _datasource; }
        }

        /// <summary>
        /// 增加是否已同步字段
        /// </summary>
        public bool IsSendSAAS
        {
            get { return _issendsaas; }
            set { _issendsaas = value; }
        }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string TelPhone
        {
            get { return _telphone; }
            set { _telphone = value; }
        }
        /// <summary>
        /// saas端createPerson
        /// </summary>
        public string SAASCreate_Person
        {
            get { return _saascreate_person; }
            set { _saascreate_person = value; }
        }

        /// <summary>
        /// saasUpdatePerson
        /// </summary>
        public string SAASUpdate_Person
        {
            get { return _saasupdate_person; }
            set { _saasupdate_person = value; }
        }

        /// <summary>
        /// 上级关系
        /// </summary>
        public int ParentId { get; set; }
	}
}
