using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_timingchargerule:实体类
	/// </summary>
	[Serializable]
	public class tc_timingchargerule
	{
	}
}
