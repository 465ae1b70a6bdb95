namespace DormeVo.Model
{
    //动作类型
    public enum EnumActionType
    {
        //添加
        Add,

        //编辑
        Edit,

        //删除
        Delete,

        //查询
        Query
    }
}
