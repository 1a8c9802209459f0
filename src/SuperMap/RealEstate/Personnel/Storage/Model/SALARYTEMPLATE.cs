/*
 * Holds one salary-template record as a data contract: a nullable id, type, name, integer value
 * and ratio, plus who created and last updated it and when. Each value sits in a private field
 * paired with a Modify_ flag. The setter stores a new value and raises the flag only when it
 * differs from the value already held, and only the flag's public setter can lower it again. The
 * id also has an encrypted form, produced lazily from the plain id and cached until the id is
 * assigned again. Two serialization callbacks toggle _deserializing around a read, so setters that
 * check it store values without touching their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 数据实体 SALARYTEMPLATE的接口
    /// </summary>
    [DataContract]
    public class SALARYTEMPLATE : ISALARYTEMPLATE, IModifySALARYTEMPLATE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is assigned, so setters that check _deserializing store values
        /// without raising flags for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Once every member is in, changed values raise their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Holds the encrypted id between reads. The SALARYTEMPLATE_ID setter resets it to null on
        /// each assignment.
        /// </summary>
        private string _SALARYTEMPLATE_ID_Encrypt;
        [DataMember]
        public string SALARYTEMPLATE_ID_Encrypt
        {
            get
            {
                // An empty cache, null or "", is filled by encrypting the current
                // _SALARYTEMPLATE_ID. A non-empty cache is returned unchanged.
                if (string.IsNullOrEmpty(_SALARYTEMPLATE_ID_Encrypt))
                {
                    _SALARYTEMPLATE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SALARYTEMPLATE_ID);
                }
                return _SALARYTEMPLATE_ID_Encrypt;
            }
            set
            {
                // Kept as given, so reading the property back returns this exact text.
                _SALARYTEMPLATE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decrypts straight into the backing field and bypasses the SALARYTEMPLATE_ID
                    // setter, so no Modify_ flag is raised and the cache just stored is kept.
                    _SALARYTEMPLATE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or "" also empties the plain id, so both forms stay in step.
                    _SALARYTEMPLATE_ID = null;
                }
            }
        }

        private int? _SALARYTEMPLATE_ID;
        private bool _Modify_SALARYTEMPLATE_ID;

        [DataMember]
        public int? SALARYTEMPLATE_ID
        {
            get { return _SALARYTEMPLATE_ID; }
            set
            {
                // Null over null, or 12 over 12, is no change and leaves the flag as it was, but
                // 12 over null is a change. During a read the value is stored without touching the
                // flag.
                if (_SALARYTEMPLATE_ID != value)
                {
                    _SALARYTEMPLATE_ID = value;
                    if (!_deserializing)
                        _Modify_SALARYTEMPLATE_ID = true;
                }
                // Runs unconditionally, so even reassigning the same id discards the cached text
                // and the next read encrypts again.
                _SALARYTEMPLATE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Setters only raise this flag. Lowering it is up to callers, and the flag is serialized
        /// with the record.
        /// </summary>
        [DataMember]
        public bool Modify_SALARYTEMPLATE_ID
        {
            get { return _Modify_SALARYTEMPLATE_ID; }
            set { _Modify_SALARYTEMPLATE_ID = value; }
        }

        private int? _SALARYTEMPLATE_TYPE;
        private bool _Modify_SALARYTEMPLATE_TYPE;

        [DataMember]
        public int? SALARYTEMPLATE_TYPE
        {
            get { return _SALARYTEMPLATE_TYPE; }
            set
            {
                // No check against allowed type codes: any int, or null, is stored.
                if (_SALARYTEMPLATE_TYPE != value)
                {
                    _SALARYTEMPLATE_TYPE = value;
                    if (!_deserializing)
                        _Modify_SALARYTEMPLATE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALARYTEMPLATE_TYPE
        {
            get { return _Modify_SALARYTEMPLATE_TYPE; }
            set { _Modify_SALARYTEMPLATE_TYPE = value; }
        }

        private string _SALARYTEMPLATE_NAME;
        private bool _Modify_SALARYTEMPLATE_NAME;

        [DataMember]
        public string SALARYTEMPLATE_NAME
        {
            get { return _SALARYTEMPLATE_NAME; }
            set
            {
                // Ordinal, case-sensitive comparison: "a" to "A" is a change, and null to ""
                // raises the flag as well.
                if (_SALARYTEMPLATE_NAME != value)
                {
                    _SALARYTEMPLATE_NAME = value;
                    if (!_deserializing)
                        _Modify_SALARYTEMPLATE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALARYTEMPLATE_NAME
        {
            get { return _Modify_SALARYTEMPLATE_NAME; }
            set { _Modify_SALARYTEMPLATE_NAME = value; }
        }

        private int? _SALARYTEMPLATE_VALUE;
        private bool _Modify_SALARYTEMPLATE_VALUE;

        [DataMember]
        public int? SALARYTEMPLATE_VALUE
        {
            get { return _SALARYTEMPLATE_VALUE; }
            set
            {
                // Kept apart from SALARYTEMPLATE_RATIO. Nothing here derives one from the other or
                // requires either to be set.
                if (_SALARYTEMPLATE_VALUE != value)
                {
                    _SALARYTEMPLATE_VALUE = value;
                    if (!_deserializing)
                        _Modify_SALARYTEMPLATE_VALUE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALARYTEMPLATE_VALUE
        {
            get { return _Modify_SALARYTEMPLATE_VALUE; }
            set { _Modify_SALARYTEMPLATE_VALUE = value; }
        }

        private double? _SALARYTEMPLATE_RATIO;
        private bool _Modify_SALARYTEMPLATE_RATIO;

        [DataMember]
        public double? SALARYTEMPLATE_RATIO
        {
            get { return _SALARYTEMPLATE_RATIO; }
            set
            {
                // Exact double? comparison: 0.5 over 0.50 is no change, but 0.5 over 0.5000001 is
                // a change.
                if (_SALARYTEMPLATE_RATIO != value)
                {
                    _SALARYTEMPLATE_RATIO = value;
                    if (!_deserializing)
                        _Modify_SALARYTEMPLATE_RATIO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALARYTEMPLATE_RATIO
        {
            get { return _Modify_SALARYTEMPLATE_RATIO; }
            set { _Modify_SALARYTEMPLATE_RATIO = value; }
        }

        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;

        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                // The creator's id, name and date each carry their own flag, and none of them is
                // filled in automatically.
                if (_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }

        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;

        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }

        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE;

        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // Equal tick counts compare equal whatever their DateTimeKind, so such an
                // assignment changes neither the value nor the flag.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }

        private int? _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;

        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                // UPDATE_STAFF_ID, UPDATE_STAFF_NAME and UPDATE_DATE are set only by callers.
                // Changing other values does not stamp them.
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    if (!_deserializing)
                        _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }

        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;

        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set
            {
                if (_UPDATE_STAFF_NAME != value)
                {
                    _UPDATE_STAFF_NAME = value;
                    if (!_deserializing)
                        _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }

        private DateTime? _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;

        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                // During a read the value is stored while Modify_UPDATE_DATE keeps its serialized
                // state.
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    if (!_deserializing)
                        _Modify_UPDATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Assigning false does not touch UPDATE_DATE, and the flag and the value are not compared.
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
    }
}
