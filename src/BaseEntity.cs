using System;

namespace DormeVo.Model
{
    /// <summary>
    /// 实体基类
    /// </summary>
    [Serializable]
    public class BaseEntity
    {
        /// <summary>
        /// 实体id
        /// </summary>
        public int Id
        {
            get;
            set;
        }
    }
}
