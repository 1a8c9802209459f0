// SERVICECONTRACT.cs, 表SERVICECONTRACT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 劳动合同
	/// </summary>
	[DataContract]
	public class SERVICECONTRACT: ISERVICECONTRACT, IModifySERVICECONTRACT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before the serializer assigns any data member, so every setter that tests
		/// _deserializing sees it as true for the whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs after the last member has been assigned; from here on, assignments through the
		/// setters that test _deserializing raise their Modify_ flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _SERVICECONTRACT_ID; a null or empty value means the string
		/// must be rebuilt from the id on the next read.
		/// </summary>
		private string _SERVICECONTRACT_ID_Encrypt;
		[DataMember]
		public string SERVICECONTRACT_ID_Encrypt
		{
			get
			{
				// The first read encodes the current id and keeps the result. If the encoder
				// returns null or empty, the encoding is repeated on every read.
				if (string.IsNullOrEmpty(_SERVICECONTRACT_ID_Encrypt))
					_SERVICECONTRACT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SERVICECONTRACT_ID);
				return _SERVICECONTRACT_ID_Encrypt;
			}
			// Writes the backing field _SERVICECONTRACT_ID directly and does not go through the
			// SERVICECONTRACT_ID setter. Modify_SERVICECONTRACT_ID is therefore not raised, and
			// the given string is kept as the cache. SERVICECONTRACT_ID_Encrypt sorts right after
			// SERVICECONTRACT_ID, so on deserialization this setter runs second, and its decoded
			// id replaces the one just read.
			set
			{
				_SERVICECONTRACT_ID_Encrypt = value;
				// A null or empty string sets the id to null without calling the decoder. Any
				// other string is decoded into the id.
				if (!string.IsNullOrEmpty(value))
					_SERVICECONTRACT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_SERVICECONTRACT_ID = null;
			}
		}
		/// <summary>
		/// The setter compares with lifted !=, so null-to-value and value-to-null count as changes,
		/// while null-to-null does not.
		/// </summary>
		private int? _SERVICECONTRACT_ID;
		[DataMember]
		public int? SERVICECONTRACT_ID
		{
			get
			{
				return _SERVICECONTRACT_ID;
			}
			set
			{
				if(_SERVICECONTRACT_ID != value)
				{
					_SERVICECONTRACT_ID = value;
					if (!_deserializing)
						_Modify_SERVICECONTRACT_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so the next read of
				// SERVICECONTRACT_ID_Encrypt encodes whatever id is current.
				_SERVICECONTRACT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// A changing assignment raises this flag, and only a write to Modify_SERVICECONTRACT_ID
		/// lowers it. Setting the id back to its old value leaves the flag true.
		/// </summary>
		private bool _Modify_SERVICECONTRACT_ID;
		[DataMember]
		public bool Modify_SERVICECONTRACT_ID
		{
			get {return _Modify_SERVICECONTRACT_ID; }
			set { _Modify_SERVICECONTRACT_ID = value; }
		}
		/// <summary>
		/// A plain nullable id. Unlike SERVICECONTRACT_ID, it has no encrypted companion and no
		/// cache to clear.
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
				// Example: with _STAFF_ID at 7, assigning 7 skips the block. Assigning 8 or null
				// stores the value and, outside deserialization, raises Modify_STAFF_ID.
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
		private short? _SERVICECONTRACT_STATE;
		[DataMember]
		public short? SERVICECONTRACT_STATE
		{
			get
			{
				return _SERVICECONTRACT_STATE;
			}
			set
			{
				if(_SERVICECONTRACT_STATE != value)
				{
					_SERVICECONTRACT_STATE = value;
					if (!_deserializing)
						_Modify_SERVICECONTRACT_STATE = true;
				}
			}
		}

		private bool _Modify_SERVICECONTRACT_STATE;
		[DataMember]
		public bool Modify_SERVICECONTRACT_STATE
		{
			get {return _Modify_SERVICECONTRACT_STATE; }
			set { _Modify_SERVICECONTRACT_STATE = value; }
		}
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind, so assigning the same instant tagged
		/// Utc instead of Local is not a change.
		/// </summary>
		private DateTime? _EXPIRATION_DATE;
		[DataMember]
		public DateTime? EXPIRATION_DATE
		{
			get
			{
				return _EXPIRATION_DATE;
			}
			set
			{
				if(_EXPIRATION_DATE != value)
				{
					_EXPIRATION_DATE = value;
					_Modify_EXPIRATION_DATE = true;
				}
			}
		}

		private bool _Modify_EXPIRATION_DATE;
		[DataMember]
		public bool Modify_EXPIRATION_DATE
		{
			get {return _Modify_EXPIRATION_DATE; }
			set { _Modify_EXPIRATION_DATE = value; }
		}
		private DateTime? _REMINDER_DATE;
		[DataMember]
		public DateTime? REMINDER_DATE
		{
			get
			{
				return _REMINDER_DATE;
			}
			set
			{
				if(_REMINDER_DATE != value)
				{
					_REMINDER_DATE = value;
					if (!_deserializing)
						_Modify_REMINDER_DATE = true;
				}
			}
		}

		private bool _Modify_REMINDER_DATE;
		[DataMember]
		public bool Modify_REMINDER_DATE
		{
			get {return _Modify_REMINDER_DATE; }
			set { _Modify_REMINDER_DATE = value; }
		}
		private DateTime? _SIGNING_TIME;
		[DataMember]
		public DateTime? SIGNING_TIME
		{
			get
			{
				return _SIGNING_TIME;
			}
			set
			{
				if(_SIGNING_TIME != value)
				{
					_SIGNING_TIME = value;
					if (!_deserializing)
						_Modify_SIGNING_TIME = true;
				}
			}
		}

		private bool _Modify_SIGNING_TIME;
		[DataMember]
		public bool Modify_SIGNING_TIME
		{
			get {return _Modify_SIGNING_TIME; }
			set { _Modify_SIGNING_TIME = value; }
		}
		/// <summary>
		/// Stored as given. Nothing here ties REMINDER_MONTH to REMINDER_DATE or EXPIRATION_DATE,
		/// so callers must keep them consistent.
		/// </summary>
		private short? _REMINDER_MONTH;
		[DataMember]
		public short? REMINDER_MONTH
		{
			get
			{
				return _REMINDER_MONTH;
			}
			set
			{
				if(_REMINDER_MONTH != value)
				{
					_REMINDER_MONTH = value;
					if (!_deserializing)
						_Modify_REMINDER_MONTH = true;
				}
			}
		}

		private bool _Modify_REMINDER_MONTH;
		[DataMember]
		public bool Modify_REMINDER_MONTH
		{
			get {return _Modify_REMINDER_MONTH; }
			set { _Modify_REMINDER_MONTH = value; }
		}
		/// <summary>
		/// String != compares content ordinally. An equal string in a new instance is no change,
		/// but null and "" differ, so switching between them raises the flag.
		/// </summary>
		private string _SERVICECONTRACT_PATH;
		[DataMember]
		public string SERVICECONTRACT_PATH
		{
			get
			{
				return _SERVICECONTRACT_PATH;
			}
			set
			{
				if(_SERVICECONTRACT_PATH != value)
				{
					_SERVICECONTRACT_PATH = value;
					if (!_deserializing)
						_Modify_SERVICECONTRACT_PATH = true;
				}
			}
		}

		private bool _Modify_SERVICECONTRACT_PATH;
		[DataMember]
		public bool Modify_SERVICECONTRACT_PATH
		{
			get {return _Modify_SERVICECONTRACT_PATH; }
			set { _Modify_SERVICECONTRACT_PATH = value; }
		}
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
		private short? _LABORCONTRACT_TYPE;
		[DataMember]
		public short? LABORCONTRACT_TYPE
		{
			get
			{
				return _LABORCONTRACT_TYPE;
			}
			set
			{
				if(_LABORCONTRACT_TYPE != value)
				{
					_LABORCONTRACT_TYPE = value;
					_Modify_LABORCONTRACT_TYPE = true;
				}
			}
		}

		private bool _Modify_LABORCONTRACT_TYPE;
		[DataMember]
		public bool Modify_LABORCONTRACT_TYPE
		{
			get {return _Modify_LABORCONTRACT_TYPE; }
			set { _Modify_LABORCONTRACT_TYPE = value; }
		}
		/// <summary>
		/// OPERATE_DATE, OPERATE_USERID and OPERATE_USER are only set by explicit assignment;
		/// changing other fields does not fill them.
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
		/// The text is stored untrimmed, so values differing only by case or trailing spaces count
		/// as changes.
		/// </summary>
		private string _SERVICECONTRACT_DESC;
		[DataMember]
		public string SERVICECONTRACT_DESC
		{
			get
			{
				return _SERVICECONTRACT_DESC;
			}
			set
			{
				if(_SERVICECONTRACT_DESC != value)
				{
					_SERVICECONTRACT_DESC = value;
					if (!_deserializing)
						_Modify_SERVICECONTRACT_DESC = true;
				}
			}
		}

		private bool _Modify_SERVICECONTRACT_DESC;
		[DataMember]
		public bool Modify_SERVICECONTRACT_DESC
		{
			get {return _Modify_SERVICECONTRACT_DESC; }
			set { _Modify_SERVICECONTRACT_DESC = value; }
		}

		#endregion Model
	}
}
