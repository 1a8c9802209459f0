/*
 * Holds one work-time record row, with decimal coordinates, dates, a description and several
 * integer identifiers, in the same tracked form: each value property sits beside a serialized
 * Modify_ flag that is raised when an assignment actually changes the stored value. The key
 * WORKTIMERECORD_ID also has a cached encrypted string form; assigning the number clears the
 * cache, while assigning the string decodes it back into the number without touching the flag.
 * Because the flags are data members with public setters, their state travels with the object and
 * callers can reset them.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// WORKTIMERECORD:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[DataContract]
	public class WORKTIMERECORD:IWORKTIMERECORD,IModifyWORKTIMERECORD
	{
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // From here until OnDeserialized, the setters that test _deserializing store incoming
            // values without raising their flags.
            _deserializing = true;
        }

        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // After reading ends, those setters track caller assignments again.
            _deserializing = false;
        }

        decimal? _CLOCK_LAT;
        bool _Modify_CLOCK_LAT = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public decimal? CLOCK_LAT
        {
            get { return _CLOCK_LAT; }
            set { 
                    // decimal equality ignores trailing zeros: with 30.50 stored, assigning 30.5
                    // counts as no change, so the flag stays as it was and the stored 30.50 keeps
                    // its scale.
                    if (_CLOCK_LAT != value)
			        {
				        _CLOCK_LAT = value;
                        _Modify_CLOCK_LAT = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_LAT
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_LAT
        {
            get { return _Modify_CLOCK_LAT; }
            set { _Modify_CLOCK_LAT = value; }
        }
        DateTime? _CLOCK_DATE;
        bool _Modify_CLOCK_DATE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public DateTime? CLOCK_DATE
        {
            get { return _CLOCK_DATE; }
            set { 
                    // DateTime? equality compares ticks only, so a value that differs only in Kind
                    // is not stored and does not raise the flag.
                    if (_CLOCK_DATE != value)
			        {
				        _CLOCK_DATE = value;
                        _Modify_CLOCK_DATE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_DATE
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_DATE
        {
            get { return _Modify_CLOCK_DATE; }
            set { _Modify_CLOCK_DATE = value; }
        }
        int? _CREATE_STAFF_ID;
        bool _Modify_CREATE_STAFF_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set { 
                    if (_CREATE_STAFF_ID != value)
			        {
				        _CREATE_STAFF_ID = value;
                        _Modify_CREATE_STAFF_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CREATE_STAFF_ID
		/// </summary>
		[DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }
        string _CREATE_STAFF_NAME;
        bool _Modify_CREATE_STAFF_NAME = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set { 
                    // Ordinal content comparison: null and "" differ, so replacing one with the
                    // other raises Modify_CREATE_STAFF_NAME.
                    if (_CREATE_STAFF_NAME != value)
			        {
				        _CREATE_STAFF_NAME = value;
                        _Modify_CREATE_STAFF_NAME = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CREATE_STAFF_NAME
		/// </summary>
		[DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
        DateTime? _CREATE_DATE;
        bool _Modify_CREATE_DATE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set { 
                    if (_CREATE_DATE != value)
			        {
				        _CREATE_DATE = value;
                        _Modify_CREATE_DATE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CREATE_DATE
		/// </summary>
		[DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        int? _PERSONNELPROINST_ID;
        bool _Modify_PERSONNELPROINST_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? PERSONNELPROINST_ID
        {
            get { return _PERSONNELPROINST_ID; }
            set { 
                    if (_PERSONNELPROINST_ID != value)
			        {
				        _PERSONNELPROINST_ID = value;
                        // Modify_PERSONNELPROINST_ID sorts before PERSONNELPROINST_ID, so this
                        // test stops the later value assignment from overwriting the flag that was
                        // already read back.
                        if (!_deserializing)
                            _Modify_PERSONNELPROINST_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性PERSONNELPROINST_ID
		/// </summary>
		[DataMember]
        public bool Modify_PERSONNELPROINST_ID
        {
            get { return _Modify_PERSONNELPROINST_ID; }
            set { _Modify_PERSONNELPROINST_ID = value; }
        }
        string _WORKTIMERECORD_DESC;
        bool _Modify_WORKTIMERECORD_DESC = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string WORKTIMERECORD_DESC
        {
            get { return _WORKTIMERECORD_DESC; }
            set { 
                    if (_WORKTIMERECORD_DESC != value)
			        {
				        _WORKTIMERECORD_DESC = value;
                        if (!_deserializing)
                            _Modify_WORKTIMERECORD_DESC = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性WORKTIMERECORD_DESC
		/// </summary>
		[DataMember]
        public bool Modify_WORKTIMERECORD_DESC
        {
            get { return _Modify_WORKTIMERECORD_DESC; }
            set { _Modify_WORKTIMERECORD_DESC = value; }
        }
        decimal? _CLOCK_LNG;
        bool _Modify_CLOCK_LNG = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public decimal? CLOCK_LNG
        {
            get { return _CLOCK_LNG; }
            set { 
                    // Same decimal rule as CLOCK_LAT: 120.10 and 120.1 are equal, so the second
                    // assignment is ignored.
                    if (_CLOCK_LNG != value)
			        {
				        _CLOCK_LNG = value;
                        _Modify_CLOCK_LNG = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_LNG
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_LNG
        {
            get { return _Modify_CLOCK_LNG; }
            set { _Modify_CLOCK_LNG = value; }
        }
        int? _WORKTIME_ID;
        bool _Modify_WORKTIME_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? WORKTIME_ID
        {
            get { return _WORKTIME_ID; }
            set { 
                    // Plain integer key here, with no encrypted form and no cache to clear.
                    if (_WORKTIME_ID != value)
			        {
				        _WORKTIME_ID = value;
                        if (!_deserializing)
                            _Modify_WORKTIME_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性WORKTIME_ID
		/// </summary>
		[DataMember]
        public bool Modify_WORKTIME_ID
        {
            get { return _Modify_WORKTIME_ID; }
            set { _Modify_WORKTIME_ID = value; }
        }
        int? _STAFF_ID;
        bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set { 
                    if (_STAFF_ID != value)
			        {
				        _STAFF_ID = value;
                        if (!_deserializing)
                            _Modify_STAFF_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性STAFF_ID
		/// </summary>
		[DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        int? _CLOCK_TYPE;
        bool _Modify_CLOCK_TYPE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CLOCK_TYPE
        {
            get { return _CLOCK_TYPE; }
            set { 
                    if (_CLOCK_TYPE != value)
			        {
				        _CLOCK_TYPE = value;
                        _Modify_CLOCK_TYPE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_TYPE
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_TYPE
        {
            get { return _Modify_CLOCK_TYPE; }
            set { _Modify_CLOCK_TYPE = value; }
        }

        /// <summary>
        /// Cache of the encrypted form of _WORKTIMERECORD_ID; null or empty means the next read
        /// rebuilds it.
        /// </summary>
        string _WORKTIMERECORD_ID_Encrypt;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string WORKTIMERECORD_ID_Encrypt
        {
            get
            {
                // Built once from the current number and then reused until the WORKTIMERECORD_ID
                // setter clears it.
                if (string.IsNullOrEmpty(_WORKTIMERECORD_ID_Encrypt))
                {
                    _WORKTIMERECORD_ID_Encrypt = _WORKTIMERECORD_ID.ToEncrypt();
                }

                return _WORKTIMERECORD_ID_Encrypt;
            }
            set
            {
                // Writes the backing fields directly, so decoding does not raise
                // Modify_WORKTIMERECORD_ID, and the string just stored remains the cached value.
                _WORKTIMERECORD_ID_Encrypt = value;
                // A null or empty string resets the key to null. WORKTIMERECORD_ID_Encrypt sorts
                // after WORKTIMERECORD_ID, so on read-back its decoded value is the one left in
                // the field.
                if (!string.IsNullOrEmpty(value))
                {
                    _WORKTIMERECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    _WORKTIMERECORD_ID = null;
                }
            }
        }

        
        int? _WORKTIMERECORD_ID;
        bool _Modify_WORKTIMERECORD_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? WORKTIMERECORD_ID
        {
            get { return _WORKTIMERECORD_ID; }
            set { 
                    // null against null, or 42 against 42, counts as equal, so neither raises the
                    // flag.
                    if (_WORKTIMERECORD_ID != value)
			        {
				        _WORKTIMERECORD_ID = value;
                        if (!_deserializing)
                            _Modify_WORKTIMERECORD_ID = true;
                    }
                    // Cleared on every assignment, changed or not, so the encrypted form is always
                    // rebuilt from the number now stored.
                    _WORKTIMERECORD_ID_Encrypt = null;
                }
        }
        /// <summary>
		/// 是否修改了属性WORKTIMERECORD_ID
		/// </summary>
		[DataMember]
        public bool Modify_WORKTIMERECORD_ID
        {
            // Only this setter and the field initializer put false into the flag.
            get { return _Modify_WORKTIMERECORD_ID; }
            set { _Modify_WORKTIMERECORD_ID = value; }
        }
    }
}
