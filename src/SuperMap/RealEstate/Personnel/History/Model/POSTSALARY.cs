// POSTSALARY.cs, 表POSTSALARY的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 员工工资标准
	/// </summary>
	[DataContract]
	public class POSTSALARY: IPOSTSALARY, IModifyPOSTSALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Called before the first member is assigned, so each guarded setter that runs while
		/// reading leaves its flag alone. For example, Modify_OPERATE_DATE sorts before
		/// OPERATE_DATE, so without the guard a serialized false flag would turn true when the date
		/// arrives.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowers the guard once every member is in, so edits made after reading mark their fields
		/// again. If reading throws partway, this callback does not run and the guard stays raised
		/// on that instance.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _POSTSALARY_ID. A null or empty value means it is rebuilt on
		/// the next read.
		/// </summary>
		private string _POSTSALARY_ID_Encrypt;
		[DataMember]
		public string POSTSALARY_ID_Encrypt
		{
			get
			{
				// Encrypts lazily and keeps the result, so repeated reads reuse one string until
				// the ID setter drops it. An empty string counts as missing, like null.
				if (string.IsNullOrEmpty(_POSTSALARY_ID_Encrypt))
					_POSTSALARY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_POSTSALARY_ID);
				return _POSTSALARY_ID_Encrypt;
			}
			set
			{
				// Takes the given text as the cache and writes the ID field directly, bypassing
				// the ID setter, so Modify_POSTSALARY_ID is left as it is. In name order this
				// member is read after POSTSALARY_ID, so during reading the decrypted value
				// replaces the one just read.
				_POSTSALARY_ID_Encrypt = value;
				// Null or empty text clears the ID instead of being decrypted.
				if (!string.IsNullOrEmpty(value))
					_POSTSALARY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_POSTSALARY_ID = null;
			}
		}
		private int? _POSTSALARY_ID;
		[DataMember]
		public int? POSTSALARY_ID
		{
			get
			{
				return _POSTSALARY_ID;
			}
			set
			{
				// Nullable comparison: null equals null, and null differs from any number.
				// Assigning 7 over null marks the field, but assigning 7 over 7 does not.
				if(_POSTSALARY_ID != value)
				{
					_POSTSALARY_ID = value;
					if (!_deserializing)
						_Modify_POSTSALARY_ID = true;
				}
				// Dropped on every assignment, even one that changes nothing, so the next read of
				// POSTSALARY_ID_Encrypt re-encrypts whatever the ID is now.
				_POSTSALARY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// The change flags are raised only by the value setters and are never cleared anywhere in
		/// this class. Resetting them is left to callers through these plain setters.
		/// </summary>
		private bool _Modify_POSTSALARY_ID;
		[DataMember]
		public bool Modify_POSTSALARY_ID
		{
			get {return _Modify_POSTSALARY_ID; }
			set { _Modify_POSTSALARY_ID = value; }
		}
		private int? _POSITION_ID;
		[DataMember]
		public int? POSITION_ID
		{
			get
			{
				return _POSITION_ID;
			}
			set
			{
				if(_POSITION_ID != value)
				{
					_POSITION_ID = value;
					if (!_deserializing)
						_Modify_POSITION_ID = true;
				}
			}
		}

		private bool _Modify_POSITION_ID;
		[DataMember]
		public bool Modify_POSITION_ID
		{
			get {return _Modify_POSITION_ID; }
			set { _Modify_POSITION_ID = value; }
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
		private short? _GRADE;
		[DataMember]
		public short? GRADE
		{
			get
			{
				return _GRADE;
			}
			set
			{
				// By ordinal name GRADE sorts before Modify_GRADE, so during reading the flag read
				// afterwards replaces whatever this setter set. The same holds for every unguarded
				// setter here, since all their names sort before their flags. Renaming one so it
				// sorts after its flag would let reading raise that flag.
				if(_GRADE != value)
				{
					_GRADE = value;
					_Modify_GRADE = true;
				}
			}
		}

		private bool _Modify_GRADE;
		[DataMember]
		public bool Modify_GRADE
		{
			get {return _Modify_GRADE; }
			set { _Modify_GRADE = value; }
		}
		private double? _BASE_PAY;
		[DataMember]
		public double? BASE_PAY
		{
			get
			{
				return _BASE_PAY;
			}
			set
			{
				// NaN never equals itself, so assigning NaN marks the field every time. Zero over
				// negative zero compares equal and counts as no change.
				if(_BASE_PAY != value)
				{
					_BASE_PAY = value;
					_Modify_BASE_PAY = true;
				}
			}
		}

		private bool _Modify_BASE_PAY;
		[DataMember]
		public bool Modify_BASE_PAY
		{
			get {return _Modify_BASE_PAY; }
			set { _Modify_BASE_PAY = value; }
		}
		private double? _MERIT_PAY;
		[DataMember]
		public double? MERIT_PAY
		{
			get
			{
				return _MERIT_PAY;
			}
			set
			{
				if(_MERIT_PAY != value)
				{
					_MERIT_PAY = value;
					_Modify_MERIT_PAY = true;
				}
			}
		}

		private bool _Modify_MERIT_PAY;
		[DataMember]
		public bool Modify_MERIT_PAY
		{
			get {return _Modify_MERIT_PAY; }
			set { _Modify_MERIT_PAY = value; }
		}
		private double? _WELFARE_ALLOWANCE;
		[DataMember]
		public double? WELFARE_ALLOWANCE
		{
			get
			{
				return _WELFARE_ALLOWANCE;
			}
			set
			{
				// WELFARE_ALLOWANCE sorts after Modify_WELFARE_ALLOWANCE, so its flag is already
				// read when this runs and the guard keeps that value.
				if(_WELFARE_ALLOWANCE != value)
				{
					_WELFARE_ALLOWANCE = value;
					if (!_deserializing)
						_Modify_WELFARE_ALLOWANCE = true;
				}
			}
		}

		private bool _Modify_WELFARE_ALLOWANCE;
		[DataMember]
		public bool Modify_WELFARE_ALLOWANCE
		{
			get {return _Modify_WELFARE_ALLOWANCE; }
			set { _Modify_WELFARE_ALLOWANCE = value; }
		}
		private double? _ENDOWMENT_INSURANCE;
		[DataMember]
		public double? ENDOWMENT_INSURANCE
		{
			get
			{
				return _ENDOWMENT_INSURANCE;
			}
			set
			{
				if(_ENDOWMENT_INSURANCE != value)
				{
					_ENDOWMENT_INSURANCE = value;
					_Modify_ENDOWMENT_INSURANCE = true;
				}
			}
		}

		private bool _Modify_ENDOWMENT_INSURANCE;
		[DataMember]
		public bool Modify_ENDOWMENT_INSURANCE
		{
			get {return _Modify_ENDOWMENT_INSURANCE; }
			set { _Modify_ENDOWMENT_INSURANCE = value; }
		}
		private double? _MEDICAL_INSURANCE;
		[DataMember]
		public double? MEDICAL_INSURANCE
		{
			get
			{
				return _MEDICAL_INSURANCE;
			}
			set
			{
				if(_MEDICAL_INSURANCE != value)
				{
					_MEDICAL_INSURANCE = value;
					_Modify_MEDICAL_INSURANCE = true;
				}
			}
		}

		private bool _Modify_MEDICAL_INSURANCE;
		[DataMember]
		public bool Modify_MEDICAL_INSURANCE
		{
			get {return _Modify_MEDICAL_INSURANCE; }
			set { _Modify_MEDICAL_INSURANCE = value; }
		}
		private double? _UNEMPLOYMENT_INSURANCE;
		[DataMember]
		public double? UNEMPLOYMENT_INSURANCE
		{
			get
			{
				return _UNEMPLOYMENT_INSURANCE;
			}
			set
			{
				if(_UNEMPLOYMENT_INSURANCE != value)
				{
					_UNEMPLOYMENT_INSURANCE = value;
					if (!_deserializing)
						_Modify_UNEMPLOYMENT_INSURANCE = true;
				}
			}
		}

		private bool _Modify_UNEMPLOYMENT_INSURANCE;
		[DataMember]
		public bool Modify_UNEMPLOYMENT_INSURANCE
		{
			get {return _Modify_UNEMPLOYMENT_INSURANCE; }
			set { _Modify_UNEMPLOYMENT_INSURANCE = value; }
		}
		private double? _EMPLOYMENT_INJURY_INSURANCE;
		[DataMember]
		public double? EMPLOYMENT_INJURY_INSURANCE
		{
			get
			{
				return _EMPLOYMENT_INJURY_INSURANCE;
			}
			set
			{
				if(_EMPLOYMENT_INJURY_INSURANCE != value)
				{
					_EMPLOYMENT_INJURY_INSURANCE = value;
					_Modify_EMPLOYMENT_INJURY_INSURANCE = true;
				}
			}
		}

		private bool _Modify_EMPLOYMENT_INJURY_INSURANCE;
		[DataMember]
		public bool Modify_EMPLOYMENT_INJURY_INSURANCE
		{
			get {return _Modify_EMPLOYMENT_INJURY_INSURANCE; }
			set { _Modify_EMPLOYMENT_INJURY_INSURANCE = value; }
		}
		private double? _MATERNITY_INSURANCE;
		[DataMember]
		public double? MATERNITY_INSURANCE
		{
			get
			{
				return _MATERNITY_INSURANCE;
			}
			set
			{
				if(_MATERNITY_INSURANCE != value)
				{
					_MATERNITY_INSURANCE = value;
					_Modify_MATERNITY_INSURANCE = true;
				}
			}
		}

		private bool _Modify_MATERNITY_INSURANCE;
		[DataMember]
		public bool Modify_MATERNITY_INSURANCE
		{
			get {return _Modify_MATERNITY_INSURANCE; }
			set { _Modify_MATERNITY_INSURANCE = value; }
		}
		private double? _HOUSING_PROVIDENT_FUND;
		[DataMember]
		public double? HOUSING_PROVIDENT_FUND
		{
			get
			{
				return _HOUSING_PROVIDENT_FUND;
			}
			set
			{
				if(_HOUSING_PROVIDENT_FUND != value)
				{
					_HOUSING_PROVIDENT_FUND = value;
					_Modify_HOUSING_PROVIDENT_FUND = true;
				}
			}
		}

		private bool _Modify_HOUSING_PROVIDENT_FUND;
		[DataMember]
		public bool Modify_HOUSING_PROVIDENT_FUND
		{
			get {return _Modify_HOUSING_PROVIDENT_FUND; }
			set { _Modify_HOUSING_PROVIDENT_FUND = value; }
		}
		private double? _WAGE_PAYABLE;
		[DataMember]
		public double? WAGE_PAYABLE
		{
			get
			{
				return _WAGE_PAYABLE;
			}
			set
			{
				// Any assigned amount is stored as given; nothing here checks it against the pay
				// and deduction fields above.
				if(_WAGE_PAYABLE != value)
				{
					_WAGE_PAYABLE = value;
					if (!_deserializing)
						_Modify_WAGE_PAYABLE = true;
				}
			}
		}

		private bool _Modify_WAGE_PAYABLE;
		[DataMember]
		public bool Modify_WAGE_PAYABLE
		{
			get {return _Modify_WAGE_PAYABLE; }
			set { _Modify_WAGE_PAYABLE = value; }
		}
		private double? _INDIVIDUAL_INCOME_TAX;
		[DataMember]
		public double? INDIVIDUAL_INCOME_TAX
		{
			get
			{
				return _INDIVIDUAL_INCOME_TAX;
			}
			set
			{
				if(_INDIVIDUAL_INCOME_TAX != value)
				{
					_INDIVIDUAL_INCOME_TAX = value;
					_Modify_INDIVIDUAL_INCOME_TAX = true;
				}
			}
		}

		private bool _Modify_INDIVIDUAL_INCOME_TAX;
		[DataMember]
		public bool Modify_INDIVIDUAL_INCOME_TAX
		{
			get {return _Modify_INDIVIDUAL_INCOME_TAX; }
			set { _Modify_INDIVIDUAL_INCOME_TAX = value; }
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
				// DateTime equality compares ticks only, so the same instant given with a
				// different Kind counts as unchanged and leaves the flag alone.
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
				// String inequality compares contents ordinally. Null and "" differ, so replacing
				// null with an empty string marks the field, and a change of letter case does too.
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
		private string _SALARY_DESC;
		[DataMember]
		public string SALARY_DESC
		{
			get
			{
				return _SALARY_DESC;
			}
			set
			{
				if(_SALARY_DESC != value)
				{
					_SALARY_DESC = value;
					if (!_deserializing)
						_Modify_SALARY_DESC = true;
				}
			}
		}

		/// <summary>
		/// Read before SALARY_DESC in name order. The guard in the SALARY_DESC setter keeps the
		/// value read here.
		/// </summary>
		private bool _Modify_SALARY_DESC;
		[DataMember]
		public bool Modify_SALARY_DESC
		{
			get {return _Modify_SALARY_DESC; }
			set { _Modify_SALARY_DESC = value; }
		}

		#endregion Model
	}
}
