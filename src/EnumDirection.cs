namespace DormeVo.Model
{
    //驶入方向
    public enum EnumDirection
    {
        //进入
        In,


        //离开
        Out
    }
}
