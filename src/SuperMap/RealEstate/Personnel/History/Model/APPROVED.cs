// APPROVED.cs, 表APPROVED的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 审批意见记录表
	/// </summary>
	[DataContract]
	public class APPROVED: IAPPROVED, IModifyAPPROVED
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before restoring starts; the setters that test it are exactly those whose member
		/// sorts after its Modify_ flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered after the last member is set, so later assignments by callers are tracked again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted key; null or empty means no string has been built for the current
		/// _APPROVED_ID.
		/// </summary>
		private string _APPROVED_ID_Encrypt;
		[DataMember]
		public string APPROVED_ID_Encrypt
		{
			// Encrypts the key only on the first read after a change and hands back the same
			// string afterwards.
			get
			{
				if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
					_APPROVED_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_APPROVED_ID);
				return _APPROVED_ID_Encrypt;
			}
			// Bypasses the APPROVED_ID setter: the key is decrypted straight into the field, so
			// neither the change check nor Modify_APPROVED_ID runs. A null or empty string sets
			// the key to null.
			set
			{
				_APPROVED_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_APPROVED_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_APPROVED_ID = null;
			}
		}
		private int? _APPROVED_ID;
		[DataMember]
		public int? APPROVED_ID
		{
			get
			{
				return _APPROVED_ID;
			}
			// Clears the cache on each assignment, even when the value is the same, so the
			// encrypted string is rebuilt from the key now held.
			set
			{
				if(_APPROVED_ID != value)
				{
					_APPROVED_ID = value;
					_Modify_APPROVED_ID = true;
				}
				_APPROVED_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised only by a real change of APPROVED_ID; nothing here lowers it except assigning
		/// Modify_APPROVED_ID.
		/// </summary>
		private bool _Modify_APPROVED_ID;
		[DataMember]
		public bool Modify_APPROVED_ID
		{
			get {return _Modify_APPROVED_ID; }
			set { _Modify_APPROVED_ID = value; }
		}
		private int? _PERSONNELPROINST_ID;
		[DataMember]
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return _PERSONNELPROINST_ID;
			}
			// Guarded: Modify_PERSONNELPROINST_ID precedes PERSONNELPROINST_ID by name, so the
			// restored flag is already in place and must not be forced to true.
			set
			{
				if(_PERSONNELPROINST_ID != value)
				{
					_PERSONNELPROINST_ID = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_ID = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_ID;
		[DataMember]
		public bool Modify_PERSONNELPROINST_ID
		{
			get {return _Modify_PERSONNELPROINST_ID; }
			set { _Modify_PERSONNELPROINST_ID = value; }
		}
		private int? _PRODEF_ID;
		[DataMember]
		public int? PRODEF_ID
		{
			get
			{
				return _PRODEF_ID;
			}
			// PRODEF_ID also sorts after its flag and takes the same guard.
			set
			{
				if(_PRODEF_ID != value)
				{
					_PRODEF_ID = value;
					if (!_deserializing)
						_Modify_PRODEF_ID = true;
				}
			}
		}

		private bool _Modify_PRODEF_ID;
		[DataMember]
		public bool Modify_PRODEF_ID
		{
			get {return _Modify_PRODEF_ID; }
			set { _Modify_PRODEF_ID = value; }
		}
		private string _DEPARTMENT_NAME;
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{
				return _DEPARTMENT_NAME;
			}
			// No guard: DEPARTMENT_NAME sorts before Modify_DEPARTMENT_NAME, so the flag read
			// later overrides anything set here.
			set
			{
				if(_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_NAME;
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get {return _Modify_DEPARTMENT_NAME; }
			set { _Modify_DEPARTMENT_NAME = value; }
		}
		private int? _APPROVED_TYPE;
		[DataMember]
		public int? APPROVED_TYPE
		{
			get
			{
				return _APPROVED_TYPE;
			}
			set
			{
				if(_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}

		private bool _Modify_APPROVED_TYPE;
		[DataMember]
		public bool Modify_APPROVED_TYPE
		{
			get {return _Modify_APPROVED_TYPE; }
			set { _Modify_APPROVED_TYPE = value; }
		}
		private string _APPROVED_INFO;
		[DataMember]
		public string APPROVED_INFO
		{
			get
			{
				return _APPROVED_INFO;
			}
			set
			{
				if(_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}

		private bool _Modify_APPROVED_INFO;
		[DataMember]
		public bool Modify_APPROVED_INFO
		{
			get {return _Modify_APPROVED_INFO; }
			set { _Modify_APPROVED_INFO = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			// Guarded for the same reason as the P-named members: S sorts after the M of Modify_.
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
		private string _APPROVED_STAFF;
		[DataMember]
		public string APPROVED_STAFF
		{
			get
			{
				return _APPROVED_STAFF;
			}
			set
			{
				if(_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}

		private bool _Modify_APPROVED_STAFF;
		[DataMember]
		public bool Modify_APPROVED_STAFF
		{
			get {return _Modify_APPROVED_STAFF; }
			set { _Modify_APPROVED_STAFF = value; }
		}
		private DateTime? _APPROVED_DATE;
		[DataMember]
		public DateTime? APPROVED_DATE
		{
			get
			{
				return _APPROVED_DATE;
			}
			set
			{
				if(_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}

		private bool _Modify_APPROVED_DATE;
		[DataMember]
		public bool Modify_APPROVED_DATE
		{
			get {return _Modify_APPROVED_DATE; }
			set { _Modify_APPROVED_DATE = value; }
		}
		private short? _APPROVED_MARK;
		[DataMember]
		public short? APPROVED_MARK
		{
			get
			{
				return _APPROVED_MARK;
			}
			// short? compares after lifting: 0 over null counts as a change, null over null does
			// not.
			set
			{
				if(_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}

		private bool _Modify_APPROVED_MARK;
		[DataMember]
		public bool Modify_APPROVED_MARK
		{
			get {return _Modify_APPROVED_MARK; }
			set { _Modify_APPROVED_MARK = value; }
		}
		private string _APPROVED_NAME;
		[DataMember]
		public string APPROVED_NAME
		{
			get
			{
				return _APPROVED_NAME;
			}
			set
			{
				if(_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}

		private bool _Modify_APPROVED_NAME;
		[DataMember]
		public bool Modify_APPROVED_NAME
		{
			get {return _Modify_APPROVED_NAME; }
			set { _Modify_APPROVED_NAME = value; }
		}
		private string _APPROVED_DESC;
		[DataMember]
		public string APPROVED_DESC
		{
			get
			{
				return _APPROVED_DESC;
			}
			set
			{
				if(_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}

		private bool _Modify_APPROVED_DESC;
		[DataMember]
		public bool Modify_APPROVED_DESC
		{
			get {return _Modify_APPROVED_DESC; }
			set { _Modify_APPROVED_DESC = value; }
		}
		private double? _TIME_EFFICIENCY;
		[DataMember]
		public double? TIME_EFFICIENCY
		{
			get
			{
				return _TIME_EFFICIENCY;
			}
			// Guarded since TIME_EFFICIENCY sorts after its flag. As a double?, NaN never equals
			// itself, so outside a read, assigning NaN marks the flag even when NaN is already
			// held.
			set
			{
				if(_TIME_EFFICIENCY != value)
				{
					_TIME_EFFICIENCY = value;
					if (!_deserializing)
						_Modify_TIME_EFFICIENCY = true;
				}
			}
		}

		private bool _Modify_TIME_EFFICIENCY;
		[DataMember]
		public bool Modify_TIME_EFFICIENCY
		{
			get {return _Modify_TIME_EFFICIENCY; }
			set { _Modify_TIME_EFFICIENCY = value; }
		}

		#endregion Model
	}
}
