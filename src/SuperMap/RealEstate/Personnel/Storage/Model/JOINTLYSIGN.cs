/*
 * Holds a record of nullable columns whose setters raise a per-column Modify_ flag whenever the
 * stored value actually changes, so callers can see which columns were touched. Both values and
 * flags are data members. A read is bracketed by OnDeserializing and OnDeserialized, which switch
 * _deserializing on and off; the PERSONNELPROINST_ID, TENDER_ID, USER_IDS and USER_NAMES setters
 * consult it. JOINTLYSIGN_ID has an encrypted string twin that is computed on demand and decoded
 * back into the id when set. Flags go up through the value setters and come down only through the
 * Modify_ properties.
 */
using SuperMap.RealEstate.Personnel.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// With no Order given, members are read in ordinal name order. The A and J columns come before
    /// "Modify_", so their serialized flags overwrite anything the setters raised. The P, T and U
    /// columns come after it and use the _deserializing check.
    /// </summary>
    [DataContract]
    public class JOINTLYSIGN : IJOINTLYSIGN , IModifyJOINTLYSIGN
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Set first, so the four guarded setters keep the flags already read for them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Cleared at the end of the read, so assignments made afterwards raise flags normally.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// Cached encrypted id; null or empty makes the getter derive it again from
        /// _JOINTLYSIGN_ID.
        /// </summary>
        private string _JOINTLYSIGN_ID_Encrypt;
        /// <summary>
        /// 获取或设置 主键序号的加密的值
        /// </summary>
        [DataMember]
        public string JOINTLYSIGN_ID_Encrypt
        {
            get
            { 
                // Filled lazily from the current id, which can be null, and reused until the id is
                // assigned again.
                if (string.IsNullOrEmpty(_JOINTLYSIGN_ID_Encrypt))
                {
                     _JOINTLYSIGN_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_JOINTLYSIGN_ID);
                }
                 return _JOINTLYSIGN_ID_Encrypt;
            }
            set
            {
                // Kept as given, so a get immediately after returns the same string.
                _JOINTLYSIGN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the backing field directly, so Modify_JOINTLYSIGN_ID does not change.
                    // Because this member is read after JOINTLYSIGN_ID, the decoded id is the one
                    // that remains after a read.
                    _JOINTLYSIGN_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null string resets the id to null.
                    _JOINTLYSIGN_ID = null;
                }
            }
        }

        private int? _JOINTLYSIGN_ID;
        /// <summary>
        /// 获取或设置 主键序号的值
        /// </summary>
        [DataMember]
        public int? JOINTLYSIGN_ID
        {
            get
            { 
                return _JOINTLYSIGN_ID;
            }
            set
            { 
                // Null to null and 5 to 5 count as unchanged, so neither raises the flag.
                if (_JOINTLYSIGN_ID != value)
                {
                    _JOINTLYSIGN_ID = value;
                    _Modify_JOINTLYSIGN_ID = true;
                }
                // Cleared on every assignment, so the next get re-encrypts the id now stored.
                _JOINTLYSIGN_ID_Encrypt = null;
            }
        }

	    private bool _Modify_JOINTLYSIGN_ID;
	    /// <summary>
        /// 获取或设置 JOINTLYSIGN_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_JOINTLYSIGN_ID
        {
            get { return _Modify_JOINTLYSIGN_ID; }
            set { _Modify_JOINTLYSIGN_ID = value; }
        }

        private int? _PERSONNELPROINST_ID;
        /// <summary>
        /// 获取或设置 项目实例序号的值
        /// </summary>
        [DataMember]
        public int? PERSONNELPROINST_ID
        {
            get
            { 
                return _PERSONNELPROINST_ID;
            }
            set
            { 
                if (_PERSONNELPROINST_ID != value)
                {
                    _PERSONNELPROINST_ID = value;
                    // Guarded because PERSONNELPROINST_ID sorts after its flag. Reading 8 with the
                    // flag false would otherwise end with the flag true.
                    if (!_deserializing)
                        _Modify_PERSONNELPROINST_ID = true;
                }
            }
        }

	    private bool _Modify_PERSONNELPROINST_ID;
	    /// <summary>
        /// 获取或设置 PERSONNELPROINST_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_PERSONNELPROINST_ID
        {
            get { return _Modify_PERSONNELPROINST_ID; }
            set { _Modify_PERSONNELPROINST_ID = value; }
        }

        private int? _ACTINST_ID;
        /// <summary>
        /// 获取或设置 活动实例序号的值
        /// </summary>
        [DataMember]
        public int? ACTINST_ID
        {
            get
            { 
                return _ACTINST_ID;
            }
            set
            { 
                if (_ACTINST_ID != value)
                {
                    _ACTINST_ID = value;
                    // No guard, since ACTINST_ID is read before Modify_ACTINST_ID, which then
                    // replaces this flag.
                    _Modify_ACTINST_ID = true;
                }
            }
        }

	    private bool _Modify_ACTINST_ID;
	    /// <summary>
        /// 获取或设置 ACTINST_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ACTINST_ID
        {
            get { return _Modify_ACTINST_ID; }
            set { _Modify_ACTINST_ID = value; }
        }

        private int? _TENDER_ID;
        /// <summary>
        /// 获取或设置 抄送序号的值
        /// </summary>
        [DataMember]
        public int? TENDER_ID
        {
            get
            { 
                return _TENDER_ID;
            }
            set
            { 
                if (_TENDER_ID != value)
                {
                    _TENDER_ID = value;
                    // Guarded because TENDER_ID is read after Modify_TENDER_ID.
                    if (!_deserializing)
                        _Modify_TENDER_ID = true;
                }
            }
        }

	    private bool _Modify_TENDER_ID;
	    /// <summary>
        /// 获取或设置 TENDER_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_TENDER_ID
        {
            get { return _Modify_TENDER_ID; }
            set { _Modify_TENDER_ID = value; }
        }

        private int? _ACTDEF_ID;
        /// <summary>
        /// 获取或设置 活动定义序号的值
        /// </summary>
        [DataMember]
        public int? ACTDEF_ID
        {
            get
            { 
                return _ACTDEF_ID;
            }
            set
            { 
                if (_ACTDEF_ID != value)
                {
                    _ACTDEF_ID = value;
                    _Modify_ACTDEF_ID = true;
                }
            }
        }

	    private bool _Modify_ACTDEF_ID;
	    /// <summary>
        /// 获取或设置 ACTDEF_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ACTDEF_ID
        {
            get { return _Modify_ACTDEF_ID; }
            set { _Modify_ACTDEF_ID = value; }
        }

        private int? _APPROVED_TYPE;
        /// <summary>
        /// 获取或设置 审批方式的值
        /// </summary>
        [DataMember]
        public int? APPROVED_TYPE
        {
            get
            { 
                return _APPROVED_TYPE;
            }
            set
            { 
                if (_APPROVED_TYPE != value)
                {
                    _APPROVED_TYPE = value;
                    // Any change of the stored int, including null to 0, raises the flag.
                    _Modify_APPROVED_TYPE = true;
                }
            }
        }

	    private bool _Modify_APPROVED_TYPE;
	    /// <summary>
        /// 获取或设置 APPROVED_TYPE被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }

        private string _APPROVED_IDS;
        /// <summary>
        /// 获取或设置 审批人序号的值
        /// </summary>
        [DataMember]
        public string APPROVED_IDS
        {
            get
            { 
                return _APPROVED_IDS;
            }
            set
            { 
                if (_APPROVED_IDS != value)
                {
                    _APPROVED_IDS = value;
                    // Compared as whole strings, so the same entries in a different order still
                    // count as a change.
                    _Modify_APPROVED_IDS = true;
                }
            }
        }

	    private bool _Modify_APPROVED_IDS;
	    /// <summary>
        /// 获取或设置 APPROVED_IDS被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_IDS
        {
            get { return _Modify_APPROVED_IDS; }
            set { _Modify_APPROVED_IDS = value; }
        }

        private string _USER_IDS;
        /// <summary>
        /// 获取或设置 用户序号的值
        /// </summary>
        [DataMember]
        public string USER_IDS
        {
            get
            { 
                return _USER_IDS;
            }
            set
            { 
                if (_USER_IDS != value)
                {
                    _USER_IDS = value;
                    // USER_IDS sorts after its flag, so the check keeps the serialized flag during
                    // a read.
                    if (!_deserializing)
                        _Modify_USER_IDS = true;
                }
            }
        }

	    private bool _Modify_USER_IDS;
	    /// <summary>
        /// 获取或设置 USER_IDS被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_USER_IDS
        {
            get { return _Modify_USER_IDS; }
            set { _Modify_USER_IDS = value; }
        }

        private string _USER_NAMES;
        /// <summary>
        /// 获取或设置 用户姓名的值
        /// </summary>
        [DataMember]
        public string USER_NAMES
        {
            get
            { 
                return _USER_NAMES;
            }
            set
            { 
                if (_USER_NAMES != value)
                {
                    _USER_NAMES = value;
                    // Guarded like USER_IDS. The two columns have separate flags, so changing only
                    // the names leaves Modify_USER_IDS untouched.
                    if (!_deserializing)
                        _Modify_USER_NAMES = true;
                }
            }
        }

	    private bool _Modify_USER_NAMES;
	    /// <summary>
        /// 获取或设置 USER_NAMES被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAMES
        {
            get { return _Modify_USER_NAMES; }
            set { _Modify_USER_NAMES = value; }
        }

        private string _JOINTLYSIGN_DESC;
        /// <summary>
        /// 获取或设置 说明的值
        /// </summary>
        [DataMember]
        public string JOINTLYSIGN_DESC
        {
            get
            { 
                return _JOINTLYSIGN_DESC;
            }
            set
            { 
                if (_JOINTLYSIGN_DESC != value)
                {
                    _JOINTLYSIGN_DESC = value;
                    // An ordinal content change raises the flag, and setting the old text back
                    // does not lower it.
                    _Modify_JOINTLYSIGN_DESC = true;
                }
            }
        }

	    private bool _Modify_JOINTLYSIGN_DESC;
	    /// <summary>
        /// 获取或设置 JOINTLYSIGN_DESC被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_JOINTLYSIGN_DESC
        {
            get { return _Modify_JOINTLYSIGN_DESC; }
            // Assigning false is the only way to clear the flag once the value setter has raised
            // it.
            set { _Modify_JOINTLYSIGN_DESC = value; }
        }

    }
}
