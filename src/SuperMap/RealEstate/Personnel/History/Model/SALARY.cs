// SALARY.cs, 表SALARY的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 工资表
	/// </summary>
	[DataContract]
	public class SALARY: ISALARY, IModifySALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before restoring starts. The setters that test it are exactly those whose name
		/// sorts after its Modify_ flag in ordinal order, the O-, P-, R-, S-, U- and W-named
		/// members; the rest are read before their flags, which then overwrite whatever those
		/// setters raised.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered after the last member, so caller assignments mark flags again. New members keep
		/// the same rule: guard the setter when its name sorts after its Modify_ flag.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted key; null or empty means it is rebuilt from _SALARY_ID on the next
		/// read.
		/// </summary>
		private string _SALARY_ID_Encrypt;
		[DataMember]
		public string SALARY_ID_Encrypt
		{
			// Encrypts only when the cache is empty and reuses the string after that.
			get
			{
				if (string.IsNullOrEmpty(_SALARY_ID_Encrypt))
					_SALARY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SALARY_ID);
				return _SALARY_ID_Encrypt;
			}
			// Sets the key by decryption without the SALARY_ID setter, so neither the change check
			// nor Modify_SALARY_ID runs; null or empty clears the key. Read back after SALARY_ID,
			// which sorts first as its prefix, so this decrypted key is the final one.
			set
			{
				_SALARY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_SALARY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_SALARY_ID = null;
			}
		}
		private int? _SALARY_ID;
		[DataMember]
		public int? SALARY_ID
		{
			get
			{
				return _SALARY_ID;
			}
			// Unlike the other tables' keys, this setter is guarded, because SALARY_ID sorts after
			// Modify_SALARY_ID. The cache is cleared on every assignment during a read too;
			// SALARY_ID_Encrypt is restored later and refills it.
			set
			{
				if(_SALARY_ID != value)
				{
					_SALARY_ID = value;
					if (!_deserializing)
						_Modify_SALARY_ID = true;
				}
				_SALARY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised by a real key change outside a read; only assigning Modify_SALARY_ID lowers it.
		/// </summary>
		private bool _Modify_SALARY_ID;
		[DataMember]
		public bool Modify_SALARY_ID
		{
			get {return _Modify_SALARY_ID; }
			set { _Modify_SALARY_ID = value; }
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
		private string _MONTHLY_WAGES;
		[DataMember]
		public string MONTHLY_WAGES
		{
			get
			{
				return _MONTHLY_WAGES;
			}
			// Held as text, unlike the double? pay fields. Unguarded: the upper-case O in MONTHLY
			// sorts before the lower-case o in Modify, so the flag is read after this value.
			set
			{
				if(_MONTHLY_WAGES != value)
				{
					_MONTHLY_WAGES = value;
					_Modify_MONTHLY_WAGES = true;
				}
			}
		}

		private bool _Modify_MONTHLY_WAGES;
		[DataMember]
		public bool Modify_MONTHLY_WAGES
		{
			get {return _Modify_MONTHLY_WAGES; }
			set { _Modify_MONTHLY_WAGES = value; }
		}
		private int? _WAGEMARK_ID;
		[DataMember]
		public int? WAGEMARK_ID
		{
			get
			{
				return _WAGEMARK_ID;
			}
			// Guarded: Modify_WAGEMARK_ID is restored before this member.
			set
			{
				if(_WAGEMARK_ID != value)
				{
					_WAGEMARK_ID = value;
					if (!_deserializing)
						_Modify_WAGEMARK_ID = true;
				}
			}
		}

		private bool _Modify_WAGEMARK_ID;
		[DataMember]
		public bool Modify_WAGEMARK_ID
		{
			get {return _Modify_WAGEMARK_ID; }
			set { _Modify_WAGEMARK_ID = value; }
		}
		private int? _PAY_TIMES;
		[DataMember]
		public int? PAY_TIMES
		{
			get
			{
				return _PAY_TIMES;
			}
			set
			{
				if(_PAY_TIMES != value)
				{
					_PAY_TIMES = value;
					if (!_deserializing)
						_Modify_PAY_TIMES = true;
				}
			}
		}

		private bool _Modify_PAY_TIMES;
		[DataMember]
		public bool Modify_PAY_TIMES
		{
			get {return _Modify_PAY_TIMES; }
			set { _Modify_PAY_TIMES = value; }
		}
		private double? _BASE_PAY;
		[DataMember]
		public double? BASE_PAY
		{
			get
			{
				return _BASE_PAY;
			}
			// Each pay, allowance, insurance and tax figure is stored exactly as assigned; nothing
			// in this class adds them up, so WAGE_PAYABLE and REAL_WAGES hold whatever callers put
			// there.
			set
			{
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
			// Starts with M yet needs no guard: the upper-case E sorts before the lower-case o of
			// Modify, so its flag is restored afterwards.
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
		private double? _OVERTIME_PAY;
		[DataMember]
		public double? OVERTIME_PAY
		{
			get
			{
				return _OVERTIME_PAY;
			}
			// double? comparison: NaN never equals itself, so outside a read, assigning NaN raises
			// the flag even when NaN is already held, and 0.0 over null is a change.
			set
			{
				if(_OVERTIME_PAY != value)
				{
					_OVERTIME_PAY = value;
					if (!_deserializing)
						_Modify_OVERTIME_PAY = true;
				}
			}
		}

		private bool _Modify_OVERTIME_PAY;
		[DataMember]
		public bool Modify_OVERTIME_PAY
		{
			get {return _Modify_OVERTIME_PAY; }
			set { _Modify_OVERTIME_PAY = value; }
		}
		private short? _ATTENDANCE;
		[DataMember]
		public short? ATTENDANCE
		{
			get
			{
				return _ATTENDANCE;
			}
			// short? value; 0 over null counts as a change and sets the flag.
			set
			{
				if(_ATTENDANCE != value)
				{
					_ATTENDANCE = value;
					_Modify_ATTENDANCE = true;
				}
			}
		}

		private bool _Modify_ATTENDANCE;
		[DataMember]
		public bool Modify_ATTENDANCE
		{
			get {return _Modify_ATTENDANCE; }
			set { _Modify_ATTENDANCE = value; }
		}
		private double? _ABSENCE_PAY;
		[DataMember]
		public double? ABSENCE_PAY
		{
			get
			{
				return _ABSENCE_PAY;
			}
			set
			{
				if(_ABSENCE_PAY != value)
				{
					_ABSENCE_PAY = value;
					_Modify_ABSENCE_PAY = true;
				}
			}
		}

		private bool _Modify_ABSENCE_PAY;
		[DataMember]
		public bool Modify_ABSENCE_PAY
		{
			get {return _Modify_ABSENCE_PAY; }
			set { _Modify_ABSENCE_PAY = value; }
		}
		private double? _OTHER_PAY;
		[DataMember]
		public double? OTHER_PAY
		{
			get
			{
				return _OTHER_PAY;
			}
			set
			{
				if(_OTHER_PAY != value)
				{
					_OTHER_PAY = value;
					if (!_deserializing)
						_Modify_OTHER_PAY = true;
				}
			}
		}

		private bool _Modify_OTHER_PAY;
		[DataMember]
		public bool Modify_OTHER_PAY
		{
			get {return _Modify_OTHER_PAY; }
			set { _Modify_OTHER_PAY = value; }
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
		private double? _WAGE_PAYABLE;
		[DataMember]
		public double? WAGE_PAYABLE
		{
			get
			{
				return _WAGE_PAYABLE;
			}
			// Guarded because WAGE_PAYABLE sorts after its flag. It is not computed from the pay
			// fields above.
			set
			{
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
			// Guarded, while EMPLOYMENT_INJURY_INSURANCE below is not: U sorts after the M of
			// Modify_, E before it.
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
			// The upper-case A sorts before the lower-case o of Modify, so no guard is needed.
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
		private double? _REAL_WAGES;
		[DataMember]
		public double? REAL_WAGES
		{
			get
			{
				return _REAL_WAGES;
			}
			// Guarded; stored as assigned, not derived from WAGE_PAYABLE and the deductions.
			set
			{
				if(_REAL_WAGES != value)
				{
					_REAL_WAGES = value;
					if (!_deserializing)
						_Modify_REAL_WAGES = true;
				}
			}
		}

		private bool _Modify_REAL_WAGES;
		[DataMember]
		public bool Modify_REAL_WAGES
		{
			get {return _Modify_REAL_WAGES; }
			set { _Modify_REAL_WAGES = value; }
		}
		private DateTime? _RELEASEDATE;
		[DataMember]
		public DateTime? RELEASEDATE
		{
			get
			{
				return _RELEASEDATE;
			}
			// DateTime? comparison: a different date, or null over a date, is a change. Guarded
			// because R sorts after Modify_.
			set
			{
				if(_RELEASEDATE != value)
				{
					_RELEASEDATE = value;
					if (!_deserializing)
						_Modify_RELEASEDATE = true;
				}
			}
		}

		private bool _Modify_RELEASEDATE;
		[DataMember]
		public bool Modify_RELEASEDATE
		{
			get {return _Modify_RELEASEDATE; }
			set { _Modify_RELEASEDATE = value; }
		}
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
			// OPERATE_USER and OPERATE_USERID are separate members with separate flags, and both
			// are guarded.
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
		private string _MODIFY_RECORD;
		[DataMember]
		public string MODIFY_RECORD
		{
			get
			{
				return _MODIFY_RECORD;
			}
			// Its flag is Modify_MODIFY_RECORD. No guard: the upper-case O of MODIFY_RECORD sorts
			// before the lower-case o of Modify_, so the flag is restored after this value.
			set
			{
				if(_MODIFY_RECORD != value)
				{
					_MODIFY_RECORD = value;
					_Modify_MODIFY_RECORD = true;
				}
			}
		}

		private bool _Modify_MODIFY_RECORD;
		[DataMember]
		public bool Modify_MODIFY_RECORD
		{
			get {return _Modify_MODIFY_RECORD; }
			set { _Modify_MODIFY_RECORD = value; }
		}
		private string _SALARY_DESC;
		[DataMember]
		public string SALARY_DESC
		{
			get
			{
				return _SALARY_DESC;
			}
			// Guarded since SALARY_DESC sorts after Modify_SALARY_DESC.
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
