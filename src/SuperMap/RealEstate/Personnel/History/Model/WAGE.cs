// WAGE.cs, 表WAGE的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 工资记录
	/// </summary>
	[DataContract]
	public class WAGE: IWAGE, IModifyWAGE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before the serializer assigns any member, so every guarded setter below stores
		/// incoming values without raising its Modify_ flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs once all members are applied; from here on, an assignment that changes a value
		/// marks it modified again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _WAGE_ID; null or empty means it must be rebuilt from the id on
		/// the next read.
		/// </summary>
		private string _WAGE_ID_Encrypt;
		[DataMember]
		public string WAGE_ID_Encrypt
		{
			// Encrypts lazily and keeps the result. After WAGE_ID = 7, the first read calls
			// ToEncrypt(7) and stores the string, and later reads return that string until the
			// WAGE_ID setter clears it. If the stored result is empty, the call repeats on every
			// read.
			get
			{
				if (string.IsNullOrEmpty(_WAGE_ID_Encrypt))
					_WAGE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_WAGE_ID);
				return _WAGE_ID_Encrypt;
			}
			// Writes _WAGE_ID directly rather than through WAGE_ID, so Modify_WAGE_ID keeps its
			// value; a null or empty string sets the id to null. Both this member and WAGE_ID are
			// serialized, so when both are read back, whichever is applied last decides _WAGE_ID.
			set
			{
				_WAGE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_WAGE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_WAGE_ID = null;
			}
		}
		private int? _WAGE_ID;
		[DataMember]
		public int? WAGE_ID
		{
			get
			{
				return _WAGE_ID;
			}
			set
			{
				// Nullable comparison: null to 5 or 5 to 6 is a change, while null to null or 5 to
				// 5 is not, so reassigning the same id leaves the flag untouched.
				if(_WAGE_ID != value)
				{
					_WAGE_ID = value;
					if (!_deserializing)
						_Modify_WAGE_ID = true;
				}
				// Cleared even when the id is unchanged, so the cache never holds the encryption
				// of an earlier id; the only cost is one more ToEncrypt on the next read.
				_WAGE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// The WAGE_ID setter only ever turns this on; turning it off is left to whoever assigns
		/// this property, including the serializer.
		/// </summary>
		private bool _Modify_WAGE_ID;
		[DataMember]
		public bool Modify_WAGE_ID
		{
			get {return _Modify_WAGE_ID; }
			set { _Modify_WAGE_ID = value; }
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
		private int? _WAGEMARK_ID;
		[DataMember]
		public int? WAGEMARK_ID
		{
			get
			{
				return _WAGEMARK_ID;
			}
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
		private string _SALARY_NAME;
		[DataMember]
		public string SALARY_NAME
		{
			get
			{
				return _SALARY_NAME;
			}
			set
			{
				// String != compares contents, so assigning an equal string is not a change, while
				// null and an empty string differ and do raise the flag.
				if(_SALARY_NAME != value)
				{
					_SALARY_NAME = value;
					if (!_deserializing)
						_Modify_SALARY_NAME = true;
				}
			}
		}

		private bool _Modify_SALARY_NAME;
		[DataMember]
		public bool Modify_SALARY_NAME
		{
			get {return _Modify_SALARY_NAME; }
			set { _Modify_SALARY_NAME = value; }
		}
		private short? _SALARY_TYPE;
		[DataMember]
		public short? SALARY_TYPE
		{
			get
			{
				return _SALARY_TYPE;
			}
			set
			{
				if(_SALARY_TYPE != value)
				{
					_SALARY_TYPE = value;
					if (!_deserializing)
						_Modify_SALARY_TYPE = true;
				}
			}
		}

		private bool _Modify_SALARY_TYPE;
		[DataMember]
		public bool Modify_SALARY_TYPE
		{
			get {return _Modify_SALARY_TYPE; }
			set { _Modify_SALARY_TYPE = value; }
		}
		private double? _SALARY_AMOUNT;
		[DataMember]
		public double? SALARY_AMOUNT
		{
			get
			{
				return _SALARY_AMOUNT;
			}
			set
			{
				// Assigning double.NaN counts as a change every time, since NaN never equals
				// itself; any other equal value does not.
				if(_SALARY_AMOUNT != value)
				{
					_SALARY_AMOUNT = value;
					if (!_deserializing)
						_Modify_SALARY_AMOUNT = true;
				}
			}
		}

		private bool _Modify_SALARY_AMOUNT;
		[DataMember]
		public bool Modify_SALARY_AMOUNT
		{
			get {return _Modify_SALARY_AMOUNT; }
			set { _Modify_SALARY_AMOUNT = value; }
		}
		private DateTime? _WAGE_DATE;
		[DataMember]
		public DateTime? WAGE_DATE
		{
			get
			{
				return _WAGE_DATE;
			}
			set
			{
				// DateTime equality looks only at ticks, so replacing a value with the same
				// instant in a different DateTimeKind is not recorded as a change.
				if(_WAGE_DATE != value)
				{
					_WAGE_DATE = value;
					if (!_deserializing)
						_Modify_WAGE_DATE = true;
				}
			}
		}

		private bool _Modify_WAGE_DATE;
		[DataMember]
		public bool Modify_WAGE_DATE
		{
			get {return _Modify_WAGE_DATE; }
			set { _Modify_WAGE_DATE = value; }
		}
		private int? _WAGE_YEAR;
		[DataMember]
		public int? WAGE_YEAR
		{
			get
			{
				return _WAGE_YEAR;
			}
			set
			{
				if(_WAGE_YEAR != value)
				{
					_WAGE_YEAR = value;
					if (!_deserializing)
						_Modify_WAGE_YEAR = true;
				}
			}
		}

		private bool _Modify_WAGE_YEAR;
		[DataMember]
		public bool Modify_WAGE_YEAR
		{
			get {return _Modify_WAGE_YEAR; }
			set { _Modify_WAGE_YEAR = value; }
		}
		private int? _WAGE_MONTH;
		[DataMember]
		public int? WAGE_MONTH
		{
			get
			{
				return _WAGE_MONTH;
			}
			set
			{
				if(_WAGE_MONTH != value)
				{
					_WAGE_MONTH = value;
					if (!_deserializing)
						_Modify_WAGE_MONTH = true;
				}
			}
		}

		private bool _Modify_WAGE_MONTH;
		[DataMember]
		public bool Modify_WAGE_MONTH
		{
			get {return _Modify_WAGE_MONTH; }
			set { _Modify_WAGE_MONTH = value; }
		}
		private string _WAGE_DESC;
		[DataMember]
		public string WAGE_DESC
		{
			get
			{
				return _WAGE_DESC;
			}
			set
			{
				if(_WAGE_DESC != value)
				{
					_WAGE_DESC = value;
					if (!_deserializing)
						_Modify_WAGE_DESC = true;
				}
			}
		}

		private bool _Modify_WAGE_DESC;
		[DataMember]
		public bool Modify_WAGE_DESC
		{
			get {return _Modify_WAGE_DESC; }
			set { _Modify_WAGE_DESC = value; }
		}

		#endregion Model
	}
}
