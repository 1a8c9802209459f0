/*
 * Holds one work-time row as a data-contract entity in which each value property sits beside a
 * serialized Modify_ flag that records whether the stored value was changed by an assignment. Each
 * value setter compares the new value with the stored one and raises its flag only when they
 * differ; assigning the same value, or null over null, leaves the flag as it was. The flags have
 * public setters, so a caller can clear or set them and a receiver gets them back as they were
 * sent. The key WORKTIME_ID also has an encrypted string form that is cached and kept in step with
 * the number.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// WORKTIME:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[DataContract]
	public class WORKTIME:IWORKTIME,IModifyWORKTIME
	{
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before any member is read back; from here until OnDeserialized, the setters that
        /// test _deserializing store incoming values without raising their Modify_ flags.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = true;
        }

        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Clearing the flag after reading means later assignments made by callers are tracked
            // again; if it stayed true, those setters would never mark a change.
            _deserializing = false;
        }

        /// <summary>
        /// Cache of the encrypted form of _WORKTIME_ID; null or empty means the next read must
        /// rebuild it from the number.
        /// </summary>
        string _WORKTIME_ID_Encrypt;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string WORKTIME_ID_Encrypt
        {
            get
            {
                // The string is built from the current number only when the cache is empty, so
                // repeated reads reuse one result until the WORKTIME_ID setter clears it.
                if (string.IsNullOrEmpty(_WORKTIME_ID_Encrypt))
                {
                    _WORKTIME_ID_Encrypt = _WORKTIME_ID.ToEncrypt();
                }

                return _WORKTIME_ID_Encrypt;
            }
            set
            {
                // The setter writes the backing fields directly rather than going through
                // WORKTIME_ID, so decoding a key neither raises Modify_WORKTIME_ID nor wipes the
                // cache it has just stored.
                _WORKTIME_ID_Encrypt = value;
                // A null or empty string resets the key to null; anything else is decoded to an
                // Int32. WORKTIME_ID_Encrypt sorts after WORKTIME_ID, so when both are read back,
                // the decoded value is the one left in _WORKTIME_ID.
                if (!string.IsNullOrEmpty(value))
                {
                    _WORKTIME_ID = value.ToDecryptInt32();
                }
                else
                {
                    _WORKTIME_ID = null;
                }
            }
        }

        
        /// <summary>
        /// Numeric key behind both WORKTIME_ID and WORKTIME_ID_Encrypt; its flag is raised only by
        /// the numeric setter.
        /// </summary>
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
                    // Lifted nullable comparison: null against null, or 5 against 5, counts as
                    // equal, so neither raises the flag.
                    if (_WORKTIME_ID != value)
			        {
				        _WORKTIME_ID = value;
                        if (!_deserializing)
                            _Modify_WORKTIME_ID = true;
                    }
                    // Runs on every assignment, changed or not, so the next read of
                    // WORKTIME_ID_Encrypt re-encrypts from whatever number is now stored.
                    _WORKTIME_ID_Encrypt = null;
                }
        }
        /// <summary>
		/// 是否修改了属性WORKTIME_ID
		/// </summary>
		[DataMember]
        public bool Modify_WORKTIME_ID
        {
            // Only this setter and the field initializer put false into the flag; nothing else in
            // the class resets it.
            get { return _Modify_WORKTIME_ID; }
            set { _Modify_WORKTIME_ID = value; }
        }
        /// <summary>
        /// Tracked like WORKTIME_ID, but with no encrypted twin and no cache to clear.
        /// </summary>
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
                        // Example of why the test is needed: Modify_STAFF_ID sorts before
                        // STAFF_ID, so a serialized false is read first, and the STAFF_ID
                        // assignment that follows (null to 12, say) would otherwise turn it back
                        // to true.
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
        int? _WORKSHIFT_ID;
        bool _Modify_WORKSHIFT_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? WORKSHIFT_ID
        {
            get { return _WORKSHIFT_ID; }
            set { 
                    if (_WORKSHIFT_ID != value)
			        {
				        _WORKSHIFT_ID = value;
                        if (!_deserializing)
                            _Modify_WORKSHIFT_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性WORKSHIFT_ID
		/// </summary>
		[DataMember]
        public bool Modify_WORKSHIFT_ID
        {
            get { return _Modify_WORKSHIFT_ID; }
            set { _Modify_WORKSHIFT_ID = value; }
        }
        /// <summary>
        /// String comparison here is by content and treats null and an empty string as different
        /// values.
        /// </summary>
        string _WORKSHIFT_NAME;
        bool _Modify_WORKSHIFT_NAME = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string WORKSHIFT_NAME
        {
            get { return _WORKSHIFT_NAME; }
            set { 
                    // Replacing null with "" counts as a change and raises the flag, while
                    // assigning "A" over an equal "A" does not.
                    if (_WORKSHIFT_NAME != value)
			        {
				        _WORKSHIFT_NAME = value;
                        if (!_deserializing)
                            _Modify_WORKSHIFT_NAME = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性WORKSHIFT_NAME
		/// </summary>
		[DataMember]
        public bool Modify_WORKSHIFT_NAME
        {
            get { return _Modify_WORKSHIFT_NAME; }
            set { _Modify_WORKSHIFT_NAME = value; }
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
                    // DateTime? equality compares ticks only, so a value with the same ticks but a
                    // different Kind counts as unchanged and the stored Kind is kept.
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
        int? _CLOCKIN_TYPE;
        bool _Modify_CLOCKIN_TYPE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CLOCKIN_TYPE
        {
            get { return _CLOCKIN_TYPE; }
            set { 
                    // Assigning 1 over a stored 1 leaves both the value and Modify_CLOCKIN_TYPE
                    // untouched; assigning null over 1 is a change.
                    if (_CLOCKIN_TYPE != value)
			        {
				        _CLOCKIN_TYPE = value;
                        _Modify_CLOCKIN_TYPE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCKIN_TYPE
		/// </summary>
		[DataMember]
        public bool Modify_CLOCKIN_TYPE
        {
            get { return _Modify_CLOCKIN_TYPE; }
            set { _Modify_CLOCKIN_TYPE = value; }
        }
        DateTime? _CLOCK_IN;
        bool _Modify_CLOCK_IN = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public DateTime? CLOCK_IN
        {
            get { return _CLOCK_IN; }
            set { 
                    // Same tick-only comparison as CLOCK_DATE: only a different instant raises
                    // Modify_CLOCK_IN.
                    if (_CLOCK_IN != value)
			        {
				        _CLOCK_IN = value;
                        _Modify_CLOCK_IN = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_IN
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_IN
        {
            get { return _Modify_CLOCK_IN; }
            set { _Modify_CLOCK_IN = value; }
        }
        int? _CLOCKIN_RESULT;
        bool _Modify_CLOCKIN_RESULT = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CLOCKIN_RESULT
        {
            get { return _CLOCKIN_RESULT; }
            set { 
                    if (_CLOCKIN_RESULT != value)
			        {
				        _CLOCKIN_RESULT = value;
                        _Modify_CLOCKIN_RESULT = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCKIN_RESULT
		/// </summary>
		[DataMember]
        public bool Modify_CLOCKIN_RESULT
        {
            get { return _Modify_CLOCKIN_RESULT; }
            set { _Modify_CLOCKIN_RESULT = value; }
        }
        int? _CLOCKOUT_TYPE;
        bool _Modify_CLOCKOUT_TYPE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CLOCKOUT_TYPE
        {
            get { return _CLOCKOUT_TYPE; }
            set { 
                    if (_CLOCKOUT_TYPE != value)
			        {
				        _CLOCKOUT_TYPE = value;
                        _Modify_CLOCKOUT_TYPE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCKOUT_TYPE
		/// </summary>
		[DataMember]
        public bool Modify_CLOCKOUT_TYPE
        {
            get { return _Modify_CLOCKOUT_TYPE; }
            set { _Modify_CLOCKOUT_TYPE = value; }
        }
        DateTime? _CLOCK_OUT;
        bool _Modify_CLOCK_OUT = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public DateTime? CLOCK_OUT
        {
            get { return _CLOCK_OUT; }
            set { 
                    if (_CLOCK_OUT != value)
			        {
				        _CLOCK_OUT = value;
                        _Modify_CLOCK_OUT = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCK_OUT
		/// </summary>
		[DataMember]
        public bool Modify_CLOCK_OUT
        {
            get { return _Modify_CLOCK_OUT; }
            set { _Modify_CLOCK_OUT = value; }
        }
        int? _CLOCKOUT_RESULT;
        bool _Modify_CLOCKOUT_RESULT = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? CLOCKOUT_RESULT
        {
            get { return _CLOCKOUT_RESULT; }
            set { 
                    if (_CLOCKOUT_RESULT != value)
			        {
				        _CLOCKOUT_RESULT = value;
                        _Modify_CLOCKOUT_RESULT = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性CLOCKOUT_RESULT
		/// </summary>
		[DataMember]
        public bool Modify_CLOCKOUT_RESULT
        {
            get { return _Modify_CLOCKOUT_RESULT; }
            set { _Modify_CLOCKOUT_RESULT = value; }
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
                    // Example: on a new object the field is null, so assigning 7 raises the flag,
                    // and assigning 7 again afterwards changes nothing.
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
        int? _UPDATE_STAFF_ID;
        bool _Modify_UPDATE_STAFF_ID = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set { 
                    if (_UPDATE_STAFF_ID != value)
			        {
				        _UPDATE_STAFF_ID = value;
                        // Assignments made while the object is read back keep the serialized flag,
                        // so a false sent for this column stays false.
                        if (!_deserializing)
                            _Modify_UPDATE_STAFF_ID = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性UPDATE_STAFF_ID
		/// </summary>
		[DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }
        string _UPDATE_STAFF_NAME;
        bool _Modify_UPDATE_STAFF_NAME = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set { 
                    if (_UPDATE_STAFF_NAME != value)
			        {
				        _UPDATE_STAFF_NAME = value;
                        if (!_deserializing)
                            _Modify_UPDATE_STAFF_NAME = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性UPDATE_STAFF_NAME
		/// </summary>
		[DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }
        DateTime? _UPDATE_DATE;
        bool _Modify_UPDATE_DATE = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set { 
                    // Tick-only comparison of DateTime? applies here as well.
                    if (_UPDATE_DATE != value)
			        {
				        _UPDATE_DATE = value;
                        if (!_deserializing)
                            _Modify_UPDATE_DATE = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性UPDATE_DATE
		/// </summary>
		[DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
        string _WORKTIME_DESC;
        bool _Modify_WORKTIME_DESC = false;
        /// <summary>
        /// 原始值
        /// </summary>
        [DataMember]
        public string WORKTIME_DESC
        {
            get { return _WORKTIME_DESC; }
            set { 
                    // Same null-versus-empty rule as WORKSHIFT_NAME: replacing null with "" raises
                    // Modify_WORKTIME_DESC.
                    if (_WORKTIME_DESC != value)
			        {
				        _WORKTIME_DESC = value;
                        if (!_deserializing)
                            _Modify_WORKTIME_DESC = true;
					}
				}
        }
        /// <summary>
		/// 是否修改了属性WORKTIME_DESC
		/// </summary>
		[DataMember]
        public bool Modify_WORKTIME_DESC
        {
            // The flag's setter has no checks, so assigning false after a real change hides that
            // change from anything reading Modify_WORKTIME_DESC.
            get { return _Modify_WORKTIME_DESC; }
            set { _Modify_WORKTIME_DESC = value; }
        }
    }
}
