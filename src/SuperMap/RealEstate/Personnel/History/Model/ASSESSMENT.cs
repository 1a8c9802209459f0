// ASSESSMENT.cs, 表ASSESSMENT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 考核
	/// </summary>
	[DataContract]
	public class ASSESSMENT: IASSESSMENT, IModifyASSESSMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised as restoring starts, so STAFF_ID, YEAR_ASSESSMENT and the OPERATE_ members come
		/// back without touching their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered when restoring ends, so caller changes are tracked again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _ASSESSMENT_ID; null or empty forces a rebuild on the next
		/// read.
		/// </summary>
		private string _ASSESSMENT_ID_Encrypt;
		[DataMember]
		public string ASSESSMENT_ID_Encrypt
		{
			// Lazily encrypts the key and reuses the string until ASSESSMENT_ID is assigned again.
			get
			{
				if (string.IsNullOrEmpty(_ASSESSMENT_ID_Encrypt))
					_ASSESSMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ASSESSMENT_ID);
				return _ASSESSMENT_ID_Encrypt;
			}
			// Sets the key by decrypting, without going through ASSESSMENT_ID, so
			// Modify_ASSESSMENT_ID is unchanged; null or empty sets the key to null. It is read
			// back after ASSESSMENT_ID, so its decrypted key is the one that remains.
			set
			{
				_ASSESSMENT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_ASSESSMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_ASSESSMENT_ID = null;
			}
		}
		private int? _ASSESSMENT_ID;
		[DataMember]
		public int? ASSESSMENT_ID
		{
			get
			{
				return _ASSESSMENT_ID;
			}
			// Clears the cache on every assignment. Unguarded because ASSESSMENT_ID sorts before
			// Modify_ASSESSMENT_ID, and the flag read later replaces anything set here.
			set
			{
				if(_ASSESSMENT_ID != value)
				{
					_ASSESSMENT_ID = value;
					_Modify_ASSESSMENT_ID = true;
				}
				_ASSESSMENT_ID_Encrypt = null;
			}
		}

		private bool _Modify_ASSESSMENT_ID;
		[DataMember]
		public bool Modify_ASSESSMENT_ID
		{
			get {return _Modify_ASSESSMENT_ID; }
			set { _Modify_ASSESSMENT_ID = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			// Modify_STAFF_ID is restored before STAFF_ID, so the guard keeps a non-null key from
			// turning the flag true.
			set
			{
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
		private string _ASSESSMENT_MONTH;
		[DataMember]
		public string ASSESSMENT_MONTH
		{
			get
			{
				return _ASSESSMENT_MONTH;
			}
			// Strings compare by content; assigning the same month text again leaves the flag
			// alone.
			set
			{
				if(_ASSESSMENT_MONTH != value)
				{
					_ASSESSMENT_MONTH = value;
					_Modify_ASSESSMENT_MONTH = true;
				}
			}
		}

		private bool _Modify_ASSESSMENT_MONTH;
		[DataMember]
		public bool Modify_ASSESSMENT_MONTH
		{
			get {return _Modify_ASSESSMENT_MONTH; }
			set { _Modify_ASSESSMENT_MONTH = value; }
		}
		private string _ASSESSMENT_RESULT;
		[DataMember]
		public string ASSESSMENT_RESULT
		{
			get
			{
				return _ASSESSMENT_RESULT;
			}
			set
			{
				if(_ASSESSMENT_RESULT != value)
				{
					_ASSESSMENT_RESULT = value;
					_Modify_ASSESSMENT_RESULT = true;
				}
			}
		}

		private bool _Modify_ASSESSMENT_RESULT;
		[DataMember]
		public bool Modify_ASSESSMENT_RESULT
		{
			get {return _Modify_ASSESSMENT_RESULT; }
			set { _Modify_ASSESSMENT_RESULT = value; }
		}
		private string _MONTHLY_ASSESSMENT;
		[DataMember]
		public string MONTHLY_ASSESSMENT
		{
			get
			{
				return _MONTHLY_ASSESSMENT;
			}
			// No guard even though the name starts with M: in ordinal order the upper-case O of
			// MONTHLY sorts before the lower-case o of Modify, so this member is read before its
			// flag.
			set
			{
				if(_MONTHLY_ASSESSMENT != value)
				{
					_MONTHLY_ASSESSMENT = value;
					_Modify_MONTHLY_ASSESSMENT = true;
				}
			}
		}

		private bool _Modify_MONTHLY_ASSESSMENT;
		[DataMember]
		public bool Modify_MONTHLY_ASSESSMENT
		{
			get {return _Modify_MONTHLY_ASSESSMENT; }
			set { _Modify_MONTHLY_ASSESSMENT = value; }
		}
		private string _HALFYEAR_ASSESSMENT;
		[DataMember]
		public string HALFYEAR_ASSESSMENT
		{
			get
			{
				return _HALFYEAR_ASSESSMENT;
			}
			// HALFYEAR_ASSESSMENT precedes its flag by name, so it needs no guard, unlike
			// YEAR_ASSESSMENT below.
			set
			{
				if(_HALFYEAR_ASSESSMENT != value)
				{
					_HALFYEAR_ASSESSMENT = value;
					_Modify_HALFYEAR_ASSESSMENT = true;
				}
			}
		}

		private bool _Modify_HALFYEAR_ASSESSMENT;
		[DataMember]
		public bool Modify_HALFYEAR_ASSESSMENT
		{
			get {return _Modify_HALFYEAR_ASSESSMENT; }
			set { _Modify_HALFYEAR_ASSESSMENT = value; }
		}
		private string _YEAR_ASSESSMENT;
		[DataMember]
		public string YEAR_ASSESSMENT
		{
			get
			{
				return _YEAR_ASSESSMENT;
			}
			// Guarded because YEAR_ASSESSMENT sorts after Modify_YEAR_ASSESSMENT.
			set
			{
				if(_YEAR_ASSESSMENT != value)
				{
					_YEAR_ASSESSMENT = value;
					if (!_deserializing)
						_Modify_YEAR_ASSESSMENT = true;
				}
			}
		}

		private bool _Modify_YEAR_ASSESSMENT;
		[DataMember]
		public bool Modify_YEAR_ASSESSMENT
		{
			get {return _Modify_YEAR_ASSESSMENT; }
			set { _Modify_YEAR_ASSESSMENT = value; }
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
		private string _ASSESSMENT_DESC;
		[DataMember]
		public string ASSESSMENT_DESC
		{
			get
			{
				return _ASSESSMENT_DESC;
			}
			set
			{
				if(_ASSESSMENT_DESC != value)
				{
					_ASSESSMENT_DESC = value;
					_Modify_ASSESSMENT_DESC = true;
				}
			}
		}

		private bool _Modify_ASSESSMENT_DESC;
		[DataMember]
		public bool Modify_ASSESSMENT_DESC
		{
			get {return _Modify_ASSESSMENT_DESC; }
			set { _Modify_ASSESSMENT_DESC = value; }
		}

		#endregion Model
	}
}
