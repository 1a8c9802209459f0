// LEARNINGEXPERIENCE.cs, 表LEARNINGEXPERIENCE的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 学习经历情况
	/// </summary>
	[DataContract]
	public class LEARNINGEXPERIENCE: ILEARNINGEXPERIENCE, IModifyLEARNINGEXPERIENCE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before deserialization assigns any member; the guarded setters in this class are
		/// STAFF_ID, TECHNICAL_POSITION, SKILL_CLASS, the QUALIFICATION members and the OPERATE
		/// members, all of which sort after "Modify_".
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Lowered once all members are in, so later edits through the setters are tracked
			// again.
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cache for the text form of the ID, filled lazily by the getter and discarded by the ID
		/// setter.
		/// </summary>
		private string _LEARNINGEXPERIENCE_ID_Encrypt;
		[DataMember]
		public string LEARNINGEXPERIENCE_ID_Encrypt
		{
			get
			{
				// Uses IsNullOrEmpty rather than a null check, so an empty string assigned through
				// the setter is also treated as not yet derived and replaced on the next read.
				if (string.IsNullOrEmpty(_LEARNINGEXPERIENCE_ID_Encrypt))
					_LEARNINGEXPERIENCE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_LEARNINGEXPERIENCE_ID);
				return _LEARNINGEXPERIENCE_ID_Encrypt;
			}
			set
			{
				// Keeps the given string and decodes the ID from it; the ID setter is bypassed, so
				// neither Modify_LEARNINGEXPERIENCE_ID nor the cache reset runs.
				_LEARNINGEXPERIENCE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_LEARNINGEXPERIENCE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_LEARNINGEXPERIENCE_ID = null;
			}
		}
		/// <summary>
		/// Nullable so an unset ID is null rather than 0; the string member decodes into it and the
		/// getter encodes from it.
		/// </summary>
		private int? _LEARNINGEXPERIENCE_ID;
		[DataMember]
		public int? LEARNINGEXPERIENCE_ID
		{
			get
			{
				return _LEARNINGEXPERIENCE_ID;
			}
			// Because "LEARNINGEXPERIENCE_ID" is a prefix of "LEARNINGEXPERIENCE_ID_Encrypt", it
			// is read first when loading, and the string member then replaces the ID set here.
			set
			{
				if(_LEARNINGEXPERIENCE_ID != value)
				{
					_LEARNINGEXPERIENCE_ID = value;
					_Modify_LEARNINGEXPERIENCE_ID = true;
				}
				// Clearing the cache on every call, even with an unchanged value, means the next
				// read of the string after ID = 12 computes ToEncrypt(12).
				_LEARNINGEXPERIENCE_ID_Encrypt = null;
			}
		}

		private bool _Modify_LEARNINGEXPERIENCE_ID;
		/// <summary>
		/// "Modify_LEARNINGEXPERIENCE_ID" sorts after both ID members, so its loaded value replaces
		/// any flag the ID setter raised while reading.
		/// </summary>
		[DataMember]
		public bool Modify_LEARNINGEXPERIENCE_ID
		{
			get {return _Modify_LEARNINGEXPERIENCE_ID; }
			set { _Modify_LEARNINGEXPERIENCE_ID = value; }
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
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					// "Modify_STAFF_ID" is read before "STAFF_ID", so this guard keeps a loaded
					// false flag from turning true when the staff ID arrives.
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
		/// <summary>
		/// Held as short?, so null means unset; the setter stores any short value as given.
		/// </summary>
		private short? _FULLTIME_EDUCATION;
		[DataMember]
		public short? FULLTIME_EDUCATION
		{
			get
			{
				return _FULLTIME_EDUCATION;
			}
			// FULLTIME members sort before their "Modify_" flags, so any flag set here during
			// loading is replaced by the serialized one that follows.
			set
			{
				// A change from null to a value, or from a value to null, counts, since the lifted
				// != treats null as unequal to every number.
				if(_FULLTIME_EDUCATION != value)
				{
					_FULLTIME_EDUCATION = value;
					_Modify_FULLTIME_EDUCATION = true;
				}
			}
		}

		private bool _Modify_FULLTIME_EDUCATION;
		[DataMember]
		public bool Modify_FULLTIME_EDUCATION
		{
			get {return _Modify_FULLTIME_EDUCATION; }
			set { _Modify_FULLTIME_EDUCATION = value; }
		}
		/// <summary>
		/// FULLTIME_ACADEMIC_DEGREE and FULLTIME_EDUCATION have separate flags, so changing one
		/// never marks the other.
		/// </summary>
		private short? _FULLTIME_ACADEMIC_DEGREE;
		[DataMember]
		public short? FULLTIME_ACADEMIC_DEGREE
		{
			get
			{
				return _FULLTIME_ACADEMIC_DEGREE;
			}
			set
			{
				if(_FULLTIME_ACADEMIC_DEGREE != value)
				{
					_FULLTIME_ACADEMIC_DEGREE = value;
					_Modify_FULLTIME_ACADEMIC_DEGREE = true;
				}
			}
		}

		private bool _Modify_FULLTIME_ACADEMIC_DEGREE;
		[DataMember]
		public bool Modify_FULLTIME_ACADEMIC_DEGREE
		{
			get {return _Modify_FULLTIME_ACADEMIC_DEGREE; }
			set { _Modify_FULLTIME_ACADEMIC_DEGREE = value; }
		}
		private DateTime? _FULLTIME_ENTRANCE_TIME;
		[DataMember]
		public DateTime? FULLTIME_ENTRANCE_TIME
		{
			get
			{
				return _FULLTIME_ENTRANCE_TIME;
			}
			set
			{
				// Two DateTime values with the same ticks but a different Kind compare equal, so
				// such an assignment neither stores the new Kind nor marks the field.
				if(_FULLTIME_ENTRANCE_TIME != value)
				{
					_FULLTIME_ENTRANCE_TIME = value;
					_Modify_FULLTIME_ENTRANCE_TIME = true;
				}
			}
		}

		private bool _Modify_FULLTIME_ENTRANCE_TIME;
		[DataMember]
		public bool Modify_FULLTIME_ENTRANCE_TIME
		{
			get {return _Modify_FULLTIME_ENTRANCE_TIME; }
			set { _Modify_FULLTIME_ENTRANCE_TIME = value; }
		}
		private DateTime? _FULLTIME_GRADUATION_TIME;
		[DataMember]
		public DateTime? FULLTIME_GRADUATION_TIME
		{
			get
			{
				return _FULLTIME_GRADUATION_TIME;
			}
			set
			{
				if(_FULLTIME_GRADUATION_TIME != value)
				{
					_FULLTIME_GRADUATION_TIME = value;
					_Modify_FULLTIME_GRADUATION_TIME = true;
				}
			}
		}

		private bool _Modify_FULLTIME_GRADUATION_TIME;
		[DataMember]
		public bool Modify_FULLTIME_GRADUATION_TIME
		{
			get {return _Modify_FULLTIME_GRADUATION_TIME; }
			set { _Modify_FULLTIME_GRADUATION_TIME = value; }
		}
		private string _FULLTIME_GRADUATION_SCHOOL;
		[DataMember]
		public string FULLTIME_GRADUATION_SCHOOL
		{
			get
			{
				return _FULLTIME_GRADUATION_SCHOOL;
			}
			set
			{
				if(_FULLTIME_GRADUATION_SCHOOL != value)
				{
					_FULLTIME_GRADUATION_SCHOOL = value;
					_Modify_FULLTIME_GRADUATION_SCHOOL = true;
				}
			}
		}

		private bool _Modify_FULLTIME_GRADUATION_SCHOOL;
		[DataMember]
		public bool Modify_FULLTIME_GRADUATION_SCHOOL
		{
			get {return _Modify_FULLTIME_GRADUATION_SCHOOL; }
			set { _Modify_FULLTIME_GRADUATION_SCHOOL = value; }
		}
		private short? _JOB_EDUCATION;
		[DataMember]
		public short? JOB_EDUCATION
		{
			get
			{
				return _JOB_EDUCATION;
			}
			set
			{
				// JOB members are also read before their flags ("J" precedes "M"), so they need no
				// guard either.
				if(_JOB_EDUCATION != value)
				{
					_JOB_EDUCATION = value;
					_Modify_JOB_EDUCATION = true;
				}
			}
		}

		private bool _Modify_JOB_EDUCATION;
		[DataMember]
		public bool Modify_JOB_EDUCATION
		{
			get {return _Modify_JOB_EDUCATION; }
			set { _Modify_JOB_EDUCATION = value; }
		}
		private short? _JOB_ACADEMIC_DEGREE;
		[DataMember]
		public short? JOB_ACADEMIC_DEGREE
		{
			get
			{
				return _JOB_ACADEMIC_DEGREE;
			}
			set
			{
				if(_JOB_ACADEMIC_DEGREE != value)
				{
					_JOB_ACADEMIC_DEGREE = value;
					_Modify_JOB_ACADEMIC_DEGREE = true;
				}
			}
		}

		private bool _Modify_JOB_ACADEMIC_DEGREE;
		[DataMember]
		public bool Modify_JOB_ACADEMIC_DEGREE
		{
			get {return _Modify_JOB_ACADEMIC_DEGREE; }
			set { _Modify_JOB_ACADEMIC_DEGREE = value; }
		}
		private DateTime? _JOB_ENTRANCE_TIME;
		[DataMember]
		public DateTime? JOB_ENTRANCE_TIME
		{
			get
			{
				return _JOB_ENTRANCE_TIME;
			}
			set
			{
				if(_JOB_ENTRANCE_TIME != value)
				{
					_JOB_ENTRANCE_TIME = value;
					_Modify_JOB_ENTRANCE_TIME = true;
				}
			}
		}

		private bool _Modify_JOB_ENTRANCE_TIME;
		[DataMember]
		public bool Modify_JOB_ENTRANCE_TIME
		{
			get {return _Modify_JOB_ENTRANCE_TIME; }
			set { _Modify_JOB_ENTRANCE_TIME = value; }
		}
		private DateTime? _JOB_GRADUATION_TIME;
		[DataMember]
		public DateTime? JOB_GRADUATION_TIME
		{
			get
			{
				return _JOB_GRADUATION_TIME;
			}
			set
			{
				if(_JOB_GRADUATION_TIME != value)
				{
					_JOB_GRADUATION_TIME = value;
					_Modify_JOB_GRADUATION_TIME = true;
				}
			}
		}

		private bool _Modify_JOB_GRADUATION_TIME;
		[DataMember]
		public bool Modify_JOB_GRADUATION_TIME
		{
			get {return _Modify_JOB_GRADUATION_TIME; }
			set { _Modify_JOB_GRADUATION_TIME = value; }
		}
		private string _JOB_GRADUATIONSCHOOLMAJOR;
		[DataMember]
		public string JOB_GRADUATIONSCHOOLMAJOR
		{
			get
			{
				return _JOB_GRADUATIONSCHOOLMAJOR;
			}
			set
			{
				if(_JOB_GRADUATIONSCHOOLMAJOR != value)
				{
					_JOB_GRADUATIONSCHOOLMAJOR = value;
					_Modify_JOB_GRADUATIONSCHOOLMAJOR = true;
				}
			}
		}

		private bool _Modify_JOB_GRADUATIONSCHOOLMAJOR;
		[DataMember]
		public bool Modify_JOB_GRADUATIONSCHOOLMAJOR
		{
			get {return _Modify_JOB_GRADUATIONSCHOOLMAJOR; }
			set { _Modify_JOB_GRADUATIONSCHOOLMAJOR = value; }
		}
		private string _TECHNICAL_POSITION;
		[DataMember]
		public string TECHNICAL_POSITION
		{
			get
			{
				return _TECHNICAL_POSITION;
			}
			set
			{
				if(_TECHNICAL_POSITION != value)
				{
					_TECHNICAL_POSITION = value;
					// "TECHNICAL_POSITION" follows "Modify_TECHNICAL_POSITION" in name order,
					// hence the guard.
					if (!_deserializing)
						_Modify_TECHNICAL_POSITION = true;
				}
			}
		}

		private bool _Modify_TECHNICAL_POSITION;
		[DataMember]
		public bool Modify_TECHNICAL_POSITION
		{
			get {return _Modify_TECHNICAL_POSITION; }
			set { _Modify_TECHNICAL_POSITION = value; }
		}
		private string _SKILL_CLASS;
		[DataMember]
		public string SKILL_CLASS
		{
			get
			{
				return _SKILL_CLASS;
			}
			set
			{
				if(_SKILL_CLASS != value)
				{
					_SKILL_CLASS = value;
					// SKILL_CLASS has the same ordering as TECHNICAL_POSITION and the same guard.
					if (!_deserializing)
						_Modify_SKILL_CLASS = true;
				}
			}
		}

		private bool _Modify_SKILL_CLASS;
		[DataMember]
		public bool Modify_SKILL_CLASS
		{
			get {return _Modify_SKILL_CLASS; }
			set { _Modify_SKILL_CLASS = value; }
		}
		private DateTime? _ACQUISITION_TIME;
		[DataMember]
		public DateTime? ACQUISITION_TIME
		{
			get
			{
				return _ACQUISITION_TIME;
			}
			set
			{
				if(_ACQUISITION_TIME != value)
				{
					_ACQUISITION_TIME = value;
					// ACQUISITION_TIME sorts first ("A" before "M"), so it is left unguarded like
					// the FULLTIME and JOB members.
					_Modify_ACQUISITION_TIME = true;
				}
			}
		}

		private bool _Modify_ACQUISITION_TIME;
		[DataMember]
		public bool Modify_ACQUISITION_TIME
		{
			get {return _Modify_ACQUISITION_TIME; }
			set { _Modify_ACQUISITION_TIME = value; }
		}
		private short? _CERTIFICATE_EMPLOYMENT_TYPE;
		[DataMember]
		public short? CERTIFICATE_EMPLOYMENT_TYPE
		{
			get
			{
				return _CERTIFICATE_EMPLOYMENT_TYPE;
			}
			set
			{
				if(_CERTIFICATE_EMPLOYMENT_TYPE != value)
				{
					_CERTIFICATE_EMPLOYMENT_TYPE = value;
					// The CERTIFICATE members begin with "C", ahead of "Modify_", so the
					// serialized flag read after each value decides the final state.
					_Modify_CERTIFICATE_EMPLOYMENT_TYPE = true;
				}
			}
		}

		private bool _Modify_CERTIFICATE_EMPLOYMENT_TYPE;
		[DataMember]
		public bool Modify_CERTIFICATE_EMPLOYMENT_TYPE
		{
			get {return _Modify_CERTIFICATE_EMPLOYMENT_TYPE; }
			set { _Modify_CERTIFICATE_EMPLOYMENT_TYPE = value; }
		}
		private string _CERTIFICATE_EMPLOYMENT;
		[DataMember]
		public string CERTIFICATE_EMPLOYMENT
		{
			get
			{
				return _CERTIFICATE_EMPLOYMENT;
			}
			set
			{
				// Strings compare by content, so assigning an equal but separate string leaves the
				// flag unchanged, while a change from null to "" does count.
				if(_CERTIFICATE_EMPLOYMENT != value)
				{
					_CERTIFICATE_EMPLOYMENT = value;
					_Modify_CERTIFICATE_EMPLOYMENT = true;
				}
			}
		}

		private bool _Modify_CERTIFICATE_EMPLOYMENT;
		[DataMember]
		public bool Modify_CERTIFICATE_EMPLOYMENT
		{
			get {return _Modify_CERTIFICATE_EMPLOYMENT; }
			set { _Modify_CERTIFICATE_EMPLOYMENT = value; }
		}
		private DateTime? _CERTIFICATE_EMPLOYMENT_DATE;
		[DataMember]
		public DateTime? CERTIFICATE_EMPLOYMENT_DATE
		{
			get
			{
				return _CERTIFICATE_EMPLOYMENT_DATE;
			}
			set
			{
				if(_CERTIFICATE_EMPLOYMENT_DATE != value)
				{
					_CERTIFICATE_EMPLOYMENT_DATE = value;
					_Modify_CERTIFICATE_EMPLOYMENT_DATE = true;
				}
			}
		}

		private bool _Modify_CERTIFICATE_EMPLOYMENT_DATE;
		[DataMember]
		public bool Modify_CERTIFICATE_EMPLOYMENT_DATE
		{
			get {return _Modify_CERTIFICATE_EMPLOYMENT_DATE; }
			set { _Modify_CERTIFICATE_EMPLOYMENT_DATE = value; }
		}
		private string _CERTIFICATE_EMPLOYMENT_LEVEL;
		[DataMember]
		public string CERTIFICATE_EMPLOYMENT_LEVEL
		{
			get
			{
				return _CERTIFICATE_EMPLOYMENT_LEVEL;
			}
			set
			{
				if(_CERTIFICATE_EMPLOYMENT_LEVEL != value)
				{
					_CERTIFICATE_EMPLOYMENT_LEVEL = value;
					_Modify_CERTIFICATE_EMPLOYMENT_LEVEL = true;
				}
			}
		}

		private bool _Modify_CERTIFICATE_EMPLOYMENT_LEVEL;
		[DataMember]
		public bool Modify_CERTIFICATE_EMPLOYMENT_LEVEL
		{
			get {return _Modify_CERTIFICATE_EMPLOYMENT_LEVEL; }
			set { _Modify_CERTIFICATE_EMPLOYMENT_LEVEL = value; }
		}
		private string _QUALIFICATION_CERTIFICATE;
		[DataMember]
		public string QUALIFICATION_CERTIFICATE
		{
			get
			{
				return _QUALIFICATION_CERTIFICATE;
			}
			set
			{
				if(_QUALIFICATION_CERTIFICATE != value)
				{
					_QUALIFICATION_CERTIFICATE = value;
					// The QUALIFICATION members start with "Q", after "M", so their flags load
					// first and each setter checks the guard.
					if (!_deserializing)
						_Modify_QUALIFICATION_CERTIFICATE = true;
				}
			}
		}

		/// <summary>
		/// Loaded before QUALIFICATION_CERTIFICATE and kept as loaded, because that setter skips
		/// the flag while reading.
		/// </summary>
		private bool _Modify_QUALIFICATION_CERTIFICATE;
		[DataMember]
		public bool Modify_QUALIFICATION_CERTIFICATE
		{
			get {return _Modify_QUALIFICATION_CERTIFICATE; }
			set { _Modify_QUALIFICATION_CERTIFICATE = value; }
		}
		private string _QUALIFICATION_LEVEL;
		[DataMember]
		public string QUALIFICATION_LEVEL
		{
			get
			{
				return _QUALIFICATION_LEVEL;
			}
			set
			{
				if(_QUALIFICATION_LEVEL != value)
				{
					_QUALIFICATION_LEVEL = value;
					if (!_deserializing)
						_Modify_QUALIFICATION_LEVEL = true;
				}
			}
		}

		private bool _Modify_QUALIFICATION_LEVEL;
		[DataMember]
		public bool Modify_QUALIFICATION_LEVEL
		{
			get {return _Modify_QUALIFICATION_LEVEL; }
			set { _Modify_QUALIFICATION_LEVEL = value; }
		}
		private DateTime? _QUALIFICATION_DATE;
		[DataMember]
		public DateTime? QUALIFICATION_DATE
		{
			get
			{
				return _QUALIFICATION_DATE;
			}
			set
			{
				if(_QUALIFICATION_DATE != value)
				{
					_QUALIFICATION_DATE = value;
					// Even a guarded date is stored while loading; only the flag update is
					// skipped, so the value read here is kept.
					if (!_deserializing)
						_Modify_QUALIFICATION_DATE = true;
				}
			}
		}

		private bool _Modify_QUALIFICATION_DATE;
		[DataMember]
		public bool Modify_QUALIFICATION_DATE
		{
			get {return _Modify_QUALIFICATION_DATE; }
			set { _Modify_QUALIFICATION_DATE = value; }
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
					// OPERATE members also sort after "Modify_" and are guarded the same way.
					if (!_deserializing)
						_Modify_OPERATE_DATE = true;
				}
			}
		}

		/// <summary>
		/// A value setter only ever sets this to true; resetting it requires assigning false
		/// through this property.
		/// </summary>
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
					// OPERATE_USERID and OPERATE_USER are tracked separately, so setting only the
					// ID leaves the name's flag as it was.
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
					// Assigning null to OPERATE_USER when it already holds null is not a change,
					// so the flag stays as it was.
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
		private string _LEARNINGEXPERIENCE_DESC;
		[DataMember]
		public string LEARNINGEXPERIENCE_DESC
		{
			get
			{
				return _LEARNINGEXPERIENCE_DESC;
			}
			set
			{
				if(_LEARNINGEXPERIENCE_DESC != value)
				{
					_LEARNINGEXPERIENCE_DESC = value;
					// "LEARNINGEXPERIENCE_DESC" comes before "Modify_LEARNINGEXPERIENCE_DESC", so
					// this last setter needs no guard.
					_Modify_LEARNINGEXPERIENCE_DESC = true;
				}
			}
		}

		private bool _Modify_LEARNINGEXPERIENCE_DESC;
		[DataMember]
		public bool Modify_LEARNINGEXPERIENCE_DESC
		{
			get {return _Modify_LEARNINGEXPERIENCE_DESC; }
			set { _Modify_LEARNINGEXPERIENCE_DESC = value; }
		}

		#endregion Model
	}
}
