// PASSPORT.cs, 表PASSPORT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 护照
	/// </summary>
	[DataContract]
	public class PASSPORT: IPASSPORT, IModifyPASSPORT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before the serializer reads any member, so every setter it calls while reading
		/// finds _deserializing already true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs once all members have been read; after this, assigning a different value to a
		/// guarded property marks it modified again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _PASSPORT_ID. Null or empty means it is stale and is rebuilt
		/// from the ID on the next read.
		/// </summary>
		private string _PASSPORT_ID_Encrypt;
		[DataMember]
		public string PASSPORT_ID_Encrypt
		{
			// Encrypts lazily and keeps the result, so repeated reads reuse one string until the
			// PASSPORT_ID setter drops the cache. During serialization this getter fills the cache
			// if it was empty.
			get
			{
				if (string.IsNullOrEmpty(_PASSPORT_ID_Encrypt))
					_PASSPORT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PASSPORT_ID);
				return _PASSPORT_ID_Encrypt;
			}
			// Decrypts straight into _PASSPORT_ID and bypasses the PASSPORT_ID setter, so
			// Modify_PASSPORT_ID is left as it was. A null or empty string gives a null ID.
			// PASSPORT_ID sorts before PASSPORT_ID_Encrypt, so while reading this setter runs
			// second and its decrypted value replaces the ID that was just read.
			set
			{
				_PASSPORT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_PASSPORT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_PASSPORT_ID = null;
			}
		}
		private int? _PASSPORT_ID;
		[DataMember]
		public int? PASSPORT_ID
		{
			get
			{
				return _PASSPORT_ID;
			}
			// The cache is cleared even when the value is unchanged, so the next
			// PASSPORT_ID_Encrypt read always encrypts the current ID.
			set
			{
				// This is a lifted int? comparison. Changing null to 5 or 5 to 7 counts as a
				// change, while 5 to 5 or null to null leaves the flag alone.
				if(_PASSPORT_ID != value)
				{
					_PASSPORT_ID = value;
					if (!_deserializing)
						_Modify_PASSPORT_ID = true;
				}
				_PASSPORT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Set when a differing value is assigned outside deserialization. Nothing in this class
		/// ever clears it, so resetting it after a save is left to whoever holds the object.
		/// </summary>
		private bool _Modify_PASSPORT_ID;
		[DataMember]
		public bool Modify_PASSPORT_ID
		{
			get {return _Modify_PASSPORT_ID; }
			set { _Modify_PASSPORT_ID = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			// Modify_STAFF_ID sorts before STAFF_ID, so while reading, the serialized flag is
			// already in place when this runs. The guard stops it from being overwritten with
			// true.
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
		private int? _PASSPORT_STATE;
		[DataMember]
		public int? PASSPORT_STATE
		{
			get
			{
				return _PASSPORT_STATE;
			}
			set
			{
				// The guard is needed because Modify_PASSPORT_STATE is read before PASSPORT_STATE.
				if(_PASSPORT_STATE != value)
				{
					_PASSPORT_STATE = value;
					if (!_deserializing)
						_Modify_PASSPORT_STATE = true;
				}
			}
		}

		private bool _Modify_PASSPORT_STATE;
		[DataMember]
		public bool Modify_PASSPORT_STATE
		{
			get {return _Modify_PASSPORT_STATE; }
			set { _Modify_PASSPORT_STATE = value; }
		}
		private int? _PASSPORT_TYPE;
		[DataMember]
		public int? PASSPORT_TYPE
		{
			get
			{
				return _PASSPORT_TYPE;
			}
			set
			{
				// As with PASSPORT_STATE, the flag is read first, so the guard preserves it.
				if(_PASSPORT_TYPE != value)
				{
					_PASSPORT_TYPE = value;
					if (!_deserializing)
						_Modify_PASSPORT_TYPE = true;
				}
			}
		}

		private bool _Modify_PASSPORT_TYPE;
		[DataMember]
		public bool Modify_PASSPORT_TYPE
		{
			get {return _Modify_PASSPORT_TYPE; }
			set { _Modify_PASSPORT_TYPE = value; }
		}
		private string _PASSPORT_NUM;
		[DataMember]
		public string PASSPORT_NUM
		{
			get
			{
				return _PASSPORT_NUM;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance does not mark the field.
				if(_PASSPORT_NUM != value)
				{
					_PASSPORT_NUM = value;
					if (!_deserializing)
						_Modify_PASSPORT_NUM = true;
				}
			}
		}

		private bool _Modify_PASSPORT_NUM;
		[DataMember]
		public bool Modify_PASSPORT_NUM
		{
			get {return _Modify_PASSPORT_NUM; }
			set { _Modify_PASSPORT_NUM = value; }
		}
		private string _CUSTODIAL_UNIT;
		[DataMember]
		public string CUSTODIAL_UNIT
		{
			get
			{
				return _CUSTODIAL_UNIT;
			}
			// There is no _deserializing check here. CUSTODIAL_UNIT sorts before
			// Modify_CUSTODIAL_UNIT, so while reading, the serialized flag arrives after this
			// setter and replaces whatever it set.
			set
			{
				if(_CUSTODIAL_UNIT != value)
				{
					_CUSTODIAL_UNIT = value;
					_Modify_CUSTODIAL_UNIT = true;
				}
			}
		}

		private bool _Modify_CUSTODIAL_UNIT;
		[DataMember]
		public bool Modify_CUSTODIAL_UNIT
		{
			get {return _Modify_CUSTODIAL_UNIT; }
			set { _Modify_CUSTODIAL_UNIT = value; }
		}
		private DateTime? _ISSUE_DATE;
		[DataMember]
		public DateTime? ISSUE_DATE
		{
			get
			{
				return _ISSUE_DATE;
			}
			set
			{
				// ISSUE_DATE is also read before Modify_ISSUE_DATE, so the unconditional flag set
				// here does not outlast deserialization. A null-to-date change counts as a change.
				if(_ISSUE_DATE != value)
				{
					_ISSUE_DATE = value;
					_Modify_ISSUE_DATE = true;
				}
			}
		}

		private bool _Modify_ISSUE_DATE;
		[DataMember]
		public bool Modify_ISSUE_DATE
		{
			get {return _Modify_ISSUE_DATE; }
			set { _Modify_ISSUE_DATE = value; }
		}
		private string _ISSUE_UNIT;
		[DataMember]
		public string ISSUE_UNIT
		{
			get
			{
				return _ISSUE_UNIT;
			}
			set
			{
				// ISSUE_UNIT sorts before its flag, so the later-read Modify_ISSUE_UNIT overrides
				// this during reading.
				if(_ISSUE_UNIT != value)
				{
					_ISSUE_UNIT = value;
					_Modify_ISSUE_UNIT = true;
				}
			}
		}

		private bool _Modify_ISSUE_UNIT;
		[DataMember]
		public bool Modify_ISSUE_UNIT
		{
			get {return _Modify_ISSUE_UNIT; }
			set { _Modify_ISSUE_UNIT = value; }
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
				// OPERATE_DATE sorts after Modify_OPERATE_DATE, so here the guard is what keeps
				// the serialized flag intact.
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
				// Guarded for the same reason as OPERATE_DATE: Modify_OPERATE_USER has already
				// been restored when this runs.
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
		private string _ISSUE_DESC;
		[DataMember]
		public string ISSUE_DESC
		{
			get
			{
				return _ISSUE_DESC;
			}
			set
			{
				// ISSUE_DESC precedes Modify_ISSUE_DESC in name order, so the flag read afterwards
				// settles its final value during deserialization.
				if(_ISSUE_DESC != value)
				{
					_ISSUE_DESC = value;
					_Modify_ISSUE_DESC = true;
				}
			}
		}

		private bool _Modify_ISSUE_DESC;
		[DataMember]
		public bool Modify_ISSUE_DESC
		{
			get {return _Modify_ISSUE_DESC; }
			set { _Modify_ISSUE_DESC = value; }
		}

		#endregion Model
	}
}
