/*
 * Holds a record of nullable columns, each set through a property that raises a matching Modify_
 * flag when the assigned value differs from the stored one, so callers can tell edited columns
 * from untouched ones. Values and flags are both data members and are serialized together.
 * OnDeserializing and OnDeserialized keep _deserializing on for the length of a read, and the
 * seven setters whose names sort after "Modify_" check it. The record id is mirrored by an
 * encrypted string that is rebuilt lazily from INOUTRECORD_ID and decoded back into it when
 * assigned. Value setters only raise flags; they are lowered solely by assigning the Modify_
 * properties.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// Members are read in ordinal name order because none sets Order. Columns starting with A to I
    /// (ABROAD_REASON, BACK_TIME, INOUTRECORD_DESC and others) come before every Modify_ flag, so
    /// the flag read later settles them. Columns starting with O to V come after their flags and
    /// rely on the _deserializing check.
    /// </summary>
    [DataContract]
    public class INOUTRECORD : IINOUTRECORD , IModifyINOUTRECORD
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Turned on before the first member is read, so STAFF_ID, VISIT_TIME, RETURN_TIME,
        /// OUT_DAYS and the three OPERATE_ setters leave their flags alone during the read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Turned off after the last member, so later assignments to those seven columns raise
        /// their flags as usual.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// Cached encrypted id; null or empty tells the getter to derive it again from
        /// _INOUTRECORD_ID.
        /// </summary>
        private string _INOUTRECORD_ID_Encrypt;
        /// <summary>
        /// 获取或设置 外出申请序号的加密的值
        /// </summary>
        [DataMember]
        public string INOUTRECORD_ID_Encrypt
        {
            get
            { 
                // Recomputed only when the cache is empty, so repeated gets reuse one ToEncrypt
                // result until INOUTRECORD_ID is assigned; a null id is passed to ToEncrypt as it
                // is.
                if (string.IsNullOrEmpty(_INOUTRECORD_ID_Encrypt))
                {
                     _INOUTRECORD_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_INOUTRECORD_ID);
                }
                 return _INOUTRECORD_ID_Encrypt;
            }
            set
            {
                // The string is cached as given, so a get right after this set returns exactly
                // what was assigned.
                _INOUTRECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field, not the property, so Modify_INOUTRECORD_ID stays
                    // as it was and the cache is kept. During a read this member follows
                    // INOUTRECORD_ID, so the decrypted value is the one that remains.
                    _INOUTRECORD_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string leaves the id null, and the next get rebuilds the
                    // cache from that null.
                    _INOUTRECORD_ID = null;
                }
            }
        }

        private int? _INOUTRECORD_ID;
        /// <summary>
        /// 获取或设置 外出申请序号的值
        /// </summary>
        [DataMember]
        public int? INOUTRECORD_ID
        {
            get
            { 
                return _INOUTRECORD_ID;
            }
            set
            { 
                // Nullable comparison treats null and null as equal, so only a real change, such
                // as null to 4 or 4 to 9, raises the flag.
                if (_INOUTRECORD_ID != value)
                {
                    _INOUTRECORD_ID = value;
                    _Modify_INOUTRECORD_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the encrypted form can never
                // lag behind the id.
                _INOUTRECORD_ID_Encrypt = null;
            }
        }

	    /// <summary>
	    /// Only the IMAGE-style value setter raises it, and nothing here clears it except assigning
	    /// Modify_INOUTRECORD_ID.
	    /// </summary>
	    private bool _Modify_INOUTRECORD_ID;
	    /// <summary>
        /// 获取或设置 INOUTRECORD_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_INOUTRECORD_ID
        {
            get { return _Modify_INOUTRECORD_ID; }
            set { _Modify_INOUTRECORD_ID = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        /// 获取或设置 员工序号的值
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            { 
                return _STAFF_ID;
            }
            set
            { 
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // STAFF_ID is read after Modify_STAFF_ID. Without this check, reading a record
                    // with STAFF_ID 12 and the flag false would leave the flag true, because 12
                    // differs from the default null.
                    if (!_deserializing)
                        _Modify_STAFF_ID = true;
                }
            }
        }

	    private bool _Modify_STAFF_ID;
	    /// <summary>
        /// 获取或设置 STAFF_ID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _ABROAD_REASON;
        /// <summary>
        /// 获取或设置 外出原因的值
        /// </summary>
        [DataMember]
        public string ABROAD_REASON
        {
            get
            { 
                return _ABROAD_REASON;
            }
            set
            { 
                // ABROAD_REASON is read before its flag, so a flag raised here during a read is
                // replaced by the serialized one. Outside a read, any ordinal content change
                // raises it.
                if (_ABROAD_REASON != value)
                {
                    _ABROAD_REASON = value;
                    _Modify_ABROAD_REASON = true;
                }
            }
        }

	    private bool _Modify_ABROAD_REASON;
	    /// <summary>
        /// 获取或设置 ABROAD_REASON被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ABROAD_REASON
        {
            get { return _Modify_ABROAD_REASON; }
            set { _Modify_ABROAD_REASON = value; }
        }

        private DateTime ? _APPROVAL_TIME;
        /// <summary>
        /// 获取或设置 审批的值
        /// </summary>
        [DataMember]
        public DateTime ? APPROVAL_TIME
        {
            get
            { 
                return _APPROVAL_TIME;
            }
            set
            { 
                // Nullable DateTime comparison goes by ticks, so the same instant tagged with a
                // different Kind is not a change, while null to any time is.
                if (_APPROVAL_TIME != value)
                {
                    _APPROVAL_TIME = value;
                    _Modify_APPROVAL_TIME = true;
                }
            }
        }

	    private bool _Modify_APPROVAL_TIME;
	    /// <summary>
        /// 获取或设置 APPROVAL_TIME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_APPROVAL_TIME
        {
            get { return _Modify_APPROVAL_TIME; }
            set { _Modify_APPROVAL_TIME = value; }
        }

        private DateTime ? _COLLAR_TIME;
        /// <summary>
        /// 获取或设置 领取的值
        /// </summary>
        [DataMember]
        public DateTime ? COLLAR_TIME
        {
            get
            { 
                return _COLLAR_TIME;
            }
            set
            { 
                // No guard is needed, because COLLAR_TIME sorts before Modify_COLLAR_TIME and the
                // flag read afterwards wins.
                if (_COLLAR_TIME != value)
                {
                    _COLLAR_TIME = value;
                    _Modify_COLLAR_TIME = true;
                }
            }
        }

	    private bool _Modify_COLLAR_TIME;
	    /// <summary>
        /// 获取或设置 COLLAR_TIME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_COLLAR_TIME
        {
            get { return _Modify_COLLAR_TIME; }
            set { _Modify_COLLAR_TIME = value; }
        }

        private string _COUNTRIES_REGIONS;
        /// <summary>
        /// 获取或设置 国家和地区的值
        /// </summary>
        [DataMember]
        public string COUNTRIES_REGIONS
        {
            get
            { 
                return _COUNTRIES_REGIONS;
            }
            set
            { 
                if (_COUNTRIES_REGIONS != value)
                {
                    _COUNTRIES_REGIONS = value;
                    _Modify_COUNTRIES_REGIONS = true;
                }
            }
        }

	    private bool _Modify_COUNTRIES_REGIONS;
	    /// <summary>
        /// 获取或设置 COUNTRIES_REGIONS被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_COUNTRIES_REGIONS
        {
            get { return _Modify_COUNTRIES_REGIONS; }
            set { _Modify_COUNTRIES_REGIONS = value; }
        }

        private DateTime ? _VISIT_TIME;
        /// <summary>
        /// 获取或设置 拜访时间的值
        /// </summary>
        [DataMember]
        public DateTime ? VISIT_TIME
        {
            get
            { 
                return _VISIT_TIME;
            }
            set
            { 
                if (_VISIT_TIME != value)
                {
                    _VISIT_TIME = value;
                    // Guarded because VISIT_TIME sorts after its flag; otherwise every read of a
                    // non-null time would raise Modify_VISIT_TIME.
                    if (!_deserializing)
                        _Modify_VISIT_TIME = true;
                }
            }
        }

	    private bool _Modify_VISIT_TIME;
	    /// <summary>
        /// 获取或设置 VISIT_TIME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_VISIT_TIME
        {
            get { return _Modify_VISIT_TIME; }
            set { _Modify_VISIT_TIME = value; }
        }

        private DateTime ? _BACK_TIME;
        /// <summary>
        /// 获取或设置 发出时间的值
        /// </summary>
        [DataMember]
        public DateTime ? BACK_TIME
        {
            get
            { 
                return _BACK_TIME;
            }
            set
            { 
                // BACK_TIME precedes Modify_BACK_TIME in read order, so the serialized flag
                // overwrites this one and no guard is used.
                if (_BACK_TIME != value)
                {
                    _BACK_TIME = value;
                    _Modify_BACK_TIME = true;
                }
            }
        }

	    private bool _Modify_BACK_TIME;
	    /// <summary>
        /// 获取或设置 BACK_TIME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_BACK_TIME
        {
            get { return _Modify_BACK_TIME; }
            set { _Modify_BACK_TIME = value; }
        }

        private DateTime ? _RETURN_TIME;
        /// <summary>
        /// 获取或设置 回程时间的值
        /// </summary>
        [DataMember]
        public DateTime ? RETURN_TIME
        {
            get
            { 
                return _RETURN_TIME;
            }
            set
            { 
                if (_RETURN_TIME != value)
                {
                    _RETURN_TIME = value;
                    // Guarded for the same reason as VISIT_TIME: RETURN_TIME is read after its
                    // flag.
                    if (!_deserializing)
                        _Modify_RETURN_TIME = true;
                }
            }
        }

	    private bool _Modify_RETURN_TIME;
	    /// <summary>
        /// 获取或设置 RETURN_TIME被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_RETURN_TIME
        {
            get { return _Modify_RETURN_TIME; }
            set { _Modify_RETURN_TIME = value; }
        }

        private int? _OUT_DAYS;
        /// <summary>
        /// 获取或设置 外出天数的值
        /// </summary>
        [DataMember]
        public int? OUT_DAYS
        {
            get
            { 
                return _OUT_DAYS;
            }
            set
            { 
                if (_OUT_DAYS != value)
                {
                    _OUT_DAYS = value;
                    // OUT_DAYS sorts after its flag, like the OPERATE_ columns below. A read that
                    // sets 3 over the default null would otherwise raise it.
                    if (!_deserializing)
                        _Modify_OUT_DAYS = true;
                }
            }
        }

	    private bool _Modify_OUT_DAYS;
	    /// <summary>
        /// 获取或设置 OUT_DAYS被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_OUT_DAYS
        {
            get { return _Modify_OUT_DAYS; }
            set { _Modify_OUT_DAYS = value; }
        }

        private string _INOUTRECORD_DESC;
        /// <summary>
        /// 获取或设置 说明的值
        /// </summary>
        [DataMember]
        public string INOUTRECORD_DESC
        {
            get
            { 
                return _INOUTRECORD_DESC;
            }
            set
            { 
                if (_INOUTRECORD_DESC != value)
                {
                    _INOUTRECORD_DESC = value;
                    // Restoring the earlier text after a change leaves the flag true, since the
                    // setter compares only with the current value, not with the value as first
                    // loaded.
                    _Modify_INOUTRECORD_DESC = true;
                }
            }
        }

	    private bool _Modify_INOUTRECORD_DESC;
	    /// <summary>
        /// 获取或设置 INOUTRECORD_DESC被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_INOUTRECORD_DESC
        {
            get { return _Modify_INOUTRECORD_DESC; }
            set { _Modify_INOUTRECORD_DESC = value; }
        }

        private DateTime ? _OPERATE_DATE;
        /// <summary>
        /// 获取或设置 操作时间的值
        /// </summary>
        [DataMember]
        public DateTime ? OPERATE_DATE
        {
            get
            { 
                return _OPERATE_DATE;
            }
            set
            { 
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // Guarded because OPERATE_DATE is read after Modify_OPERATE_DATE.
                    if (!_deserializing)
                        _Modify_OPERATE_DATE = true;
                }
            }
        }

	    private bool _Modify_OPERATE_DATE;
	    /// <summary>
        /// 获取或设置 OPERATE_DATE被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private int? _OPERATE_USERID;
        /// <summary>
        /// 获取或设置 操作人的值
        /// </summary>
        [DataMember]
        public int? OPERATE_USERID
        {
            get
            { 
                return _OPERATE_USERID;
            }
            set
            { 
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    // Same guard; OPERATE_USERID is read after Modify_OPERATE_USERID.
                    if (!_deserializing)
                        _Modify_OPERATE_USERID = true;
                }
            }
        }

	    private bool _Modify_OPERATE_USERID;
	    /// <summary>
        /// 获取或设置 OPERATE_USERID被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }

        private string _OPERATE_USER;
        /// <summary>
        /// 获取或设置 操作人名字的值
        /// </summary>
        [DataMember]
        public string OPERATE_USER
        {
            get
            { 
                return _OPERATE_USER;
            }
            set
            { 
                if (_OPERATE_USER != value)
                {
                    _OPERATE_USER = value;
                    // Guarded for the same reason. Its flag is separate from
                    // Modify_OPERATE_USERID, so changing only the name leaves that other flag
                    // unset.
                    if (!_deserializing)
                        _Modify_OPERATE_USER = true;
                }
            }
        }

	    private bool _Modify_OPERATE_USER;
	    /// <summary>
        /// 获取或设置 OPERATE_USER被修改标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_USER
        {
            // Assigning false here is the only way to clear this flag after a change, because the
            // value setter never lowers it.
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }

    }
}
