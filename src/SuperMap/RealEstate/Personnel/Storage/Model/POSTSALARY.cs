/*
 * Holds one salary record as a serializable data contract of nullable amounts, rank and grade,
 * operator fields and an ID, pairing every property but the encoded ID with a public Modify_ flag.
 * Each setter apart from the encoded ID's stores an incoming value only when it differs from the
 * current one, and then raises that flag; the flags are data members too, so they are written and
 * read along with the values. The serializer callbacks raise _deserializing for the span of a
 * read, so that setters which check it keep flags as they arrived. The ID also has an encoded
 * string form, cached and rebuilt lazily, and assigning either form updates the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	[DataContract]
	public class POSTSALARY : SuperMap.RealEstate.Personnel.Storage.Interface.IPOSTSALARY,SuperMap.RealEstate.Personnel.Storage.Interface.IModifyPOSTSALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before the first member is assigned, so the guarded setters already see the flag
		/// raised when reading starts.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs after the last member is assigned. If reading throws partway, this is not reached
		/// and _deserializing stays true on that instance.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		private Nullable<double> _WELFARE_ALLOWANCE ;
		[DataMember]
		public Nullable<double> WELFARE_ALLOWANCE {
			get
			{
				return _WELFARE_ALLOWANCE;
			}
			set
			{
				// Compared as doubles with no tolerance: a stored 0.1 + 0.2 against an assigned
				// 0.3 differs and counts as a change, while a stored NaN never equals an incoming
				// NaN, so re-assigning NaN counts as a change each time.
				if( _WELFARE_ALLOWANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_WELFARE_ALLOWANCE.HasValue != value.HasValue) ){
					_WELFARE_ALLOWANCE = value;
					if (!_deserializing)
						_Modify_WELFARE_ALLOWANCE= true;
				}
			}
		}
		
		private bool _Modify_WELFARE_ALLOWANCE;
		[DataMember]
		public bool Modify_WELFARE_ALLOWANCE {
			get
			{
				return _Modify_WELFARE_ALLOWANCE;
			}
			set
			{
				_Modify_WELFARE_ALLOWANCE = value;
			}
		}
		
		private Nullable<double> _ENDOWMENT_INSURANCE ;
		[DataMember]
		public Nullable<double> ENDOWMENT_INSURANCE {
			get
			{
				return _ENDOWMENT_INSURANCE;
			}
			set
			{
				// Stored null and assigned 0.0 both read as 0.0 here, so only the HasValue test
				// records the change.
				if( _ENDOWMENT_INSURANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_ENDOWMENT_INSURANCE.HasValue != value.HasValue) ){
					_ENDOWMENT_INSURANCE = value;
					_Modify_ENDOWMENT_INSURANCE= true;
				}
			}
		}
		
		private bool _Modify_ENDOWMENT_INSURANCE;
		[DataMember]
		public bool Modify_ENDOWMENT_INSURANCE {
			get
			{
				return _Modify_ENDOWMENT_INSURANCE;
			}
			set
			{
				_Modify_ENDOWMENT_INSURANCE = value;
			}
		}
		
		private Nullable<double> _MEDICAL_INSURANCE ;
		[DataMember]
		public Nullable<double> MEDICAL_INSURANCE {
			get
			{
				return _MEDICAL_INSURANCE;
			}
			set
			{
				if( _MEDICAL_INSURANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_MEDICAL_INSURANCE.HasValue != value.HasValue) ){
					_MEDICAL_INSURANCE = value;
					_Modify_MEDICAL_INSURANCE= true;
				}
			}
		}
		
		private bool _Modify_MEDICAL_INSURANCE;
		[DataMember]
		public bool Modify_MEDICAL_INSURANCE {
			get
			{
				return _Modify_MEDICAL_INSURANCE;
			}
			set
			{
				_Modify_MEDICAL_INSURANCE = value;
			}
		}
		
		private Nullable<double> _UNEMPLOYMENT_INSURANCE ;
		[DataMember]
		public Nullable<double> UNEMPLOYMENT_INSURANCE {
			get
			{
				return _UNEMPLOYMENT_INSURANCE;
			}
			set
			{
				if( _UNEMPLOYMENT_INSURANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_UNEMPLOYMENT_INSURANCE.HasValue != value.HasValue) ){
					_UNEMPLOYMENT_INSURANCE = value;
					if (!_deserializing)
						_Modify_UNEMPLOYMENT_INSURANCE= true;
				}
			}
		}
		
		private bool _Modify_UNEMPLOYMENT_INSURANCE;
		[DataMember]
		public bool Modify_UNEMPLOYMENT_INSURANCE {
			get
			{
				return _Modify_UNEMPLOYMENT_INSURANCE;
			}
			set
			{
				_Modify_UNEMPLOYMENT_INSURANCE = value;
			}
		}
		
		private Nullable<double> _EMPLOYMENT_INJURY_INSURANCE ;
		[DataMember]
		public Nullable<double> EMPLOYMENT_INJURY_INSURANCE {
			get
			{
				return _EMPLOYMENT_INJURY_INSURANCE;
			}
			set
			{
				if( _EMPLOYMENT_INJURY_INSURANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_EMPLOYMENT_INJURY_INSURANCE.HasValue != value.HasValue) ){
					_EMPLOYMENT_INJURY_INSURANCE = value;
					_Modify_EMPLOYMENT_INJURY_INSURANCE= true;
				}
			}
		}
		
		private bool _Modify_EMPLOYMENT_INJURY_INSURANCE;
		[DataMember]
		public bool Modify_EMPLOYMENT_INJURY_INSURANCE {
			get
			{
				return _Modify_EMPLOYMENT_INJURY_INSURANCE;
			}
			set
			{
				_Modify_EMPLOYMENT_INJURY_INSURANCE = value;
			}
		}
		
		private Nullable<double> _MATERNITY_INSURANCE ;
		[DataMember]
		public Nullable<double> MATERNITY_INSURANCE {
			get
			{
				return _MATERNITY_INSURANCE;
			}
			set
			{
				if( _MATERNITY_INSURANCE.GetValueOrDefault() != value.GetValueOrDefault() || (_MATERNITY_INSURANCE.HasValue != value.HasValue) ){
					_MATERNITY_INSURANCE = value;
					_Modify_MATERNITY_INSURANCE= true;
				}
			}
		}
		
		private bool _Modify_MATERNITY_INSURANCE;
		[DataMember]
		public bool Modify_MATERNITY_INSURANCE {
			get
			{
				return _Modify_MATERNITY_INSURANCE;
			}
			set
			{
				_Modify_MATERNITY_INSURANCE = value;
			}
		}
		
		private Nullable<double> _HOUSING_PROVIDENT_FUND ;
		[DataMember]
		public Nullable<double> HOUSING_PROVIDENT_FUND {
			get
			{
				return _HOUSING_PROVIDENT_FUND;
			}
			set
			{
				if( _HOUSING_PROVIDENT_FUND.GetValueOrDefault() != value.GetValueOrDefault() || (_HOUSING_PROVIDENT_FUND.HasValue != value.HasValue) ){
					_HOUSING_PROVIDENT_FUND = value;
					_Modify_HOUSING_PROVIDENT_FUND= true;
				}
			}
		}
		
		private bool _Modify_HOUSING_PROVIDENT_FUND;
		[DataMember]
		public bool Modify_HOUSING_PROVIDENT_FUND {
			get
			{
				return _Modify_HOUSING_PROVIDENT_FUND;
			}
			set
			{
				_Modify_HOUSING_PROVIDENT_FUND = value;
			}
		}
		
		private Nullable<double> _WAGE_PAYABLE ;
		[DataMember]
		public Nullable<double> WAGE_PAYABLE {
			get
			{
				return _WAGE_PAYABLE;
			}
			set
			{
				// Negative and positive zero compare equal, so switching between -0.0 and 0.0
				// updates neither the value nor the flag.
				if( _WAGE_PAYABLE.GetValueOrDefault() != value.GetValueOrDefault() || (_WAGE_PAYABLE.HasValue != value.HasValue) ){
					_WAGE_PAYABLE = value;
					if (!_deserializing)
						_Modify_WAGE_PAYABLE= true;
				}
			}
		}
		
		private bool _Modify_WAGE_PAYABLE;
		[DataMember]
		public bool Modify_WAGE_PAYABLE {
			get
			{
				return _Modify_WAGE_PAYABLE;
			}
			set
			{
				_Modify_WAGE_PAYABLE = value;
			}
		}
		
		private Nullable<double> _INDIVIDUAL_INCOME_TAX ;
		[DataMember]
		public Nullable<double> INDIVIDUAL_INCOME_TAX {
			get
			{
				return _INDIVIDUAL_INCOME_TAX;
			}
			set
			{
				// Assigning null over a stored 0.0 is a change: the values match as defaults, but
				// HasValue goes from true to false.
				if( _INDIVIDUAL_INCOME_TAX.GetValueOrDefault() != value.GetValueOrDefault() || (_INDIVIDUAL_INCOME_TAX.HasValue != value.HasValue) ){
					_INDIVIDUAL_INCOME_TAX = value;
					_Modify_INDIVIDUAL_INCOME_TAX= true;
				}
			}
		}
		
		private bool _Modify_INDIVIDUAL_INCOME_TAX;
		[DataMember]
		public bool Modify_INDIVIDUAL_INCOME_TAX {
			get
			{
				return _Modify_INDIVIDUAL_INCOME_TAX;
			}
			set
			{
				_Modify_INDIVIDUAL_INCOME_TAX = value;
			}
		}
		
		private Nullable<DateTime> _OPERATE_DATE ;
		[DataMember]
		public Nullable<DateTime> OPERATE_DATE {
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// Nulls compare equal and values compare by tick count only, so changing just the
				// DateTimeKind is not stored.
				if( _OPERATE_DATE != value ){
					_OPERATE_DATE = value;
					if (!_deserializing)
						_Modify_OPERATE_DATE= true;
				}
			}
		}
		
		private bool _Modify_OPERATE_DATE;
		[DataMember]
		public bool Modify_OPERATE_DATE {
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
		
		private Nullable<int> _OPERATE_USERID ;
		[DataMember]
		public Nullable<int> OPERATE_USERID {
			get
			{
				return _OPERATE_USERID;
			}
			set
			{
				// Stored null and assigned 0 differ only in HasValue, which is enough to store the
				// 0 and, outside a read, raise the flag.
				if( _OPERATE_USERID.GetValueOrDefault() != value.GetValueOrDefault() || (_OPERATE_USERID.HasValue != value.HasValue) ){
					_OPERATE_USERID = value;
					if (!_deserializing)
						_Modify_OPERATE_USERID= true;
				}
			}
		}
		
		private bool _Modify_OPERATE_USERID;
		[DataMember]
		public bool Modify_OPERATE_USERID {
			get
			{
				return _Modify_OPERATE_USERID;
			}
			set
			{
				_Modify_OPERATE_USERID = value;
			}
		}
		
		private string _OPERATE_USER ;
		[DataMember]
		public string OPERATE_USER {
			get
			{
				return _OPERATE_USER;
			}
			set
			{
				// A stored null replaced by the empty string counts as a change; assigning an
				// equal string does not.
				if( _OPERATE_USER != value ){
					_OPERATE_USER = value;
					if (!_deserializing)
						_Modify_OPERATE_USER= true;
				}
			}
		}
		
		private bool _Modify_OPERATE_USER;
		[DataMember]
		public bool Modify_OPERATE_USER {
			get
			{
				return _Modify_OPERATE_USER;
			}
			set
			{
				_Modify_OPERATE_USER = value;
			}
		}
		
		private string _SALARY_DESC ;
		[DataMember]
		public string SALARY_DESC {
			get
			{
				return _SALARY_DESC;
			}
			set
			{
				if( _SALARY_DESC != value ){
					_SALARY_DESC = value;
					if (!_deserializing)
						_Modify_SALARY_DESC= true;
				}
			}
		}
		
		private bool _Modify_SALARY_DESC;
		[DataMember]
		public bool Modify_SALARY_DESC {
			get
			{
				return _Modify_SALARY_DESC;
			}
			set
			{
				_Modify_SALARY_DESC = value;
			}
		}
		
		/// <summary>
		/// Encoded form of the ID. Reading fills the cache from _POSTSALARY_ID only when the cache
		/// is null or empty; the cache then lasts until POSTSALARY_ID is assigned or this setter
		/// replaces it.
		/// </summary>
		[DataMember]
		public string POSTSALARY_ID_Encrypt
		{
		    get
		    {
                if (string.IsNullOrEmpty(_POSTSALARY_ID_Encrypt))
                {
                    _POSTSALARY_ID_Encrypt = _POSTSALARY_ID.ToEncrypt();
				}
		        return _POSTSALARY_ID_Encrypt;
		    }
		    // Decodes into the backing field without going through POSTSALARY_ID's setter, so no
		    // comparison is made, Modify_POSTSALARY_ID is untouched and the given string is kept
		    // as the cache. Null or empty input clears the ID. With members read in name order
		    // this runs after POSTSALARY_ID, whose name is its prefix, and its decoded value is
		    // the one that remains.
		    set
		    {
		        _POSTSALARY_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            _POSTSALARY_ID = value.ToDecryptInt32();
		        }
		        else
		        {
		            _POSTSALARY_ID = null;
		        }
		    }
		}
		private string _POSTSALARY_ID_Encrypt;
		private Nullable<int> _POSTSALARY_ID ;
		[DataMember]
		public Nullable<int> POSTSALARY_ID {
			get
			{
				return _POSTSALARY_ID;
			}
			set
			{
				if( _POSTSALARY_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_POSTSALARY_ID.HasValue != value.HasValue) ){
					_POSTSALARY_ID = value;
					if (!_deserializing)
						_Modify_POSTSALARY_ID= true;
				}
				// Placed outside the comparison, so even assigning the current ID makes the next
				// POSTSALARY_ID_Encrypt read rebuild the string.
				_POSTSALARY_ID_Encrypt=null;
			}
		}
		
		/// <summary>
		/// Raised only by the POSTSALARY_ID setter, not by POSTSALARY_ID_Encrypt's, so setting the
		/// ID through its encoded form is not recorded here.
		/// </summary>
		private bool _Modify_POSTSALARY_ID;
		[DataMember]
		public bool Modify_POSTSALARY_ID {
			get
			{
				return _Modify_POSTSALARY_ID;
			}
			set
			{
				_Modify_POSTSALARY_ID = value;
			}
		}
		
		private Nullable<int> _POSITION_ID ;
		[DataMember]
		public Nullable<int> POSITION_ID {
			get
			{
				return _POSITION_ID;
			}
			set
			{
				if( _POSITION_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_POSITION_ID.HasValue != value.HasValue) ){
					_POSITION_ID = value;
					if (!_deserializing)
						_Modify_POSITION_ID= true;
				}
			}
		}
		
		private bool _Modify_POSITION_ID;
		[DataMember]
		public bool Modify_POSITION_ID {
			get
			{
				return _Modify_POSITION_ID;
			}
			set
			{
				_Modify_POSITION_ID = value;
			}
		}
		
		private Nullable<short> _STAFF_RANK ;
		[DataMember]
		public Nullable<short> STAFF_RANK {
			get
			{
				return _STAFF_RANK;
			}
			set
			{
				// Example: stored 3 and assigned 3 is no change; stored 3 and assigned null gives
				// 3 != 0, a change, so the value becomes null and the flag is raised unless a read
				// is in progress.
				if( _STAFF_RANK.GetValueOrDefault() != value.GetValueOrDefault() || (_STAFF_RANK.HasValue != value.HasValue) ){
					_STAFF_RANK = value;
					if (!_deserializing)
						_Modify_STAFF_RANK= true;
				}
			}
		}

        private bool _Modify_STAFF_RANK;
		[DataMember]
		public bool Modify_STAFF_RANK {
			get
			{
				return _Modify_STAFF_RANK;
			}
			set
			{
				_Modify_STAFF_RANK = value;
			}
		}
		
		private Nullable<short> _GRADE ;
		[DataMember]
		public Nullable<short> GRADE {
			get
			{
				return _GRADE;
			}
			set
			{
				if( _GRADE.GetValueOrDefault() != value.GetValueOrDefault() || (_GRADE.HasValue != value.HasValue) ){
					_GRADE = value;
					_Modify_GRADE= true;
				}
			}
		}

        private bool _Modify_GRADE;
		[DataMember]
		public bool Modify_GRADE {
			get
			{
				return _Modify_GRADE;
			}
			set
			{
				_Modify_GRADE = value;
			}
		}
		
		private Nullable<double> _BASE_PAY ;
		[DataMember]
		public Nullable<double> BASE_PAY {
			get
			{
				return _BASE_PAY;
			}
			set
			{
				// Stored 2500.0 and an assigned int 2500 is no change, since the int converts to
				// the same double; assigning 2500.01 is a change.
				if( _BASE_PAY.GetValueOrDefault() != value.GetValueOrDefault() || (_BASE_PAY.HasValue != value.HasValue) ){
					_BASE_PAY = value;
					_Modify_BASE_PAY= true;
				}
			}
		}
		
		private bool _Modify_BASE_PAY;
		[DataMember]
		public bool Modify_BASE_PAY {
			get
			{
				return _Modify_BASE_PAY;
			}
			set
			{
				_Modify_BASE_PAY = value;
			}
		}
		
		private Nullable<double> _MERIT_PAY ;
		[DataMember]
		public Nullable<double> MERIT_PAY {
			get
			{
				return _MERIT_PAY;
			}
			set
			{
				if( _MERIT_PAY.GetValueOrDefault() != value.GetValueOrDefault() || (_MERIT_PAY.HasValue != value.HasValue) ){
					_MERIT_PAY = value;
					_Modify_MERIT_PAY= true;
				}
			}
		}
		
		private bool _Modify_MERIT_PAY;
		[DataMember]
		public bool Modify_MERIT_PAY {
			get
			{
				return _Modify_MERIT_PAY;
			}
			set
			{
				// The MERIT_PAY setter only ever raises this flag, so a value changed and changed
				// back still reads as modified; assigning false here is the only way it returns to
				// false.
				_Modify_MERIT_PAY = value;
			}
		}
		
		
	}
}
