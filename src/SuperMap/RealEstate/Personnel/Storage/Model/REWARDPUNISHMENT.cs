/*
 * Holds one reward or punishment entry as a data contract in which each column value is paired
 * with a Modify_ flag that its setter raises only when the value really changes outside
 * deserialization. The OnDeserializing and OnDeserialized callbacks set and clear the shared field
 * that holds flagging back while the serializer fills the object, so flags arrive exactly as they
 * were sent. The entry's own ID is also exposed as encrypted text, computed lazily from the number
 * and decoded back into it when assigned; STAFF_ID is a plain number with no such form.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// Values and their Modify_ flags are all data members, so the record of changed columns
    /// crosses the wire together with the data.
    /// </summary>
    [DataContract]
    public class REWARDPUNISHMENT : IREWARDPUNISHMENT, IModifyREWARDPUNISHMENT
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is read, so no setter called during reading raises a flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs once the object is read; from then on, assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Cache of the encrypted ID text; null or empty means it has to be built again from the
        /// number.
        /// </summary>
        private String _REWARDPUNISHMENT_ID_Encrypt;
        /// <summary>
        /// Sorts after REWARDPUNISHMENT_ID, so while reading it is assigned last and its decoded
        /// value replaces the ID read just before.
        /// </summary>
        [DataMember]
        public String REWARDPUNISHMENT_ID_Encrypt
        {
            get
            {
                // Built from the field and kept until the ID is next assigned; an empty result is
                // not kept and is rebuilt on each read.
                if (string.IsNullOrEmpty(_REWARDPUNISHMENT_ID_Encrypt))
                {
                    _REWARDPUNISHMENT_ID_Encrypt = this._REWARDPUNISHMENT_ID.ToEncrypt();
                }
                return _REWARDPUNISHMENT_ID_Encrypt;
            }
            set
            {
                // The given text is kept as the cache, so reading it back returns that text rather
                // than a fresh encryption of the decoded number.
                _REWARDPUNISHMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the field, not the property, so the decoded ID leaves
                    // Modify_REWARDPUNISHMENT_ID unchanged.
                    _REWARDPUNISHMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID instead of being decoded.
                    this._REWARDPUNISHMENT_ID = null;
                }
            }
        }

        private Nullable<Int32> _REWARDPUNISHMENT_ID;
        private Boolean _Modify_REWARDPUNISHMENT_ID;

        [DataMember]
        public Nullable<Int32> REWARDPUNISHMENT_ID
        {
            get { return _REWARDPUNISHMENT_ID; }
            set
            {
                if (_REWARDPUNISHMENT_ID != value)
                {
                    _REWARDPUNISHMENT_ID = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_ID = true;
                }
                // Cleared on each assignment, even an unchanged one, so the encrypted text is
                // rebuilt from the current number on its next read.
                _REWARDPUNISHMENT_ID_Encrypt = null;
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_ID
        {
            get { return _Modify_REWARDPUNISHMENT_ID; }
            set { _Modify_REWARDPUNISHMENT_ID = value; }
        }
        private Nullable<Int32> _STAFF_ID;
        private Boolean _Modify_STAFF_ID;

        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Lifted comparison: null to 12 raises the flag, while 12 to 12 or null to null
                // does not.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_deserializing)
                        this._Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private String _REWARDPUNISHMENT_UNIT;
        private Boolean _Modify_REWARDPUNISHMENT_UNIT;

        [DataMember]
        public String REWARDPUNISHMENT_UNIT
        {
            get { return _REWARDPUNISHMENT_UNIT; }
            set
            {
                // Compares string content, so an equal copy raises no flag, while null and an
                // empty string are different values.
                if (_REWARDPUNISHMENT_UNIT != value)
                {
                    _REWARDPUNISHMENT_UNIT = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_UNIT = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_UNIT
        {
            get { return _Modify_REWARDPUNISHMENT_UNIT; }
            set { _Modify_REWARDPUNISHMENT_UNIT = value; }
        }
        /// <summary>
        /// A nullable 16-bit number, unlike the 32-bit IDs; null means no type is set.
        /// </summary>
        private Nullable<Int16> _REWARDPUNISHMENT_TYPE;
        private Boolean _Modify_REWARDPUNISHMENT_TYPE;

        [DataMember]
        public Nullable<Int16> REWARDPUNISHMENT_TYPE
        {
            get { return _REWARDPUNISHMENT_TYPE; }
            set
            {
                // Null against any number, 0 included, counts as a change: null to 0 raises the
                // flag.
                if (_REWARDPUNISHMENT_TYPE != value)
                {
                    _REWARDPUNISHMENT_TYPE = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_TYPE = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_TYPE
        {
            get { return _Modify_REWARDPUNISHMENT_TYPE; }
            set { _Modify_REWARDPUNISHMENT_TYPE = value; }
        }
        private String _REWARDPUNISHMENT_MEASURES;
        private Boolean _Modify_REWARDPUNISHMENT_MEASURES;

        [DataMember]
        public String REWARDPUNISHMENT_MEASURES
        {
            get { return _REWARDPUNISHMENT_MEASURES; }
            set
            {
                if (_REWARDPUNISHMENT_MEASURES != value)
                {
                    _REWARDPUNISHMENT_MEASURES = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_MEASURES = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_MEASURES
        {
            get { return _Modify_REWARDPUNISHMENT_MEASURES; }
            set { _Modify_REWARDPUNISHMENT_MEASURES = value; }
        }
        private Nullable<DateTime> _REWARDPUNISHMENT_DATE;
        private Boolean _Modify_REWARDPUNISHMENT_DATE;

        [DataMember]
        public Nullable<DateTime> REWARDPUNISHMENT_DATE
        {
            get { return _REWARDPUNISHMENT_DATE; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged.
                if (_REWARDPUNISHMENT_DATE != value)
                {
                    _REWARDPUNISHMENT_DATE = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_DATE = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_DATE
        {
            get { return _Modify_REWARDPUNISHMENT_DATE; }
            set { _Modify_REWARDPUNISHMENT_DATE = value; }
        }
        private String _REWARDPUNISHMENT_SITUATION;
        private Boolean _Modify_REWARDPUNISHMENT_SITUATION;

        [DataMember]
        public String REWARDPUNISHMENT_SITUATION
        {
            get { return _REWARDPUNISHMENT_SITUATION; }
            set
            {
                // Once raised, the flag is not lowered by later assignments: "x" to "y" and back
                // to "x" leaves it true.
                if (_REWARDPUNISHMENT_SITUATION != value)
                {
                    _REWARDPUNISHMENT_SITUATION = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_SITUATION = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_SITUATION
        {
            get { return _Modify_REWARDPUNISHMENT_SITUATION; }
            set { _Modify_REWARDPUNISHMENT_SITUATION = value; }
        }
        private Nullable<DateTime> _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;

        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Same tick comparison as REWARDPUNISHMENT_DATE; only a different instant or a
                // null change raises the flag.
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
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_deserializing)
                        this._Modify_OPERATE_USERID = true;
                }
            }
        }

        /// <summary>
        /// Only this setter lowers the flag; the value setter never sets it false.
        /// </summary>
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
        private String _REWARDPUNISHMENT_DESC;
        private Boolean _Modify_REWARDPUNISHMENT_DESC;

        [DataMember]
        public String REWARDPUNISHMENT_DESC
        {
            get { return _REWARDPUNISHMENT_DESC; }
            set
            {
                // Assigned without touching other columns' flags; each flag tracks only its own
                // value.
                if (_REWARDPUNISHMENT_DESC != value)
                {
                    _REWARDPUNISHMENT_DESC = value;
                    if (!_deserializing)
                        this._Modify_REWARDPUNISHMENT_DESC = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_REWARDPUNISHMENT_DESC
        {
            get { return _Modify_REWARDPUNISHMENT_DESC; }
            // Assigning false clears the change mark even when the value differs from what was
            // first loaded.
            set { _Modify_REWARDPUNISHMENT_DESC = value; }
        }
    }
}
