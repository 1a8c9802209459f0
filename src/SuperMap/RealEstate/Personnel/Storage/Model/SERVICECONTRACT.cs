/*
 * Holds one service-contract record as nullable fields, each paired with a Modify_ flag that its
 * setter raises when it stores a different value, so callers can tell which fields were assigned
 * since the flags were last cleared. Values and flags are both data members, so the set of changed
 * fields travels with the object when it is serialized. The two deserialization callbacks wrap
 * member reading in _deserializing, and most setters check it before raising their flag. The
 * contract ID also has a string form, SERVICECONTRACT_ID_Encrypt: it is built lazily from the ID
 * by ToEncrypt, turned back into the ID by ToDecryptInt32, and setting the ID discards it.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 数据 - SERVICECONTRACT
    /// <para>无修改的属性（主要用于查询条件），请设置为null。but 字符串可设置为""</para>
    /// </summary>
    [DataContract]
    public class SERVICECONTRACT : SuperMap.RealEstate.Personnel.Storage.Interface.ISERVICECONTRACT, SuperMap.RealEstate.Personnel.Storage.Interface.IModifySERVICECONTRACT
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is assigned, so every setter the reader calls already sees
        /// _deserializing as true.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Lowering the flag after the last member is read lets later edits by callers mark fields
        /// again; if it stayed true, most setters would never raise their Modify_ flag.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// Cache of the encrypted ID string; null or empty means it must be rebuilt from
        /// _SERVICECONTRACT_ID on the next read.
        /// </summary>
        private String _SERVICECONTRACT_ID_Encrypt;
        /// <summary>
        /// 【合同ID】L
        /// </summary>
        [DataMember]
        public String SERVICECONTRACT_ID_Encrypt
        {
            get
            {
				// The cache is rebuilt only when it is null or empty, so a read after
				// SERVICECONTRACT_ID has been set (which nulls the cache) encrypts the ID now
				// stored.
				if (string.IsNullOrEmpty(_SERVICECONTRACT_ID_Encrypt)) {
                    _SERVICECONTRACT_ID_Encrypt = this._SERVICECONTRACT_ID.ToEncrypt();
                }
                return _SERVICECONTRACT_ID_Encrypt;
            }
            set
            {
                // The given string is kept as the cache exactly as passed in; it is not
                // re-encrypted from the decrypted ID.
                _SERVICECONTRACT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and bypasses the SERVICECONTRACT_ID
                    // setter, so Modify_SERVICECONTRACT_ID keeps its old value and the string just
                    // stored stays cached.
                    _SERVICECONTRACT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID, and because the cache is then empty
                    // too, the next get calls ToEncrypt on the null ID.
                    _SERVICECONTRACT_ID = null;
                }
			}
        }
        private Int32? _SERVICECONTRACT_ID;
        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        public Int32? SERVICECONTRACT_ID 
        {
            get { return _SERVICECONTRACT_ID; }
            // The cached encrypted string is discarded on every assignment, even one that leaves
            // the ID unchanged, so the next read of SERVICECONTRACT_ID_Encrypt reflects the ID
            // held now.
            set
            {
                // Nullable comparison: going from null to 5 counts as a change, but null to null
                // or 5 to 5 does not, so assigning the current value again leaves the flag as it
                // is.
                if (_SERVICECONTRACT_ID != value)
                {
                    _SERVICECONTRACT_ID = value;
                    if (!_deserializing)
                        this._Modify_SERVICECONTRACT_ID = true;
                }
				// 释放加密内容
                this._SERVICECONTRACT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised by the SERVICECONTRACT_ID setter outside deserialization, or directly through
        /// Modify_SERVICECONTRACT_ID; the encrypted-string setter never touches it.
        /// </summary>
        private Boolean _Modify_SERVICECONTRACT_ID;
        /// <summary>
        /// The public setter lets a caller clear a flag after using it or force one without
        /// changing the value.
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVICECONTRACT_ID
        {
            get { return this._Modify_SERVICECONTRACT_ID; }
            set { this._Modify_SERVICECONTRACT_ID = value; }
        }

        private Int32? _STAFF_ID;
        /// <summary>
        /// 【员工编号】
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID 
        {
            get { return _STAFF_ID; }
            set
            {
                // Same change check as the ID, without any cache to discard; a staff ID change is
                // recorded on its own, independent of the contract ID.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_deserializing)
                        this._Modify_STAFF_ID = true;
                }
            }
        }
        private Boolean _Modify_STAFF_ID;
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// Values are whatever Int16 the caller assigns; the setter does not restrict them to the
        /// codes listed in the summary.
        /// </summary>
        private Int16? _SERVICECONTRACT_STATE;
        /// <summary>
        /// 【状态】【0】待签订【1】已签订【2】待续签【3】待归档【9】删除
        /// </summary>
        [DataMember]
        public Int16? SERVICECONTRACT_STATE 
        {
            get { return _SERVICECONTRACT_STATE; }
            set
            {
                if (_SERVICECONTRACT_STATE != value)
                {
                    _SERVICECONTRACT_STATE = value;
                    if (!_deserializing)
                        this._Modify_SERVICECONTRACT_STATE = true;
                }
            }
        }
        private Boolean _Modify_SERVICECONTRACT_STATE;
        [DataMember]
        public Boolean Modify_SERVICECONTRACT_STATE
        {
            get { return this._Modify_SERVICECONTRACT_STATE; }
            set { this._Modify_SERVICECONTRACT_STATE = value; }
        }

        private DateTime? _EXPIRATION_DATE;
        /// <summary>
        /// 【合同到期日】
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE 
        {
            get { return _EXPIRATION_DATE; }
            set
            {
                if (_EXPIRATION_DATE != value)
                {
                    _EXPIRATION_DATE = value;
                    this._Modify_EXPIRATION_DATE = true;
                }
            }
        }
        private Boolean _Modify_EXPIRATION_DATE;
        [DataMember]
        public Boolean Modify_EXPIRATION_DATE
        {
            get { return this._Modify_EXPIRATION_DATE; }
            set { this._Modify_EXPIRATION_DATE = value; }
        }

        private DateTime? _REMINDER_DATE;
        /// <summary>
        /// 提醒日期
        /// </summary>
        [DataMember]
        public DateTime? REMINDER_DATE 
        {
            get { return _REMINDER_DATE; }
            set
            {
                if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    if (!_deserializing)
                        this._Modify_REMINDER_DATE = true;
                }
            }
        }
        private Boolean _Modify_REMINDER_DATE;
        [DataMember]
        public Boolean Modify_REMINDER_DATE
        {
            get { return this._Modify_REMINDER_DATE; }
            set { this._Modify_REMINDER_DATE = value; }
        }

        /// <summary>
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// Kind is not treated as a change and does not raise the flag.
        /// </summary>
        private DateTime? _SIGNING_TIME;
        /// <summary>
        /// 【签订时间】
        /// </summary>
        [DataMember]
        public DateTime? SIGNING_TIME 
        {
            get { return _SIGNING_TIME; }
            set
            {
                if (_SIGNING_TIME != value)
                {
                    _SIGNING_TIME = value;
                    if (!_deserializing)
                        this._Modify_SIGNING_TIME = true;
                }
            }
        }
        private Boolean _Modify_SIGNING_TIME;
        [DataMember]
        public Boolean Modify_SIGNING_TIME
        {
            get { return this._Modify_SIGNING_TIME; }
            set { this._Modify_SIGNING_TIME = value; }
        }

        /// <summary>
        /// Held as Int16?, so any value from -32768 to 32767 is accepted; nothing in this class
        /// links it to REMINDER_DATE or EXPIRATION_DATE.
        /// </summary>
        private Int16? _REMINDER_MONTH;
        /// <summary>
        /// 提前月数
        /// </summary>
        [DataMember]
        public Int16? REMINDER_MONTH 
        {
            get { return _REMINDER_MONTH; }
            set
            {
                if (_REMINDER_MONTH != value)
                {
                    _REMINDER_MONTH = value;
                    if (!_deserializing)
                        this._Modify_REMINDER_MONTH = true;
                }
            }
        }
        private Boolean _Modify_REMINDER_MONTH;
        [DataMember]
        public Boolean Modify_REMINDER_MONTH
        {
            get { return this._Modify_REMINDER_MONTH; }
            set { this._Modify_REMINDER_MONTH = value; }
        }

        private String _SERVICECONTRACT_PATH;
        /// <summary>
        /// 【路径】
        /// </summary>
        [DataMember]
        public String SERVICECONTRACT_PATH 
        {
            get { return _SERVICECONTRACT_PATH; }
            set
            {
                // String != compares contents, so an equal copy does not raise the flag, while
                // null and "" count as different values, so changing one into the other does.
                if (_SERVICECONTRACT_PATH != value)
                {
                    _SERVICECONTRACT_PATH = value;
                    if (!_deserializing)
                        this._Modify_SERVICECONTRACT_PATH = true;
                }
            }
        }
        private Boolean _Modify_SERVICECONTRACT_PATH;
        [DataMember]
        public Boolean Modify_SERVICECONTRACT_PATH
        {
            get { return this._Modify_SERVICECONTRACT_PATH; }
            set { this._Modify_SERVICECONTRACT_PATH = value; }
        }

        private Int16? _CONTRACT_TYPE;
        /// <summary>
        /// 【劳动合同性质】【0】无固定期限【1】固定期限【2】以完成一定工作任务为期限【3】实习【4】见习
        /// </summary>
        [DataMember]
        public Int16? CONTRACT_TYPE 
        {
            get { return _CONTRACT_TYPE; }
            set
            {
                if (_CONTRACT_TYPE != value)
                {
                    _CONTRACT_TYPE = value;
                    this._Modify_CONTRACT_TYPE = true;
                }
            }
        }
        private Boolean _Modify_CONTRACT_TYPE;
        [DataMember]
        public Boolean Modify_CONTRACT_TYPE
        {
            get { return this._Modify_CONTRACT_TYPE; }
            set { this._Modify_CONTRACT_TYPE = value; }
        }

        private Int16? _LABORCONTRACT_TYPE;
        /// <summary>
        /// 【合同类型】【0】常规【1】离职【2】续签【3】替补【4】非劳动【5】外派
        /// </summary>
        [DataMember]
        public Int16? LABORCONTRACT_TYPE 
        {
            get { return _LABORCONTRACT_TYPE; }
            set
            {
                if (_LABORCONTRACT_TYPE != value)
                {
                    _LABORCONTRACT_TYPE = value;
                    this._Modify_LABORCONTRACT_TYPE = true;
                }
            }
        }
        private Boolean _Modify_LABORCONTRACT_TYPE;
        [DataMember]
        public Boolean Modify_LABORCONTRACT_TYPE
        {
            get { return this._Modify_LABORCONTRACT_TYPE; }
            set { this._Modify_LABORCONTRACT_TYPE = value; }
        }

        /// <summary>
        /// The setter stores the date exactly as given and does not stamp the current time itself.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE 
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_DATE = true;
                }
            }
        }
        private Boolean _Modify_OPERATE_DATE;
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// Stored independently of OPERATE_USER; setting one does not set the other or its flag.
        /// </summary>
        private Int32? _OPERATE_USERID;
        /// <summary>
        /// 操作用户ID
        /// </summary>
        [DataMember]
        public Int32? OPERATE_USERID 
        {
            get { return _OPERATE_USERID; }
            set
            {
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_USERID = true;
                }
            }
        }
        private Boolean _Modify_OPERATE_USERID;
        [DataMember]
        public Boolean Modify_OPERATE_USERID
        {
            get { return this._Modify_OPERATE_USERID; }
            set { this._Modify_OPERATE_USERID = value; }
        }

        private String _OPERATE_USER;
        /// <summary>
        /// 操作用户
        /// </summary>
        [DataMember]
        public String OPERATE_USER 
        {
            get { return _OPERATE_USER; }
            set
            {
                if (_OPERATE_USER != value)
                {
                    _OPERATE_USER = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_USER = true;
                }
            }
        }
        private Boolean _Modify_OPERATE_USER;
        [DataMember]
        public Boolean Modify_OPERATE_USER
        {
            get { return this._Modify_OPERATE_USER; }
            set { this._Modify_OPERATE_USER = value; }
        }

        private String _SERVICECONTRACT_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SERVICECONTRACT_DESC 
        {
            get { return _SERVICECONTRACT_DESC; }
            set
            {
                // As with the path, going from null to "" marks the remark as modified even though
                // neither holds any text.
                if (_SERVICECONTRACT_DESC != value)
                {
                    _SERVICECONTRACT_DESC = value;
                    if (!_deserializing)
                        this._Modify_SERVICECONTRACT_DESC = true;
                }
            }
        }
        /// <summary>
        /// Nothing in this class lowers any Modify_ flag; it changes only through its setter's
        /// change check or direct assignment, so a caller must reset flags itself once it has used
        /// them.
        /// </summary>
        private Boolean _Modify_SERVICECONTRACT_DESC;
        [DataMember]
        public Boolean Modify_SERVICECONTRACT_DESC
        {
            get { return this._Modify_SERVICECONTRACT_DESC; }
            set { this._Modify_SERVICECONTRACT_DESC = value; }
        }
    }
}
