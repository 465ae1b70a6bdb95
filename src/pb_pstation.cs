/*
 * Describes a station by number, name and IP address plus an int run state. It is marked
 * [Serializable], so runtime formatter serialization copies its private fields.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class pb_pstation
    {
        private string _stationno;
        private string _stationname;
        private string _ipaddress;
        /// <summary>
        /// The explicit 0 equals the int default. StationRun is an int here but a string in
        /// pb_station, so values must be converted when moving between the two.
        /// </summary>
        private int _stationrun = 0;

        public string IpAddress
        {
            get
            {
                return this._ipaddress;
            }
            set
            {
                this._ipaddress = value;
            }
        }

        public string StationName
        {
            get
            {
                return this._stationname;
            }
            set
            {
                this._stationname = value;
            }
        }

        public string StationNo
        {
            get
            {
                return this._stationno;
            }
            set
            {
                this._stationno = value;
            }
        }

        public int StationRun
        {
            get
            {
                return this._stationrun;
            }
            set
            {
                this._stationrun = value;
            }
        }
    }
}
