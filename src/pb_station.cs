/*
 * Describes a station's network and device settings: its own IP and port, a server IP and port,
 * MAC, subnet mask, gateway and two DNS entries. It also holds identity fields, a parking lot id
 * and a channel id, along with IsCheck and Status. Every property is a plain get and set over one
 * private field. ToString returns StationName, so wherever the object is turned into text, the
 * name is shown. Because the class is marked [Serializable], formatter serialization copies the
 * private fields, including the two-letter ones, rather than calling the properties.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class pb_station
    {
        private int _recordid;
        private string _stationno;
        private string _stationname;
        private string _stationip;
        private int _port;
        private string _serverip;
        private int _serverport;
        private string _mac;
        private string _subnetmask;
        private string _defaultgateway;
        private string _firstdns;
        private string _seconddns;
        private string _version;
        private string _serialnumber;
        private int _parkinglotid;
        private string _stationdesc;
        private int _channelid;
        /// <summary>
        /// qw through rc back properties declared below in a different order: qw backs StationRun,
        /// qx StationType, qy SysKey, qz ProxyDevNo, ra CurrentTime, rb IsCheck and rc Status.
        /// Because of [Serializable], renaming any field changes the serialized form.
        /// </summary>
        private string qw;
        private string qx;
        private string qy;
        private string qz;
        private string ra;
        private bool rb;
        private string rc;

        /// <summary>
        /// CurrentTime is a string, not a DateTime, so it never updates itself and holds whatever
        /// text was last assigned.
        /// </summary>
        public string CurrentTime
        {
            get
            {
                return this.ra;
            }
            set
            {
                this.ra = value;
            }
        }

        public string DefaultGateway
        {
            get
            {
                return this._defaultgateway;
            }
            set
            {
                this._defaultgateway = value;
            }
        }

        public int ChannelID
        {
            get
            {
                return this._channelid;
            }
            set
            {
                this._channelid = value;
            }
        }

        public string FirstDNS
        {
            get
            {
                return this._firstdns;
            }
            set
            {
                this._firstdns = value;
            }
        }

        /// <summary>
        /// IsCheck defaults to false and is not tied to Status or StationRun.
        /// </summary>
        public bool IsCheck
        {
            get
            {
                return this.rb;
            }
            set
            {
                this.rb = value;
            }
        }

        /// <summary>
        /// Mac, SubnetMask, DefaultGateway and the two DNS entries are strings with no format
        /// check.
        /// </summary>
        public string Mac
        {
            get
            {
                return this._mac;
            }
            set
            {
                this._mac = value;
            }
        }

        /// <summary>
        /// ParkingLotID and ChannelID read 0 when unset and are not checked against any list here.
        /// </summary>
        public int ParkingLotID
        {
            get
            {
                return this._parkinglotid;
            }
            set
            {
                this._parkinglotid = value;
            }
        }

        /// <summary>
        /// Port and ServerPort accept any int, including zero, negatives and values above 65535,
        /// since no range check is made.
        /// </summary>
        public int Port
        {
            get
            {
                return this._port;
            }
            set
            {
                this._port = value;
            }
        }

        public int RecordID
        {
            get
            {
                return this._recordid;
            }
            set
            {
                this._recordid = value;
            }
        }

        public int ServerPort
        {
            get
            {
                return this._serverport;
            }
            set
            {
                this._serverport = value;
            }
        }

        /// <summary>
        /// ProxyDevNo is a string, while RecordID and the other numeric ids in this class are ints.
        /// </summary>
        public string ProxyDevNo
        {
            get
            {
                return this.qz;
            }
            set
            {
                this.qz = value;
            }
        }

        /// <summary>
        /// SerialNumber and Version are free strings, and no version comparison is done here.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return this._serialnumber;
            }
            set
            {
                this._serialnumber = value;
            }
        }

        public string SecondDNS
        {
            get
            {
                return this._seconddns;
            }
            set
            {
                this._seconddns = value;
            }
        }

        public string ServerIp
        {
            get
            {
                return this._serverip;
            }
            set
            {
                this._serverip = value;
            }
        }

        public string StationDesc
        {
            get
            {
                return this._stationdesc;
            }
            set
            {
                this._stationdesc = value;
            }
        }

        public string StationIp
        {
            get
            {
                return this._stationip;
            }
            set
            {
                this._stationip = value;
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

        /// <summary>
        /// StationRun is a string here, unlike the int StationRun of pb_pstation.
        /// </summary>
        public string StationRun
        {
            get
            {
                return this.qw;
            }
            set
            {
                this.qw = value;
            }
        }

        public string StationType
        {
            get
            {
                return this.qx;
            }
            set
            {
                this.qx = value;
            }
        }

        public string Status
        {
            get
            {
                return this.rc;
            }
            set
            {
                this.rc = value;
            }
        }

        public string SubnetMask
        {
            get
            {
                return this._subnetmask;
            }
            set
            {
                this._subnetmask = value;
            }
        }

        public string SysKey
        {
            get
            {
                return this.qy;
            }
            set
            {
                this.qy = value;
            }
        }

        /// <summary>
        /// Returns StationName directly, so a station with no name set yields null, and callers
        /// that display stations must allow for that.
        /// </summary>
        public override string ToString()
        {
            return this.StationName;
        }

        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }
}
