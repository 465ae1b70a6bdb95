namespace DormeVo.Model
{
    //区域节点类型
    public enum EnumAreaNodeType
    {
        //折点
        TurningPoint,

        //收费终端点
        TerminalQuery,

        //入口
        Entrance,

        //摄像点
        Camera,

        //停车场指示牌
        TerminalStopSign,

        //中心收费处
        TerminalChargeCenter,

        /// <summary>
        /// 摄像机识别区域
        /// </summary>
        CameraAreaRange
    }
}
