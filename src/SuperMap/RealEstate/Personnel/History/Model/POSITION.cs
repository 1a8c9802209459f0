// POSITION.cs, 表POSITION的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 人事任免
	/// </summary>
	[DataContract]
	public class POSITION: IPOSITION, IModifyPOSITION
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before the serializer assigns any member, so guarded setters leave the restored
		/// Modify_ flags untouched.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered after reading finishes, so assignments made afterwards are recorded as
		/// modifications.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Holds the encrypted form of _POSITION_ID. It is cleared whenever POSITION_ID is
		/// assigned.
		/// </summary>
		private string _POSITION_ID_Encrypt;
		[DataMember]
		public string POSITION_ID_Encrypt
		{
			// Computes the encrypted string on first use after a reset and returns the cached
			// string after that.
			get
			{
				if (string.IsNullOrEmpty(_POSITION_ID_Encrypt))
					_POSITION_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_POSITION_ID);
				return _POSITION_ID_Encrypt;
			}
			// Decrypts into _POSITION_ID directly, skipping the POSITION_ID setter, so
			// Modify_POSITION_ID stays as it was. Null or empty input makes the ID null.
			// POSITION_ID sorts before POSITION_ID_Encrypt, so while reading, this setter runs
			// last and its decrypted number is the one kept.
			set
			{
				_POSITION_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_POSITION_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_POSITION_ID = null;
			}
		}
		private int? _POSITION_ID;
		[DataMember]
		public int? POSITION_ID
		{
			get
			{
				return _POSITION_ID;
			}
			// Drops the cached encrypted string on every assignment, changed or not, so a later
			// POSITION_ID_Encrypt read encrypts the current value.
			set
			{
				if(_POSITION_ID != value)
				{
					_POSITION_ID = value;
					if (!_deserializing)
						_Modify_POSITION_ID = true;
				}
				_POSITION_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Modify_POSITION_ID sorts before POSITION_ID, so it is restored first and then protected
		/// by the guard in the setter above.
		/// </summary>
		private bool _Modify_POSITION_ID;
		[DataMember]
		public bool Modify_POSITION_ID
		{
			get {return _Modify_POSITION_ID; }
			set { _Modify_POSITION_ID = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				// STAFF_ID is read after its flag, so the guard is what keeps the serialized flag.
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_deserializing)
						_Modify_STAFF_ID = true;
				}
			}
		}

		private bool _Modify_STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get {return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		private string _FILE_NUMBER;
		[DataMember]
		public string FILE_NUMBER
		{
			get
			{
				return _FILE_NUMBER;
			}
			set
			{
				// FILE_NUMBER sorts before Modify_FILE_NUMBER, so during reading the serialized
				// flag is applied later and replaces the true set here.
				if(_FILE_NUMBER != value)
				{
					_FILE_NUMBER = value;
					_Modify_FILE_NUMBER = true;
				}
			}
		}

		private bool _Modify_FILE_NUMBER;
		[DataMember]
		public bool Modify_FILE_NUMBER
		{
			get {return _Modify_FILE_NUMBER; }
			set { _Modify_FILE_NUMBER = value; }
		}
		private short? _VARIANT_TYPE;
		[DataMember]
		public short? VARIANT_TYPE
		{
			get
			{
				return _VARIANT_TYPE;
			}
			set
			{
				// VARIANT_TYPE sorts after Modify_VARIANT_TYPE, so the guard is required. Null to
				// 0 counts as a change under the lifted short? comparison.
				if(_VARIANT_TYPE != value)
				{
					_VARIANT_TYPE = value;
					if (!_deserializing)
						_Modify_VARIANT_TYPE = true;
				}
			}
		}

		private bool _Modify_VARIANT_TYPE;
		[DataMember]
		public bool Modify_VARIANT_TYPE
		{
			get {return _Modify_VARIANT_TYPE; }
			set { _Modify_VARIANT_TYPE = value; }
		}
		private short? _CURRENT_UNIT;
		[DataMember]
		public short? CURRENT_UNIT
		{
			get
			{
				return _CURRENT_UNIT;
			}
			set
			{
				// CURRENT_UNIT comes before its flag in name order, so no guard is needed: the
				// later-read flag wins.
				if(_CURRENT_UNIT != value)
				{
					_CURRENT_UNIT = value;
					_Modify_CURRENT_UNIT = true;
				}
			}
		}

		private bool _Modify_CURRENT_UNIT;
		[DataMember]
		public bool Modify_CURRENT_UNIT
		{
			get {return _Modify_CURRENT_UNIT; }
			set { _Modify_CURRENT_UNIT = value; }
		}
		private short? _CURRENT_DEPT;
		[DataMember]
		public short? CURRENT_DEPT
		{
			get
			{
				return _CURRENT_DEPT;
			}
			set
			{
				// CURRENT_DEPT also precedes Modify_CURRENT_DEPT, so the unconditional set is
				// overridden while reading.
				if(_CURRENT_DEPT != value)
				{
					_CURRENT_DEPT = value;
					_Modify_CURRENT_DEPT = true;
				}
			}
		}

		private bool _Modify_CURRENT_DEPT;
		[DataMember]
		public bool Modify_CURRENT_DEPT
		{
			get {return _Modify_CURRENT_DEPT; }
			set { _Modify_CURRENT_DEPT = value; }
		}
		private string _CURRENT_POSITION;
		[DataMember]
		public string CURRENT_POSITION
		{
			get
			{
				return _CURRENT_POSITION;
			}
			set
			{
				// CURRENT_POSITION follows the same pattern as the other CURRENT_ members.
				if(_CURRENT_POSITION != value)
				{
					_CURRENT_POSITION = value;
					_Modify_CURRENT_POSITION = true;
				}
			}
		}

		private bool _Modify_CURRENT_POSITION;
		[DataMember]
		public bool Modify_CURRENT_POSITION
		{
			get {return _Modify_CURRENT_POSITION; }
			set { _Modify_CURRENT_POSITION = value; }
		}
		private short? _QUASI_UNIT;
		[DataMember]
		public short? QUASI_UNIT
		{
			get
			{
				return _QUASI_UNIT;
			}
			set
			{
				// QUASI_UNIT sorts after Modify_ because Q follows M, so the restored flag must be
				// protected by this guard.
				if(_QUASI_UNIT != value)
				{
					_QUASI_UNIT = value;
					if (!_deserializing)
						_Modify_QUASI_UNIT = true;
				}
			}
		}

		private bool _Modify_QUASI_UNIT;
		[DataMember]
		public bool Modify_QUASI_UNIT
		{
			get {return _Modify_QUASI_UNIT; }
			set { _Modify_QUASI_UNIT = value; }
		}
		private short? _QUASI_DEPT;
		[DataMember]
		public short? QUASI_DEPT
		{
			get
			{
				return _QUASI_DEPT;
			}
			set
			{
				if(_QUASI_DEPT != value)
				{
					_QUASI_DEPT = value;
					if (!_deserializing)
						_Modify_QUASI_DEPT = true;
				}
			}
		}

		private bool _Modify_QUASI_DEPT;
		[DataMember]
		public bool Modify_QUASI_DEPT
		{
			get {return _Modify_QUASI_DEPT; }
			set { _Modify_QUASI_DEPT = value; }
		}
		private string _QUASI_POST;
		[DataMember]
		public string QUASI_POST
		{
			get
			{
				return _QUASI_POST;
			}
			set
			{
				// Guarded like the other QUASI_ members. String equality is by content.
				if(_QUASI_POST != value)
				{
					_QUASI_POST = value;
					if (!_deserializing)
						_Modify_QUASI_POST = true;
				}
			}
		}

		private bool _Modify_QUASI_POST;
		[DataMember]
		public bool Modify_QUASI_POST
		{
			get {return _Modify_QUASI_POST; }
			set { _Modify_QUASI_POST = value; }
		}
		private string _QUASI_EXEMPT_DUTY;
		[DataMember]
		public string QUASI_EXEMPT_DUTY
		{
			get
			{
				return _QUASI_EXEMPT_DUTY;
			}
			set
			{
				if(_QUASI_EXEMPT_DUTY != value)
				{
					_QUASI_EXEMPT_DUTY = value;
					if (!_deserializing)
						_Modify_QUASI_EXEMPT_DUTY = true;
				}
			}
		}

		private bool _Modify_QUASI_EXEMPT_DUTY;
		[DataMember]
		public bool Modify_QUASI_EXEMPT_DUTY
		{
			get {return _Modify_QUASI_EXEMPT_DUTY; }
			set { _Modify_QUASI_EXEMPT_DUTY = value; }
		}
		private string _REWARDS_PUNISHMENTS;
		[DataMember]
		public string REWARDS_PUNISHMENTS
		{
			get
			{
				return _REWARDS_PUNISHMENTS;
			}
			set
			{
				// REWARDS_PUNISHMENTS follows its flag in name order, so the guard keeps the
				// serialized value.
				if(_REWARDS_PUNISHMENTS != value)
				{
					_REWARDS_PUNISHMENTS = value;
					if (!_deserializing)
						_Modify_REWARDS_PUNISHMENTS = true;
				}
			}
		}

		private bool _Modify_REWARDS_PUNISHMENTS;
		[DataMember]
		public bool Modify_REWARDS_PUNISHMENTS
		{
			get {return _Modify_REWARDS_PUNISHMENTS; }
			set { _Modify_REWARDS_PUNISHMENTS = value; }
		}
		private string _ANNUAL_ASSESSMENT_RESULTS;
		[DataMember]
		public string ANNUAL_ASSESSMENT_RESULTS
		{
			get
			{
				return _ANNUAL_ASSESSMENT_RESULTS;
			}
			set
			{
				// ANNUAL_ASSESSMENT_RESULTS is read before Modify_ANNUAL_ASSESSMENT_RESULTS, so
				// the flag set here gives way to the serialized one.
				if(_ANNUAL_ASSESSMENT_RESULTS != value)
				{
					_ANNUAL_ASSESSMENT_RESULTS = value;
					_Modify_ANNUAL_ASSESSMENT_RESULTS = true;
				}
			}
		}

		private bool _Modify_ANNUAL_ASSESSMENT_RESULTS;
		[DataMember]
		public bool Modify_ANNUAL_ASSESSMENT_RESULTS
		{
			get {return _Modify_ANNUAL_ASSESSMENT_RESULTS; }
			set { _Modify_ANNUAL_ASSESSMENT_RESULTS = value; }
		}
		private string _REMOVAL_REASON;
		[DataMember]
		public string REMOVAL_REASON
		{
			get
			{
				return _REMOVAL_REASON;
			}
			set
			{
				// REMOVAL_REASON follows Modify_REMOVAL_REASON in name order, so the guard is
				// needed.
				if(_REMOVAL_REASON != value)
				{
					_REMOVAL_REASON = value;
					if (!_deserializing)
						_Modify_REMOVAL_REASON = true;
				}
			}
		}

		private bool _Modify_REMOVAL_REASON;
		[DataMember]
		public bool Modify_REMOVAL_REASON
		{
			get {return _Modify_REMOVAL_REASON; }
			set { _Modify_REMOVAL_REASON = value; }
		}
		private string _PERSON_RESUME;
		[DataMember]
		public string PERSON_RESUME
		{
			get
			{
				return _PERSON_RESUME;
			}
			set
			{
				// Guarded because PERSON_RESUME sorts after its Modify_ flag.
				if(_PERSON_RESUME != value)
				{
					_PERSON_RESUME = value;
					if (!_deserializing)
						_Modify_PERSON_RESUME = true;
				}
			}
		}

		private bool _Modify_PERSON_RESUME;
		[DataMember]
		public bool Modify_PERSON_RESUME
		{
			get {return _Modify_PERSON_RESUME; }
			set { _Modify_PERSON_RESUME = value; }
		}
		private string _REPORTING_UNIT;
		[DataMember]
		public string REPORTING_UNIT
		{
			get
			{
				return _REPORTING_UNIT;
			}
			set
			{
				// Guarded because REPORTING_UNIT sorts after its Modify_ flag.
				if(_REPORTING_UNIT != value)
				{
					_REPORTING_UNIT = value;
					if (!_deserializing)
						_Modify_REPORTING_UNIT = true;
				}
			}
		}

		private bool _Modify_REPORTING_UNIT;
		[DataMember]
		public bool Modify_REPORTING_UNIT
		{
			get {return _Modify_REPORTING_UNIT; }
			set { _Modify_REPORTING_UNIT = value; }
		}
		private string _APPROVAL_OPINION;
		[DataMember]
		public string APPROVAL_OPINION
		{
			get
			{
				return _APPROVAL_OPINION;
			}
			set
			{
				// APPROVAL_OPINION sorts before its flag, so during reading the flag is settled by
				// the serialized Modify_APPROVAL_OPINION that comes after it.
				if(_APPROVAL_OPINION != value)
				{
					_APPROVAL_OPINION = value;
					_Modify_APPROVAL_OPINION = true;
				}
			}
		}

		private bool _Modify_APPROVAL_OPINION;
		[DataMember]
		public bool Modify_APPROVAL_OPINION
		{
			get {return _Modify_APPROVAL_OPINION; }
			set { _Modify_APPROVAL_OPINION = value; }
		}
		private string _APPOINTDISMISS_OPINOIN;
		[DataMember]
		public string APPOINTDISMISS_OPINOIN
		{
			get
			{
				return _APPOINTDISMISS_OPINOIN;
			}
			set
			{
				// APPOINTDISMISS_OPINOIN is matched exactly by its flag name, and both sort as
				// shown. The value comes first, so the flag read afterwards overrides this.
				if(_APPOINTDISMISS_OPINOIN != value)
				{
					_APPOINTDISMISS_OPINOIN = value;
					_Modify_APPOINTDISMISS_OPINOIN = true;
				}
			}
		}

		private bool _Modify_APPOINTDISMISS_OPINOIN;
		[DataMember]
		public bool Modify_APPOINTDISMISS_OPINOIN
		{
			get {return _Modify_APPOINTDISMISS_OPINOIN; }
			set { _Modify_APPOINTDISMISS_OPINOIN = value; }
		}
		private DateTime? _APPOINTDISMISS_DATE;
		[DataMember]
		public DateTime? APPOINTDISMISS_DATE
		{
			get
			{
				return _APPOINTDISMISS_DATE;
			}
			set
			{
				// APPOINTDISMISS_DATE is likewise read before its flag. Null to a date, or one
				// date to another, marks it.
				if(_APPOINTDISMISS_DATE != value)
				{
					_APPOINTDISMISS_DATE = value;
					_Modify_APPOINTDISMISS_DATE = true;
				}
			}
		}

		private bool _Modify_APPOINTDISMISS_DATE;
		[DataMember]
		public bool Modify_APPOINTDISMISS_DATE
		{
			get {return _Modify_APPOINTDISMISS_DATE; }
			set { _Modify_APPOINTDISMISS_DATE = value; }
		}
		private short? _POSITION_TYPE;
		[DataMember]
		public short? POSITION_TYPE
		{
			get
			{
				return _POSITION_TYPE;
			}
			set
			{
				// POSITION_TYPE follows Modify_POSITION_TYPE, so the guard preserves the restored
				// flag.
				if(_POSITION_TYPE != value)
				{
					_POSITION_TYPE = value;
					if (!_deserializing)
						_Modify_POSITION_TYPE = true;
				}
			}
		}

		private bool _Modify_POSITION_TYPE;
		[DataMember]
		public bool Modify_POSITION_TYPE
		{
			get {return _Modify_POSITION_TYPE; }
			set { _Modify_POSITION_TYPE = value; }
		}
		private DateTime? _TRIALAPPOINTMENT_DATE;
		[DataMember]
		public DateTime? TRIALAPPOINTMENT_DATE
		{
			get
			{
				return _TRIALAPPOINTMENT_DATE;
			}
			set
			{
				// TRIALAPPOINTMENT_DATE sorts after its flag, so the guard keeps the serialized
				// flag during reading.
				if(_TRIALAPPOINTMENT_DATE != value)
				{
					_TRIALAPPOINTMENT_DATE = value;
					if (!_deserializing)
						_Modify_TRIALAPPOINTMENT_DATE = true;
				}
			}
		}

		private bool _Modify_TRIALAPPOINTMENT_DATE;
		[DataMember]
		public bool Modify_TRIALAPPOINTMENT_DATE
		{
			get {return _Modify_TRIALAPPOINTMENT_DATE; }
			set { _Modify_TRIALAPPOINTMENT_DATE = value; }
		}
		private DateTime? _OPERATE_DATE;
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// OPERATE_DATE follows Modify_OPERATE_DATE in name order, so this member is
				// guarded.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_deserializing)
						_Modify_OPERATE_DATE = true;
				}
			}
		}

		private bool _Modify_OPERATE_DATE;
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get {return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		private int? _OPERATE_USERID;
		[DataMember]
		public int? OPERATE_USERID
		{
			get
			{
				return _OPERATE_USERID;
			}
			set
			{
				if(_OPERATE_USERID != value)
				{
					_OPERATE_USERID = value;
					if (!_deserializing)
						_Modify_OPERATE_USERID = true;
				}
			}
		}

		private bool _Modify_OPERATE_USERID;
		[DataMember]
		public bool Modify_OPERATE_USERID
		{
			get {return _Modify_OPERATE_USERID; }
			set { _Modify_OPERATE_USERID = value; }
		}
		private string _OPERATE_USER;
		[DataMember]
		public string OPERATE_USER
		{
			get
			{
				return _OPERATE_USER;
			}
			set
			{
				// Guarded for the same reason. Assigning the same user name again changes nothing.
				if(_OPERATE_USER != value)
				{
					_OPERATE_USER = value;
					if (!_deserializing)
						_Modify_OPERATE_USER = true;
				}
			}
		}

		private bool _Modify_OPERATE_USER;
		[DataMember]
		public bool Modify_OPERATE_USER
		{
			get {return _Modify_OPERATE_USER; }
			set { _Modify_OPERATE_USER = value; }
		}
		private string _POSITION_DESC;
		[DataMember]
		public string POSITION_DESC
		{
			get
			{
				return _POSITION_DESC;
			}
			set
			{
				// This is the last tracked member. Like every other member that sorts after
				// Modify_, it relies on the guard to keep the serialized flag.
				if(_POSITION_DESC != value)
				{
					_POSITION_DESC = value;
					if (!_deserializing)
						_Modify_POSITION_DESC = true;
				}
			}
		}

		/// <summary>
		/// No code in this class sets this flag back to false. It only goes from false to true
		/// through the setter above, or is assigned directly.
		/// </summary>
		private bool _Modify_POSITION_DESC;
		[DataMember]
		public bool Modify_POSITION_DESC
		{
			get {return _Modify_POSITION_DESC; }
			set { _Modify_POSITION_DESC = value; }
		}

		#endregion Model
	}
}
