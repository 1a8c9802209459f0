/*
 * Holds one passport record as a data contract in which each value property is paired with a
 * boolean flag that a differing assignment made outside deserialization sets to true, so a caller
 * can see which fields were edited. The integer ID is also exposed as an encrypted string,
 * computed from the ID on first read and cached until the ID is assigned again; assigning the
 * string decrypts it back into the ID. Two serialization callbacks raise and lower a shared flag
 * around reading, and the setters that test it keep serialized edit flags as they arrived.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    [DataContract()]
    public class PASSPORT : IPASSPORT, IModifyPASSPORT
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Called before any member is read back, so every setter that tests this flag sees it
        /// raised for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Called once all members have been set; after this, differing assignments through those
        /// setters mark their fields as edited again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        #region 属性

        /// <summary>
        /// Cache for the encrypted ID; null or empty means it is stale and is rebuilt from the ID
        /// on the next read.
        /// </summary>
        private string _PASSPORT_ID_Encrypt;

        /// <summary>
        /// Serialized next to the plain ID; since PASSPORT_ID sorts before PASSPORT_ID_Encrypt, on
        /// reading the plain ID is set first and this setter then runs, replacing the ID with the
        /// decrypted number, or with null when the string is empty.
        /// </summary>
        [DataMember()]
        public string PASSPORT_ID_Encrypt
        {
            get
            {
                // Lazy rebuild: assigning the ID nulls the cache, so the first read afterwards
                // encrypts the current ID and later reads reuse that string.
                if (string.IsNullOrEmpty(_PASSPORT_ID_Encrypt))
                {
                    _PASSPORT_ID_Encrypt = _PASSPORT_ID.ToEncrypt();
                }
                return _PASSPORT_ID_Encrypt;
            }
            set
            {
                // Kept exactly as given, so the getter hands back this string instead of
                // encrypting the decoded number again.
                _PASSPORT_ID_Encrypt = value;
                // Writes the backing field directly, so decoding a string never raises
                // Modify_PASSPORT_ID; a null or empty string clears the ID.
                if (!string.IsNullOrEmpty(value))
                {
                    _PASSPORT_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PASSPORT_ID = null;
                }
            }
        }

        private Int32? _PASSPORT_ID;
        /// <summary>
        /// 通行证序号
        /// </summary>
        [DataMember()]
        public Int32? PASSPORT_ID
        {
            get { return _PASSPORT_ID; }
            // The cache is cleared even when the value is unchanged; outside reading, a change
            // such as null to 5 sets the flag, and assigning null again leaves it set, since only
            // a caller resets it.
            set { if (_PASSPORT_ID != value) { _PASSPORT_ID = value; if (!_deserializing) _Modify_PASSPORT_ID = true; } _PASSPORT_ID_Encrypt = null; }
        }

        private bool _Modify_PASSPORT_ID;
        /// <summary>
        /// Flags are data members too, so the record of which fields were edited travels with the
        /// object; callers clear them through these setters once the edits are handled.
        /// </summary>
        [DataMember()]
        public bool Modify_PASSPORT_ID
        {
            get { return _Modify_PASSPORT_ID; }
            set { _Modify_PASSPORT_ID = value; }
        }
        private Int32? _STAFF_ID;
        /// <summary>
        /// 人员序号
        /// </summary>
        [DataMember()]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            // Nullable comparison is lifted: null against null counts as equal and leaves the flag
            // alone, while null against any number counts as a change.
            set { if (_STAFF_ID != value) { _STAFF_ID = value; if (!_deserializing) _Modify_STAFF_ID = true; } }
        }

        private bool _Modify_STAFF_ID;
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private Int32? _PASSPORT_STATE;
        /// <summary>
        /// 通行证状态
        /// </summary>
        [DataMember()]
        public Int32? PASSPORT_STATE
        {
            get { return _PASSPORT_STATE; }
            set { if (_PASSPORT_STATE != value) { _PASSPORT_STATE = value; if (!_deserializing) _Modify_PASSPORT_STATE = true; } }
        }

        private bool _Modify_PASSPORT_STATE;
        [DataMember()]
        public bool Modify_PASSPORT_STATE
        {
            get { return _Modify_PASSPORT_STATE; }
            set { _Modify_PASSPORT_STATE = value; }
        }
        private Int32? _PASSPORT_TYPE;
        /// <summary>
        /// 通行证序类型
        /// </summary>
        [DataMember()]
        public Int32? PASSPORT_TYPE
        {
            get { return _PASSPORT_TYPE; }
            set { if (_PASSPORT_TYPE != value) { _PASSPORT_TYPE = value; if (!_deserializing) _Modify_PASSPORT_TYPE = true; } }
        }

        private bool _Modify_PASSPORT_TYPE;
        [DataMember()]
        public bool Modify_PASSPORT_TYPE
        {
            get { return _Modify_PASSPORT_TYPE; }
            set { _Modify_PASSPORT_TYPE = value; }
        }
        private string _PASSPORT_NUM;
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember()]
        public string PASSPORT_NUM
        {
            get { return _PASSPORT_NUM; }
            // Strings compare by value, so assigning an equal string from another source leaves
            // the flag unset, while null and an empty string differ and do set it.
            set { if (_PASSPORT_NUM != value) { _PASSPORT_NUM = value; if (!_deserializing) _Modify_PASSPORT_NUM = true; } }
        }

        private bool _Modify_PASSPORT_NUM;
        [DataMember()]
        public bool Modify_PASSPORT_NUM
        {
            get { return _Modify_PASSPORT_NUM; }
            set { _Modify_PASSPORT_NUM = value; }
        }
        private string _CUSTODIAL_UNIT;
        /// <summary>
        /// 所属单位
        /// </summary>
        [DataMember()]
        public string CUSTODIAL_UNIT
        {
            get { return _CUSTODIAL_UNIT; }
            set { if (_CUSTODIAL_UNIT != value) { _CUSTODIAL_UNIT = value; _Modify_CUSTODIAL_UNIT = true; } }
        }

        private bool _Modify_CUSTODIAL_UNIT;
        [DataMember()]
        public bool Modify_CUSTODIAL_UNIT
        {
            get { return _Modify_CUSTODIAL_UNIT; }
            set { _Modify_CUSTODIAL_UNIT = value; }
        }
        private DateTime? _ISSUE_DATE;
        /// <summary>
        /// 发证日期
        /// </summary>
        [DataMember()]
        public DateTime? ISSUE_DATE
        {
            get { return _ISSUE_DATE; }
            set { if (_ISSUE_DATE != value) { _ISSUE_DATE = value; _Modify_ISSUE_DATE = true; } }
        }

        private bool _Modify_ISSUE_DATE;
        [DataMember()]
        public bool Modify_ISSUE_DATE
        {
            get { return _Modify_ISSUE_DATE; }
            set { _Modify_ISSUE_DATE = value; }
        }
        private string _ISSUE_UNIT;
        /// <summary>
        /// 发证单位
        /// </summary>
        [DataMember()]
        public string ISSUE_UNIT
        {
            get { return _ISSUE_UNIT; }
            set { if (_ISSUE_UNIT != value) { _ISSUE_UNIT = value; _Modify_ISSUE_UNIT = true; } }
        }

        private bool _Modify_ISSUE_UNIT;
        [DataMember()]
        public bool Modify_ISSUE_UNIT
        {
            get { return _Modify_ISSUE_UNIT; }
            set { _Modify_ISSUE_UNIT = value; }
        }
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            // DateTime equality compares ticks only, so a value with the same ticks but a
            // different Kind counts as unchanged and leaves the flag unset.
            set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_deserializing) _Modify_OPERATE_DATE = true; } }
        }

        private bool _Modify_OPERATE_DATE;
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private Int32? _OPERATE_USERID;
        /// <summary>
        /// 操作人员ID
        /// </summary>
        [DataMember()]
        public Int32? OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            // OPERATE_USERID and OPERATE_USER are independent: assigning one neither changes nor
            // flags the other.
            set { if (_OPERATE_USERID != value) { _OPERATE_USERID = value; if (!_deserializing) _Modify_OPERATE_USERID = true; } }
        }

        private bool _Modify_OPERATE_USERID;
        [DataMember()]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }
        private string _OPERATE_USER;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember()]
        public string OPERATE_USER
        {
            get { return _OPERATE_USER; }
            set { if (_OPERATE_USER != value) { _OPERATE_USER = value; if (!_deserializing) _Modify_OPERATE_USER = true; } }
        }

        private bool _Modify_OPERATE_USER;
        [DataMember()]
        public bool Modify_OPERATE_USER
        {
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }
        private string _ISSUE_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string ISSUE_DESC
        {
            get { return _ISSUE_DESC; }
            set { if (_ISSUE_DESC != value) { _ISSUE_DESC = value; _Modify_ISSUE_DESC = true; } }
        }

        private bool _Modify_ISSUE_DESC;
        [DataMember()]
        public bool Modify_ISSUE_DESC
        {
            get { return _Modify_ISSUE_DESC; }
            // Assigning false here does not restore the old note; it only stops the field being
            // reported as edited.
            set { _Modify_ISSUE_DESC = value; }
        }
        #endregion

    }
}
