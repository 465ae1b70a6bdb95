namespace DormeVo.Model
{
    //泊车记录类型
    public enum EnumParkingRecordType
    {
        //离开
        Leave,


        //停止
        Stop
    }
}
