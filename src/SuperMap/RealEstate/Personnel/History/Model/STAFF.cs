// STAFF.cs, 表STAFF的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 员工
	/// </summary>
	[DataContract]
	public class STAFF: ISTAFF, IModifySTAFF
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raises _deserializing before the first member is read, and it stays up until
		/// OnDeserialized. Every setter that tests it then leaves its Modify_ flag exactly as the
		/// stream delivered it.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowers _deserializing once all members are in. Later assignments through the setters
		/// that test it raise their Modify_ flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// The setter's lifted != counts null-to-date and date-to-null as changes. DateTime
		/// equality compares ticks without Kind, so the same instant tagged Utc or Local is not a
		/// change.
		/// </summary>
		private DateTime? _RETIRE_DATE;
		[DataMember]
		public DateTime? RETIRE_DATE
		{
			get
			{
				return _RETIRE_DATE;
			}
			set
			{
				// Assigning the value already stored skips the whole block, so a repeated
				// assignment never raises Modify_RETIRE_DATE.
				if(_RETIRE_DATE != value)
				{
					_RETIRE_DATE = value;
					if (!_deserializing)
						_Modify_RETIRE_DATE = true;
				}
			}
		}

		/// <summary>
		/// Serialized alongside the value, so a deserialized copy carries the flag as it was
		/// written. A changing assignment raises it, and only a write to this property lowers it.
		/// </summary>
		private bool _Modify_RETIRE_DATE;
		[DataMember]
		public bool Modify_RETIRE_DATE
		{
			get {return _Modify_RETIRE_DATE; }
			set { _Modify_RETIRE_DATE = value; }
		}
		/// <summary>
		/// Compared like RETIRE_DATE: null-to-null is no change, while any difference in presence
		/// or ticks is a change.
		/// </summary>
		private DateTime? _DIMISSION_DATE;
		[DataMember]
		public DateTime? DIMISSION_DATE
		{
			get
			{
				return _DIMISSION_DATE;
			}
			set
			{
				if(_DIMISSION_DATE != value)
				{
					_DIMISSION_DATE = value;
					_Modify_DIMISSION_DATE = true;
				}
			}
		}

		private bool _Modify_DIMISSION_DATE;
		[DataMember]
		public bool Modify_DIMISSION_DATE
		{
			get {return _Modify_DIMISSION_DATE; }
			set { _Modify_DIMISSION_DATE = value; }
		}
		/// <summary>
		/// String != compares characters ordinally: assigning "a" over "a" does nothing, but null
		/// to "" is a change, because null and the empty string are unequal.
		/// </summary>
		private string _WORK_EXPERIENCE;
		[DataMember]
		public string WORK_EXPERIENCE
		{
			get
			{
				return _WORK_EXPERIENCE;
			}
			set
			{
				if(_WORK_EXPERIENCE != value)
				{
					_WORK_EXPERIENCE = value;
					if (!_deserializing)
						_Modify_WORK_EXPERIENCE = true;
				}
			}
		}

		private bool _Modify_WORK_EXPERIENCE;
		[DataMember]
		public bool Modify_WORK_EXPERIENCE
		{
			get {return _Modify_WORK_EXPERIENCE; }
			set { _Modify_WORK_EXPERIENCE = value; }
		}
		/// <summary>
		/// A new string instance with identical characters is not a change, because string !=
		/// compares content rather than references.
		/// </summary>
		private string _TRAINING_INVESTIGATION;
		[DataMember]
		public string TRAINING_INVESTIGATION
		{
			get
			{
				return _TRAINING_INVESTIGATION;
			}
			set
			{
				if(_TRAINING_INVESTIGATION != value)
				{
					_TRAINING_INVESTIGATION = value;
					if (!_deserializing)
						_Modify_TRAINING_INVESTIGATION = true;
				}
			}
		}

		private bool _Modify_TRAINING_INVESTIGATION;
		[DataMember]
		public bool Modify_TRAINING_INVESTIGATION
		{
			get {return _Modify_TRAINING_INVESTIGATION; }
			set { _Modify_TRAINING_INVESTIGATION = value; }
		}
		/// <summary>
		/// No trimming or normalizing happens, so "x" and "x " are different values and the second
		/// assignment raises the flag.
		/// </summary>
		private string _BORROWING_SITUATION;
		[DataMember]
		public string BORROWING_SITUATION
		{
			get
			{
				return _BORROWING_SITUATION;
			}
			set
			{
				if(_BORROWING_SITUATION != value)
				{
					_BORROWING_SITUATION = value;
					_Modify_BORROWING_SITUATION = true;
				}
			}
		}

		private bool _Modify_BORROWING_SITUATION;
		[DataMember]
		public bool Modify_BORROWING_SITUATION
		{
			get {return _Modify_BORROWING_SITUATION; }
			set { _Modify_BORROWING_SITUATION = value; }
		}
		private string _FILE_STORAGE_PLACE;
		[DataMember]
		public string FILE_STORAGE_PLACE
		{
			get
			{
				return _FILE_STORAGE_PLACE;
			}
			set
			{
				if(_FILE_STORAGE_PLACE != value)
				{
					_FILE_STORAGE_PLACE = value;
					_Modify_FILE_STORAGE_PLACE = true;
				}
			}
		}

		private bool _Modify_FILE_STORAGE_PLACE;
		[DataMember]
		public bool Modify_FILE_STORAGE_PLACE
		{
			get {return _Modify_FILE_STORAGE_PLACE; }
			set { _Modify_FILE_STORAGE_PLACE = value; }
		}
		private string _PARTTIME_JOBS;
		[DataMember]
		public string PARTTIME_JOBS
		{
			get
			{
				return _PARTTIME_JOBS;
			}
			set
			{
				if(_PARTTIME_JOBS != value)
				{
					_PARTTIME_JOBS = value;
					if (!_deserializing)
						_Modify_PARTTIME_JOBS = true;
				}
			}
		}

		private bool _Modify_PARTTIME_JOBS;
		[DataMember]
		public bool Modify_PARTTIME_JOBS
		{
			get {return _Modify_PARTTIME_JOBS; }
			set { _Modify_PARTTIME_JOBS = value; }
		}
		/// <summary>
		/// Example: with 1 stored, assigning 1 does nothing. Assigning 2 stores it and, outside
		/// deserialization, raises Modify_STAFF_STATE.
		/// </summary>
		private short? _STAFF_STATE;
		[DataMember]
		public short? STAFF_STATE
		{
			get
			{
				return _STAFF_STATE;
			}
			set
			{
				if(_STAFF_STATE != value)
				{
					_STAFF_STATE = value;
					if (!_deserializing)
						_Modify_STAFF_STATE = true;
				}
			}
		}

		private bool _Modify_STAFF_STATE;
		[DataMember]
		public bool Modify_STAFF_STATE
		{
			get {return _Modify_STAFF_STATE; }
			set { _Modify_STAFF_STATE = value; }
		}
		/// <summary>
		/// Held as text, so "3" and "03" count as different values, and replacing one with the
		/// other raises the flag.
		/// </summary>
		private string _WORKING_YEARS;
		[DataMember]
		public string WORKING_YEARS
		{
			get
			{
				return _WORKING_YEARS;
			}
			set
			{
				if(_WORKING_YEARS != value)
				{
					_WORKING_YEARS = value;
					if (!_deserializing)
						_Modify_WORKING_YEARS = true;
				}
			}
		}

		private bool _Modify_WORKING_YEARS;
		[DataMember]
		public bool Modify_WORKING_YEARS
		{
			get {return _Modify_WORKING_YEARS; }
			set { _Modify_WORKING_YEARS = value; }
		}
		/// <summary>
		/// ENTERGROUP_YEARS is int? and ENTERCOMPANY_YEARS is string, so they compare by different
		/// rules: numeric equality here, ordinal text there.
		/// </summary>
		private int? _ENTERGROUP_YEARS;
		[DataMember]
		public int? ENTERGROUP_YEARS
		{
			get
			{
				return _ENTERGROUP_YEARS;
			}
			set
			{
				if(_ENTERGROUP_YEARS != value)
				{
					_ENTERGROUP_YEARS = value;
					_Modify_ENTERGROUP_YEARS = true;
				}
			}
		}

		private bool _Modify_ENTERGROUP_YEARS;
		[DataMember]
		public bool Modify_ENTERGROUP_YEARS
		{
			get {return _Modify_ENTERGROUP_YEARS; }
			set { _Modify_ENTERGROUP_YEARS = value; }
		}
		private string _ENTERCOMPANY_YEARS;
		[DataMember]
		public string ENTERCOMPANY_YEARS
		{
			get
			{
				return _ENTERCOMPANY_YEARS;
			}
			set
			{
				if(_ENTERCOMPANY_YEARS != value)
				{
					_ENTERCOMPANY_YEARS = value;
					_Modify_ENTERCOMPANY_YEARS = true;
				}
			}
		}

		private bool _Modify_ENTERCOMPANY_YEARS;
		[DataMember]
		public bool Modify_ENTERCOMPANY_YEARS
		{
			get {return _Modify_ENTERCOMPANY_YEARS; }
			set { _Modify_ENTERCOMPANY_YEARS = value; }
		}
		/// <summary>
		/// Stored as given. Nothing here derives it from STAFF_BIRTHDAY, so the two can disagree
		/// unless callers keep them in step.
		/// </summary>
		private short? _STAFF_AGE;
		[DataMember]
		public short? STAFF_AGE
		{
			get
			{
				return _STAFF_AGE;
			}
			set
			{
				if(_STAFF_AGE != value)
				{
					_STAFF_AGE = value;
					if (!_deserializing)
						_Modify_STAFF_AGE = true;
				}
			}
		}

		private bool _Modify_STAFF_AGE;
		[DataMember]
		public bool Modify_STAFF_AGE
		{
			get {return _Modify_STAFF_AGE; }
			set { _Modify_STAFF_AGE = value; }
		}
		private short? _STAFF_RANK;
		[DataMember]
		public short? STAFF_RANK
		{
			get
			{
				return _STAFF_RANK;
			}
			set
			{
				if(_STAFF_RANK != value)
				{
					_STAFF_RANK = value;
					if (!_deserializing)
						_Modify_STAFF_RANK = true;
				}
			}
		}

		private bool _Modify_STAFF_RANK;
		[DataMember]
		public bool Modify_STAFF_RANK
		{
			get {return _Modify_STAFF_RANK; }
			set { _Modify_STAFF_RANK = value; }
		}
		/// <summary>
		/// Comparison is numeric on short?: assigning a short with the same number is no change,
		/// and null versus 0 is a change.
		/// </summary>
		private short? _WAGE_LEVEL;
		[DataMember]
		public short? WAGE_LEVEL
		{
			get
			{
				return _WAGE_LEVEL;
			}
			set
			{
				if(_WAGE_LEVEL != value)
				{
					_WAGE_LEVEL = value;
					if (!_deserializing)
						_Modify_WAGE_LEVEL = true;
				}
			}
		}

		private bool _Modify_WAGE_LEVEL;
		[DataMember]
		public bool Modify_WAGE_LEVEL
		{
			get {return _Modify_WAGE_LEVEL; }
			set { _Modify_WAGE_LEVEL = value; }
		}
		private short? _HIGHEST_EDUCATION;
		[DataMember]
		public short? HIGHEST_EDUCATION
		{
			get
			{
				return _HIGHEST_EDUCATION;
			}
			set
			{
				if(_HIGHEST_EDUCATION != value)
				{
					_HIGHEST_EDUCATION = value;
					_Modify_HIGHEST_EDUCATION = true;
				}
			}
		}

		private bool _Modify_HIGHEST_EDUCATION;
		[DataMember]
		public bool Modify_HIGHEST_EDUCATION
		{
			get {return _Modify_HIGHEST_EDUCATION; }
			set { _Modify_HIGHEST_EDUCATION = value; }
		}
		/// <summary>
		/// Case matters in the ordinal comparison, so rewriting the same school name with different
		/// capitalization raises Modify_GRADUATE_SCHOOL.
		/// </summary>
		private string _GRADUATE_SCHOOL;
		[DataMember]
		public string GRADUATE_SCHOOL
		{
			get
			{
				return _GRADUATE_SCHOOL;
			}
			set
			{
				if(_GRADUATE_SCHOOL != value)
				{
					_GRADUATE_SCHOOL = value;
					_Modify_GRADUATE_SCHOOL = true;
				}
			}
		}

		private bool _Modify_GRADUATE_SCHOOL;
		[DataMember]
		public bool Modify_GRADUATE_SCHOOL
		{
			get {return _Modify_GRADUATE_SCHOOL; }
			set { _Modify_GRADUATE_SCHOOL = value; }
		}
		private short? _ACADEMIC_DEGREE;
		[DataMember]
		public short? ACADEMIC_DEGREE
		{
			get
			{
				return _ACADEMIC_DEGREE;
			}
			set
			{
				if(_ACADEMIC_DEGREE != value)
				{
					_ACADEMIC_DEGREE = value;
					_Modify_ACADEMIC_DEGREE = true;
				}
			}
		}

		private bool _Modify_ACADEMIC_DEGREE;
		[DataMember]
		public bool Modify_ACADEMIC_DEGREE
		{
			get {return _Modify_ACADEMIC_DEGREE; }
			set { _Modify_ACADEMIC_DEGREE = value; }
		}
		private string _MAJOR;
		[DataMember]
		public string MAJOR
		{
			get
			{
				return _MAJOR;
			}
			set
			{
				if(_MAJOR != value)
				{
					_MAJOR = value;
					_Modify_MAJOR = true;
				}
			}
		}

		private bool _Modify_MAJOR;
		[DataMember]
		public bool Modify_MAJOR
		{
			get {return _Modify_MAJOR; }
			set { _Modify_MAJOR = value; }
		}
		private string _SKILL_LEVEL;
		[DataMember]
		public string SKILL_LEVEL
		{
			get
			{
				return _SKILL_LEVEL;
			}
			set
			{
				if(_SKILL_LEVEL != value)
				{
					_SKILL_LEVEL = value;
					if (!_deserializing)
						_Modify_SKILL_LEVEL = true;
				}
			}
		}

		private bool _Modify_SKILL_LEVEL;
		[DataMember]
		public bool Modify_SKILL_LEVEL
		{
			get {return _Modify_SKILL_LEVEL; }
			set { _Modify_SKILL_LEVEL = value; }
		}
		private string _SKILL_GRADE;
		[DataMember]
		public string SKILL_GRADE
		{
			get
			{
				return _SKILL_GRADE;
			}
			set
			{
				if(_SKILL_GRADE != value)
				{
					_SKILL_GRADE = value;
					if (!_deserializing)
						_Modify_SKILL_GRADE = true;
				}
			}
		}

		private bool _Modify_SKILL_GRADE;
		[DataMember]
		public bool Modify_SKILL_GRADE
		{
			get {return _Modify_SKILL_GRADE; }
			set { _Modify_SKILL_GRADE = value; }
		}
		private string _VOCATIONAL_QUALIFICATION;
		[DataMember]
		public string VOCATIONAL_QUALIFICATION
		{
			get
			{
				return _VOCATIONAL_QUALIFICATION;
			}
			set
			{
				if(_VOCATIONAL_QUALIFICATION != value)
				{
					_VOCATIONAL_QUALIFICATION = value;
					if (!_deserializing)
						_Modify_VOCATIONAL_QUALIFICATION = true;
				}
			}
		}

		private bool _Modify_VOCATIONAL_QUALIFICATION;
		[DataMember]
		public bool Modify_VOCATIONAL_QUALIFICATION
		{
			get {return _Modify_VOCATIONAL_QUALIFICATION; }
			set { _Modify_VOCATIONAL_QUALIFICATION = value; }
		}
		private string _VOCATIONAL_GRADE;
		[DataMember]
		public string VOCATIONAL_GRADE
		{
			get
			{
				return _VOCATIONAL_GRADE;
			}
			set
			{
				if(_VOCATIONAL_GRADE != value)
				{
					_VOCATIONAL_GRADE = value;
					if (!_deserializing)
						_Modify_VOCATIONAL_GRADE = true;
				}
			}
		}

		private bool _Modify_VOCATIONAL_GRADE;
		[DataMember]
		public bool Modify_VOCATIONAL_GRADE
		{
			get {return _Modify_VOCATIONAL_GRADE; }
			set { _Modify_VOCATIONAL_GRADE = value; }
		}
		private string _OCCUPATIONAL_REQUIREMENTS;
		[DataMember]
		public string OCCUPATIONAL_REQUIREMENTS
		{
			get
			{
				return _OCCUPATIONAL_REQUIREMENTS;
			}
			set
			{
				if(_OCCUPATIONAL_REQUIREMENTS != value)
				{
					_OCCUPATIONAL_REQUIREMENTS = value;
					if (!_deserializing)
						_Modify_OCCUPATIONAL_REQUIREMENTS = true;
				}
			}
		}

		private bool _Modify_OCCUPATIONAL_REQUIREMENTS;
		[DataMember]
		public bool Modify_OCCUPATIONAL_REQUIREMENTS
		{
			get {return _Modify_OCCUPATIONAL_REQUIREMENTS; }
			set { _Modify_OCCUPATIONAL_REQUIREMENTS = value; }
		}
		/// <summary>
		/// A field of STAFF alone; assigning it has no effect on SERVICECONTRACT.CONTRACT_TYPE or
		/// any other object.
		/// </summary>
		private short? _CONTRACT_TYPE;
		[DataMember]
		public short? CONTRACT_TYPE
		{
			get
			{
				return _CONTRACT_TYPE;
			}
			set
			{
				if(_CONTRACT_TYPE != value)
				{
					_CONTRACT_TYPE = value;
					_Modify_CONTRACT_TYPE = true;
				}
			}
		}

		private bool _Modify_CONTRACT_TYPE;
		[DataMember]
		public bool Modify_CONTRACT_TYPE
		{
			get {return _Modify_CONTRACT_TYPE; }
			set { _Modify_CONTRACT_TYPE = value; }
		}
		/// <summary>
		/// STARTDATE and ENDDATE are set independently. Nothing here keeps ENDDATE at or after
		/// STARTDATE.
		/// </summary>
		private DateTime? _STARTDATE;
		[DataMember]
		public DateTime? STARTDATE
		{
			get
			{
				return _STARTDATE;
			}
			set
			{
				if(_STARTDATE != value)
				{
					_STARTDATE = value;
					if (!_deserializing)
						_Modify_STARTDATE = true;
				}
			}
		}

		private bool _Modify_STARTDATE;
		[DataMember]
		public bool Modify_STARTDATE
		{
			get {return _Modify_STARTDATE; }
			set { _Modify_STARTDATE = value; }
		}
		private DateTime? _ENDDATE;
		[DataMember]
		public DateTime? ENDDATE
		{
			get
			{
				return _ENDDATE;
			}
			set
			{
				if(_ENDDATE != value)
				{
					_ENDDATE = value;
					_Modify_ENDDATE = true;
				}
			}
		}

		private bool _Modify_ENDDATE;
		[DataMember]
		public bool Modify_ENDDATE
		{
			get {return _Modify_ENDDATE; }
			set { _Modify_ENDDATE = value; }
		}
		/// <summary>
		/// OPERATE_DATE, OPERATE_USERID and OPERATE_USER are only filled by explicit assignment;
		/// changing other fields of the staff record does not touch them.
		/// </summary>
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
		/// <summary>
		/// A plain nullable int. Nothing here keeps it unique or contiguous across STAFF objects.
		/// </summary>
		private int? _STAFF_INDEX;
		[DataMember]
		public int? STAFF_INDEX
		{
			get
			{
				return _STAFF_INDEX;
			}
			set
			{
				if(_STAFF_INDEX != value)
				{
					_STAFF_INDEX = value;
					if (!_deserializing)
						_Modify_STAFF_INDEX = true;
				}
			}
		}

		private bool _Modify_STAFF_INDEX;
		[DataMember]
		public bool Modify_STAFF_INDEX
		{
			get {return _Modify_STAFF_INDEX; }
			set { _Modify_STAFF_INDEX = value; }
		}
		private string _STAFF_DESC;
		[DataMember]
		public string STAFF_DESC
		{
			get
			{
				return _STAFF_DESC;
			}
			set
			{
				if(_STAFF_DESC != value)
				{
					_STAFF_DESC = value;
					if (!_deserializing)
						_Modify_STAFF_DESC = true;
				}
			}
		}

		private bool _Modify_STAFF_DESC;
		[DataMember]
		public bool Modify_STAFF_DESC
		{
			get {return _Modify_STAFF_DESC; }
			set { _Modify_STAFF_DESC = value; }
		}
		/// <summary>
		/// Cached encrypted form of _STAFF_ID; null or empty means it will be rebuilt from the id
		/// on the next read.
		/// </summary>
		private string _STAFF_ID_Encrypt;
		[DataMember]
		public string STAFF_ID_Encrypt
		{
			get
			{
				// The first read encodes the current id and keeps the string. If the encoder gives
				// null or empty, the encoding is repeated on each read.
				if (string.IsNullOrEmpty(_STAFF_ID_Encrypt))
					_STAFF_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_STAFF_ID);
				return _STAFF_ID_Encrypt;
			}
			// Writes _STAFF_ID directly, so Modify_STAFF_ID is not raised and the given string
			// becomes the cache unchanged. STAFF_ID_Encrypt sorts right after STAFF_ID, so during
			// deserialization this setter runs second, and its decoded id replaces the one just
			// read.
			set
			{
				_STAFF_ID_Encrypt = value;
				// A null or empty string sets the id to null without calling the decoder. Any
				// other string is decoded into the id.
				if (!string.IsNullOrEmpty(value))
					_STAFF_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_STAFF_ID = null;
			}
		}
		/// <summary>
		/// The lifted comparison in the setter treats null-to-value and value-to-null as changes,
		/// and null-to-null as no change.
		/// </summary>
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
					if (!_deserializing)
						_Modify_STAFF_ID = true;
				}
				// Cleared on every assignment, even when the id is unchanged, so the next read of
				// STAFF_ID_Encrypt re-encodes the current id.
				_STAFF_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised only by a changing assignment to STAFF_ID, not by the STAFF_ID_Encrypt setter,
		/// and lowered only by a write here.
		/// </summary>
		private bool _Modify_STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get {return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		/// <summary>
		/// A plain nullable id. It has no encrypted companion, and assigning it leaves the STAFF_ID
		/// cache alone.
		/// </summary>
		private int? _DEPARTMENT_ID;
		[DataMember]
		public int? DEPARTMENT_ID
		{
			get
			{
				return _DEPARTMENT_ID;
			}
			set
			{
				if(_DEPARTMENT_ID != value)
				{
					_DEPARTMENT_ID = value;
					_Modify_DEPARTMENT_ID = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_ID;
		[DataMember]
		public bool Modify_DEPARTMENT_ID
		{
			get {return _Modify_DEPARTMENT_ID; }
			set { _Modify_DEPARTMENT_ID = value; }
		}
		/// <summary>
		/// The name is stored untrimmed; a value differing only by case or whitespace counts as a
		/// change.
		/// </summary>
		private string _STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_deserializing)
						_Modify_STAFF_NAME = true;
				}
			}
		}

		private bool _Modify_STAFF_NAME;
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get {return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		/// <summary>
		/// Stored as a short? code. Any short is accepted, and null versus a number is a change.
		/// </summary>
		private short? _STAFF_SEX;
		[DataMember]
		public short? STAFF_SEX
		{
			get
			{
				return _STAFF_SEX;
			}
			set
			{
				if(_STAFF_SEX != value)
				{
					_STAFF_SEX = value;
					if (!_deserializing)
						_Modify_STAFF_SEX = true;
				}
			}
		}

		private bool _Modify_STAFF_SEX;
		[DataMember]
		public bool Modify_STAFF_SEX
		{
			get {return _Modify_STAFF_SEX; }
			set { _Modify_STAFF_SEX = value; }
		}
		/// <summary>
		/// Compared by ticks, ignoring Kind, so the same instant with another Kind leaves
		/// Modify_STAFF_BIRTHDAY untouched.
		/// </summary>
		private DateTime? _STAFF_BIRTHDAY;
		[DataMember]
		public DateTime? STAFF_BIRTHDAY
		{
			get
			{
				return _STAFF_BIRTHDAY;
			}
			set
			{
				if(_STAFF_BIRTHDAY != value)
				{
					_STAFF_BIRTHDAY = value;
					if (!_deserializing)
						_Modify_STAFF_BIRTHDAY = true;
				}
			}
		}

		private bool _Modify_STAFF_BIRTHDAY;
		[DataMember]
		public bool Modify_STAFF_BIRTHDAY
		{
			get {return _Modify_STAFF_BIRTHDAY; }
			set { _Modify_STAFF_BIRTHDAY = value; }
		}
		private short? _STAFF_NATION;
		[DataMember]
		public short? STAFF_NATION
		{
			get
			{
				return _STAFF_NATION;
			}
			set
			{
				if(_STAFF_NATION != value)
				{
					_STAFF_NATION = value;
					if (!_deserializing)
						_Modify_STAFF_NATION = true;
				}
			}
		}

		private bool _Modify_STAFF_NATION;
		[DataMember]
		public bool Modify_STAFF_NATION
		{
			get {return _Modify_STAFF_NATION; }
			set { _Modify_STAFF_NATION = value; }
		}
		private string _STAFF_ORIGIN;
		[DataMember]
		public string STAFF_ORIGIN
		{
			get
			{
				return _STAFF_ORIGIN;
			}
			set
			{
				if(_STAFF_ORIGIN != value)
				{
					_STAFF_ORIGIN = value;
					if (!_deserializing)
						_Modify_STAFF_ORIGIN = true;
				}
			}
		}

		private bool _Modify_STAFF_ORIGIN;
		[DataMember]
		public bool Modify_STAFF_ORIGIN
		{
			get {return _Modify_STAFF_ORIGIN; }
			set { _Modify_STAFF_ORIGIN = value; }
		}
		private DateTime? _JOINPARTYDATE;
		[DataMember]
		public DateTime? JOINPARTYDATE
		{
			get
			{
				return _JOINPARTYDATE;
			}
			set
			{
				if(_JOINPARTYDATE != value)
				{
					_JOINPARTYDATE = value;
					_Modify_JOINPARTYDATE = true;
				}
			}
		}

		private bool _Modify_JOINPARTYDATE;
		[DataMember]
		public bool Modify_JOINPARTYDATE
		{
			get {return _Modify_JOINPARTYDATE; }
			set { _Modify_JOINPARTYDATE = value; }
		}
		private string _POLITICAL_VISAGE;
		[DataMember]
		public string POLITICAL_VISAGE
		{
			get
			{
				return _POLITICAL_VISAGE;
			}
			set
			{
				if(_POLITICAL_VISAGE != value)
				{
					_POLITICAL_VISAGE = value;
					if (!_deserializing)
						_Modify_POLITICAL_VISAGE = true;
				}
			}
		}

		private bool _Modify_POLITICAL_VISAGE;
		[DataMember]
		public bool Modify_POLITICAL_VISAGE
		{
			get {return _Modify_POLITICAL_VISAGE; }
			set { _Modify_POLITICAL_VISAGE = value; }
		}
		/// <summary>
		/// Typed short?, not bool?, so any short value is accepted. 0 and null are distinct, and
		/// moving between them raises the flag.
		/// </summary>
		private short? _ISHEALTH;
		[DataMember]
		public short? ISHEALTH
		{
			get
			{
				return _ISHEALTH;
			}
			set
			{
				if(_ISHEALTH != value)
				{
					_ISHEALTH = value;
					_Modify_ISHEALTH = true;
				}
			}
		}

		private bool _Modify_ISHEALTH;
		[DataMember]
		public bool Modify_ISHEALTH
		{
			get {return _Modify_ISHEALTH; }
			set { _Modify_ISHEALTH = value; }
		}
		private string _BIRTH_PLACE;
		[DataMember]
		public string BIRTH_PLACE
		{
			get
			{
				return _BIRTH_PLACE;
			}
			set
			{
				if(_BIRTH_PLACE != value)
				{
					_BIRTH_PLACE = value;
					_Modify_BIRTH_PLACE = true;
				}
			}
		}

		private bool _Modify_BIRTH_PLACE;
		[DataMember]
		public bool Modify_BIRTH_PLACE
		{
			get {return _Modify_BIRTH_PLACE; }
			set { _Modify_BIRTH_PLACE = value; }
		}
		private short? _REGISTERED_TYPE;
		[DataMember]
		public short? REGISTERED_TYPE
		{
			get
			{
				return _REGISTERED_TYPE;
			}
			set
			{
				if(_REGISTERED_TYPE != value)
				{
					_REGISTERED_TYPE = value;
					if (!_deserializing)
						_Modify_REGISTERED_TYPE = true;
				}
			}
		}

		private bool _Modify_REGISTERED_TYPE;
		[DataMember]
		public bool Modify_REGISTERED_TYPE
		{
			get {return _Modify_REGISTERED_TYPE; }
			set { _Modify_REGISTERED_TYPE = value; }
		}
		/// <summary>
		/// WORKDATE is stored independently of WORKING_YEARS; nothing recomputes one from the
		/// other.
		/// </summary>
		private DateTime? _WORKDATE;
		[DataMember]
		public DateTime? WORKDATE
		{
			get
			{
				return _WORKDATE;
			}
			set
			{
				if(_WORKDATE != value)
				{
					_WORKDATE = value;
					if (!_deserializing)
						_Modify_WORKDATE = true;
				}
			}
		}

		private bool _Modify_WORKDATE;
		[DataMember]
		public bool Modify_WORKDATE
		{
			get {return _Modify_WORKDATE; }
			set { _Modify_WORKDATE = value; }
		}
		private short? _MARITAL_STATUS;
		[DataMember]
		public short? MARITAL_STATUS
		{
			get
			{
				return _MARITAL_STATUS;
			}
			set
			{
				if(_MARITAL_STATUS != value)
				{
					_MARITAL_STATUS = value;
					_Modify_MARITAL_STATUS = true;
				}
			}
		}

		private bool _Modify_MARITAL_STATUS;
		[DataMember]
		public bool Modify_MARITAL_STATUS
		{
			get {return _Modify_MARITAL_STATUS; }
			set { _Modify_MARITAL_STATUS = value; }
		}
		/// <summary>
		/// Kept as text, so leading zeros and separators are preserved, and they take part in the
		/// change comparison.
		/// </summary>
		private string _PHONE_NUMBER;
		[DataMember]
		public string PHONE_NUMBER
		{
			get
			{
				return _PHONE_NUMBER;
			}
			set
			{
				if(_PHONE_NUMBER != value)
				{
					_PHONE_NUMBER = value;
					if (!_deserializing)
						_Modify_PHONE_NUMBER = true;
				}
			}
		}

		private bool _Modify_PHONE_NUMBER;
		[DataMember]
		public bool Modify_PHONE_NUMBER
		{
			get {return _Modify_PHONE_NUMBER; }
			set { _Modify_PHONE_NUMBER = value; }
		}
		/// <summary>
		/// Ordinal comparison means a letter in a different case counts as a change and raises
		/// Modify_ID_CARD_NO.
		/// </summary>
		private string _ID_CARD_NO;
		[DataMember]
		public string ID_CARD_NO
		{
			get
			{
				return _ID_CARD_NO;
			}
			set
			{
				if(_ID_CARD_NO != value)
				{
					_ID_CARD_NO = value;
					_Modify_ID_CARD_NO = true;
				}
			}
		}

		private bool _Modify_ID_CARD_NO;
		[DataMember]
		public bool Modify_ID_CARD_NO
		{
			get {return _Modify_ID_CARD_NO; }
			set { _Modify_ID_CARD_NO = value; }
		}
		private string _HOME_ADDRES;
		[DataMember]
		public string HOME_ADDRES
		{
			get
			{
				return _HOME_ADDRES;
			}
			set
			{
				if(_HOME_ADDRES != value)
				{
					_HOME_ADDRES = value;
					_Modify_HOME_ADDRES = true;
				}
			}
		}

		private bool _Modify_HOME_ADDRES;
		[DataMember]
		public bool Modify_HOME_ADDRES
		{
			get {return _Modify_HOME_ADDRES; }
			set { _Modify_HOME_ADDRES = value; }
		}
		private string _REGISTERED_RESIDENCE;
		[DataMember]
		public string REGISTERED_RESIDENCE
		{
			get
			{
				return _REGISTERED_RESIDENCE;
			}
			set
			{
				if(_REGISTERED_RESIDENCE != value)
				{
					_REGISTERED_RESIDENCE = value;
					if (!_deserializing)
						_Modify_REGISTERED_RESIDENCE = true;
				}
			}
		}

		private bool _Modify_REGISTERED_RESIDENCE;
		[DataMember]
		public bool Modify_REGISTERED_RESIDENCE
		{
			get {return _Modify_REGISTERED_RESIDENCE; }
			set { _Modify_REGISTERED_RESIDENCE = value; }
		}
		private string _ADDITIONAL_POSITION;
		[DataMember]
		public string ADDITIONAL_POSITION
		{
			get
			{
				return _ADDITIONAL_POSITION;
			}
			set
			{
				if(_ADDITIONAL_POSITION != value)
				{
					_ADDITIONAL_POSITION = value;
					_Modify_ADDITIONAL_POSITION = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_POSITION;
		[DataMember]
		public bool Modify_ADDITIONAL_POSITION
		{
			get {return _Modify_ADDITIONAL_POSITION; }
			set { _Modify_ADDITIONAL_POSITION = value; }
		}
		/// <summary>
		/// CURRENT_POSITION is int?, while ADDITIONAL_POSITION is free text, so only this one
		/// compares numerically.
		/// </summary>
		private int? _CURRENT_POSITION;
		[DataMember]
		public int? CURRENT_POSITION
		{
			get
			{
				return _CURRENT_POSITION;
			}
			set
			{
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
		private string _AVATAR_ADDRESS;
		[DataMember]
		public string AVATAR_ADDRESS
		{
			get
			{
				return _AVATAR_ADDRESS;
			}
			set
			{
				if(_AVATAR_ADDRESS != value)
				{
					_AVATAR_ADDRESS = value;
					_Modify_AVATAR_ADDRESS = true;
				}
			}
		}

		private bool _Modify_AVATAR_ADDRESS;
		[DataMember]
		public bool Modify_AVATAR_ADDRESS
		{
			get {return _Modify_AVATAR_ADDRESS; }
			set { _Modify_AVATAR_ADDRESS = value; }
		}
		/// <summary>
		/// Not derived from ENTERGROUP_YEARS, and nothing here keeps the two consistent.
		/// </summary>
		private DateTime? _GROUP_ENTERDATE;
		[DataMember]
		public DateTime? GROUP_ENTERDATE
		{
			get
			{
				return _GROUP_ENTERDATE;
			}
			set
			{
				if(_GROUP_ENTERDATE != value)
				{
					_GROUP_ENTERDATE = value;
					_Modify_GROUP_ENTERDATE = true;
				}
			}
		}

		private bool _Modify_GROUP_ENTERDATE;
		[DataMember]
		public bool Modify_GROUP_ENTERDATE
		{
			get {return _Modify_GROUP_ENTERDATE; }
			set { _Modify_GROUP_ENTERDATE = value; }
		}
		/// <summary>
		/// Not derived from ENTERCOMPANY_YEARS, and nothing here recomputes that text when this
		/// date changes.
		/// </summary>
		private DateTime? _ENTER_COMPANY;
		[DataMember]
		public DateTime? ENTER_COMPANY
		{
			get
			{
				return _ENTER_COMPANY;
			}
			set
			{
				if(_ENTER_COMPANY != value)
				{
					_ENTER_COMPANY = value;
					_Modify_ENTER_COMPANY = true;
				}
			}
		}

		private bool _Modify_ENTER_COMPANY;
		[DataMember]
		public bool Modify_ENTER_COMPANY
		{
			get {return _Modify_ENTER_COMPANY; }
			set { _Modify_ENTER_COMPANY = value; }
		}
		/// <summary>
		/// Same nullable-date comparison as the other dates: equal ticks mean no change, whatever
		/// the Kind.
		/// </summary>
		private DateTime? _APPOINTMENT_TIME;
		[DataMember]
		public DateTime? APPOINTMENT_TIME
		{
			get
			{
				return _APPOINTMENT_TIME;
			}
			set
			{
				if(_APPOINTMENT_TIME != value)
				{
					_APPOINTMENT_TIME = value;
					_Modify_APPOINTMENT_TIME = true;
				}
			}
		}

		/// <summary>
		/// Like the other Modify_ flags, it stays true after a changing assignment until something
		/// writes false through this property.
		/// </summary>
		private bool _Modify_APPOINTMENT_TIME;
		[DataMember]
		public bool Modify_APPOINTMENT_TIME
		{
			get {return _Modify_APPOINTMENT_TIME; }
			set { _Modify_APPOINTMENT_TIME = value; }
		}

		#endregion Model
	}
}
