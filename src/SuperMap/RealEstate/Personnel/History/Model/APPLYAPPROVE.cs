// APPLYAPPROVE.cs, 表APPLYAPPROVE的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 申请领导审批
	/// </summary>
	[DataContract]
	public class APPLYAPPROVE: IAPPLYAPPROVE, IModifyAPPLYAPPROVE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raises the flag before the first member is restored, so STAFF_ID, STAFF_NAME and
		/// PERSONNELPROINST_ID read back without touching their flags.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered after the last member, so assignments made by callers are tracked again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		private int? _APPROVE_TYPE;
		[DataMember]
		public int? APPROVE_TYPE
		{
			get
			{
				return _APPROVE_TYPE;
			}
			// Unguarded, and the name order allows it: APPROVE_TYPE precedes Modify_APPROVE_TYPE,
			// so the serialized flag is read afterwards and wins.
			set
			{
				if(_APPROVE_TYPE != value)
				{
					_APPROVE_TYPE = value;
					_Modify_APPROVE_TYPE = true;
				}
			}
		}

		/// <summary>
		/// Stays true once the setter raises it; only assigning Modify_APPROVE_TYPE lowers it.
		/// </summary>
		private bool _Modify_APPROVE_TYPE;
		[DataMember]
		public bool Modify_APPROVE_TYPE
		{
			get {return _Modify_APPROVE_TYPE; }
			set { _Modify_APPROVE_TYPE = value; }
		}
		private short? _APPROVE_POSITION;
		[DataMember]
		public short? APPROVE_POSITION
		{
			get
			{
				return _APPROVE_POSITION;
			}
			set
			{
				if(_APPROVE_POSITION != value)
				{
					_APPROVE_POSITION = value;
					_Modify_APPROVE_POSITION = true;
				}
			}
		}

		private bool _Modify_APPROVE_POSITION;
		[DataMember]
		public bool Modify_APPROVE_POSITION
		{
			get {return _Modify_APPROVE_POSITION; }
			set { _Modify_APPROVE_POSITION = value; }
		}
		private string _APPROVE_INFO;
		[DataMember]
		public string APPROVE_INFO
		{
			get
			{
				return _APPROVE_INFO;
			}
			set
			{
				if(_APPROVE_INFO != value)
				{
					_APPROVE_INFO = value;
					_Modify_APPROVE_INFO = true;
				}
			}
		}

		private bool _Modify_APPROVE_INFO;
		[DataMember]
		public bool Modify_APPROVE_INFO
		{
			get {return _Modify_APPROVE_INFO; }
			set { _Modify_APPROVE_INFO = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			// Modify_STAFF_ID sorts ahead of STAFF_ID, so the flag is already restored when this
			// runs; the guard stops a non-null key from overwriting it with true.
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
		private DateTime? _APPROVE_DATE;
		[DataMember]
		public DateTime? APPROVE_DATE
		{
			get
			{
				return _APPROVE_DATE;
			}
			// DateTime? values compare by value and by null-ness: null over null is no change,
			// while any date over null is one.
			set
			{
				if(_APPROVE_DATE != value)
				{
					_APPROVE_DATE = value;
					_Modify_APPROVE_DATE = true;
				}
			}
		}

		private bool _Modify_APPROVE_DATE;
		[DataMember]
		public bool Modify_APPROVE_DATE
		{
			get {return _Modify_APPROVE_DATE; }
			set { _Modify_APPROVE_DATE = value; }
		}
		private short? _APPROVE_STATE;
		[DataMember]
		public short? APPROVE_STATE
		{
			get
			{
				return _APPROVE_STATE;
			}
			set
			{
				if(_APPROVE_STATE != value)
				{
					_APPROVE_STATE = value;
					_Modify_APPROVE_STATE = true;
				}
			}
		}

		private bool _Modify_APPROVE_STATE;
		[DataMember]
		public bool Modify_APPROVE_STATE
		{
			get {return _Modify_APPROVE_STATE; }
			set { _Modify_APPROVE_STATE = value; }
		}
		private string _APPROVE_DESC;
		[DataMember]
		public string APPROVE_DESC
		{
			get
			{
				return _APPROVE_DESC;
			}
			set
			{
				if(_APPROVE_DESC != value)
				{
					_APPROVE_DESC = value;
					_Modify_APPROVE_DESC = true;
				}
			}
		}

		private bool _Modify_APPROVE_DESC;
		[DataMember]
		public bool Modify_APPROVE_DESC
		{
			get {return _Modify_APPROVE_DESC; }
			set { _Modify_APPROVE_DESC = value; }
		}
		/// <summary>
		/// Cached encrypted form of _APPLYAPPROVE_ID; though declared after the approval fields, it
		/// is read back by name, right after APPLYAPPROVE_ID.
		/// </summary>
		private string _APPLYAPPROVE_ID_Encrypt;
		[DataMember]
		public string APPLYAPPROVE_ID_Encrypt
		{
			// Builds the string from the key only when the cache is null or empty, then reuses it.
			get
			{
				if (string.IsNullOrEmpty(_APPLYAPPROVE_ID_Encrypt))
					_APPLYAPPROVE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_APPLYAPPROVE_ID);
				return _APPLYAPPROVE_ID_Encrypt;
			}
			// Writes the decrypted key to the field directly, so Modify_APPLYAPPROVE_ID keeps its
			// value; a null or empty string clears the key instead of being decrypted.
			set
			{
				_APPLYAPPROVE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_APPLYAPPROVE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_APPLYAPPROVE_ID = null;
			}
		}
		private int? _APPLYAPPROVE_ID;
		[DataMember]
		public int? APPLYAPPROVE_ID
		{
			get
			{
				return _APPLYAPPROVE_ID;
			}
			// Clears the cache on each assignment, changed or not, so the next read re-encrypts
			// whatever key is now held. Unguarded because APPLYAPPROVE_ID sorts before its flag.
			set
			{
				if(_APPLYAPPROVE_ID != value)
				{
					_APPLYAPPROVE_ID = value;
					_Modify_APPLYAPPROVE_ID = true;
				}
				_APPLYAPPROVE_ID_Encrypt = null;
			}
		}

		private bool _Modify_APPLYAPPROVE_ID;
		[DataMember]
		public bool Modify_APPLYAPPROVE_ID
		{
			get {return _Modify_APPLYAPPROVE_ID; }
			set { _Modify_APPLYAPPROVE_ID = value; }
		}
		private int? _PERSONNELPROINST_ID;
		[DataMember]
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return _PERSONNELPROINST_ID;
			}
			// PERSONNELPROINST_ID sorts after Modify_PERSONNELPROINST_ID, hence the read guard.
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
		private string _ACTINST_NAME;
		[DataMember]
		public string ACTINST_NAME
		{
			get
			{
				return _ACTINST_NAME;
			}
			// ACTINST_NAME sorts before its flag, so the later-restored flag overrides this setter
			// and no guard is needed.
			set
			{
				if(_ACTINST_NAME != value)
				{
					_ACTINST_NAME = value;
					_Modify_ACTINST_NAME = true;
				}
			}
		}

		private bool _Modify_ACTINST_NAME;
		[DataMember]
		public bool Modify_ACTINST_NAME
		{
			get {return _Modify_ACTINST_NAME; }
			set { _Modify_ACTINST_NAME = value; }
		}

		#endregion Model
	}
}
