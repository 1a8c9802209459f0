/*
 * Holds one row of the POSITION table as a data contract and tracks, for each column, whether a
 * write changed its value. Each column property keeps a backing field. When an assignment really
 * changes the value, the property raises its own Modify_ flag. Setters only ever raise flags; a
 * flag goes back to false only through a direct write to its Modify_ property. The key also
 * appears as an encoded string, which is cached and rebuilt from the integer when needed. The two
 * callback methods open and close a window while the serializer fills a new instance, and guarded
 * setters leave their flags untouched inside it.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 干部任免表,表名:POSITION,主键为:POSITION_ID
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class POSITION : SuperMap.RealEstate.Personnel.Storage.Interface.IPOSITION, SuperMap.RealEstate.Personnel.Storage.Interface.IModifyPOSITION
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// The serializer calls this before reading any member of the new instance, so the guard is
        /// already on when the first setter runs.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Until OnDeserialized runs, every setter that tests this field stores the incoming
            // value and leaves its Modify_ flag as it is.
            _deserializing = true;
        }

        /// <summary>
        /// The serializer calls this after the last member has been read, so any assignment from
        /// here on counts as an edit again.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = false;
        }

        /// <summary>
        /// Cached encoded form of the key. Null or empty means the next read of POSITION_ID_Encrypt
        /// must rebuild it from _POSITION_ID.
        /// </summary>
        private string _POSITION_ID_Encrypt;
        /// <summary>
        /// The plain key. It can be written directly through POSITION_ID or indirectly by decoding
        /// a string given to POSITION_ID_Encrypt.
        /// </summary>
        private int? _POSITION_ID;

        /// <summary>
        /// 加密的_POSITION_ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POSITION_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt lazily. After POSITION_ID changes the cache is null, so the
                // first read passes the current integer, which may be null, to ToEncrypt. Later
                // reads return the stored string without encoding again.
                if (string.IsNullOrEmpty(_POSITION_ID_Encrypt))
                    _POSITION_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_POSITION_ID);
                return _POSITION_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache exactly as passed, so later reads return it
                // unchanged instead of re-encoding the decoded integer.
                _POSITION_ID_Encrypt = value;
                // A non-empty string is decoded into the key, and null or empty clears the key.
                // POSITION_ID is read before this member during deserialization, so an empty
                // encoded value in the stream leaves the key null even if a plain value was sent.
                // A key change made here never raises Modify_POSITION_ID.
                if (!string.IsNullOrEmpty(value))
                    _POSITION_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else _POSITION_ID = null;
            }
        }
        /// <summary>
        /// (主键)
        /// 主键
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? POSITION_ID
        {
            get { return this._POSITION_ID; }
            // Clearing the cache sits outside the change test, so even assigning the same key
            // discards it and forces a fresh encode on the next read. For example, writing 7 over
            // null outside deserialization raises the flag and empties the cache. Writing 7 again
            // only empties the cache.
            set { if (this._POSITION_ID != value) { this._POSITION_ID = value; if (!_deserializing) Modify_POSITION_ID = true; } _POSITION_ID_Encrypt = null; }
        }
        /// <summary>
        /// Raised only by the POSITION_ID setter, never by the encoded-key setter.
        /// Modify_POSITION_ID sorts before POSITION_ID, so during deserialization it is read first
        /// and the guarded setter keeps it.
        /// </summary>
        private bool _Modify_POSITION_ID;

        /// <summary>
        /// 是否更改了POSITION_ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_POSITION_ID
        {
            get { return this._Modify_POSITION_ID; }
            set { this._Modify_POSITION_ID = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        /// 人员编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID
        {
            // The data contract members carry no Order, so DataContractSerializer reads them in
            // ordinal name order. All Modify_ flags come before their fields, and POSITION_ID
            // comes before POSITION_ID_Encrypt. While deserializing, the setters leave
            // the flags as sent. A non-empty
            // POSITION_ID_Encrypt then overwrites POSITION_ID with its decoded value.
            get { return this._STAFF_ID; }
            // The lifted != on int? treats null and a number as different. So null to 5 raises
            // Modify_STAFF_ID, while 5 to 5 leaves the flag as it was.
            set { if (this._STAFF_ID != value) { this._STAFF_ID = value; if (!_deserializing) this.Modify_STAFF_ID = true; } }
        }
        private bool _Modify_STAFF_ID;

        /// <summary>
        /// 是否更改了STAFF_ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        private string _FILE_NUMBER;
        /// <summary>
        /// 档案编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_NUMBER
        {
            get { return this._FILE_NUMBER; }
            // FILE_NUMBER sorts before Modify_FILE_NUMBER in ordinal order. During deserialization
            // this value is read first and may raise the flag, then the serialized flag read next
            // overwrites it, so the flag still ends as sent without a _deserializing test. String
            // != compares contents, so an equal but separate string raises nothing.
            set { if (this._FILE_NUMBER != value) { this._FILE_NUMBER = value; this.Modify_FILE_NUMBER = true; } }
        }
        private bool _Modify_FILE_NUMBER;

        /// <summary>
        /// 是否更改了FILE_NUMBER
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FILE_NUMBER
        {
            get { return this._Modify_FILE_NUMBER; }
            set { this._Modify_FILE_NUMBER = value; }
        }

        private short? _VARIANT_TYPE;
        /// <summary>
        /// 异动类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? VARIANT_TYPE
        {
            get { return this._VARIANT_TYPE; }
            // VARIANT_TYPE sorts after Modify_VARIANT_TYPE, so its flag is already in place when
            // this runs during deserialization. Only the _deserializing test keeps this change
            // from overwriting that flag.
            set { if (this._VARIANT_TYPE != value) { this._VARIANT_TYPE = value; if (!_deserializing) this.Modify_VARIANT_TYPE = true; } }
        }
        private bool _Modify_VARIANT_TYPE;

        /// <summary>
        /// 是否更改了VARIANT_TYPE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VARIANT_TYPE
        {
            get { return this._Modify_VARIANT_TYPE; }
            set { this._Modify_VARIANT_TYPE = value; }
        }

        private short? _CURRENT_UNIT;
        /// <summary>
        /// 现单位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? CURRENT_UNIT
        {
            get { return this._CURRENT_UNIT; }
            // Like the other CURRENT_ columns, this member is read before its Modify_ flag. Any
            // flag raised here while reading is replaced by the serialized value that follows.
            set { if (this._CURRENT_UNIT != value) { this._CURRENT_UNIT = value; this.Modify_CURRENT_UNIT = true; } }
        }
        private bool _Modify_CURRENT_UNIT;

        /// <summary>
        /// 是否更改了CURRENT_UNIT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CURRENT_UNIT
        {
            get { return this._Modify_CURRENT_UNIT; }
            set { this._Modify_CURRENT_UNIT = value; }
        }

        private short? _CURRENT_DEPT;
        /// <summary>
        /// 现工作部门
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? CURRENT_DEPT
        {
            get { return this._CURRENT_DEPT; }
            // Same rule as CURRENT_UNIT: with no guard, an outside write and a write during
            // reading both raise the flag, and only the later flag member decides the final state
            // during reading.
            set { if (this._CURRENT_DEPT != value) { this._CURRENT_DEPT = value; this.Modify_CURRENT_DEPT = true; } }
        }
        private bool _Modify_CURRENT_DEPT;

        /// <summary>
        /// 是否更改了CURRENT_DEPT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CURRENT_DEPT
        {
            get { return this._Modify_CURRENT_DEPT; }
            set { this._Modify_CURRENT_DEPT = value; }
        }

        private string _CURRENT_POSITION;
        /// <summary>
        /// 现工作职务或岗位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CURRENT_POSITION
        {
            get { return this._CURRENT_POSITION; }
            // The != test tells null apart from an empty string. Assigning "" over null, or null
            // over "", raises Modify_CURRENT_POSITION even though neither holds text.
            set { if (this._CURRENT_POSITION != value) { this._CURRENT_POSITION = value; this.Modify_CURRENT_POSITION = true; } }
        }
        private bool _Modify_CURRENT_POSITION;

        /// <summary>
        /// 是否更改了CURRENT_POSITION
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CURRENT_POSITION
        {
            get { return this._Modify_CURRENT_POSITION; }
            set { this._Modify_CURRENT_POSITION = value; }
        }

        private short? _QUASI_UNIT;
        /// <summary>
        /// 拟任单位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? QUASI_UNIT
        {
            get { return this._QUASI_UNIT; }
            // Outside deserialization, any real change raises Modify_QUASI_UNIT, and the flag
            // stays raised after the old value is written back. For example, 3 to 4 to 3 ends with
            // the original value and the flag true.
            set { if (this._QUASI_UNIT != value) { this._QUASI_UNIT = value; if (!_deserializing) this.Modify_QUASI_UNIT = true; } }
        }
        private bool _Modify_QUASI_UNIT;

        /// <summary>
        /// 是否更改了QUASI_UNIT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUASI_UNIT
        {
            get { return this._Modify_QUASI_UNIT; }
            set { this._Modify_QUASI_UNIT = value; }
        }

        private short? _QUASI_DEPT;
        /// <summary>
        /// 拟任部门
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? QUASI_DEPT
        {
            get { return this._QUASI_DEPT; }
            // A change made during deserialization leaves Modify_QUASI_DEPT as the stream held it.
            // A record sent with this flag false arrives with its value filled in but with no
            // change recorded.
            set { if (this._QUASI_DEPT != value) { this._QUASI_DEPT = value; if (!_deserializing) this.Modify_QUASI_DEPT = true; } }
        }
        private bool _Modify_QUASI_DEPT;

        /// <summary>
        /// 是否更改了QUASI_DEPT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUASI_DEPT
        {
            get { return this._Modify_QUASI_DEPT; }
            set { this._Modify_QUASI_DEPT = value; }
        }

        private string _QUASI_POST;
        /// <summary>
        /// 拟任职务
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QUASI_POST
        {
            get { return this._QUASI_POST; }
            // The guard keeps the flag sent in the stream. A later local edit to a different text
            // raises it whatever it held before.
            set { if (this._QUASI_POST != value) { this._QUASI_POST = value; if (!_deserializing) this.Modify_QUASI_POST = true; } }
        }
        private bool _Modify_QUASI_POST;

        /// <summary>
        /// 是否更改了QUASI_POST
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUASI_POST
        {
            get { return this._Modify_QUASI_POST; }
            set { this._Modify_QUASI_POST = value; }
        }

        private string _QUASI_EXEMPT_DUTY;
        /// <summary>
        /// 拟免去职务
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QUASI_EXEMPT_DUTY
        {
            get { return this._QUASI_EXEMPT_DUTY; }
            // Writes during deserialization skip the flag, so the flag member read earlier in name
            // order is not overwritten by this value arriving.
            set { if (this._QUASI_EXEMPT_DUTY != value) { this._QUASI_EXEMPT_DUTY = value; if (!_deserializing) this.Modify_QUASI_EXEMPT_DUTY = true; } }
        }
        private bool _Modify_QUASI_EXEMPT_DUTY;

        /// <summary>
        /// 是否更改了QUASI_EXEMPT_DUTY
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_QUASI_EXEMPT_DUTY
        {
            get { return this._Modify_QUASI_EXEMPT_DUTY; }
            set { this._Modify_QUASI_EXEMPT_DUTY = value; }
        }

        private string _REWARDS_PUNISHMENTS;
        /// <summary>
        /// 奖惩情况
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REWARDS_PUNISHMENTS
        {
            get { return this._REWARDS_PUNISHMENTS; }
            // If the stream lacks Modify_REWARDS_PUNISHMENTS, the flag keeps its default of false.
            // This guarded setter cannot raise it while the instance is being read, even when a
            // value is present.
            set { if (this._REWARDS_PUNISHMENTS != value) { this._REWARDS_PUNISHMENTS = value; if (!_deserializing) this.Modify_REWARDS_PUNISHMENTS = true; } }
        }
        private bool _Modify_REWARDS_PUNISHMENTS;

        /// <summary>
        /// 是否更改了REWARDS_PUNISHMENTS
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REWARDS_PUNISHMENTS
        {
            get { return this._Modify_REWARDS_PUNISHMENTS; }
            set { this._Modify_REWARDS_PUNISHMENTS = value; }
        }

        private string _ANNUAL_ASSESSMENT_RESULTS;
        /// <summary>
        /// 年度考核结果
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ANNUAL_ASSESSMENT_RESULTS
        {
            get { return this._ANNUAL_ASSESSMENT_RESULTS; }
            // This member is read before Modify_ANNUAL_ASSESSMENT_RESULTS during deserialization.
            // The flag raised here while reading is then overwritten with the serialized value, so
            // the last flag written wins.
            set { if (this._ANNUAL_ASSESSMENT_RESULTS != value) { this._ANNUAL_ASSESSMENT_RESULTS = value; this.Modify_ANNUAL_ASSESSMENT_RESULTS = true; } }
        }
        private bool _Modify_ANNUAL_ASSESSMENT_RESULTS;

        /// <summary>
        /// 是否更改了ANNUAL_ASSESSMENT_RESULTS
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ANNUAL_ASSESSMENT_RESULTS
        {
            get { return this._Modify_ANNUAL_ASSESSMENT_RESULTS; }
            set { this._Modify_ANNUAL_ASSESSMENT_RESULTS = value; }
        }

        private string _REMOVAL_REASON;
        /// <summary>
        /// 调动原因
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REMOVAL_REASON
        {
            get { return this._REMOVAL_REASON; }
            // Guarded like the other R-prefixed columns, whose members all sort after their
            // Modify_ flags.
            set { if (this._REMOVAL_REASON != value) { this._REMOVAL_REASON = value; if (!_deserializing) this.Modify_REMOVAL_REASON = true; } }
        }
        private bool _Modify_REMOVAL_REASON;

        /// <summary>
        /// 是否更改了REMOVAL_REASON
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REMOVAL_REASON
        {
            get { return this._Modify_REMOVAL_REASON; }
            set { this._Modify_REMOVAL_REASON = value; }
        }

        private string _PERSON_RESUME;
        /// <summary>
        /// 个人简历
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PERSON_RESUME
        {
            get { return this._PERSON_RESUME; }
            // Assigning the same text again, even as a new string instance, leaves
            // Modify_PERSON_RESUME unchanged because the comparison is by content.
            set { if (this._PERSON_RESUME != value) { this._PERSON_RESUME = value; if (!_deserializing) this.Modify_PERSON_RESUME = true; } }
        }
        private bool _Modify_PERSON_RESUME;

        /// <summary>
        /// 是否更改了PERSON_RESUME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PERSON_RESUME
        {
            get { return this._Modify_PERSON_RESUME; }
            set { this._Modify_PERSON_RESUME = value; }
        }

        private string _REPORTING_UNIT;
        /// <summary>
        /// 呈报单位意见
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REPORTING_UNIT
        {
            get { return this._REPORTING_UNIT; }
            // The comparison runs before the guard, so during deserialization the field still
            // takes the incoming value and only the flag is held back.
            set { if (this._REPORTING_UNIT != value) { this._REPORTING_UNIT = value; if (!_deserializing) this.Modify_REPORTING_UNIT = true; } }
        }
        private bool _Modify_REPORTING_UNIT;

        /// <summary>
        /// 是否更改了REPORTING_UNIT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REPORTING_UNIT
        {
            get { return this._Modify_REPORTING_UNIT; }
            set { this._Modify_REPORTING_UNIT = value; }
        }

        private string _APPROVAL_OPINION;
        /// <summary>
        /// 审批意见
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string APPROVAL_OPINION
        {
            get { return this._APPROVAL_OPINION; }
            // Unguarded because the APPROVAL_OPINION member sorts before its flag. The flag member
            // read afterwards fixes the final state during deserialization.
            set { if (this._APPROVAL_OPINION != value) { this._APPROVAL_OPINION = value; this.Modify_APPROVAL_OPINION = true; } }
        }
        private bool _Modify_APPROVAL_OPINION;

        /// <summary>
        /// 是否更改了APPROVAL_OPINION
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_APPROVAL_OPINION
        {
            get { return this._Modify_APPROVAL_OPINION; }
            set { this._Modify_APPROVAL_OPINION = value; }
        }

        private string _APPOINTDISMISS_OPINOIN;
        /// <summary>
        /// 干部任免意见
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string APPOINTDISMISS_OPINOIN
        {
            get { return this._APPOINTDISMISS_OPINOIN; }
            // Same ordering as the other A-prefixed columns: value first, then
            // Modify_APPOINTDISMISS_OPINOIN, which overwrites whatever this setter raised while
            // reading.
            set { if (this._APPOINTDISMISS_OPINOIN != value) { this._APPOINTDISMISS_OPINOIN = value; this.Modify_APPOINTDISMISS_OPINOIN = true; } }
        }
        private bool _Modify_APPOINTDISMISS_OPINOIN;

        /// <summary>
        /// 是否更改了APPOINTDISMISS_OPINOIN
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_APPOINTDISMISS_OPINOIN
        {
            get { return this._Modify_APPOINTDISMISS_OPINOIN; }
            set { this._Modify_APPOINTDISMISS_OPINOIN = value; }
        }

        private DateTime? _APPOINTDISMISS_DATE;
        /// <summary>
        /// 干部任免决定日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? APPOINTDISMISS_DATE
        {
            get { return this._APPOINTDISMISS_DATE; }
            // DateTime equality compares ticks only and ignores Kind. Two values with equal ticks,
            // one local and one UTC, count as equal and do not raise the flag. Null against any
            // date counts as a change.
            set { if (this._APPOINTDISMISS_DATE != value) { this._APPOINTDISMISS_DATE = value; this.Modify_APPOINTDISMISS_DATE = true; } }
        }
        private bool _Modify_APPOINTDISMISS_DATE;

        /// <summary>
        /// 是否更改了APPOINTDISMISS_DATE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_APPOINTDISMISS_DATE
        {
            get { return this._Modify_APPOINTDISMISS_DATE; }
            set { this._Modify_APPOINTDISMISS_DATE = value; }
        }

        private short? _POSITION_TYPE;
        /// <summary>
        /// 任免类别
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? POSITION_TYPE
        {
            get { return this._POSITION_TYPE; }
            // A short? code column. The setter checks nothing about the range, so any short value
            // or null is stored and flagged when it differs.
            set { if (this._POSITION_TYPE != value) { this._POSITION_TYPE = value; if (!_deserializing) this.Modify_POSITION_TYPE = true; } }
        }
        private bool _Modify_POSITION_TYPE;

        /// <summary>
        /// 是否更改了POSITION_TYPE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_POSITION_TYPE
        {
            get { return this._Modify_POSITION_TYPE; }
            set { this._Modify_POSITION_TYPE = value; }
        }

        private DateTime? _TRIALAPPOINTMENT_DATE;
        /// <summary>
        /// 试用期任职日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? TRIALAPPOINTMENT_DATE
        {
            get { return this._TRIALAPPOINTMENT_DATE; }
            // During deserialization the date is stored without touching
            // Modify_TRIALAPPOINTMENT_DATE, which has already been read because its name sorts
            // earlier.
            set { if (this._TRIALAPPOINTMENT_DATE != value) { this._TRIALAPPOINTMENT_DATE = value; if (!_deserializing) this.Modify_TRIALAPPOINTMENT_DATE = true; } }
        }
        private bool _Modify_TRIALAPPOINTMENT_DATE;

        /// <summary>
        /// 是否更改了TRIALAPPOINTMENT_DATE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TRIALAPPOINTMENT_DATE
        {
            get { return this._Modify_TRIALAPPOINTMENT_DATE; }
            set { this._Modify_TRIALAPPOINTMENT_DATE = value; }
        }

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            // Nothing here stamps the date on its own. It changes only when a caller assigns it,
            // and then follows the same flag rule as the other columns.
            set { if (this._OPERATE_DATE != value) { this._OPERATE_DATE = value; if (!_deserializing) this.Modify_OPERATE_DATE = true; } }
        }
        private bool _Modify_OPERATE_DATE;

        /// <summary>
        /// 是否更改了OPERATE_DATE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        private int? _OPERATE_USERID;
        /// <summary>
        /// 操作人ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? OPERATE_USERID
        {
            get { return this._OPERATE_USERID; }
            // Stored separately from OPERATE_USER. Nothing in this class keeps the id and the name
            // in step, so each one raises only its own flag.
            set { if (this._OPERATE_USERID != value) { this._OPERATE_USERID = value; if (!_deserializing) this.Modify_OPERATE_USERID = true; } }
        }
        private bool _Modify_OPERATE_USERID;

        /// <summary>
        /// 是否更改了OPERATE_USERID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_USERID
        {
            get { return this._Modify_OPERATE_USERID; }
            set { this._Modify_OPERATE_USERID = value; }
        }

        private string _OPERATE_USER;
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATE_USER
        {
            get { return this._OPERATE_USER; }
            // OPERATE_USER sorts after Modify_OPERATE_USER, so the guard is what keeps the
            // serialized flag while this value is read.
            set { if (this._OPERATE_USER != value) { this._OPERATE_USER = value; if (!_deserializing) this.Modify_OPERATE_USER = true; } }
        }
        private bool _Modify_OPERATE_USER;

        /// <summary>
        /// 是否更改了OPERATE_USER
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_USER
        {
            get { return this._Modify_OPERATE_USER; }
            set { this._Modify_OPERATE_USER = value; }
        }

        private string _POSITION_DESC;
        /// <summary>
        /// This member sorts after Modify_POSITION_DESC and before POSITION_ID. Its flag arrives
        /// first during deserialization, and the setter's guard keeps it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POSITION_DESC
        {
            get { return this._POSITION_DESC; }
            set { if (this._POSITION_DESC != value) { this._POSITION_DESC = value; if (!_deserializing) this.Modify_POSITION_DESC = true; } }
        }
        private bool _Modify_POSITION_DESC;

        /// <summary>
        /// 是否更改了POSITION_DESC
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_POSITION_DESC
        {
            // Like every Modify_ property, this writes the flag directly with no check. It is the
            // only path that sets a flag back to false, and the path the serializer uses to
            // restore flags.
            get { return this._Modify_POSITION_DESC; }
            set { this._Modify_POSITION_DESC = value; }
        }

    }
}
