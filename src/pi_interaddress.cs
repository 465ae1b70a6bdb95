/*
 * Serializable entity with a record ID, a name and an address string, plus a public cache-state
 * field; its string form is the name alone.
 */
using System;

namespace DormeVo.Model
{
    /// <summary>
    /// pi_interaddress:实体类
    /// </summary>
    [Serializable]
    public class pi_interaddress
    {
        public pi_interaddress()
        { }
        #region Model
        private int _recordid;
        private string _ipname;
        private string _ipadress;
        public int RecordID
        {
            set { _recordid = value; }
            get { return _recordid; }
        }
        public string IPName
        {
            set { _ipname = value; }
            get { return _ipname; }
        }
        public string IPAdress
        {
            set { _ipadress = value; }
            get { return _ipadress; }
        }
        #endregion Model
        /// <summary>
        /// 存储缓存状态
        /// </summary>
        public CacheState CacheState;
        /// <summary>
        /// 重新ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns IPName directly, so an instance whose name was never set yields null rather
            // than an empty string or the address.
            return IPName;
        }

    }
}
