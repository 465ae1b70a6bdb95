using System;

namespace DormeVo.Model {
    /// <summary>
    /// 进出记录表实体
    /// </summary>
    [Serializable]
    public class AreaVideoRecord : BaseEntity {
        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime? InTime
        {
            get;
            set;
        }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string LicensePlateNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 图片名称（地址）
        /// </summary>
        public string ImgName
        {
            get;
            set;
        }

        /// <summary>
        /// 摄像机区域id
        /// </summary>
        public int CameraRangeId
        {
            // CameraRangeId is a non-nullable int and starts at 0, while AreaId is nullable.
            get;
            set;
        }

        /// <summary>
        /// 摄像机对应区域实体
        /// </summary>
        public CameraAreaRange CameraAreaRange {
            // Nothing here keeps this entity's id in step with CameraRangeId, so the two must be
            // set together.
            get;
            set;
        }

        /// <summary>
        /// 区域id
        /// </summary>
        public int? AreaId
        {
            get;
            set;
        }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName
        {
            get;
            set;
        }


        /// <summary>
        /// NodeId is nullable and starts as null.
        /// </summary>
        public int? NodeId
        {
            get;
            set;
        }

    }
}
