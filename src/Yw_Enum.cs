/*
 * Holds plain data carriers for charge, exit, device alarm, gate opening, list entry, charge rule,
 * holiday rule, upload and reply records, with no behaviour of their own. The classes pair private
 * backing fields with public read/write properties and have no constructors, checks or methods, so
 * any link between fields, and which fields must be filled, is left to the code that builds or
 * reads the objects. Every time and date value here is a string rather than a DateTime, so its
 * format is whatever the writer put in. The amounts in ChargeInfo and AnomalyOutInfo are ints,
 * while TempUserRuleInfo keeps even its numeric settings as strings.
 */
namespace DormeVo.Model
{
    /// <summary>
    /// Charge record with plate, times, amounts, rule, channel, operator and vehicle details. A new
    /// instance has 0 in every int property and null in every string property until a caller sets
    /// them.
    /// </summary>
    public class ChargeInfo
    {
        /// <summary>
        /// Backing fields mirror the public property names minus the underscore. Anything that maps
        /// by property name through reflection sees the exact casing used below, so renaming a
        /// property changes that name.
        /// </summary>
        private int _record_id;
        private string _userName;
        private string _licensePlateNumber;
        /// <summary>
        /// inTime and outTime are free-form strings. Nothing here parses them or checks that the
        /// exit comes after the entry.
        /// </summary>
        private string _inTime;
        private string _outTime;
        /// <summary>
        /// stopTime is an int that the class never derives from inTime and outTime. A caller that
        /// changes the times must also update stopTime, or the two will disagree.
        /// </summary>
        private int _stopTime;
        /// <summary>
        /// The three amounts are whole ints, so a value such as 12.5 cannot be stored without the
        /// caller first rounding or scaling it. No rule ties them together: receivable 100 with
        /// reduction 30 can sit beside a paid value of 50, because the class never computes one
        /// from the others.
        /// </summary>
        private int _receivablAmount;
        private int _reductionAmount;
        private int _paidAmount;
        /// <summary>
        /// Each ID field has a name field beside it, for example chargeRuleID and chargeRuleName.
        /// The class keeps them separately, so setting one does not update the other.
        /// </summary>
        private int _chargeTypeID;
        private int _chargeRuleID;
        private string _chargeRuleName;
        private int _chargeChannelID;
        private string _chargeChannelName;
        private int _operatorID;
        private string _operatorName;
        /// <summary>
        /// chargeSource, amountType, carType and reductionType are bare ints with no enum behind
        /// them here, so any int value is accepted.
        /// </summary>
        private int _chargeSource;
        private string _remarks1;
        private string _remarks2;
        private int _amountType;
        private int _carType;
        private string _carTypeName;
        private int _reductionType;
        private string _reductionTypeName;
        private string _chargeDt;
        /// <summary>
        /// deformityImage is just a string. Nothing here says whether it holds a path, a URL or
        /// encoded data.
        /// </summary>
        private string _deformityImage;
        /// <summary>
        /// guid is a plain string that is neither generated nor checked for format. It stays null
        /// unless a caller assigns one.
        /// </summary>
        private string _guid;


        /// <summary>
        /// All the properties below read and write their backing field directly, with no side
        /// effects, so assigning to a property and assigning to its field have the same result.
        /// </summary>
        public int record_id
        {
            get { return _record_id; }
            set { _record_id = value; }
        }

        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string licensePlateNumber
        {
            get { return _licensePlateNumber; }
            set { _licensePlateNumber = value; }
        }

        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        public string outTime
        {
            get { return _outTime; }
            set { _outTime = value; }
        }

        public int stopTime
        {
            get { return _stopTime; }
            set { _stopTime = value; }
        }

        public int receivablAmount
        {
            get { return _receivablAmount; }
            set { _receivablAmount = value; }
        }

        public int reductionAmount
        {
            get { return _reductionAmount; }
            set { _reductionAmount = value; }
        }

        public int paidAmount
        {
            get { return _paidAmount; }
            set { _paidAmount = value; }
        }

