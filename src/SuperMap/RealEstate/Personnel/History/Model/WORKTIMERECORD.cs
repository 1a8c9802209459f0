// WORKTIMERECORD.cs, 表WORKTIMERECORD的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 打卡记录
	/// </summary>
	[DataContract]
	public class WORKTIMERECORD: IWORKTIMERECORD, IModifyWORKTIMERECORD
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Marks the object as being read, which the guarded setters check before raising a flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Ends the read phase; after this, every setter tracks changes.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		private string _WORKTIMERECORD_ID_Encrypt;
		[DataMember]
		public string WORKTIMERECORD_ID_Encrypt
		{
			get
			{
				// Encrypts the id lazily and caches it until the WORKTIMERECORD_ID setter clears
				// the cache or the Encrypt setter replaces it.
				if (string.IsNullOrEmpty(_WORKTIMERECORD_ID_Encrypt))
					_WORKTIMERECORD_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_WORKTIMERECORD_ID);
				return _WORKTIMERECORD_ID_Encrypt;
			}
			set
			{
				// Stores the given string as the cache and its decrypted value as the id, without
				// touching Modify_WORKTIMERECORD_ID; null or empty yields a null id.
				_WORKTIMERECORD_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_WORKTIMERECORD_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_WORKTIMERECORD_ID = null;
			}
		}
		private int? _WORKTIMERECORD_ID;
		[DataMember]
		public int? WORKTIMERECORD_ID
		{
			get
			{
				return _WORKTIMERECORD_ID;
			}
			set
			{
				if(_WORKTIMERECORD_ID != value)
				{
					_WORKTIMERECORD_ID = value;
					if (!_deserializing)
						_Modify_WORKTIMERECORD_ID = true;
				}
				// Cleared unconditionally, so a stale encrypted id is never returned after the id
				// is reassigned.
				_WORKTIMERECORD_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised only by an id assignment that differs from the current id; the Encrypt setter
		/// never touches it.
		/// </summary>
		private bool _Modify_WORKTIMERECORD_ID;
		[DataMember]
		public bool Modify_WORKTIMERECORD_ID
		{
			get {return _Modify_WORKTIMERECORD_ID; }
			set { _Modify_WORKTIMERECORD_ID = value; }
		}
		private int? _WORKTIME_ID;
		[DataMember]
		public int? WORKTIME_ID
		{
			get
			{
				return _WORKTIME_ID;
			}
			set
			{
				if(_WORKTIME_ID != value)
				{
					_WORKTIME_ID = value;
					if (!_deserializing)
						_Modify_WORKTIME_ID = true;
				}
			}
		}

		private bool _Modify_WORKTIME_ID;
		[DataMember]
		public bool Modify_WORKTIME_ID
		{
			get {return _Modify_WORKTIME_ID; }
			set { _Modify_WORKTIME_ID = value; }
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
		private int? _CLOCK_TYPE;
		[DataMember]
		public int? CLOCK_TYPE
		{
			get
			{
				return _CLOCK_TYPE;
			}
			// This setter and the six after it, through CREATE_DATE, raise the flag without
			// checking _deserializing. A value read back that differs from the field's null
			// default therefore sets the flag, and the final flag depends on whether the
			// serialized Modify_CLOCK_TYPE is applied after it.
			set
			{
				if(_CLOCK_TYPE != value)
				{
					_CLOCK_TYPE = value;
					_Modify_CLOCK_TYPE = true;
				}
			}
		}

		private bool _Modify_CLOCK_TYPE;
		[DataMember]
		public bool Modify_CLOCK_TYPE
		{
			get {return _Modify_CLOCK_TYPE; }
			set { _Modify_CLOCK_TYPE = value; }
		}
		private decimal? _CLOCK_LNG;
		[DataMember]
		public decimal? CLOCK_LNG
		{
			get
			{
				return _CLOCK_LNG;
			}
			set
			{
				// Decimal equality is numeric, so replacing 1.0m with 1.00m is not a change and
				// the field keeps 1.0m with its original scale.
				if(_CLOCK_LNG != value)
				{
					_CLOCK_LNG = value;
					_Modify_CLOCK_LNG = true;
				}
			}
		}

		private bool _Modify_CLOCK_LNG;
		[DataMember]
		public bool Modify_CLOCK_LNG
		{
			get {return _Modify_CLOCK_LNG; }
			set { _Modify_CLOCK_LNG = value; }
		}
		private decimal? _CLOCK_LAT;
		[DataMember]
		public decimal? CLOCK_LAT
		{
			get
			{
				return _CLOCK_LAT;
			}
			set
			{
				if(_CLOCK_LAT != value)
				{
					_CLOCK_LAT = value;
					_Modify_CLOCK_LAT = true;
				}
			}
		}

		private bool _Modify_CLOCK_LAT;
		[DataMember]
		public bool Modify_CLOCK_LAT
		{
			get {return _Modify_CLOCK_LAT; }
			set { _Modify_CLOCK_LAT = value; }
		}
		private DateTime? _CLOCK_DATE;
		[DataMember]
		public DateTime? CLOCK_DATE
		{
			get
			{
				return _CLOCK_DATE;
			}
			set
			{
				// Ticks-only comparison: the same instant tagged with another DateTimeKind is
				// neither stored nor flagged.
				if(_CLOCK_DATE != value)
				{
					_CLOCK_DATE = value;
					_Modify_CLOCK_DATE = true;
				}
			}
		}

		private bool _Modify_CLOCK_DATE;
		[DataMember]
		public bool Modify_CLOCK_DATE
		{
			get {return _Modify_CLOCK_DATE; }
			set { _Modify_CLOCK_DATE = value; }
		}
		private int? _CREATE_STAFF_ID;
		[DataMember]
		public int? CREATE_STAFF_ID
		{
			get
			{
				return _CREATE_STAFF_ID;
			}
			set
			{
				if(_CREATE_STAFF_ID != value)
				{
					_CREATE_STAFF_ID = value;
					_Modify_CREATE_STAFF_ID = true;
				}
			}
		}

		/// <summary>
		/// Like every Modify_ member, this is serialized alongside its value, and assigning it
		/// directly overrides what the setter recorded.
		/// </summary>
		private bool _Modify_CREATE_STAFF_ID;
		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
			get {return _Modify_CREATE_STAFF_ID; }
			set { _Modify_CREATE_STAFF_ID = value; }
		}
		private string _CREATE_STAFF_NAME;
		[DataMember]
		public string CREATE_STAFF_NAME
		{
			get
			{
				return _CREATE_STAFF_NAME;
			}
			set
			{
				// An equal string is not stored again, while null versus empty still counts as a
				// change.
				if(_CREATE_STAFF_NAME != value)
				{
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME = true;
				}
			}
		}

		private bool _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
			get {return _Modify_CREATE_STAFF_NAME; }
			set { _Modify_CREATE_STAFF_NAME = value; }
		}
		private DateTime? _CREATE_DATE;
		[DataMember]
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				if(_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				}
			}
		}

		private bool _Modify_CREATE_DATE;
		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get {return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}
		private int? _PERSONNELPROINST_ID;
		[DataMember]
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return _PERSONNELPROINST_ID;
			}
			// PERSONNELPROINST_ID and WORKTIMERECORD_DESC return to the guarded pattern and leave
			// their flags alone while reading.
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
		private string _WORKTIMERECORD_DESC;
		[DataMember]
		public string WORKTIMERECORD_DESC
		{
			get
			{
				return _WORKTIMERECORD_DESC;
			}
			set
			{
				if(_WORKTIMERECORD_DESC != value)
				{
					_WORKTIMERECORD_DESC = value;
					if (!_deserializing)
						_Modify_WORKTIMERECORD_DESC = true;
				}
			}
		}

		private bool _Modify_WORKTIMERECORD_DESC;
		[DataMember]
		public bool Modify_WORKTIMERECORD_DESC
		{
			get {return _Modify_WORKTIMERECORD_DESC; }
			set { _Modify_WORKTIMERECORD_DESC = value; }
		}

		#endregion Model
	}
}
