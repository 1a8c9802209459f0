/*
 * Holds one wage standard record as a data contract with the same per-field change tracking as
 * WAGE: each value setter raises its Modify_ flag when the value really changes and the object is
 * not being deserialized. WAGEMARK_ID_Encrypt exposes the id in encoded form, caching the
 * ToEncrypt result and sharing the backing field with WAGEMARK_ID. The OPERATE_ fields are plain
 * tracked values that nothing in the class fills in by itself.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 工资标准
    /// </summary>
    [DataContract]
    public class WAGEMARK : IWAGEMARK, IModifyWAGEMARK
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Turns the guard on before the serializer assigns members, so setters below keep the
        /// flags as they were sent.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// From here on, assignments by callers raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Encoded form of _WAGEMARK_ID; null or empty means it is rebuilt on the next read.
        /// </summary>
        private string _WAGEMARK_ID_Encrypt;
        [DataMember]
        public string WAGEMARK_ID_Encrypt
        {
            get
            {
                // Encodes only when the cache is empty, so repeated reads reuse one result until
                // WAGEMARK_ID is assigned again.
                if (string.IsNullOrEmpty(_WAGEMARK_ID_Encrypt))
                {
                    _WAGEMARK_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_WAGEMARK_ID);
                }
                return _WAGEMARK_ID_Encrypt;
            }
            set
            {
                // Writes the backing field directly, so an id decoded here never raises
                // Modify_WAGEMARK_ID.
                _WAGEMARK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _WAGEMARK_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null encoded id leaves the record without an id.
                    _WAGEMARK_ID = null;
                }
            }
        }

        private int? _WAGEMARK_ID;
        private bool _Modify_WAGEMARK_ID;

        [DataMember]
        public int? WAGEMARK_ID
        {
            get { return _WAGEMARK_ID; }
            set
            {
                // Assigning the value the field already holds leaves Modify_WAGEMARK_ID unchanged;
                // null versus a number counts as a difference.
                if (_WAGEMARK_ID != value)
                {
                    _WAGEMARK_ID = value;
                    if (!_deserializing)
                        _Modify_WAGEMARK_ID = true;
                }
                // Runs even when the value is unchanged, forcing the encoded id to be recomputed
                // from the new field on the next read.
                _WAGEMARK_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Unguarded, so deserialization restores it exactly and a caller can set it back to false.
        /// </summary>
        [DataMember]
        public bool Modify_WAGEMARK_ID
        {
            get { return _Modify_WAGEMARK_ID; }
            set { _Modify_WAGEMARK_ID = value; }
        }

        private string _WAGEMARK_NAME;
        private bool _Modify_WAGEMARK_NAME;

        [DataMember]
        public string WAGEMARK_NAME
        {
            get { return _WAGEMARK_NAME; }
            set
            {
                // Compares text content, so reassigning an equal string is not a change, but null
                // versus an empty string is.
                if (_WAGEMARK_NAME != value)
                {
                    _WAGEMARK_NAME = value;
                    if (!_deserializing)
                        _Modify_WAGEMARK_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAGEMARK_NAME
        {
            get { return _Modify_WAGEMARK_NAME; }
            set { _Modify_WAGEMARK_NAME = value; }
        }

        /// <summary>
        /// Assigning the date or user does not touch the other OPERATE_ fields; each is tracked on
        /// its own.
        /// </summary>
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

        private string _WAGEMARK_DESC;
        private bool _Modify_WAGEMARK_DESC;

        [DataMember]
        public string WAGEMARK_DESC
        {
            get { return _WAGEMARK_DESC; }
            set
            {
                if (_WAGEMARK_DESC != value)
                {
                    _WAGEMARK_DESC = value;
                    if (!_deserializing)
                        _Modify_WAGEMARK_DESC = true;
                }
            }
        }

        /// <summary>
        /// Serialized with the record, so the receiver can tell whether the description was
        /// changed.
        /// </summary>
        [DataMember]
        public bool Modify_WAGEMARK_DESC
        {
            get { return _Modify_WAGEMARK_DESC; }
            set { _Modify_WAGEMARK_DESC = value; }
        }
    }
}
