/*
 * Holds one named parameter as a record id, a name, a value string and a note. It is marked
 * [Serializable] and has no logic in its accessors.
 */
namespace DormeVo.Model
{
    using System;

    [Serializable]
    public class pb_public_param
    {
        private int _recordid;
        private string _param_name;
        private string _param_value;
        private string _note;

        public string note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = value;
            }
        }

        public string param_name
        {
            get
            {
                return this._param_name;
            }
            set
            {
                this._param_name = value;
            }
        }

        /// <summary>
        /// param_value is always a string, so a numeric or boolean parameter must be parsed by
        /// whoever reads it. A missing value reads null.
        /// </summary>
        public string param_value
        {
            get
            {
                return this._param_value;
            }
            set
            {
                this._param_value = value;
            }
        }

        public int recordid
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
    }
}
