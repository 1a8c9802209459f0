/*
 * Holds one work-experience record as a serializable data contract in which each value property is
 * paired with a boolean change flag. Each value setter compares the new value with the stored one
 * and raises its flag only on a real change. Nothing in the class lowers a flag, so clearing flags
 * is left to whoever writes the Modify_ properties. The integer key also has an encrypted text
 * form, which is cached and kept consistent with the key in both directions. A private guard is up
 * between the serializer's OnDeserializing and OnDeserialized callbacks, and setters that check it
 * leave flags untouched during a read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 工作经历表。
    /// </summary>
    [DataContract]
    public class WORKEXPERIENCE : IWORKEXPERIENCE, IModifyWORKEXPERIENCE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any member, so the guard is up for the whole
        /// read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs after every member has been read. Lowering the guard here makes later assignments
        /// by callers raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Cache of the key's encrypted text. Null or empty means it is rebuilt from
        /// _WORKEXPERIENCE_ID on the next read.
        /// </summary>
        private string _WORKEXPERIENCE_ID_Encrypt;
        [DataMember]
        public string WORKEXPERIENCE_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_WORKEXPERIENCE_ID_Encrypt))
                {
                    // The getter writes the cache, so reading this property changes state. For a
                    // null key, the cached value is whatever the helper returns for null.
                    _WORKEXPERIENCE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_WORKEXPERIENCE_ID);
                }
                return _WORKEXPERIENCE_ID_Encrypt;
            }
            set
            {
                // The text is cached as given before decoding. If decryption throws, the cache
                // holds the new text while the key keeps its old value.
                _WORKEXPERIENCE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field rather than the WORKEXPERIENCE_ID property, so
                    // Modify_WORKEXPERIENCE_ID stays as it was when the key arrives in encrypted
                    // form.
                    _WORKEXPERIENCE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text clears the key, so both forms agree that no key exists.
                    _WORKEXPERIENCE_ID = null;
                }
            }
        }

        private int? _WORKEXPERIENCE_ID;
        private bool _Modify_WORKEXPERIENCE_ID;

        [DataMember]
        public int? WORKEXPERIENCE_ID
        {
            get { return _WORKEXPERIENCE_ID; }
            set
            {
                // Nullable comparison: assigning 5 over 5, or null over null, is no change and
                // leaves the flag alone, while 5 over null is a change.
                if (_WORKEXPERIENCE_ID != value)
                {
                    _WORKEXPERIENCE_ID = value;
                    if (!_deserializing)
                        _Modify_WORKEXPERIENCE_ID = true;
                }
                // Runs on every assignment, changed or not, so the next read of
                // WORKEXPERIENCE_ID_Encrypt re-encodes the current key instead of returning text
                // for an earlier one.
                _WORKEXPERIENCE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The flags are data members too, so a client's change marks travel with the record. The
        /// plain setter lets serialization restore a flag and lets callers reset it after saving.
        /// </summary>
        [DataMember]
        public bool Modify_WORKEXPERIENCE_ID
        {
            get { return _Modify_WORKEXPERIENCE_ID; }
            set { _Modify_WORKEXPERIENCE_ID = value; }
        }

        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;

        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // No range check is made, so zero or negative values are stored and flagged like
                // any other.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_deserializing)
                        _Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private DateTime? _STARTTIME;
        private bool _Modify_STARTTIME;

        [DataMember]
        public DateTime? STARTTIME
        {
            get { return _STARTTIME; }
            set
            {
                // DateTime? equality compares ticks and ignores Kind. A UTC value and a local
                // value with equal ticks therefore count as unchanged and raise no flag.
                if (_STARTTIME != value)
                {
                    _STARTTIME = value;
                    if (!_deserializing)
                        _Modify_STARTTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STARTTIME
        {
            get { return _Modify_STARTTIME; }
            set { _Modify_STARTTIME = value; }
        }

        private DateTime? _ENDTIME;
        private bool _Modify_ENDTIME;

        [DataMember]
        public DateTime? ENDTIME
        {
            get { return _ENDTIME; }
            set
            {
                if (_ENDTIME != value)
                {
                    _ENDTIME = value;
                    _Modify_ENDTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDTIME
        {
            get { return _Modify_ENDTIME; }
            set { _Modify_ENDTIME = value; }
        }

        private string _DEPARTMENT;
        private bool _Modify_DEPARTMENT;

        [DataMember]
        public string DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set
            {
                // String comparison is ordinal and case-sensitive. Changing "Sales" to "sales" is
                // a change, and so is replacing null with an empty string.
                if (_DEPARTMENT != value)
                {
                    _DEPARTMENT = value;
                    _Modify_DEPARTMENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DEPARTMENT
        {
            get { return _Modify_DEPARTMENT; }
            set { _Modify_DEPARTMENT = value; }
        }

        private string _POST;
        private bool _Modify_POST;

        [DataMember]
        public string POST
        {
            get { return _POST; }
            set
            {
                if (_POST != value)
                {
                    _POST = value;
                    if (!_deserializing)
                        _Modify_POST = true;
                }
            }
        }

        [DataMember]
        public bool Modify_POST
        {
            get { return _Modify_POST; }
            set { _Modify_POST = value; }
        }

        private string _RANK;
        private bool _Modify_RANK;

        [DataMember]
        public string RANK
        {
            get { return _RANK; }
            set
            {
                if (_RANK != value)
                {
                    _RANK = value;
                    if (!_deserializing)
                        _Modify_RANK = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RANK
        {
            get { return _Modify_RANK; }
            set { _Modify_RANK = value; }
        }

        private string _COMPANY_NAME;
        private bool _Modify_COMPANY_NAME;

        [DataMember]
        public string COMPANY_NAME
        {
            get { return _COMPANY_NAME; }
            set
            {
                if (_COMPANY_NAME != value)
                {
                    _COMPANY_NAME = value;
                    _Modify_COMPANY_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMPANY_NAME
        {
            get { return _Modify_COMPANY_NAME; }
            set { _Modify_COMPANY_NAME = value; }
        }

        private string _WITNESS;
        private bool _Modify_WITNESS;

        [DataMember]
        public string WITNESS
        {
            get { return _WITNESS; }
            set
            {
                if (_WITNESS != value)
                {
                    _WITNESS = value;
                    if (!_deserializing)
                        _Modify_WITNESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WITNESS
        {
            get { return _Modify_WITNESS; }
            set { _Modify_WITNESS = value; }
        }

        private string _WITNESS_PHONE;
        private bool _Modify_WITNESS_PHONE;

        [DataMember]
        public string WITNESS_PHONE
        {
            get { return _WITNESS_PHONE; }
            set
            {
                if (_WITNESS_PHONE != value)
                {
                    _WITNESS_PHONE = value;
                    if (!_deserializing)
                        _Modify_WITNESS_PHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WITNESS_PHONE
        {
            get { return _Modify_WITNESS_PHONE; }
            set { _Modify_WITNESS_PHONE = value; }
        }

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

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
                        _Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID;

        [DataMember]
        public int? OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            set
            {
                // The same nullable rule as the key applies, but there is no encrypted twin here,
                // so an assignment touches only this value and its flag.
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_deserializing)
                        _Modify_OPERATE_USERID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }

        private string _OPERATE_USER;
        private bool _Modify_OPERATE_USER;

        [DataMember]
        public string OPERATE_USER
        {
            get { return _OPERATE_USER; }
            set
            {
                if (_OPERATE_USER != value)
                {
                    _OPERATE_USER = value;
                    if (!_deserializing)
                        _Modify_OPERATE_USER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_USER
        {
            get { return _Modify_OPERATE_USER; }
            set { _Modify_OPERATE_USER = value; }
        }

        private string _WORKEXPERIENCE_DESC;
        private bool _Modify_WORKEXPERIENCE_DESC;

        [DataMember]
        public string WORKEXPERIENCE_DESC
        {
            get { return _WORKEXPERIENCE_DESC; }
            set
            {
                // Clearing a description that held text, by assigning null, is a real change, so
                // it raises the flag outside deserialization.
                if (_WORKEXPERIENCE_DESC != value)
                {
                    _WORKEXPERIENCE_DESC = value;
                    if (!_deserializing)
                        _Modify_WORKEXPERIENCE_DESC = true;
                }
            }
        }

        /// <summary>
        /// False here means no setter call has changed WORKEXPERIENCE_DESC since the flag was last
        /// set false, or that the record arrived with the flag false.
        /// </summary>
        [DataMember]
        public bool Modify_WORKEXPERIENCE_DESC
        {
            get { return _Modify_WORKEXPERIENCE_DESC; }
            set { _Modify_WORKEXPERIENCE_DESC = value; }
        }
    }
}
