using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_longchargerulechildtype:实体类
	/// </summary>
	[Serializable]
	public class tc_longchargerulechildtype
	{
	}
}
