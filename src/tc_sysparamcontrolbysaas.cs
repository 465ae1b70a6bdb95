/*
 * Holds one control entry that links a system parameter id and a SAAS id to a control name and a
 * type string, with an IsSendSAAS flag and two spare fields. It is [Serializable] and its
 * accessors contain no logic.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class tc_sysparamcontrolbysaas
    {
        private int _recordid;
        /// <summary>
        /// SysParamId and SAASid are int?, so unlike RecordId they can be null, and null must be
        /// handled before either is used as a key.
        /// </summary>
        private int? _sysparamid;
        private int? _saasid;
        private string _controlname;
        private string _type;
        /// <summary>
        /// IsSendSAAS is a bool that starts false, and nothing in this class changes it.
        /// </summary>
        private bool _issendsaas;
        /// <summary>
        /// rev1_int and rev2_varchar are a nullable int and a string. Both start null and have no
        /// meaning assigned in this class.
        /// </summary>
        private int? _rev1_int;
        private string _rev2_varchar;

        public string ControlName
        {
            get
            {
                return this._controlname;
            }
            set
            {
                this._controlname = value;
            }
        }

        public bool IsSendSAAS
        {
            get
            {
                return this._issendsaas;
            }
            set
            {
                this._issendsaas = value;
            }
        }

        public int RecordId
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

        public int? rev1_int
        {
            get
            {
                return this._rev1_int;
            }
            set
            {
                this._rev1_int = value;
            }
        }

        public string rev2_varchar
        {
            get
            {
                return this._rev2_varchar;
            }
            set
            {
                this._rev2_varchar = value;
            }
        }

        public int? SAASid
        {
            get
            {
                return this._saasid;
            }
            set
            {
                this._saasid = value;
            }
        }

        public int? SysParamId
        {
            get
            {
                return this._sysparamid;
            }
            set
            {
                this._sysparamid = value;
            }
        }

        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
    }
}