        public int chargeTypeID
        {
            get { return _chargeTypeID; }
            set { _chargeTypeID = value; }
        }

        public int chargeRuleID
        {
            get { return _chargeRuleID; }
            set { _chargeRuleID = value; }
        }

        public string chargeRuleName
        {
            get { return _chargeRuleName; }
            set { _chargeRuleName = value; }
        }

        public int chargeChannelID
        {
            get { return _chargeChannelID; }
            set { _chargeChannelID = value; }
        }

        public string chargeChannelName
        {
            get { return _chargeChannelName; }
            set { _chargeChannelName = value; }
        }

        public int operatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }

        public string operatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        public int chargeSource
        {
            get { return _chargeSource; }
            set { _chargeSource = value; }
        }

        public string remarks1
        {
            get { return _remarks1; }
            set { _remarks1 = value; }
        }

        public string remarks2
        {
            get { return _remarks2; }
            set { _remarks2 = value; }
        }

        public int amountType
        {
            get { return _amountType; }
            set { _amountType = value; }
        }

        public int carType
        {
            get { return _carType; }
            set { _carType = value; }
        }

        public string carTypeName
        {
            get { return _carTypeName; }
            set { _carTypeName = value; }
        }

        public int reductionType
        {
            get { return _reductionType; }
            set { _reductionType = value; }
        }

        public string reductionTypeName
        {
            get { return _reductionTypeName; }
            set { _reductionTypeName = value; }
        }

        public string chargeDt
        {
            get { return _chargeDt; }
            set { _chargeDt = value; }
        }

