using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_usercarcodewhiteinfo:实体类
	/// </summary>
	[Serializable]
	public class tc_usercarcodewhiteinfo
	{
	}
}
