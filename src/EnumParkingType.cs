namespace DormeVo.Model
{
    //车位类型
    public enum EnumParkingType
    {
        //超声波
        Ultrasonic,


        //摄像头
        Camera
    }
}