        public string deformityImage
        {
            get { return _deformityImage; }
            set { _deformityImage = value; }
        }

        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
    }

    /// <summary>
    /// Exit record with times, rule, channel, a single amount and operator. Unlike ChargeInfo it
    /// has one amount field and no separate receivable, reduction or paid values.
    /// </summary>
    public class AnomalyOutInfo
    {
        private int _record_id;
        private string _licensePlateNumber;
        private string _inTime;
        private string _outTime;
        /// <summary>
        /// stopTime is stored on its own and not computed from the two time strings, as in
        /// ChargeInfo.
        /// </summary>
        private int _stopTime;
        private int _chargeRuleID;
        private string _chargeRuleName;
        /// <summary>
        /// The fields are named channelID and channelName here, while ChargeInfo uses
        /// chargeChannelID and chargeChannelName. Code that copies between the two classes must map
        /// these names by hand.
        /// </summary>
        private int _channelID;
        private string _channelName;
        private int _amount;
        private int _operatorID;
        private string _operatorName;
        /// <summary>
        /// inRecordId is a second int beside record_id. The class does not check that it refers to
        /// any existing record, and it defaults to 0 when unset.
        /// </summary>
        private int _inRecordId;
        private string _remarks1;

        public int record_id
        {
            get { return _record_id; }
            set { _record_id = value; }
        }

        public string licensePlateNumber
        {
            get { return _licensePlateNumber; }
            set { _licensePlateNumber = value; }
        }

        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        public string outTime
        {
            get { return _outTime; }
            set { _outTime = value; }
        }

        public int stopTime
        {
            get { return _stopTime; }
            set { _stopTime = value; }
        }

        public int chargeRuleID
        {
            get { return _chargeRuleID; }
            set { _chargeRuleID = value; }
        }

        public string chargeRuleName
        {
            get { return _chargeRuleName; }
            set { _chargeRuleName = value; }
        }

        public int channelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public int operatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }

        public string operatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        public int inRecordId
        {
            get { return _inRecordId; }
            set { _inRecordId = value; }
        }

        public string remarks1
        {
            get { return _remarks1; }
            set { _remarks1 = value; }
        }
    }

    //设备告警信息提交
    public class DeviceAnomalyInfo
    {
        /// <summary>
        /// Alarm record: device identity, an int alarm type, a text description and the event time
        /// string. All fields start as 0 or null.
        /// </summary>
        private int _record_id;
        private int _deviceID;
        private string _deviceName;
        /// <summary>
        /// alarmType and alarmDesc are separate, so a type code and its text can drift apart if
        /// only one is updated.
        /// </summary>
        private int _alarmType;
        private string _alarmDesc;
        /// <summary>
        /// eventTime is a string, so sorting these records by it compares text, not instants,
        /// unless the writer uses one fixed sortable format.
        /// </summary>
        private string _eventTime;
        private string _remarks1;

        public int record_id
        {
            get { return _record_id; }
            set { _record_id = value; }
        }

        public int deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }

        public int alarmType
        {
            get { return _alarmType; }
            set { _alarmType = value; }
        }

        public string alarmDesc
        {
            get { return _alarmDesc; }
            set { _alarmDesc = value; }
        }

        public string eventTime
        {
            get { return _eventTime; }
            set { _eventTime = value; }
        }

        public string remarks1
        {
            get { return _remarks1; }
            set { _remarks1 = value; }
        }
    }

    //开闸记录
    public class OpenWayInfo
    {
        /// <summary>
        /// Gate opening record: device, an int openType beside the openWayName text, the event time
        /// and the operator.
        /// </summary>
        private int _record_id;
        private int _deviceID;
        private string _deviceName;
        /// <summary>
        /// openType is a bare int and openWayName is set separately, so the class does not keep
        /// them consistent.
        /// </summary>
        private int _openType;
        private string _openWayName;
        private string _eventTime;
        /// <summary>
        /// operatorID defaults to 0 and operatorName to null, so a record built without an operator
        /// cannot be told apart from one with operator 0 by the ID alone.
        /// </summary>
        private int _operatorID;
        private string _operatorName;
        private string _remarks1;

        public int record_id
        {
            get { return _record_id; }
            set { _record_id = value; }
        }

        public int deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }

        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }

        public int openType
        {
            get { return _openType; }
            set { _openType = value; }
        }

        public string openWayName
        {
            get { return _openWayName; }
            set { _openWayName = value; }
        }

        public string eventTime
        {
            get { return _eventTime; }
            set { _eventTime = value; }
        }

        public int operatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }

        public string operatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        public string remarks1
        {
            get { return _remarks1; }
            set { _remarks1 = value; }
        }
    }

    /// <summary>
    /// List entry keyed by plate, with an int type, a validity window, a use counter, remarks, a
    /// creation time and an act string.
    /// </summary>
    public class BlackAndWhiteInfo
    {
        private int _record_id;
        /// <summary>
        /// type is an int with no range check, so any value, including 0 and negative numbers, is
        /// stored as given.
        /// </summary>
        private int _type;
        private string _licensePlateNumber;
        private string _carTypeName;
        /// <summary>
        /// startTime and endTime are strings, so the class cannot check that the window is in order
        /// or has not expired. That is left to whoever reads them.
        /// </summary>
        private string _startTime;
        private string _endTime;
        /// <summary>
        /// useCount is a plain int that nothing here increments. If it is meant to count uses, the
        /// caller has to update it.
        /// </summary>
        private int _useCount;
        private string _remarks2;
        private string _remarks1;
        private string _createTime;
        /// <summary>
        /// act is a free string, held the same way in TempUserRuleInfo and HolidayRuleInfo. No
        /// values are defined for it here.
        /// </summary>
        private string _act;

        public int record_id
        {
            get { return _record_id; }
            set { _record_id = value; }
        }

        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string licensePlateNumber
        {
            get { return _licensePlateNumber; }
            set { _licensePlateNumber = value; }
        }

        public string carTypeName
        {
            get { return _carTypeName; }
            set { _carTypeName = value; }
        }

        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        public int useCount
        {
            get { return _useCount; }
            set { _useCount = value; }
        }

        public string remarks2
        {
            get { return _remarks2; }
            set { _remarks2 = value; }
        }

        public string remarks1
        {
            get { return _remarks1; }
            set { _remarks1 = value; }
        }

        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        public string act
        {
            get { return _act; }
            set { _act = value; }
        }
    }

    /// <summary>
    /// Charge rule definition with up to five time segments, each made of segment, length, unit,
    /// unit price and cap, plus day caps, six chid rule IDs and flags. Every value, including
    /// prices and flags, is a string.
    /// </summary>
    public class TempUserRuleInfo
    {
        /// <summary>
        /// ruleId, chargeRuleName, chargeType and act have no initialiser, so they start as null.
        /// The numeric settings declared below start as "0".
        /// </summary>
        private string _ruleId;
        private string _chargeRuleName;
        private string _chargeType;
        private string _act;

        /// <summary>
        /// Starting these at "0" means a freshly built rule reads "0" rather than null for every
        /// segment, price and flag. A reader that parses these values gets 0 instead of an error,
        /// unless a caller sets one to null or to text that is not a number.
        /// </summary>
        private string _freeMinutes = "0"; // 免费时长
        private string _FreeMinuteCharge = "0"; // 是否只在免费期间内收费
        /// <summary>
        /// Segments 1 to 5 have the same five fields each. A rule that uses only two segments
        /// leaves segments 3 to 5 at "0", and the class gives no count of the segments in use.
        /// </summary>
        private string _Seg1 = "0";//第1时段
        private string _SegTime1 = "0";//第1时段时长
        private string _Unit1 = "0";//单价单位
        /// <summary>
        /// Unit prices are strings, so a value such as "1.5" or "abc" is stored as given. Parsing,
        /// and choosing between integer and decimal, is done by whichever code reads the rule.
        /// </summary>
        private string _UnitPrice1 = "0";//单价
        private string _MaxPrice1 = "0";//最高限价，0表示不提供
        private string _Seg2 = "0";//第2时段
        private string _SegTime2 = "0";//第2时段时长
        private string _Unit2 = "0";//单价单位
        private string _UnitPrice2 = "0";//单价
        private string _MaxPrice2 = "0";//最高限价，0表示不提供
        private string _Seg3 = "0";//第3时段
        private string _SegTime3 = "0";//第3时段时长
        private string _Unit3 = "0";//单价单位
        private string _UnitPrice3 = "0";//单价
        private string _MaxPrice3 = "0";//最高限价，0表示不提供
        private string _Seg4 = "0";//第4时段
        private string _SegTime4 = "0";//第4时段时长
        private string _Unit4 = "0";//单价单位
        private string _UnitPrice4 = "0";//单价
        private string _MaxPrice4 = "0";//最高限价，0表示不提供
        private string _Seg5 = "0";//第5时段
        private string _SegTime5 = "0";//第5时段时长
        private string _Unit5 = "0";//单价单位
        private string _UnitPrice5 = "0";//单价
        private string _MaxPrice5 = "0";//最高限价，0表示不提供
        /// <summary>
        /// MaxDayPrice and FullCharge also start at "0". Nothing here says how they combine with
        /// the per-segment caps.
        /// </summary>
        private string _MaxDayPrice = "0";//最高日限价
        private string _FullCharge = "0";//全日价
        /// <summary>
        /// chidRuleId and chidRuleId1 to chidRuleId5 are six separate strings that all start at
        /// "0". The class does not link any of them to a segment number.
        /// </summary>
        private string _chidRuleId = "0";//子规则ID
        private string _chidRuleId1 = "0";//子规则ID
        private string _chidRuleId2 = "0";//子规则ID
        private string _chidRuleId3 = "0";//子规则ID
        private string _chidRuleId4 = "0";//子规则ID
        private string _chidRuleId5 = "0";//子规则ID
        /// <summary>
        /// cqByDays and allByDays are flags held as strings. Their default "0" is text, not a bool,
        /// so a reader must compare strings or parse them.
        /// </summary>
        private string _cqByDays = "0";//超期是否按天计费
        private string _allByDays = "0";//全程是否按天计费
        private string _mergeSpanTime = "0";//合并间隔时间

        /// <summary>
        /// _event_time has no initialiser and starts as null, unlike the numeric settings above.
        /// </summary>
        private string _event_time;


        public string ruleId
        {
            get { return _ruleId; }
            set { _ruleId = value; }
        }

        public string chargeRuleName
        {
            get { return _chargeRuleName; }
            set { _chargeRuleName = value; }
        }

        public string chargeType
        {
            get { return _chargeType; }
            set { _chargeType = value; }
        }

        /// <summary>
        /// The properties below return whatever was last assigned. Setting one to null replaces the
        /// "0" default with null, and any parser reading it then has to handle null.
        /// </summary>
        public string freeMinutes
        {
            get { return _freeMinutes; }
            set { _freeMinutes = value; }
        }

        public string FreeMinuteCharge
        {
            get { return _FreeMinuteCharge; }
            set { _FreeMinuteCharge = value; }
        }

        public string Seg1
        {
            get { return _Seg1; }
            set { _Seg1 = value; }
        }

        public string SegTime1
        {
            get { return _SegTime1; }
            set { _SegTime1 = value; }
        }

        public string Unit1
        {
            get { return _Unit1; }
            set { _Unit1 = value; }
        }

        public string UnitPrice1
        {
            get { return _UnitPrice1; }
            set { _UnitPrice1 = value; }
        }

        public string MaxPrice1
        {
            get { return _MaxPrice1; }
            set { _MaxPrice1 = value; }
        }

        public string Seg2
        {
            get { return _Seg2; }
            set { _Seg2 = value; }
        }

        public string SegTime2
        {
            get { return _SegTime2; }
            set { _SegTime2 = value; }
        }

        public string Unit2
        {
            get { return _Unit2; }
            set { _Unit2 = value; }
        }

        public string UnitPrice2
        {
            get { return _UnitPrice2; }
            set { _UnitPrice2 = value; }
        }

        public string MaxPrice2
        {
            get { return _MaxPrice2; }
            set { _MaxPrice2 = value; }
        }

        public string Seg3
        {
            get { return _Seg3; }
            set { _Seg3 = value; }
        }

        public string SegTime3
        {
            get { return _SegTime3; }
            set { _SegTime3 = value; }
        }

        public string Unit3
        {
            get { return _Unit3; }
            set { _Unit3 = value; }
        }

        public string UnitPrice3
        {
            get { return _UnitPrice3; }
            set { _UnitPrice3 = value; }
        }

        public string MaxPrice3
        {
            get { return _MaxPrice3; }
            set { _MaxPrice3 = value; }
        }

        public string Seg4
        {
            get { return _Seg4; }
            set { _Seg4 = value; }
        }

        public string SegTime4
        {
            get { return _SegTime4; }
            set { _SegTime4 = value; }
        }

        public string Unit4
        {
            get { return _Unit4; }
            set { _Unit4 = value; }
        }

        public string UnitPrice4
        {
            get { return _UnitPrice4; }
            set { _UnitPrice4 = value; }
        }

        public string MaxPrice4
        {
            get { return _MaxPrice4; }
            set { _MaxPrice4 = value; }
        }

        public string Seg5
        {
            get { return _Seg5; }
            set { _Seg5 = value; }
        }

        public string SegTime5
        {
            get { return _SegTime5; }
            set { _SegTime5 = value; }
        }

        public string Unit5
        {
            get { return _Unit5; }
            set { _Unit5 = value; }
        }

        public string UnitPrice5
        {
            get { return _UnitPrice5; }
            set { _UnitPrice5 = value; }
        }

        public string MaxPrice5
        {
            get { return _MaxPrice5; }
            set { _MaxPrice5 = value; }
        }

        public string MaxDayPrice
        {
            get { return _MaxDayPrice; }
            set { _MaxDayPrice = value; }
        }

        public string FullCharge
        {
            get { return _FullCharge; }
            set { _FullCharge = value; }
        }

        public string chidRuleId
        {
            get { return _chidRuleId; }
            set { _chidRuleId = value; }
        }

        public string chidRuleId1
        {
            get { return _chidRuleId1; }
            set { _chidRuleId1 = value; }
        }

        public string chidRuleId2
        {
            get { return _chidRuleId2; }
            set { _chidRuleId2 = value; }
        }

        public string chidRuleId3
        {
            get { return _chidRuleId3; }
            set { _chidRuleId3 = value; }
        }

        public string chidRuleId4
        {
            get { return _chidRuleId4; }
            set { _chidRuleId4 = value; }
        }

        public string chidRuleId5
        {
            get { return _chidRuleId5; }
            set { _chidRuleId5 = value; }
        }

        public string cqByDays
        {
            get { return _cqByDays; }
            set { _cqByDays = value; }
        }

        public string allByDays
        {
            get { return _allByDays; }
            set { _allByDays = value; }
        }

        /// <summary>
        /// mergeSpanTime keeps the "0" default until it is set. Nothing here says what unit it is
        /// in.
        /// </summary>
        public string mergeSpanTime
        {
            get { return _mergeSpanTime; }
            set { _mergeSpanTime = value; }
        }


        public string act
        {
            get { return _act; }
            set { _act = value; }
        }

        /// <summary>
        /// event_time is a string with no set format, as are the other time values in this
        /// namespace.
        /// </summary>
        public string event_time
        {
            get { return _event_time; }
            set { _event_time = value; }
        }
    }

    /// <summary>
    /// Holiday rule: an ID, a name, a date range, two charge rule IDs, a user type, remarks, act
    /// and an event time, all stored as strings that start as null.
    /// </summary>
    public class HolidayRuleInfo
    {
        /// <summary>
        /// holidayId is a string here, while most record IDs in the other classes are ints. Code
        /// that joins them must convert between the two.
        /// </summary>
        private string _holidayId;
        private string _holidayName;
        /// <summary>
        /// startDate and endDate are unvalidated strings, so an empty or reversed range is stored
        /// as given. Checking dates against them is left to the reader.
        /// </summary>
        private string _startDate;
        private string _endDate;
        /// <summary>
        /// chargeRuleId and inChargeRuleId are two separate strings. The class does not check
        /// either one against TempUserRuleInfo.ruleId.
        /// </summary>
        private string _chargeRuleId;
        private string _userType;
        private string _remarks;
        private string _inChargeRuleId;
        private string _act;
        private string _event_time;

        public string holidayId
        {
            get { return _holidayId; }
            set { _holidayId = value; }
        }

        public string holidayName
        {
            get { return _holidayName; }
            set { _holidayName = value; }
        }

        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        public string chargeRuleId
        {
            get { return _chargeRuleId; }
            set { _chargeRuleId = value; }
        }

        public string userType
        {
            get { return _userType; }
            set { _userType = value; }
        }

        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        public string inChargeRuleId
        {
            get { return _inChargeRuleId; }
            set { _inChargeRuleId = value; }
        }

        public string act
        {
            get { return _act; }
            set { _act = value; }
        }

        public string event_time
        {
            get { return _event_time; }
            set { _event_time = value; }
        }
    }

    /// <summary>
    /// 在线充值的缴费信息
    /// </summary>
    public class PayInfoOnLine
    {
    }

    // 定时上传参数实体
    public class TimingUploadInfo
    {
        /// <summary>
        /// sign is a string and parkId an int. Nothing here computes or checks sign, so it holds
        /// only what the caller assigns.
        /// </summary>
        private string _sign;
        private int _parkId;

        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }

        public int parkId
        {
            get { return _parkId; }
            set { _parkId = value; }
        }
    }

    /// <summary>
    /// Reply record with an index string, an order ID string, an int result and a message. result
    /// defaults to 0 and the strings to null.
    /// </summary>
    public class ReturnAppChargeDataInfo//返回APP的信息
    {
        private string _index;
        private string _orderId;
        /// <summary>
        /// result is a bare int with no codes defined here, so the meaning of 0 or any other value
        /// is set by the code that fills it.
        /// </summary>
        private int _result;
        private string _msg;

        /// <summary>
        /// index is a string even though the name suggests a position, so any numeric use requires
        /// parsing it first.
        /// </summary>
        public string index
        {
            get { return _index; }
            set { _index = value; }
        }

        public string orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }
}
