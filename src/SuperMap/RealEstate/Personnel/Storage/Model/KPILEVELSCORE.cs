/*
 * Holds one level record with a name, an integer level value, a score band from KPILEVE_MINSCORE
 * to KPILEVE_MAXSCORE, creator and updater details and a description, each field paired with a
 * Modify_ flag that its setter raises only on a real change. The key exists twice, as a nullable
 * int and as a cached encrypted string, and each form's setter rewrites the other. A DataContract
 * serializer rebuilds the object through these same setters, with _deserializing raised between
 * the two callbacks so that some setters leave their flags to the serialized values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 绩效等级设定
    /// </summary>
    [DataContract]
    public class KPILEVELSCORE : IKPILEVELSCORE, IModifyKPILEVELSCORE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Raised before any member is read, so the three UPDATE_ setters can tell a deserializer
        /// write from a caller's write.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Null or empty means the encrypted key has not been built yet or was invalidated by the
        /// KPILEVELSCORE_ID setter.
        /// </summary>
        private string _KPILEVELSCORE_ID_Encrypt;
        [DataMember]
        public string KPILEVELSCORE_ID_Encrypt
        {
            get
            {
                // Built lazily from the current numeric key on the first read after invalidation,
                // then reused until the key is assigned again.
                if (string.IsNullOrEmpty(_KPILEVELSCORE_ID_Encrypt))
                {
                    _KPILEVELSCORE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_KPILEVELSCORE_ID);
                }
                return _KPILEVELSCORE_ID_Encrypt;
            }
            set
            {
                // The caller's string is kept as the cache, so the getter returns it as given
                // instead of re-encrypting the decrypted key.
                _KPILEVELSCORE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The key is written to the field, not through KPILEVELSCORE_ID, so
                    // Modify_KPILEVELSCORE_ID stays as it was and the cache set just above
                    // survives.
                    _KPILEVELSCORE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the numeric key; whichever of the two key
                    // members is assigned last decides the stored key.
                    _KPILEVELSCORE_ID = null;
                }
            }
        }

        private int? _KPILEVELSCORE_ID;
        private bool _Modify_KPILEVELSCORE_ID;

        [DataMember]
        public int? KPILEVELSCORE_ID
        {
            get { return _KPILEVELSCORE_ID; }
            set
            {
                // Lifted int? comparison: null to 0 counts as a change, 5 to 5 does not, so
                // reassigning the same key leaves the flag alone.
                if (_KPILEVELSCORE_ID != value)
                {
                    _KPILEVELSCORE_ID = value;
                    _Modify_KPILEVELSCORE_ID = true;
                }
                // Cleared even when the value is unchanged, so the next read of
                // KPILEVELSCORE_ID_Encrypt always encrypts the key now held.
                _KPILEVELSCORE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The public setter lets a caller clear the flag; during reading this member comes after
        /// KPILEVELSCORE_ID, since M sorts after K, so it overwrites whatever the value setter
        /// raised.
        /// </summary>
        [DataMember]
        public bool Modify_KPILEVELSCORE_ID
        {
            get { return _Modify_KPILEVELSCORE_ID; }
            set { _Modify_KPILEVELSCORE_ID = value; }
        }

        private string _KPILEVEL_NAME;
        private bool _Modify_KPILEVEL_NAME;

        [DataMember]
        public string KPILEVEL_NAME
        {
            get { return _KPILEVEL_NAME; }
            set
            {
                // Ordinal string comparison: changing only letter case, or replacing null with an
                // empty string, raises the flag.
                if (_KPILEVEL_NAME != value)
                {
                    _KPILEVEL_NAME = value;
                    _Modify_KPILEVEL_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_KPILEVEL_NAME
        {
            get { return _Modify_KPILEVEL_NAME; }
            set { _Modify_KPILEVEL_NAME = value; }
        }

        private int? _KPILEVEL_VALUE;
        private bool _Modify_KPILEVEL_VALUE;

        [DataMember]
        public int? KPILEVEL_VALUE
        {
            get { return _KPILEVEL_VALUE; }
            set
            {
                if (_KPILEVEL_VALUE != value)
                {
                    _KPILEVEL_VALUE = value;
                    _Modify_KPILEVEL_VALUE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_KPILEVEL_VALUE
        {
            get { return _Modify_KPILEVEL_VALUE; }
            set { _Modify_KPILEVEL_VALUE = value; }
        }

        private double? _KPILEVE_MINSCORE;
        private bool _Modify_KPILEVE_MINSCORE;

        [DataMember]
        public double? KPILEVE_MINSCORE
        {
            get { return _KPILEVE_MINSCORE; }
            set
            {
                // The setter does not compare against KPILEVE_MAXSCORE, so a minimum above the
                // maximum is stored as given. Under lifted double? comparison NaN never equals
                // itself, so assigning NaN raises the flag every time.
                if (_KPILEVE_MINSCORE != value)
                {
                    _KPILEVE_MINSCORE = value;
                    _Modify_KPILEVE_MINSCORE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_KPILEVE_MINSCORE
        {
            get { return _Modify_KPILEVE_MINSCORE; }
            set { _Modify_KPILEVE_MINSCORE = value; }
        }

        private double? _KPILEVE_MAXSCORE;
        private bool _Modify_KPILEVE_MAXSCORE;

        [DataMember]
        public double? KPILEVE_MAXSCORE
        {
            get { return _KPILEVE_MAXSCORE; }
            set
            {
                // Setting 90.0 over 90.0 leaves Modify_KPILEVE_MAXSCORE false, while 90.0 over
                // null sets it.
                if (_KPILEVE_MAXSCORE != value)
                {
                    _KPILEVE_MAXSCORE = value;
                    _Modify_KPILEVE_MAXSCORE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_KPILEVE_MAXSCORE
        {
            get { return _Modify_KPILEVE_MAXSCORE; }
            set { _Modify_KPILEVE_MAXSCORE = value; }
        }

        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;

        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                // Unlike the UPDATE_ setters, this one raises its flag even while deserializing;
                // Modify_CREATE_STAFF_ID is read afterwards and overwrites it.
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
                // DateTime? equality compares ticks only, so the same instant with a different
                // Kind is not a change.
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
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    // Modify_UPDATE_STAFF_ID sorts before UPDATE_STAFF_ID, so during reading the
                    // flag is restored first; this check keeps the value's arrival from raising it
                    // again.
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
                    // Same ordering as UPDATE_STAFF_ID: the flag is already restored when the name
                    // arrives.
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
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    // The date is not stamped here; a caller must assign it, and outside
                    // deserialization that assignment raises Modify_UPDATE_DATE.
                    if (!_deserializing)
                        _Modify_UPDATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }

        private string _KPILEVELSCORE_DESC;
        private bool _Modify_KPILEVELSCORE_DESC;

        [DataMember]
        public string KPILEVELSCORE_DESC
        {
            get { return _KPILEVELSCORE_DESC; }
            set
            {
                // The description is stored without validation; only its flag records that it
                // changed.
                if (_KPILEVELSCORE_DESC != value)
                {
                    _KPILEVELSCORE_DESC = value;
                    _Modify_KPILEVELSCORE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_KPILEVELSCORE_DESC
        {
            get { return _Modify_KPILEVELSCORE_DESC; }
            // Assigning false marks the description as unchanged without touching its value.
            set { _Modify_KPILEVELSCORE_DESC = value; }
        }
    }
}
