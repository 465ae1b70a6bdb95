using System;

namespace DormeVo.Model
{
    /// <summary>
    /// 黑白名单转换，普通场景刷新黑白名单，摄像机下载企业授权车辆
    /// </summary>
    public class White : ICloneable 
    {
        #region 成员变量

        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        public DateTime StopTime { get; set; }

        /// <summary>
        /// 摄像机IP
        /// </summary>
        public string CameraIP { get; set; }

        /// <summary>
        /// 摄像机名称
        /// </summary>
        public string CameraName { get; set; }


        /// <summary>
        /// 摄像机ID
        /// </summary>
        public int CameraID { get; set; }

        #endregion

        #region method

        /// <summary>
        /// 克隆方法
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy, and since the members are strings, DateTime
            // and int, the clone shares no mutable state with the original.
            return this.MemberwiseClone();
        }
        #endregion
    }
}
