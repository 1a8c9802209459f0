/*
 * Holds one salary-base record as a data contract: a nullable id, several salary and allowance
 * amounts, and who created and last updated the record and when. Each value has a private backing
 * field and a Modify_ flag that its setter raises only when the new value differs from the stored
 * one, so callers can tell which values were assigned since the flags were last cleared. The id
 * can also be read or written in encrypted form, which is cached beside the plain id. The two
 * serialization callbacks wrap a read in _deserializing, and some setters check it before raising
 * a flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    /// 数据实体 SALARYBASE的接口
    /// </summary>
    [DataContract]
    public class SALARYBASE : ISALARYBASE, IModifySALARYBASE
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any member, so every setter that checks
        /// _deserializing sees true for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Called once all members are assigned. After this, a changed value raises its flag in
        /// every setter again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _deserializing = false;
        }


        /// <summary>
        /// Cache of the encrypted id. Null and "" both mean it must be built again, and the
        /// SALARYBASE_ID setter sets it to null so that text derived from an earlier id is not
        /// returned.
        /// </summary>
        private string _SALARYBASE_ID_Encrypt;
        [DataMember]
        public string SALARYBASE_ID_Encrypt
        {
            get
            {
                // Built from the current _SALARYBASE_ID on the first read and then kept. Later
                // reads return the stored text until the id setter or this property's setter
                // replaces it.
                if (string.IsNullOrEmpty(_SALARYBASE_ID_Encrypt))
                {
                    _SALARYBASE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SALARYBASE_ID);
                }
                return _SALARYBASE_ID_Encrypt;
            }
            set
            {
                // The assigned text becomes the cached form as it is, so a later read returns
                // exactly this string and not a fresh encryption of the decrypted id.
                _SALARYBASE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field and not SALARYBASE_ID, so Modify_SALARYBASE_ID is
                    // unchanged and the text just cached is not cleared. If both the plain id and
                    // the encrypted id are assigned, whichever comes last decides _SALARYBASE_ID.
                    _SALARYBASE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or "" also clears the plain id, and the next read of the encrypted form
                    // passes that null id to ToEncrypt.
                    _SALARYBASE_ID = null;
                }
            }
        }

        private int? _SALARYBASE_ID;
        private bool _Modify_SALARYBASE_ID;

        [DataMember]
        public int? SALARYBASE_ID
        {
            get { return _SALARYBASE_ID; }
            set
            {
                // Lifted int? comparison: null over null is equal and leaves the flag alone, but 7
                // over null is a change. During a read the value is still stored, but the flag
                // keeps the state read for Modify_SALARYBASE_ID.
                if (_SALARYBASE_ID != value)
                {
                    _SALARYBASE_ID = value;
                    if (!_deserializing)
                        _Modify_SALARYBASE_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment, the same id included,
                // forces the encrypted form to be rebuilt on its next read.
                _SALARYBASE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// No setter lowers this flag. It returns to false only through this public setter, and
        /// because it is a DataMember it travels with the record.
        /// </summary>
        [DataMember]
        public bool Modify_SALARYBASE_ID
        {
            get { return _Modify_SALARYBASE_ID; }
            set { _Modify_SALARYBASE_ID = value; }
        }

        private double? _MINIMUM_SALARY;
        private bool _Modify_MINIMUM_SALARY;

        [DataMember]
        public double? MINIMUM_SALARY
        {
            get { return _MINIMUM_SALARY; }
            set
            {
                // double? compares exactly: 3000 over 3000.0 is no change, 3000.0001 over 3000 is
                // a change, and 0 over null is a change too.
                if (_MINIMUM_SALARY != value)
                {
                    _MINIMUM_SALARY = value;
                    _Modify_MINIMUM_SALARY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MINIMUM_SALARY
        {
            get { return _Modify_MINIMUM_SALARY; }
            set { _Modify_MINIMUM_SALARY = value; }
        }

        private double? _SENIORITY_SALARY;
        private bool _Modify_SENIORITY_SALARY;

        [DataMember]
        public double? SENIORITY_SALARY
        {
            get { return _SENIORITY_SALARY; }
            set
            {
                // While a read is in progress a changed amount is stored, but
                // Modify_SENIORITY_SALARY keeps the state it was read with.
                if (_SENIORITY_SALARY != value)
                {
                    _SENIORITY_SALARY = value;
                    if (!_deserializing)
                        _Modify_SENIORITY_SALARY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SENIORITY_SALARY
        {
            get { return _Modify_SENIORITY_SALARY; }
            set { _Modify_SENIORITY_SALARY = value; }
        }

        private double? _POSITION_SALARY;
        private bool _Modify_POSITION_SALARY;

        [DataMember]
        public double? POSITION_SALARY
        {
            get { return _POSITION_SALARY; }
            set
            {
                if (_POSITION_SALARY != value)
                {
                    _POSITION_SALARY = value;
                    if (!_deserializing)
                        _Modify_POSITION_SALARY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_POSITION_SALARY
        {
            get { return _Modify_POSITION_SALARY; }
            set { _Modify_POSITION_SALARY = value; }
        }

        private double? _MEAL_EXPENSE;
        private bool _Modify_MEAL_EXPENSE;

        [DataMember]
        public double? MEAL_EXPENSE
        {
            get { return _MEAL_EXPENSE; }
            set
            {
                // Assigning null over a stored amount counts as a change and raises
                // Modify_MEAL_EXPENSE, so clearing a value is recorded like any edit.
                if (_MEAL_EXPENSE != value)
                {
                    _MEAL_EXPENSE = value;
                    _Modify_MEAL_EXPENSE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEAL_EXPENSE
        {
            get { return _Modify_MEAL_EXPENSE; }
            set { _Modify_MEAL_EXPENSE = value; }
        }

        private double? _ADVANCE_MINIMUM_SALARY;
        private bool _Modify_ADVANCE_MINIMUM_SALARY;

        [DataMember]
        public double? ADVANCE_MINIMUM_SALARY
        {
            get { return _ADVANCE_MINIMUM_SALARY; }
            set
            {
                if (_ADVANCE_MINIMUM_SALARY != value)
                {
                    _ADVANCE_MINIMUM_SALARY = value;
                    _Modify_ADVANCE_MINIMUM_SALARY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADVANCE_MINIMUM_SALARY
        {
            get { return _Modify_ADVANCE_MINIMUM_SALARY; }
            set { _Modify_ADVANCE_MINIMUM_SALARY = value; }
        }

        private double? _ADVANCE_RESULTS_SALARY;
        private bool _Modify_ADVANCE_RESULTS_SALARY;

        [DataMember]
        public double? ADVANCE_RESULTS_SALARY
        {
            get { return _ADVANCE_RESULTS_SALARY; }
            set
            {
                // No range check: zero or negative amounts are stored and flagged like any other
                // change.
                if (_ADVANCE_RESULTS_SALARY != value)
                {
                    _ADVANCE_RESULTS_SALARY = value;
                    _Modify_ADVANCE_RESULTS_SALARY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADVANCE_RESULTS_SALARY
        {
            get { return _Modify_ADVANCE_RESULTS_SALARY; }
            set { _Modify_ADVANCE_RESULTS_SALARY = value; }
        }

        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;

        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                // CREATE_STAFF_ID and CREATE_STAFF_NAME have separate values and flags. Setting
                // one neither fills in nor checks the other.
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
                // String != compares ordinally and is case-sensitive, so "ab" to "AB" counts as a
                // change, and so does null to "".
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
                // DateTime equality compares ticks only. A value with the same tick count and a
                // different DateTimeKind is therefore no change, and neither the value nor the
                // flag is updated.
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
                // Nothing in the class stamps UPDATE_STAFF_ID, UPDATE_STAFF_NAME or UPDATE_DATE
                // when other values change. Callers assign them.
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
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
                // During a read the date is stored and Modify_UPDATE_DATE keeps its serialized
                // state. After the read, a differing date raises the flag.
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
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
    }
}
