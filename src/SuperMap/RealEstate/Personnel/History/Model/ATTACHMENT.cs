// ATTACHMENT.cs, 表ATTACHMENT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 附件
	/// </summary>
	[DataContract]
	public class ATTACHMENT: IATTACHMENT, IModifyATTACHMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before any member is read. The guarded setters below (RELATION_ID, RELATION_TABLE,
		/// STAFF_ID and the OPERATE_ fields) therefore keep the flags that were restored ahead of
		/// their values.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Resets the flag once reading ends. If it stayed true, later edits to the guarded fields
		/// would never raise their Modify flags.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cache of the encrypted ID. Null or empty means the getter rebuilds it from
		/// _ATTACHMENT_ID on the next read.
		/// </summary>
		private string _ATTACHMENT_ID_Encrypt;
		[DataMember]
		public string ATTACHMENT_ID_Encrypt
		{
			get
			{
				// Passes _ATTACHMENT_ID as it is, null included, and keeps the result until either
				// setter replaces the cache.
				if (string.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt))
					_ATTACHMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ATTACHMENT_ID);
				return _ATTACHMENT_ID_Encrypt;
			}
			set
			{
				_ATTACHMENT_ID_Encrypt = value;
				// Writes the decrypted ID without raising Modify_ATTACHMENT_ID. This member sorts
				// after ATTACHMENT_ID, so a non-empty encrypted value that is read later overrides
				// the plain ID.
				if (!string.IsNullOrEmpty(value))
					_ATTACHMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_ATTACHMENT_ID = null;
			}
		}
		private int? _ATTACHMENT_ID;
		[DataMember]
		public int? ATTACHMENT_ID
		{
			get
			{
				return _ATTACHMENT_ID;
			}
			set
			{
				// Compares nullable values. Assigning null over null, or 7 over 7, leaves the flag
				// as it was, while 7 over null raises it.
				if(_ATTACHMENT_ID != value)
				{
					_ATTACHMENT_ID = value;
					_Modify_ATTACHMENT_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of ATTACHMENT_ID_Encrypt
				// re-encrypts the current ID.
				_ATTACHMENT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Flags are raised only by the value setters. Clearing them, for example after a save, is
		/// left to callers through the public setter.
		/// </summary>
		private bool _Modify_ATTACHMENT_ID;
		[DataMember]
		public bool Modify_ATTACHMENT_ID
		{
			get {return _Modify_ATTACHMENT_ID; }
			set { _Modify_ATTACHMENT_ID = value; }
		}
		private int? _RELATION_ID;
		[DataMember]
		public int? RELATION_ID
		{
			get
			{
				return _RELATION_ID;
			}
			set
			{
				if(_RELATION_ID != value)
				{
					_RELATION_ID = value;
					// Skipped while reading, because Modify_RELATION_ID sorts before RELATION_ID
					// and has already been restored.
					if (!_deserializing)
						_Modify_RELATION_ID = true;
				}
			}
		}

		private bool _Modify_RELATION_ID;
		[DataMember]
		public bool Modify_RELATION_ID
		{
			get {return _Modify_RELATION_ID; }
			set { _Modify_RELATION_ID = value; }
		}
		private string _RELATION_TABLE;
		[DataMember]
		public string RELATION_TABLE
		{
			get
			{
				return _RELATION_TABLE;
			}
			set
			{
				if(_RELATION_TABLE != value)
				{
					_RELATION_TABLE = value;
					if (!_deserializing)
						_Modify_RELATION_TABLE = true;
				}
			}
		}

		private bool _Modify_RELATION_TABLE;
		[DataMember]
		public bool Modify_RELATION_TABLE
		{
			get {return _Modify_RELATION_TABLE; }
			set { _Modify_RELATION_TABLE = value; }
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
		private string _ATTACHMENT_PATH;
		[DataMember]
		public string ATTACHMENT_PATH
		{
			get
			{
				return _ATTACHMENT_PATH;
			}
			set
			{
				// Unguarded, but ATTACHMENT_PATH sorts before Modify_ATTACHMENT_PATH, so any flag
				// raised while reading is replaced by the serialized flag that is read afterwards.
				if(_ATTACHMENT_PATH != value)
				{
					_ATTACHMENT_PATH = value;
					_Modify_ATTACHMENT_PATH = true;
				}
			}
		}

		private bool _Modify_ATTACHMENT_PATH;
		[DataMember]
		public bool Modify_ATTACHMENT_PATH
		{
			get {return _Modify_ATTACHMENT_PATH; }
			set { _Modify_ATTACHMENT_PATH = value; }
		}
		private DateTime? _ATTACHMENT_UPDATEDATE;
		[DataMember]
		public DateTime? ATTACHMENT_UPDATEDATE
		{
			get
			{
				return _ATTACHMENT_UPDATEDATE;
			}
			set
			{
				// DateTime comparison includes the time of day down to ticks, so the same date at
				// another time counts as a change.
				if(_ATTACHMENT_UPDATEDATE != value)
				{
					_ATTACHMENT_UPDATEDATE = value;
					_Modify_ATTACHMENT_UPDATEDATE = true;
				}
			}
		}

		private bool _Modify_ATTACHMENT_UPDATEDATE;
		[DataMember]
		public bool Modify_ATTACHMENT_UPDATEDATE
		{
			get {return _Modify_ATTACHMENT_UPDATEDATE; }
			set { _Modify_ATTACHMENT_UPDATEDATE = value; }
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
					// Same guard as RELATION_ID, since Modify_OPERATE_DATE sorts before
					// OPERATE_DATE.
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
		private string _ATTACHMENT_DESC;
		[DataMember]
		public string ATTACHMENT_DESC
		{
			get
			{
				return _ATTACHMENT_DESC;
			}
			set
			{
				// Uses ordinal string comparison, so an empty string over null, or a change only
				// in letter case, raises the flag.
				if(_ATTACHMENT_DESC != value)
				{
					_ATTACHMENT_DESC = value;
					_Modify_ATTACHMENT_DESC = true;
				}
			}
		}

		private bool _Modify_ATTACHMENT_DESC;
		[DataMember]
		public bool Modify_ATTACHMENT_DESC
		{
			get {return _Modify_ATTACHMENT_DESC; }
			set { _Modify_ATTACHMENT_DESC = value; }
		}

		#endregion Model
	}
}
