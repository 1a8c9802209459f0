/*
 * Holds one attachment record as a serializable data object with per-field change tracking. Each
 * value property raises its paired Modify_ flag when it is assigned a different value, and only a
 * direct write to a Modify_ property lowers the flag. The attachment id has an encrypted string
 * twin that is computed on demand from the id and, when written, decoded back into it. Setters for
 * fields whose names sort after "Modify_" skip flag changes while the deserialization callbacks
 * mark reading as in progress.
 */
using SuperMap.RealEstate.Personnel.Storage.Interface;
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    [DataContract]
	public class ATTACHMENT : IATTACHMENT, IModifyATTACHMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Set before the first member is read. PROINST_ID, RELATION_ID, RELATION_TABLE, STAFF_ID
		/// and the OPERATE_ fields sort after their flags, so without this guard, reading them
		/// would raise flags that had already been restored.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Closes the guarded window, so assignments after reading raise flags normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		private int? _PROINST_ID;
		[DataMember]
		public int? PROINST_ID
		{
		
			get
			{
				return _PROINST_ID;
			}
			set
			{
				var temp_PROINST_ID = _PROINST_ID;
				// For example, if the stored value is null, a caller assigning 7 raises the flag.
				// During a read, the flag stays as serialized, because Modify_PROINST_ID ('M') was
				// read before PROINST_ID ('P').
				if (temp_PROINST_ID != value)
				{
					_PROINST_ID = value;
					if (!_deserializing)
						_Modify_PROINST_ID = true;
				}
			}
		}
		private  bool _Modify_PROINST_ID;
		[DataMember]
		public bool Modify_PROINST_ID
		{
		
			get
			{
			   return _Modify_PROINST_ID;
			}
			set
			{
			   _Modify_PROINST_ID = value;
			}
		}
		 private string _ATTACHMENT_ID_Encrypt;
		/// <summary>
		/// Caches the encrypted id on first read. The ATTACHMENT_ID setter empties this cache, so
		/// the next read encrypts the current id again.
		/// </summary>
		[DataMember]
		public string ATTACHMENT_ID_Encrypt 
		{
			 get
			 {
			    if(string.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt))
			    {
					_ATTACHMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt((object)_ATTACHMENT_ID);
				}
				return _ATTACHMENT_ID_Encrypt;
			 }
			 // Decodes into the id field directly, so Modify_ATTACHMENT_ID is not raised; a null
			 // or empty string clears the id. ATTACHMENT_ID sorts before ATTACHMENT_ID_Encrypt, so
			 // during a read this decoded value replaces the id read just before it.
			 set
			 {     
			 	_ATTACHMENT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_ATTACHMENT_ID= System.RealEstate_Extend.ToDecryptInt32(value);         
				}
				else
				{
				    _ATTACHMENT_ID = null; 
				}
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
				var temp_ATTACHMENT_ID = _ATTACHMENT_ID;
				if (temp_ATTACHMENT_ID != value)
				{
					_ATTACHMENT_ID = value;
					_Modify_ATTACHMENT_ID = true;
				}
				// Cleared on every assignment, whether or not the id changed, so the cached string
				// never describes an earlier id.
				_ATTACHMENT_ID_Encrypt = null;
			}
		}
		private  bool _Modify_ATTACHMENT_ID;
		[DataMember]
		public bool Modify_ATTACHMENT_ID
		{
		
			get
			{
			   return _Modify_ATTACHMENT_ID;
			}
			set
			{
			   _Modify_ATTACHMENT_ID = value;
			}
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
				var temp_RELATION_ID = _RELATION_ID;
				if (temp_RELATION_ID != value)
				{
					_RELATION_ID = value;
					if (!_deserializing)
						_Modify_RELATION_ID = true;
				}
			}
		}
		private  bool _Modify_RELATION_ID;
		[DataMember]
		public bool Modify_RELATION_ID
		{
		
			get
			{
			   return _Modify_RELATION_ID;
			}
			set
			{
			   _Modify_RELATION_ID = value;
			}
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
				var temp_RELATION_TABLE = _RELATION_TABLE;
				if (temp_RELATION_TABLE != value)
				{
					_RELATION_TABLE = value;
					if (!_deserializing)
						_Modify_RELATION_TABLE = true;
				}
			}
		}
		private  bool _Modify_RELATION_TABLE;
		[DataMember]
		public bool Modify_RELATION_TABLE
		{
		
			get
			{
			   return _Modify_RELATION_TABLE;
			}
			set
			{
			   _Modify_RELATION_TABLE = value;
			}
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
				var temp_STAFF_ID = _STAFF_ID;
				if (temp_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_deserializing)
						_Modify_STAFF_ID = true;
				}
			}
		}
		private  bool _Modify_STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID
		{
		
			get
			{
			   return _Modify_STAFF_ID;
			}
			set
			{
			   _Modify_STAFF_ID = value;
			}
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
				var temp_ATTACHMENT_PATH = _ATTACHMENT_PATH;
				// No guard is needed: ATTACHMENT_PATH sorts before Modify_ATTACHMENT_PATH, so a
				// flag raised while reading is replaced by the serialized one.
				if (temp_ATTACHMENT_PATH != value)
				{
					_ATTACHMENT_PATH = value;
					_Modify_ATTACHMENT_PATH = true;
				}
			}
		}
		private  bool _Modify_ATTACHMENT_PATH;
		[DataMember]
		public bool Modify_ATTACHMENT_PATH
		{
		
			get
			{
			   return _Modify_ATTACHMENT_PATH;
			}
			set
			{
			   _Modify_ATTACHMENT_PATH = value;
			}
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
				var temp_ATTACHMENT_UPDATEDATE = _ATTACHMENT_UPDATEDATE;
				// Equal ticks with a different Kind count as unchanged, since DateTime equality
				// ignores Kind.
				if (temp_ATTACHMENT_UPDATEDATE != value)
				{
					_ATTACHMENT_UPDATEDATE = value;
					_Modify_ATTACHMENT_UPDATEDATE = true;
				}
			}
		}
		private  bool _Modify_ATTACHMENT_UPDATEDATE;
		[DataMember]
		public bool Modify_ATTACHMENT_UPDATEDATE
		{
		
			get
			{
			   return _Modify_ATTACHMENT_UPDATEDATE;
			}
			set
			{
			   _Modify_ATTACHMENT_UPDATEDATE = value;
			}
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
				var temp_OPERATE_DATE = _OPERATE_DATE;
				if (temp_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					if (!_deserializing)
						_Modify_OPERATE_DATE = true;
				}
			}
		}
		private  bool _Modify_OPERATE_DATE;
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
		
			get
			{
			   return _Modify_OPERATE_DATE;
			}
			set
			{
			   _Modify_OPERATE_DATE = value;
			}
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
				var temp_OPERATE_USERID = _OPERATE_USERID;
				if (temp_OPERATE_USERID != value)
				{
					_OPERATE_USERID = value;
					if (!_deserializing)
						_Modify_OPERATE_USERID = true;
				}
			}
		}
		private  bool _Modify_OPERATE_USERID;
		[DataMember]
		public bool Modify_OPERATE_USERID
		{
		
			get
			{
			   return _Modify_OPERATE_USERID;
			}
			set
			{
			   _Modify_OPERATE_USERID = value;
			}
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
				var temp_OPERATE_USER = _OPERATE_USER;
				// Ordinal string comparison: changing null to an empty string raises the flag,
				// while assigning an equal string does not.
				if (temp_OPERATE_USER != value)
				{
					_OPERATE_USER = value;
					if (!_deserializing)
						_Modify_OPERATE_USER = true;
				}
			}
		}
		private  bool _Modify_OPERATE_USER;
		[DataMember]
		public bool Modify_OPERATE_USER
		{
		
			get
			{
			   return _Modify_OPERATE_USER;
			}
			set
			{
			   _Modify_OPERATE_USER = value;
			}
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
				var temp_ATTACHMENT_DESC = _ATTACHMENT_DESC;
				if (temp_ATTACHMENT_DESC != value)
				{
					_ATTACHMENT_DESC = value;
					_Modify_ATTACHMENT_DESC = true;
				}
			}
		}
		private  bool _Modify_ATTACHMENT_DESC;
		/// <summary>
		/// No setter lowers this flag, so writing false here is the only way to mark the
		/// description as unchanged again.
		/// </summary>
		[DataMember]
		public bool Modify_ATTACHMENT_DESC
		{
		
			get
			{
			   return _Modify_ATTACHMENT_DESC;
			}
			set
			{
			   _Modify_ATTACHMENT_DESC = value;
			}
		}
	}
}
