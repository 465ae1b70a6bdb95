using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_chargerule:实体类
	/// </summary>
	[Serializable]
	public class tc_chargerule
	{
	}
}
