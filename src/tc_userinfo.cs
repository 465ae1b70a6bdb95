using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_userinfo:实体类
	/// </summary>
	[Serializable]
	public class tc_userinfo
	{
	}
}
