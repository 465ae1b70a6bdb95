namespace DormeVo.Model
{
    /// <summary>
    /// 金额优惠 定义了优惠来源于哪
    /// 服务器端为2000
    /// </summary>
    public enum MallConsumerReliefSourceType
    {
        /// <summary>
        /// 程序减免,中心收费员的管理界面 下面的 减免金额处输入额度
        /// </summary>
        Client_Combobox = 1000,
        
        /// <summary>
        /// 小程序的优惠券减免
        /// </summary>
        CLient_JMForm = 1001,

        /// <summary>
        /// 服务器端减免
        /// </summary>
        Server_JQRX = 2000,
    }

}
