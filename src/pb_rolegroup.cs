using System;

namespace DormeVo.Model
{
	/// <summary>
	/// pb_rolegroup:实体类
	/// </summary>
	[Serializable]
	public class pb_rolegroup
	{
	}
}
