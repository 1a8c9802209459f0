/*
 * Holds one link between a rank and a role as a data contract whose column values each carry a
 * Modify_ flag, which is raised only by a real change made outside deserialization. The two
 * callbacks toggle the shared field that suppresses flagging while the serializer fills the
 * object. The record's own ID also has an encrypted text form that is computed from the number on
 * first read and decoded back into it when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    [DataContract]
    public class RANKROLE : IRANKROLE, IModifyRANKROLE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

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


        private String _RANKROLE_ID_Encrypt;
        /// <summary>
        /// Sorts after RANKROLE_ID, so while reading it is set last and its decoded number
        /// overwrites the ID read before it.
        /// </summary>
        [DataMember]
        public String RANKROLE_ID_Encrypt
        {
            get
            {
                // Rebuilt whenever the cache is null or empty, for example after RANKROLE_ID has
                // been assigned.
                if (string.IsNullOrEmpty(_RANKROLE_ID_Encrypt))
                {
                    _RANKROLE_ID_Encrypt = this._RANKROLE_ID.ToEncrypt();
                }
                return _RANKROLE_ID_Encrypt;
            }
            set
            {
                _RANKROLE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Goes to the field, not the property, so decoding never raises
                    // Modify_RANKROLE_ID; null or empty text clears the ID instead.
                    _RANKROLE_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._RANKROLE_ID = null;
                }
            }
        }

        private Nullable<Int32> _RANKROLE_ID;
        private Boolean _Modify_RANKROLE_ID;

        [DataMember]
        public Nullable<Int32> RANKROLE_ID
        {
            get { return _RANKROLE_ID; }
            set
            {
                if (_RANKROLE_ID != value)
                {
                    _RANKROLE_ID = value;
                    if (!_deserializing)
                        this._Modify_RANKROLE_ID = true;
                }
                // Dropped even when the number is unchanged, so the encrypted text never lags
                // behind the ID.
                _RANKROLE_ID_Encrypt = null;
            }
        }

        [DataMember]
        public Boolean Modify_RANKROLE_ID
        {
            get { return _Modify_RANKROLE_ID; }
            set { _Modify_RANKROLE_ID = value; }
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
            }
        }

        [DataMember]
        public Boolean Modify_RANK_ID
        {
            get { return _Modify_RANK_ID; }
            set { _Modify_RANK_ID = value; }
        }
        private Nullable<Int32> _ROLE_ID;
        private Boolean _Modify_ROLE_ID;

        [DataMember]
        public Nullable<Int32> ROLE_ID
        {
            get { return _ROLE_ID; }
            set
            {
                // Null against a number counts as a change; two equal numbers or two nulls do not.
                if (_ROLE_ID != value)
                {
                    _ROLE_ID = value;
                    if (!_deserializing)
                        this._Modify_ROLE_ID = true;
                }
            }
        }

        [DataMember]
        public Boolean Modify_ROLE_ID
        {
            get { return _Modify_ROLE_ID; }
            set { _Modify_ROLE_ID = value; }
        }
    }
}
