/*
 * Holds one APPLYAPPROVE record as a data contract, tracking per-column changes the same way: each
 * value setter raises its Modify_ flag only when the new value differs from the stored one. The
 * integer key is mirrored by an encrypted string that is cached on first read, dropped whenever
 * the key is assigned, and decrypted back into the key when written. The serialization callbacks
 * raise _deserializing for the length of a read. Setters for PERSONNELPROINST_ID, STAFF_ID and
 * STAFF_NAME, whose names sort after "Modify_", consult this flag so their stored flags survive.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.Personnel.Storage;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// APPLYAPPROVE
    /// </summary>
    [DataContract]
    public class APPLYAPPROVE : IAPPLYAPPROVE, IModifyAPPLYAPPROVE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Set before the first member is read, so the guarded setters keep the Modify_ flags the
        /// serializer has already restored.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Cleared after the last member, so edits made by callers are tracked again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }

        [DataMember]
        public string APPLYAPPROVE_ID_Encrypt
        {
            // Computes ToEncrypt only while the cache is null or empty, then reuses the stored
            // string until APPLYAPPROVE_ID nulls it again.
            get
            {
                if (string.IsNullOrEmpty(_APPLYAPPROVE_ID_Encrypt))
                {
                    _APPLYAPPROVE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_APPLYAPPROVE_ID);
                }
                return _APPLYAPPROVE_ID_Encrypt;
            }
            // Bypasses the key's setter, so Modify_APPLYAPPROVE_ID is not raised and the cache
            // keeps the given text as is. During a read this runs after APPLYAPPROVE_ID, so a
            // non-empty value here wins.
            set
            {
                _APPLYAPPROVE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _APPLYAPPROVE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Empty or null text clears the key instead of keeping a stale one.
                    _APPLYAPPROVE_ID = null;
                }
            }
        }
        private string _APPLYAPPROVE_ID_Encrypt;

        [DataMember]
        public Nullable<Int32> APPLYAPPROVE_ID
        {
            get { return _APPLYAPPROVE_ID; }
            // A genuinely different key raises the flag. Any assignment, even an equal one, falls
            // through to drop the cached string.
            set
            {
                if (_APPLYAPPROVE_ID != value)
                {
                    _APPLYAPPROVE_ID = value;
                    Modify_APPLYAPPROVE_ID = true;
                }

                // Forces the next APPLYAPPROVE_ID_Encrypt read to rebuild the string from the
                // current key.
                _APPLYAPPROVE_ID_Encrypt = null;
            }
        }
        private Nullable<Int32> _APPLYAPPROVE_ID;
        /// <summary>
        /// A plain flag with no reset logic here. It stays raised until a caller sets it false.
        /// </summary>
        [DataMember]
        public bool Modify_APPLYAPPROVE_ID
        {
            get { return _Modify_APPLYAPPROVE_ID; }
            set { _Modify_APPLYAPPROVE_ID = value; }
        }
        private bool _Modify_APPLYAPPROVE_ID;

        [DataMember]
        public Nullable<Int32> PERSONNELPROINST_ID
        {
            get { return _PERSONNELPROINST_ID; }
            // PERSONNELPROINST_ID sorts after Modify_PERSONNELPROINST_ID, so its flag is read
            // first. Skipping the flag while reading keeps that stored value.
            set
            {
                if (_PERSONNELPROINST_ID != value)
                {
                    _PERSONNELPROINST_ID = value;
                    if (!_deserializing)
                        Modify_PERSONNELPROINST_ID = true;
                }
            }
        }
        private Nullable<Int32> _PERSONNELPROINST_ID;
        [DataMember]
        public bool Modify_PERSONNELPROINST_ID
        {
            get { return _Modify_PERSONNELPROINST_ID; }
            set { _Modify_PERSONNELPROINST_ID = value; }
        }
        private bool _Modify_PERSONNELPROINST_ID;

        [DataMember]
        public string ACTINST_NAME
        {
            get { return _ACTINST_NAME; }
            // Unguarded, because ACTINST_NAME sorts before its flag, and the stored flag read
            // afterwards replaces whatever this raised. Strings compare by content, so null and ""
            // still count as a change.
            set
            {
                if (_ACTINST_NAME != value)
                {
                    _ACTINST_NAME = value;
                    Modify_ACTINST_NAME = true;
                }
            }
        }
        private string _ACTINST_NAME;
        [DataMember]
        public bool Modify_ACTINST_NAME
        {
            get { return _Modify_ACTINST_NAME; }
            set { _Modify_ACTINST_NAME = value; }
        }
        private bool _Modify_ACTINST_NAME;

        [DataMember]
        public Nullable<Int32> APPROVE_TYPE
        {
            get { return _APPROVE_TYPE; }
            // A null-to-null or equal assignment is no change and leaves the flag as it was.
            set
            {
                if (_APPROVE_TYPE != value)
                {
                    _APPROVE_TYPE = value;
                    Modify_APPROVE_TYPE = true;
                }
            }
        }
        private Nullable<Int32> _APPROVE_TYPE;
        [DataMember]
        public bool Modify_APPROVE_TYPE
        {
            get { return _Modify_APPROVE_TYPE; }
            set { _Modify_APPROVE_TYPE = value; }
        }
        private bool _Modify_APPROVE_TYPE;

        [DataMember]
        public Nullable<Int16> APPROVE_POSITION
        {
            get { return _APPROVE_POSITION; }
            // Same rule for a nullable Int16, so setting 3 over a stored 3 raises nothing.
            set
            {
                if (_APPROVE_POSITION != value)
                {
                    _APPROVE_POSITION = value;
                    Modify_APPROVE_POSITION = true;
                }
            }
        }
        private Nullable<Int16> _APPROVE_POSITION;
        [DataMember]
        public bool Modify_APPROVE_POSITION
        {
            get { return _Modify_APPROVE_POSITION; }
            set { _Modify_APPROVE_POSITION = value; }
        }
        private bool _Modify_APPROVE_POSITION;

        [DataMember]
        public string APPROVE_INFO
        {
            get { return _APPROVE_INFO; }
            set
            {
                if (_APPROVE_INFO != value)
                {
                    _APPROVE_INFO = value;
                    Modify_APPROVE_INFO = true;
                }
            }
        }
        private string _APPROVE_INFO;
        [DataMember]
        public bool Modify_APPROVE_INFO
        {
            get { return _Modify_APPROVE_INFO; }
            set { _Modify_APPROVE_INFO = value; }
        }
        private bool _Modify_APPROVE_INFO;

        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get { return _STAFF_ID; }
            // Guarded for the same name-order reason as PERSONNELPROINST_ID.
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
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            // STAFF_NAME also sorts after Modify_STAFF_NAME, so it carries the same _deserializing
            // check.
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_deserializing)
                        Modify_STAFF_NAME = true;
                }
            }
        }
        private string _STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private bool _Modify_STAFF_NAME;

        [DataMember]
        public Nullable<DateTime> APPROVE_DATE
        {
            get { return _APPROVE_DATE; }
            // No guard is needed, because APPROVE_DATE sorts before Modify_APPROVE_DATE. Nullable
            // DateTime equality ignores Kind, so a value that differs only in Kind is not a
            // change.
            set
            {
                if (_APPROVE_DATE != value)
                {
                    _APPROVE_DATE = value;
                    Modify_APPROVE_DATE = true;
                }
            }
        }
        private Nullable<DateTime> _APPROVE_DATE;
        [DataMember]
        public bool Modify_APPROVE_DATE
        {
            get { return _Modify_APPROVE_DATE; }
            set { _Modify_APPROVE_DATE = value; }
        }
        private bool _Modify_APPROVE_DATE;

        [DataMember]
        public Nullable<Int16> APPROVE_STATE
        {
            get { return _APPROVE_STATE; }
            // Flags only real changes of the nullable Int16 state value.
            set
            {
                if (_APPROVE_STATE != value)
                {
                    _APPROVE_STATE = value;
                    Modify_APPROVE_STATE = true;
                }
            }
        }
        private Nullable<Int16> _APPROVE_STATE;
        [DataMember]
        public bool Modify_APPROVE_STATE
        {
            get { return _Modify_APPROVE_STATE; }
            set { _Modify_APPROVE_STATE = value; }
        }
        private bool _Modify_APPROVE_STATE;

        [DataMember]
        public string APPROVE_DESC
        {
            get { return _APPROVE_DESC; }
            // Compared by string content, and unguarded because its flag is read after it.
            set
            {
                if (_APPROVE_DESC != value)
                {
                    _APPROVE_DESC = value;
                    Modify_APPROVE_DESC = true;
                }
            }
        }
        private string _APPROVE_DESC;
        [DataMember]
        public bool Modify_APPROVE_DESC
        {
            get { return _Modify_APPROVE_DESC; }
            set { _Modify_APPROVE_DESC = value; }
        }
        private bool _Modify_APPROVE_DESC;

    }
}
