using System;

namespace DormeVo.Model
{
    //缓存状态
    [FlagsAttribute]
    public enum CacheState
    {
        //默认
        Default = 0,


        //被更改
        Updated = 1,


        //新添加
        Inserted = 2,


        //被删除
        Deleted = 4
    }
}
