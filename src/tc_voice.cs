/*
 * Maps one field name to a voice file name, with a description and a record id. Every member is a
 * plain get/set pair.
 */
using System;

namespace DormeVo.Model
{
	/// <summary>
	/// tc_voice:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable()]
	public class tc_voice
	{
		public tc_voice()
		{ }
        #region Model
        private int _recordid;
        private string _fieldname;
        /// <summary>
        /// The file name is stored as given. Nothing here checks that the file exists.
        /// </summary>
        private string _voicefilename;
        private string _voicedesc;
        public int RecordId
        {
            set { _recordid = value; }
            get { return _recordid; }
        }
        public string FieldName
        {
            set { _fieldname = value; }
            get { return _fieldname; }
        }
        public string VoiceFileName
        {
            set { _voicefilename = value; }
            get { return _voicefilename; }
        }
        public string VoiceDesc
        {
            set { _voicedesc = value; }
            get { return _voicedesc; }
        }
        #endregion Model

	}
}
