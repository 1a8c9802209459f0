/*
 * Holds a record of nullable columns, each set through a property that raises its own Modify_ flag
 * only when the assigned value differs from the stored one, so a caller can tell edited columns
 * from untouched ones. The flags are data members too, so they are serialized along with the
 * values. OnDeserializing and OnDeserialized turn _deserializing on for the length of a read, and
 * the TABLE_ID and TABLE_NAME setters check it. The id also has an encrypted string form that is
 * computed lazily from IMAGE_ID and decrypted back into it when assigned. Setters only ever raise
 * flags; lowering one takes an assignment to its Modify_ property.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// No member sets Order, so a data-contract serializer reads them in ordinal name order.
    /// IMAGE_ID through ISVALID sort before "Modify_", so their flag is read after the value and
    /// overwrites whatever the setter raised. TABLE_ID and TABLE_NAME sort after it, so they need
    /// the _deserializing check instead.
    /// </summary>
    [DataContract]
    public class IMAGE : IIMAGE , IModifyIMAGE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is read, so the guarded setters see true for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs once every member has been read; from then on, ordinary assignments to TABLE_ID and
        /// TABLE_NAME raise their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// Cached encrypted id; null or empty means the next get of IMAGE_ID_Encrypt recomputes it
        /// from _IMAGE_ID.
        /// </summary>
        private string _IMAGE_ID_Encrypt;
        /// <summary>
        /// 获取或设置 加密的图片ID
        /// </summary>
        [DataMember]
        public string IMAGE_ID_Encrypt
        {
            get
            { 
                // An empty cache is refilled from the current id, so the first read after IMAGE_ID
                // changes reflects the new value; when no id is set, ToEncrypt receives null.
                if (string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
                {
                     _IMAGE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_IMAGE_ID);
                }
                 return _IMAGE_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as it is, so the getter returns it unchanged
                // until IMAGE_ID is assigned again.
                _IMAGE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_IMAGE_ID is not raised and the
                    // cache just stored stays. IMAGE_ID_Encrypt sorts after IMAGE_ID, so during a
                    // read the decrypted id replaces the one read just before.
                    _IMAGE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id; for example, assigning "" leaves
                    // IMAGE_ID null, and the next get recomputes the cache from null.
                    _IMAGE_ID = null;
                }
            }
        }

        private int? _IMAGE_ID;
        /// <summary>
        /// 获取或设置 图片ID的值
        /// </summary>
        [DataMember]
        public int? IMAGE_ID
        {
            get
            { 
                return _IMAGE_ID;
            }
            set
            { 
                // The lifted != treats two nulls as equal, so assigning null to a null id, or 5 to
                // 5, raises no flag.
                if (_IMAGE_ID != value)
                {
                    _IMAGE_ID = value;
                    _Modify_IMAGE_ID = true;
                }
                // Cleared even when the value is unchanged, so the encrypted form is always
                // rebuilt from the id at the next get.
                _IMAGE_ID_Encrypt = null;
            }
        }

	    /// <summary>
	    /// Raised by the IMAGE_ID setter but never lowered by it; only assigning false to
	    /// Modify_IMAGE_ID resets it.
	    /// </summary>
	    private bool _Modify_IMAGE_ID;
	    /// <summary>
        /// 获取或设置 IMAGE_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_ID
        {
            get { return _Modify_IMAGE_ID; }
            set { _Modify_IMAGE_ID = value; }
        }

        private string _IMAGE_PATH;
        /// <summary>
        /// 获取或设置 图片地址的值
        /// </summary>
        [DataMember]
        public string IMAGE_PATH
        {
            get
            { 
                return _IMAGE_PATH;
            }
            set
            { 
                // String != compares contents ordinally, so an equal string from another source
                // leaves the flag alone. Putting the old text back after a change does not lower
                // the flag.
                if (_IMAGE_PATH != value)
                {
                    _IMAGE_PATH = value;
                    _Modify_IMAGE_PATH = true;
                }
            }
        }

	    private bool _Modify_IMAGE_PATH;
	    /// <summary>
        /// 获取或设置 IMAGE_PATH被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_PATH
        {
            get { return _Modify_IMAGE_PATH; }
            set { _Modify_IMAGE_PATH = value; }
        }

        private short? _IMAGE_TYPE;
        /// <summary>
        /// 获取或设置 图片类型的值
        /// </summary>
        [DataMember]
        public short? IMAGE_TYPE
        {
            get
            { 
                return _IMAGE_TYPE;
            }
            set
            { 
                // Compared as a nullable short, so going from null to 0 counts as a change and
                // raises the flag.
                if (_IMAGE_TYPE != value)
                {
                    _IMAGE_TYPE = value;
                    _Modify_IMAGE_TYPE = true;
                }
            }
        }

	    private bool _Modify_IMAGE_TYPE;
	    /// <summary>
        /// 获取或设置 IMAGE_TYPE被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_TYPE
        {
            get { return _Modify_IMAGE_TYPE; }
            set { _Modify_IMAGE_TYPE = value; }
        }

        private int? _IMAGE_INDEX;
        /// <summary>
        /// 获取或设置 图片索引的值
        /// </summary>
        [DataMember]
        public int? IMAGE_INDEX
        {
            get
            { 
                return _IMAGE_INDEX;
            }
            set
            { 
                if (_IMAGE_INDEX != value)
                {
                    _IMAGE_INDEX = value;
                    _Modify_IMAGE_INDEX = true;
                }
            }
        }

	    private bool _Modify_IMAGE_INDEX;
	    /// <summary>
        /// 获取或设置 IMAGE_INDEX被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_INDEX
        {
            get { return _Modify_IMAGE_INDEX; }
            set { _Modify_IMAGE_INDEX = value; }
        }

        private int? _TABLE_ID;
        /// <summary>
        /// 获取或设置 表主键的值
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get
            { 
                return _TABLE_ID;
            }
            set
            { 
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    // TABLE_ID is read after Modify_TABLE_ID, so the flag already holds its
                    // serialized value. For example, TABLE_ID 7 serialized with the flag false
                    // arrives with the flag still false.
                    if (!_deserializing)
                        _Modify_TABLE_ID = true;
                }
            }
        }

	    private bool _Modify_TABLE_ID;
	    /// <summary>
        /// 获取或设置 TABLE_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID; }
            set { _Modify_TABLE_ID = value; }
        }

        private string _TABLE_NAME;
        /// <summary>
        /// 获取或设置 表名字的值
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get
            { 
                return _TABLE_NAME;
            }
            set
            { 
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    // Same guard as TABLE_ID, since TABLE_NAME also sorts after its flag.
                    if (!_deserializing)
                        _Modify_TABLE_NAME = true;
                }
            }
        }

	    private bool _Modify_TABLE_NAME;
	    /// <summary>
        /// 获取或设置 TABLE_NAME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private string _IMAGE_CONTENT;
        /// <summary>
        /// 获取或设置 大小的值
        /// </summary>
        [DataMember]
        public string IMAGE_CONTENT
        {
            get
            { 
                return _IMAGE_CONTENT;
            }
            set
            { 
                if (_IMAGE_CONTENT != value)
                {
                    _IMAGE_CONTENT = value;
                    _Modify_IMAGE_CONTENT = true;
                }
            }
        }

	    private bool _Modify_IMAGE_CONTENT;
	    /// <summary>
        /// 获取或设置 IMAGE_CONTENT被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_CONTENT
        {
            get { return _Modify_IMAGE_CONTENT; }
            set { _Modify_IMAGE_CONTENT = value; }
        }

        private string _IMAGE_DESC;
        /// <summary>
        /// 获取或设置 描述的值
        /// </summary>
        [DataMember]
        public string IMAGE_DESC
        {
            get
            { 
                return _IMAGE_DESC;
            }
            set
            { 
                if (_IMAGE_DESC != value)
                {
                    _IMAGE_DESC = value;
                    _Modify_IMAGE_DESC = true;
                }
            }
        }

	    private bool _Modify_IMAGE_DESC;
	    /// <summary>
        /// 获取或设置 IMAGE_DESC被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_DESC
        {
            get { return _Modify_IMAGE_DESC; }
            set { _Modify_IMAGE_DESC = value; }
        }

        private string _IMAGE_URL;
        /// <summary>
        /// 获取或设置 URL的值
        /// </summary>
        [DataMember]
        public string IMAGE_URL
        {
            get
            { 
                return _IMAGE_URL;
            }
            set
            { 
                if (_IMAGE_URL != value)
                {
                    _IMAGE_URL = value;
                    _Modify_IMAGE_URL = true;
                }
            }
        }

	    private bool _Modify_IMAGE_URL;
	    /// <summary>
        /// 获取或设置 IMAGE_URL被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_URL
        {
            get { return _Modify_IMAGE_URL; }
            set { _Modify_IMAGE_URL = value; }
        }

        private string _IMAGE_TITLE;
        /// <summary>
        /// 获取或设置 名称的值
        /// </summary>
        [DataMember]
        public string IMAGE_TITLE
        {
            get
            { 
                return _IMAGE_TITLE;
            }
            set
            { 
                if (_IMAGE_TITLE != value)
                {
                    _IMAGE_TITLE = value;
                    _Modify_IMAGE_TITLE = true;
                }
            }
        }

	    private bool _Modify_IMAGE_TITLE;
	    /// <summary>
        /// 获取或设置 IMAGE_TITLE被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_TITLE
        {
            get { return _Modify_IMAGE_TITLE; }
            set { _Modify_IMAGE_TITLE = value; }
        }

        private DateTime ? _IMAGE_DATE;
        /// <summary>
        /// 获取或设置 日期的值
        /// </summary>
        [DataMember]
        public DateTime ? IMAGE_DATE
        {
            get
            { 
                return _IMAGE_DATE;
            }
            set
            { 
                // DateTime equality compares ticks only, so a date that differs just in Kind
                // counts as unchanged and raises no flag; null to any date is a change.
                if (_IMAGE_DATE != value)
                {
                    _IMAGE_DATE = value;
                    _Modify_IMAGE_DATE = true;
                }
            }
        }

	    private bool _Modify_IMAGE_DATE;
	    /// <summary>
        /// 获取或设置 IMAGE_DATE被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_DATE
        {
            get { return _Modify_IMAGE_DATE; }
            set { _Modify_IMAGE_DATE = value; }
        }

        private int? _ISVALID;
        /// <summary>
        /// 获取或设置 是否删除的值
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            get
            { 
                return _ISVALID;
            }
            set
            { 
                // No guard here, because ISVALID is read before Modify_ISVALID, and during a read
                // the flag that follows replaces whatever this setter raised.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }

	    private bool _Modify_ISVALID;
	    /// <summary>
        /// 获取或设置 ISVALID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }

    }
}
