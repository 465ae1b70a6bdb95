using System;

namespace DormeVo.Model
{
    /// <summary>
    /// 摄像机识别区域实体
    /// </summary>
    [Serializable]
    public class CameraAreaRange : BaseEntity
    {
    }
}
