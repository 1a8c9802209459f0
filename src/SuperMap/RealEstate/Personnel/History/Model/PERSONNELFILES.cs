// PERSONNELFILES.cs, 表PERSONNELFILES的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 人事档案
	/// </summary>
	[DataContract]
	public class PERSONNELFILES: IPERSONNELFILES, IModifyPERSONNELFILES
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Marks the object as being read before the first member arrives, so that guarded setters
		/// keep the flags that were serialized.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Clears the mark once every member is set, so later changes are tracked normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Modify_OPERATE_USERID sorts before OPERATE_USERID and is read first, so the guard keeps
		/// that restored flag while reading.
		/// </summary>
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

		/// <summary>
		/// Becomes true on any differing assignment outside deserialization. Nothing in this class
		/// resets it to false.
		/// </summary>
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
		private string _PERSONNELFILES_DESC;
		[DataMember]
		public string PERSONNELFILES_DESC
		{
			get
			{
				return _PERSONNELFILES_DESC;
			}
			set
			{
				// Equality is by string content. Setting null over null, or the same text again,
				// leaves Modify_PERSONNELFILES_DESC unchanged.
				if(_PERSONNELFILES_DESC != value)
				{
					_PERSONNELFILES_DESC = value;
					if (!_deserializing)
						_Modify_PERSONNELFILES_DESC = true;
				}
			}
		}

		private bool _Modify_PERSONNELFILES_DESC;
		[DataMember]
		public bool Modify_PERSONNELFILES_DESC
		{
			get {return _Modify_PERSONNELFILES_DESC; }
			set { _Modify_PERSONNELFILES_DESC = value; }
		}
		/// <summary>
		/// Encrypted copy of _PERSONNELFILES_ID, used as a cache. An empty or null value forces it
		/// to be recomputed from the ID.
		/// </summary>
		private string _PERSONNELFILES_ID_Encrypt;
		[DataMember]
		public string PERSONNELFILES_ID_Encrypt
		{
			// Builds the encrypted string only when the cache is empty, then reuses it until the
			// ID setter invalidates it.
			get
			{
				if (string.IsNullOrEmpty(_PERSONNELFILES_ID_Encrypt))
					_PERSONNELFILES_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PERSONNELFILES_ID);
				return _PERSONNELFILES_ID_Encrypt;
			}
			// Writes the decrypted number directly to _PERSONNELFILES_ID, so neither the ID change
			// check nor Modify_PERSONNELFILES_ID is involved. Null or empty input clears the ID.
			// When reading, PERSONNELFILES_ID is read just before this member, so the decrypted
			// value is what remains.
			set
			{
				_PERSONNELFILES_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_PERSONNELFILES_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_PERSONNELFILES_ID = null;
			}
		}
		private int? _PERSONNELFILES_ID;
		[DataMember]
		public int? PERSONNELFILES_ID
		{
			get
			{
				return _PERSONNELFILES_ID;
			}
			// The cache is reset unconditionally, even when the ID is unchanged, so the encrypted
			// string can never describe an older ID.
			set
			{
				if(_PERSONNELFILES_ID != value)
				{
					_PERSONNELFILES_ID = value;
					if (!_deserializing)
						_Modify_PERSONNELFILES_ID = true;
				}
				_PERSONNELFILES_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Restored from the stream before PERSONNELFILES_ID is read, because Modify_ sorts first,
		/// and then protected there by the guard above.
		/// </summary>
		private bool _Modify_PERSONNELFILES_ID;
		[DataMember]
		public bool Modify_PERSONNELFILES_ID
		{
			get {return _Modify_PERSONNELFILES_ID; }
			set { _Modify_PERSONNELFILES_ID = value; }
		}
		private string _PERSONNELFILES_CODE;
		[DataMember]
		public string PERSONNELFILES_CODE
		{
			get
			{
				return _PERSONNELFILES_CODE;
			}
			set
			{
				if(_PERSONNELFILES_CODE != value)
				{
					_PERSONNELFILES_CODE = value;
					if (!_deserializing)
						_Modify_PERSONNELFILES_CODE = true;
				}
			}
		}

		private bool _Modify_PERSONNELFILES_CODE;
		[DataMember]
		public bool Modify_PERSONNELFILES_CODE
		{
			get {return _Modify_PERSONNELFILES_CODE; }
			set { _Modify_PERSONNELFILES_CODE = value; }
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
				// Modify_STAFF_ID is read before STAFF_ID, so the guard leaves the serialized flag
				// as it was.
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
		private string _FILESINFO_ID;
		[DataMember]
		public string FILESINFO_ID
		{
			get
			{
				return _FILESINFO_ID;
			}
			set
			{
				// There is no guard here, and none is needed during reading. FILESINFO_ID sorts
				// before Modify_FILESINFO_ID, so the serialized flag is applied afterwards and
				// overrides this.
				if(_FILESINFO_ID != value)
				{
					_FILESINFO_ID = value;
					_Modify_FILESINFO_ID = true;
				}
			}
		}

		private bool _Modify_FILESINFO_ID;
		[DataMember]
		public bool Modify_FILESINFO_ID
		{
			get {return _Modify_FILESINFO_ID; }
			set { _Modify_FILESINFO_ID = value; }
		}
		private short? _PERSONNELFILES_TYPE;
		[DataMember]
		public short? PERSONNELFILES_TYPE
		{
			get
			{
				return _PERSONNELFILES_TYPE;
			}
			set
			{
				// A lifted short? comparison, so null to 0 counts as a change, while 0 to 0 does
				// not.
				if(_PERSONNELFILES_TYPE != value)
				{
					_PERSONNELFILES_TYPE = value;
					if (!_deserializing)
						_Modify_PERSONNELFILES_TYPE = true;
				}
			}
		}

		private bool _Modify_PERSONNELFILES_TYPE;
		[DataMember]
		public bool Modify_PERSONNELFILES_TYPE
		{
			get {return _Modify_PERSONNELFILES_TYPE; }
			set { _Modify_PERSONNELFILES_TYPE = value; }
		}
		private DateTime? _INDATE;
		[DataMember]
		public DateTime? INDATE
		{
			get
			{
				return _INDATE;
			}
			set
			{
				// INDATE, like FILESINFO_ID, is read before its Modify_ flag, so the unconditional
				// assignment is replaced by the serialized flag.
				if(_INDATE != value)
				{
					_INDATE = value;
					_Modify_INDATE = true;
				}
			}
		}

		private bool _Modify_INDATE;
		[DataMember]
		public bool Modify_INDATE
		{
			get {return _Modify_INDATE; }
			set { _Modify_INDATE = value; }
		}
		private DateTime? _OUTDATE;
		[DataMember]
		public DateTime? OUTDATE
		{
			get
			{
				return _OUTDATE;
			}
			set
			{
				// OUTDATE sorts after Modify_OUTDATE, so the guard is what keeps the restored flag
				// intact.
				if(_OUTDATE != value)
				{
					_OUTDATE = value;
					if (!_deserializing)
						_Modify_OUTDATE = true;
				}
			}
		}

		private bool _Modify_OUTDATE;
		[DataMember]
		public bool Modify_OUTDATE
		{
			get {return _Modify_OUTDATE; }
			set { _Modify_OUTDATE = value; }
		}
		private string _OUTREASON;
		[DataMember]
		public string OUTREASON
		{
			get
			{
				return _OUTREASON;
			}
			set
			{
				if(_OUTREASON != value)
				{
					_OUTREASON = value;
					if (!_deserializing)
						_Modify_OUTREASON = true;
				}
			}
		}

		private bool _Modify_OUTREASON;
		[DataMember]
		public bool Modify_OUTREASON
		{
			get {return _Modify_OUTREASON; }
			set { _Modify_OUTREASON = value; }
		}
		private string _TRANSFERRED_UNIT;
		[DataMember]
		public string TRANSFERRED_UNIT
		{
			get
			{
				return _TRANSFERRED_UNIT;
			}
			set
			{
				// Guarded because Modify_TRANSFERRED_UNIT has already been read by the time this
				// setter runs during deserialization.
				if(_TRANSFERRED_UNIT != value)
				{
					_TRANSFERRED_UNIT = value;
					if (!_deserializing)
						_Modify_TRANSFERRED_UNIT = true;
				}
			}
		}

		private bool _Modify_TRANSFERRED_UNIT;
		[DataMember]
		public bool Modify_TRANSFERRED_UNIT
		{
			get {return _Modify_TRANSFERRED_UNIT; }
			set { _Modify_TRANSFERRED_UNIT = value; }
		}
		private short? _OUTTYPE;
		[DataMember]
		public short? OUTTYPE
		{
			get
			{
				return _OUTTYPE;
			}
			set
			{
				if(_OUTTYPE != value)
				{
					_OUTTYPE = value;
					if (!_deserializing)
						_Modify_OUTTYPE = true;
				}
			}
		}

		private bool _Modify_OUTTYPE;
		[DataMember]
		public bool Modify_OUTTYPE
		{
			get {return _Modify_OUTTYPE; }
			set { _Modify_OUTTYPE = value; }
		}
		private short? _TRANSFER_FORM;
		[DataMember]
		public short? TRANSFER_FORM
		{
			get
			{
				return _TRANSFER_FORM;
			}
			set
			{
				// Guarded for the same reason as the other members that sort after Modify_. The
				// short? comparison treats null and a number as different.
				if(_TRANSFER_FORM != value)
				{
					_TRANSFER_FORM = value;
					if (!_deserializing)
						_Modify_TRANSFER_FORM = true;
				}
			}
		}

		private bool _Modify_TRANSFER_FORM;
		[DataMember]
		public bool Modify_TRANSFER_FORM
		{
			get {return _Modify_TRANSFER_FORM; }
			set { _Modify_TRANSFER_FORM = value; }
		}
		private string _RECIPIENT;
		[DataMember]
		public string RECIPIENT
		{
			get
			{
				return _RECIPIENT;
			}
			set
			{
				if(_RECIPIENT != value)
				{
					_RECIPIENT = value;
					if (!_deserializing)
						_Modify_RECIPIENT = true;
				}
			}
		}

		private bool _Modify_RECIPIENT;
		[DataMember]
		public bool Modify_RECIPIENT
		{
			get {return _Modify_RECIPIENT; }
			set { _Modify_RECIPIENT = value; }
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
				// The last member here follows the same rule: the flag is read first, then the
				// guard protects it.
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

		#endregion Model
	}
}
