namespace DormeVo.Model
{
    /// <summary>
    /// 入场记录
    /// </summary>
    public class EntranceInfo
    {
        /// <summary>
        /// id
        /// </summary>
        public int record_id { get; set; }
        /// <summary>
        /// 入场时间
        /// </summary>
        public string inTime { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }
        /// <summary>
        /// 入场图片名称
        /// </summary>
        public string imgName { get; set; }
        /// <summary>
        /// 车位编号
        /// </summary>
        public string parkingNo { get; set; }
        /// <summary>
        /// 车道ID
        /// </summary>
        public int channelId { get; set; }
        /// <summary>
        /// 车道名称
        /// </summary>
        public string channelName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks1 { get; set; }
        /// <summary>
        /// 出入类型 1为临时出入，2为长时间出入，3临时出入，4免费出入，5特殊车出入（没有长短的一次性出入），6免费离开
        /// </summary>
        public int inType { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        public int reservation { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public int carType { get; set; }
        /// <summary>
        /// 车辆类型名称
        /// </summary>
        public string carTypeName { get; set; }
        /// <summary>
        /// 计费规则id
        /// </summary>
        public string parking_charge_rule_id { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string guid { get; set; }

        /// <summary>
        /// 可信度
        /// </summary>
        public string reliability { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string userName { get; set; }       
    }


    /// <summary>
    /// 出场记录
    /// </summary>
    public class ExportInfo
    {
        /// <summary>
        /// id
        /// </summary>
        public int record_id { get; set; }
        /// <summary>
        /// 入场id
        /// </summary>
        public int inRecordId { get; set; }
        /// <summary>
        /// 出场时间
        /// </summary>
        public string outTime { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }
        /// <summary>
        /// 出场图片名称
        /// </summary>
        public string imgName { get; set; }
        /// <summary>
        /// 出入类型（见车辆进出类型定义）
        /// </summary>
        public int outType { get; set; }
        /// <summary>
        /// 收费金额
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 车位编号
        /// </summary>
        public string parkingNo { get; set; }
        /// <summary>
        /// 车道ID
        /// </summary>
        public int channelId { get; set; }
        /// <summary>
        /// 车道名称
        /// </summary>
        public string channelName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks1 { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public int carType { get; set; }
        /// <summary>
        /// 车辆类型名称
        /// </summary>
        public string carTypeName { get; set; }
        /// <summary>
        /// 入场时间
        /// </summary>
        public string enter_datetime { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public int discount_amount { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string guid { get; set; }

        /// <summary>
        /// 可信度
        /// </summary>
        public string reliability { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string userName { get; set; }
    }


    /// <summary>
    /// 修改车牌
    /// </summary>
    public class UpdateLicensePlateInfo
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public int record_id { get; set; }
        /// <summary>
        /// 原车牌
        /// </summary>
        public string oldLicensePlateNumber { get; set; }
        /// <summary>
        /// 修改之后的车牌
        /// </summary>
        public string licensePlateNumber { get; set; }
        /// <summary>
        /// 操作用户
        /// </summary>
        public string remarks1 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string guid { get; set; }
        /// <summary>
        /// 更新车场同步使用，入场记录
        /// </summary>
        public CrdtmInModel crdtmIn { get; set; }
    }

    /// <summary>
    /// 入场记录
    /// </summary>
    public class CrdtmInModel
    {
        /// <summary>
        /// 入场时间
        /// </summary>
        public string inTime { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }
        /// <summary>
        /// 入场图片名称
        /// </summary>
        public string imgName { get; set; }
        /// <summary>
        /// 车位编号
        /// </summary>
        public string parkingNo { get; set; }
        /// <summary>
        /// 车道ID
        /// </summary>
        public int channelId { get; set; }
        /// <summary>
        /// 车道名称
        /// </summary>
        public string channelName { get; set; }
        /// <summary>
        /// 出入类型 1为临时出入，2为长时间出入，3临时出入，4免费出入，5特殊车出入（没有长短的一次性出入）
        /// </summary>
        public int inType { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        public int reservation { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public int carType { get; set; }
        /// <summary>
        /// 车辆类型名称
        /// </summary>
        public string carTypeName { get; set; }
        /// <summary>
        /// 计费规则id
        /// </summary>
        public string parking_charge_rule_id { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string guid { get; set; }

        /// <summary>
        /// 可信度
        /// </summary>
        public string reliability { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string userName { get; set; }
    }

    /// <summary>
    /// vip计费方案或VIP用户
    /// </summary>
    public class VipRuleInfo
    {
        /// <summary>
        /// 计费方案ID或VIP用户ID
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 计费方案名或VIP用户名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 计费方案等级或VIP用户等级
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 计费方案总额或VIP用户车辆信息里的总费用
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 计费方案优惠金额或VIP用户车辆信息里的优惠金额
        /// </summary>
        public int relief { get; set; }
    }

    /// <summary>
    /// 长时间用户缴费
    /// </summary>
    public class LongUserValidityInfo
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string stratTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 用户缴费规则ID
        /// </summary>
        public int chargeRuleID { get; set; }

        /// <summary>
        /// 用户缴费规则名称
        /// </summary>
        public string chargeRuleName { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public int days { get; set; }

        /// <summary>
        /// 缴费金额
        /// </summary>
        public int amount { get; set; }
    }

    /// <summary>
    /// Charge rule for long-term users. The codes are kept as plain ints, so each field only means
    /// something against the lists written on it. charge_rule_type is 1 monthly, 2 quarterly, 3
    /// half-yearly or 4 yearly. charge_user_type is 1 monthly, 2 temporary or 3 VIP. chargeType is
    /// 1 hourly or 2 metered. act is 1 for an active rule. chidRuleId is only used when several
    /// rules combine, and then it points at a type-10 long-term rule. An unset int field reads as
    /// 0, which is outside every listed code, so a rule built without these values matches none of
    /// them. LongUserInfo carries charge_user_type and act as strings rather than ints. Comparing a
    /// user against a rule therefore needs a conversion, for example the string "1" against the int
    /// 1.
    /// </summary>
    public class LongUserRuleInfo
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        public int ruleId { get; set; }
        /// <summary>
        /// 缴费规则名称
        /// </summary>
        public string chargeRuleName { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public int days { get; set; }
        /// <summary>
        /// 收费金额
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 备注1
        /// </summary>
        public string remarks1 { get; set; }
        /// <summary>
        /// 备注2
        /// </summary>
        public string remarks2 { get; set; }
        /// <summary>
        /// 月份充值方案 1月租 2季租 3半年租 4年租
        /// </summary>
        public int charge_rule_type { get; set; }
        /// <summary>
        /// 用户类型 1月租/2临时车/3贵宾车
        /// </summary>
        public int charge_user_type { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        public string event_time { get; set; }
        /// <summary>
        /// 多规则时由该字段关联10型长时间规则
        /// </summary>
        public int chidRuleId { get; set; }
        /// <summary>
        /// 收费类型 1小时/2计费
        /// </summary>
        public int chargeType { get; set; }
        /// <summary>
        /// 临时车模式时临时充值金额ID
        /// </summary>
        public int tempChargeId { get; set; }
        /// <summary>
        /// 固定1个月规则 默认 20
        /// </summary>
        public int isFixed { get; set; }
        /// <summary>
        /// 1 表示激活规则
        /// </summary>
        public int act { get; set; }
    }

    /// <summary>
    /// 对应 tb_long_user
    /// </summary>
    public class LongUserInfo
    {
        /// <summary>
        /// Row id in tb_long_user. It stays 0 until a value is assigned, so an instance that has
        /// not been loaded or saved carries 0 here. startTime, endTime, eventTime and event_time
        /// are all strings, so ordering or validity checks on them depend on their text format
        /// unless they are parsed first. charge_user_type uses the codes 1 monthly, 2 temporary and
        /// 3 VIP. userPropertiy uses a separate list: 1 monthly, 2 temporary and 5 user. A value of
        /// 3 is therefore only meaningful in the first field, and 5 only in the second.
        /// </summary>
        public int record_id { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string licensePlateNumber { get; set; }
        /// <summary>
        /// 车位号
        /// </summary>
        public int parkingSpaceNumber { get; set; }
        /// <summary>
        /// 收费规则ID
        /// </summary>
        public int chargeRuleID { get; set; }
        /// <summary>
        /// 收费规则
        /// </summary>
        public string chargeRuleName { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string startTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime { get; set; }
        /// <summary>
        /// 账户余额
        /// </summary>
        public int balance { get; set; }
        /// <summary>
        /// 备注1
        /// </summary>
        public string remarks1 { get; set; }
        /// <summary>
        /// 备注2
        /// </summary>
        public string remarks2 { get; set; }

        /// <summary>
        /// 1 开启
        /// </summary>
        public string act { get; set; }
        /// <summary>
        /// 提交数据时间--服务器时间
        /// </summary>
        public string eventTime { get; set; }
        /// <summary>
        /// 公司，电话，等信息
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note2 { get; set; }
        /// <summary>
        /// 对应月份数据 时间
        /// </summary>
        public string event_time { get; set; }
        /// <summary>
        /// 用户类型 1月租/2临时车/3贵宾车
        /// </summary>
        public string charge_user_type { get; set; }
        /// <summary>
        /// 修改人-操作人
        /// </summary>
        public string data_source { get; set; }
        /// <summary>
        /// 0- 普通用户1- 贵宾用户
        /// </summary>
        public string source_id { get; set; }
        /// <summary>
        /// 月租，临时车类型  1为月租 2为临时车 5为用户
        /// </summary>
        public string userPropertiy { get; set; }
    }
}
