/*
 * Holds one row of the charge record extension data as plain properties over private fields, with
 * no validation or logic between them. The class is marked Serializable, so its private fields
 * carry the state when a field-based serializer copies an instance.
 */
using System;
using System.Data.SqlClient;

namespace DormeVo.Model
{
    /// <summary>
    /// 收费记录业务数据-扩展表
    /// </summary>
    [Serializable]
    public class tc_chargerecordinfo_ex
    {
        /// <summary>
        /// Both ids default to 0 until assigned, and nothing here checks that ChargeRecordId
        /// matches any other record.
        /// </summary>
        private int _recordid;
        private int _chargerecordid;
        /// <summary>
        /// Nullable, so null means no new charge type was recorded, which stays distinct from 0.
        /// </summary>
        private int? _chargetypenew;
        private string _chargesourcenew;
        private string _invoice_trade_no;
        private string _extend_info;
        private string _paytradeno;


        #region Model
        public int RecordId
        {
            set { _recordid = value; }
            get { return _recordid; }
        }
        public int ChargeRecordId
        {
            set { _chargerecordid = value; }
            get { return _chargerecordid; }
        }
        public int? ChargeTypeNew
        {
            set { _chargetypenew = value; }
            get { return _chargetypenew; }
        }
        public string ChargeSourceNew
        {
            set { _chargesourcenew = value; }
            get { return _chargesourcenew; }
        }
        /// <summary>
        /// 发票流水号
        /// </summary>
        public string invoice_trade_no
        {
            set { _invoice_trade_no = value; }
            get { return _invoice_trade_no; }
        }
        /// <summary>
        /// 其他数据
        /// </summary>
        public string extend_info
        {
            set { _extend_info = value; }
            get { return _extend_info; }
        }
        /// <summary>
        /// 对应的微信支付订单号
        /// </summary>
        public string paytradeNo
        {
            set { _paytradeno = value; }
            get { return _paytradeno; }
        }
        #endregion Model

    }
}
