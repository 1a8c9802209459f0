/*
 * Holds one ADDITIONAL record as a data contract in which each value property is paired with a
 * Modify_ flag that its setter raises only when the value really changes, so callers can tell
 * which columns were touched. The integer key also has an encrypted string form: the getter builds
 * it lazily from the key and caches it, setting the key clears that cache, and setting the string
 * decrypts it back into the key. The two serialization callbacks raise and lower _deserializing
 * around a read, and the setters of members whose names sort after "Modify_" check it.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.Personnel.Storage;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// ADDITIONAL
    /// </summary>
    [DataContract]
    public class ADDITIONAL : IADDITIONAL, IModifyADDITIONAL
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is read, so each setter the serializer calls sees _deserializing
        /// raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Lowers the flag once every member is read, so later assignments by callers mark their
        /// Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        [DataMember]
        public string ADDITIONAL_ID_Encrypt
        {
            // Encrypts only when the cache is null or empty. After the key changes, ADDITIONAL_ID
            // has nulled the cache, so the next read re-encrypts the new key. The serializer calls
            // this getter, so a written record carries the encrypted form.
            get
            {
                if (string.IsNullOrEmpty(_ADDITIONAL_ID_Encrypt))
                {
                    _ADDITIONAL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ADDITIONAL_ID);
                }
                return _ADDITIONAL_ID_Encrypt;
            }
            // Writes both backing fields directly, so the key changes without raising
            // Modify_ADDITIONAL_ID, and the cache holds the given text instead of a fresh
            // encryption. On read this member follows ADDITIONAL_ID in name order, so a non-empty
            // value here decides the final key.
            set
            {
                _ADDITIONAL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _ADDITIONAL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the key instead of leaving the previous one in
                    // place.
                    _ADDITIONAL_ID = null;
                }
            }
        }
        private string _ADDITIONAL_ID_Encrypt;

        [DataMember]
        public Nullable<Int32> ADDITIONAL_ID
        {
            get { return _ADDITIONAL_ID; }
            // A different key raises the flag. An equal key does not, but the cached encrypted
            // string is still dropped.
            set
            {
                if (_ADDITIONAL_ID != value)
                {
                    _ADDITIONAL_ID = value;
                    Modify_ADDITIONAL_ID = true;
                }

                // Cleared on every assignment, so the encrypted getter never returns a string
                // built from an earlier key.
                _ADDITIONAL_ID_Encrypt = null;
            }
        }
        private Nullable<Int32> _ADDITIONAL_ID;
        /// <summary>
        /// A plain read-write flag that nothing here resets, so the caller must clear it once the
        /// changes are stored.
        /// </summary>
        [DataMember]
        public bool Modify_ADDITIONAL_ID
        {
            get { return _Modify_ADDITIONAL_ID; }
            set { _Modify_ADDITIONAL_ID = value; }
        }
        private bool _Modify_ADDITIONAL_ID;

        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get { return _STAFF_ID; }
            // STAFF_ID sorts after Modify_STAFF_ID, so on read its flag is already set. The
            // _deserializing check keeps this setter from overwriting that stored flag.
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_deserializing)
                        Modify_STAFF_ID = true;
                }
            }
        }
        private Nullable<Int32> _STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private bool _Modify_STAFF_ID;

        [DataMember]
        public Nullable<Int32> ADDITIONAL_UNIT
        {
            get { return _ADDITIONAL_UNIT; }
            // There is no _deserializing check here. ADDITIONAL_UNIT sorts before
            // Modify_ADDITIONAL_UNIT, so any flag raised while reading is overwritten by the
            // stored flag read next. The nullable comparison counts null to 5 as a change and null
            // to null as none.
            set
            {
                if (_ADDITIONAL_UNIT != value)
                {
                    _ADDITIONAL_UNIT = value;
                    Modify_ADDITIONAL_UNIT = true;
                }
            }
        }
        private Nullable<Int32> _ADDITIONAL_UNIT;
        [DataMember]
        public bool Modify_ADDITIONAL_UNIT
        {
            get { return _Modify_ADDITIONAL_UNIT; }
            set { _Modify_ADDITIONAL_UNIT = value; }
        }
        private bool _Modify_ADDITIONAL_UNIT;

        [DataMember]
        public Nullable<Int32> ADDITIONAL_DEPT
        {
            get { return _ADDITIONAL_DEPT; }
            set
            {
                if (_ADDITIONAL_DEPT != value)
                {
                    _ADDITIONAL_DEPT = value;
                    Modify_ADDITIONAL_DEPT = true;
                }
            }
        }
        private Nullable<Int32> _ADDITIONAL_DEPT;
        [DataMember]
        public bool Modify_ADDITIONAL_DEPT
        {
            get { return _Modify_ADDITIONAL_DEPT; }
            set { _Modify_ADDITIONAL_DEPT = value; }
        }
        private bool _Modify_ADDITIONAL_DEPT;

        [DataMember]
        public Nullable<Int32> ADDITIONAL_POSITION
        {
            get { return _ADDITIONAL_POSITION; }
            // An equal assignment leaves Modify_ADDITIONAL_POSITION untouched, so a flag that was
            // already raised stays raised.
            set
            {
                if (_ADDITIONAL_POSITION != value)
                {
                    _ADDITIONAL_POSITION = value;
                    Modify_ADDITIONAL_POSITION = true;
                }
            }
        }
        private Nullable<Int32> _ADDITIONAL_POSITION;
        [DataMember]
        public bool Modify_ADDITIONAL_POSITION
        {
            get { return _Modify_ADDITIONAL_POSITION; }
            set { _Modify_ADDITIONAL_POSITION = value; }
        }
        private bool _Modify_ADDITIONAL_POSITION;

        [DataMember]
        public Nullable<Int16> ADDITIONAL_INDEX
        {
            get { return _ADDITIONAL_INDEX; }
            // Same change-then-flag rule, applied to a nullable Int16.
            set
            {
                if (_ADDITIONAL_INDEX != value)
                {
                    _ADDITIONAL_INDEX = value;
                    Modify_ADDITIONAL_INDEX = true;
                }
            }
        }
        private Nullable<Int16> _ADDITIONAL_INDEX;
        [DataMember]
        public bool Modify_ADDITIONAL_INDEX
        {
            get { return _Modify_ADDITIONAL_INDEX; }
            set { _Modify_ADDITIONAL_INDEX = value; }
        }
        private bool _Modify_ADDITIONAL_INDEX;

        [DataMember]
        public Nullable<Int32> OPERATE_ID
        {
            get { return _OPERATE_ID; }
            // Guarded like STAFF_ID, because OPERATE_ID also sorts after its Modify_ flag.
            set
            {
                if (_OPERATE_ID != value)
                {
                    _OPERATE_ID = value;
                    if (!_deserializing)
                        Modify_OPERATE_ID = true;
                }
            }
        }
        private Nullable<Int32> _OPERATE_ID;
        [DataMember]
        public bool Modify_OPERATE_ID
        {
            get { return _Modify_OPERATE_ID; }
            set { _Modify_OPERATE_ID = value; }
        }
        private bool _Modify_OPERATE_ID;

        [DataMember]
        public string OPERATE_NAME
        {
            get { return _OPERATE_NAME; }
            // String != compares contents, so an equal string leaves the flag alone. Null and ""
            // count as different values and raise it.
            set
            {
                if (_OPERATE_NAME != value)
                {
                    _OPERATE_NAME = value;
                    if (!_deserializing)
                        Modify_OPERATE_NAME = true;
                }
            }
        }
        private string _OPERATE_NAME;
        [DataMember]
        public bool Modify_OPERATE_NAME
        {
            get { return _Modify_OPERATE_NAME; }
            set { _Modify_OPERATE_NAME = value; }
        }
        private bool _Modify_OPERATE_NAME;

        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            // Nullable DateTime equality compares ticks only, so a value that differs just in Kind
            // is treated as unchanged and raises no flag.
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_deserializing)
                        Modify_OPERATE_DATE = true;
                }
            }
        }
        private Nullable<DateTime> _OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private bool _Modify_OPERATE_DATE;

        [DataMember]
        public string ADDITIONAL_DESC
        {
            get { return _ADDITIONAL_DESC; }
            // ADDITIONAL_DESC sorts before its flag, so it needs no _deserializing check.
            set
            {
                if (_ADDITIONAL_DESC != value)
                {
                    _ADDITIONAL_DESC = value;
                    Modify_ADDITIONAL_DESC = true;
                }
            }
        }
        private string _ADDITIONAL_DESC;
        [DataMember]
        public bool Modify_ADDITIONAL_DESC
        {
            get { return _Modify_ADDITIONAL_DESC; }
            set { _Modify_ADDITIONAL_DESC = value; }
        }
        private bool _Modify_ADDITIONAL_DESC;

    }
}
