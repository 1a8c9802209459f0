/*
 * Holds one rank record as a serializable data contract in which each column value is paired with
 * a Modify_ flag recording whether that value was changed through its property. Each column setter
 * compares the new value with the stored one and raises its flag only on a real change and only
 * outside deserialization, which the two callbacks bracket by toggling a shared field. RANK_ID
 * also has an encrypted text form, computed on demand from the number and decoded back into it
 * when set.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// The Modify_ flags are data members too, so the set of changed columns survives a
    /// serialization round trip along with the values.
    /// </summary>
    [DataContract]
    public class RANK : IRANK, IModifyRANK
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// The serializer calls this before reading any member, so each setter run while reading
        /// sees the flag raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// After this runs, setters mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Null means no value. The paired flag starts false on a new object and turns true only
        /// through the setter below or a direct assignment to Modify_SERVERPART_ID.
        /// </summary>
        private Nullable<Int32> _SERVERPART_ID;
        private Boolean _Modify_SERVERPART_ID;

        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Lifted comparison: null against a number is a change, while two nulls or two
                // equal numbers are not, so setting 5 over 5 leaves the flag as it was.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_deserializing)
                        this._Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// Nothing in this class lowers the flag; it stays true until false is assigned here.
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// Cached encrypted text of RANK_ID; null or empty means it has to be computed again.
        /// </summary>
        private String _RANK_ID_Encrypt;
        /// <summary>
        /// RANK_ID_Encrypt sorts after RANK_ID, so while reading it is set last and its decoded
        /// number replaces the RANK_ID just read.
        /// </summary>
        [DataMember]
        public String RANK_ID_Encrypt
        {
            get
            {
                // Built from the field, not the property, and kept until RANK_ID is next assigned;
                // an empty result is not kept and is rebuilt on each read.
                if (string.IsNullOrEmpty(_RANK_ID_Encrypt))
                {
                    _RANK_ID_Encrypt = this._RANK_ID.ToEncrypt();
                }
                return _RANK_ID_Encrypt;
            }
            set
            {
                // The given text becomes the cache, so a later read returns it as given instead of
                // encrypting the decoded number again.
                _RANK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly, so a decoded ID changes RANK_ID without raising
                    // Modify_RANK_ID.
                    _RANK_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID instead of being decoded.
                    this._RANK_ID = null;
                }
            }
        }

        private Nullable<Int32> _RANK_ID;
        private Boolean _Modify_RANK_ID;

        [DataMember]
        public Nullable<Int32> RANK_ID
        {
            get { return _RANK_ID; }
            set
            {
                if (_RANK_ID != value)
                {
                    _RANK_ID = value;
                    if (!_deserializing)
                        this._Modify_RANK_ID = true;
                }
                // Cleared on each assignment, even one that changes nothing, so the next read of
                // RANK_ID_Encrypt re-encrypts the current number rather than returning text for an
                // earlier ID.
                _RANK_ID_Encrypt = null;
            }
        }

        [DataMember]
        public Boolean Modify_RANK_ID
        {
            get { return _Modify_RANK_ID; }
            set { _Modify_RANK_ID = value; }
        }
        private String _RANK_NAME;
        private Boolean _Modify_RANK_NAME;

        [DataMember]
        public String RANK_NAME
        {
            get { return _RANK_NAME; }
            set
            {
                // String inequality compares content, so assigning an equal copy leaves the flag
                // alone, while null and an empty string count as different.
                if (_RANK_NAME != value)
                {
                    // The flag is only raised here: changing "A" to "B" and back to "A" still
                    // leaves Modify_RANK_NAME true.
                    _RANK_NAME = value;
                    if (!_deserializing)
                        this._Modify_RANK_NAME = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_NAME
        {
            get { return _Modify_RANK_NAME; }
            set { _Modify_RANK_NAME = value; }
        }
        private String _RANK_EN;
        private Boolean _Modify_RANK_EN;

        [DataMember]
        public String RANK_EN
        {
            get { return _RANK_EN; }
            set
            {
                if (_RANK_EN != value)
                {
                    _RANK_EN = value;
                    if (!_deserializing)
                        this._Modify_RANK_EN = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_EN
        {
            get { return _Modify_RANK_EN; }
            set { _Modify_RANK_EN = value; }
        }
        private String _RANK_VALID;
        private Boolean _Modify_RANK_VALID;

        [DataMember]
        public String RANK_VALID
        {
            get { return _RANK_VALID; }
            set
            {
                if (_RANK_VALID != value)
                {
                    _RANK_VALID = value;
                    if (!_deserializing)
                        this._Modify_RANK_VALID = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_VALID
        {
            get { return _Modify_RANK_VALID; }
            set { _Modify_RANK_VALID = value; }
        }
        private String _RANK_PID;
        private Boolean _Modify_RANK_PID;

        [DataMember]
        public String RANK_PID
        {
            get { return _RANK_PID; }
            set
            {
                if (_RANK_PID != value)
                {
                    _RANK_PID = value;
                    if (!_deserializing)
                        this._Modify_RANK_PID = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_PID
        {
            get { return _Modify_RANK_PID; }
            set { _Modify_RANK_PID = value; }
        }
        private String _RANK_INDEX;
        private Boolean _Modify_RANK_INDEX;

        [DataMember]
        public String RANK_INDEX
        {
            get { return _RANK_INDEX; }
            set
            {
                if (_RANK_INDEX != value)
                {
                    _RANK_INDEX = value;
                    if (!_deserializing)
                        this._Modify_RANK_INDEX = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_INDEX
        {
            get { return _Modify_RANK_INDEX; }
            set { _Modify_RANK_INDEX = value; }
        }
        private String _RANK_CODE;
        private Boolean _Modify_RANK_CODE;

        [DataMember]
        public String RANK_CODE
        {
            get { return _RANK_CODE; }
            set
            {
                if (_RANK_CODE != value)
                {
                    _RANK_CODE = value;
                    if (!_deserializing)
                        this._Modify_RANK_CODE = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_CODE
        {
            get { return _Modify_RANK_CODE; }
            set { _Modify_RANK_CODE = value; }
        }
        private Nullable<DateTime> _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;

        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged and raises no flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private Nullable<Int32> _OPERATE_USERID;
        private Boolean _Modify_OPERATE_USERID;

        [DataMember]
        public Nullable<Int32> OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            set
            {
                // Same lifted comparison as SERVERPART_ID: null to 7 raises the flag, 7 to 7 does
                // not.
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_USERID = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }
        private String _OPERATE_USER;
        private Boolean _Modify_OPERATE_USER;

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

        [DataMember]
        public Boolean Modify_OPERATE_USER
        {
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }
        private String _RANK_DESC;
        private Boolean _Modify_RANK_DESC;

        [DataMember]
        public String RANK_DESC
        {
            get { return _RANK_DESC; }
            set
            {
                if (_RANK_DESC != value)
                {
                    // Stored even if another setter has already raised its own flag; flags are
                    // tracked per column and do not affect one another.
                    _RANK_DESC = value;
                    if (!_deserializing)
                        this._Modify_RANK_DESC = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_RANK_DESC
        {
            get { return _Modify_RANK_DESC; }
            set { _Modify_RANK_DESC = value; }
        }
    }
}
