namespace DormeVo.Model
{
    //车位状态
    public enum EnumParkingState
    {
        //未被占用
        NotUsed,


        //被占用
        Used,


        //被预定
        Reserved,


        //坏的（不能被正常使用）
        Fault
    }
}
