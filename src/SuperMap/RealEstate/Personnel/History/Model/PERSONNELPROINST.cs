// PERSONNELPROINST.cs, 表PERSONNELPROINST的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 人事流程实例
	/// </summary>
	[DataContract]
	public class PERSONNELPROINST: IPERSONNELPROINST, IModifyPERSONNELPROINST
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Sets the flag before any member is read, so guarded setters do not replace the Modify_
		/// values already restored from the stream.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Once reading is complete, setters go back to recording every real change.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Caches the encrypted form of _PERSONNELPROINST_ID. Null or empty means it has not been
		/// computed since the last ID assignment.
		/// </summary>
		private string _PERSONNELPROINST_ID_Encrypt;
		[DataMember]
		public string PERSONNELPROINST_ID_Encrypt
		{
			// Encryption runs only when the cache is empty, so a run of reads costs one
			// encryption. Serializing the object fills the cache as a side effect.
			get
			{
				if (string.IsNullOrEmpty(_PERSONNELPROINST_ID_Encrypt))
					_PERSONNELPROINST_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PERSONNELPROINST_ID);
				return _PERSONNELPROINST_ID_Encrypt;
			}
			// Decrypts into the backing ID field without going through the PERSONNELPROINST_ID
			// setter, so no modification is recorded. An empty string yields a null ID. In name
			// order this member follows PERSONNELPROINST_ID, so on reading, the decrypted number
			// overwrites the one read just before.
			set
			{
				_PERSONNELPROINST_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_PERSONNELPROINST_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_PERSONNELPROINST_ID = null;
			}
		}
		private int? _PERSONNELPROINST_ID;
		[DataMember]
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return _PERSONNELPROINST_ID;
			}
			// Because the cache is dropped on every assignment, the encrypted getter always
			// reflects the latest ID, whether or not it changed.
			set
			{
				// Lifted int? inequality: null to 12 marks a change, and 12 to 12 does not.
				if(_PERSONNELPROINST_ID != value)
				{
					_PERSONNELPROINST_ID = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_ID = true;
				}
				_PERSONNELPROINST_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Flag for the ID. It is read from the stream before the ID itself and is never reset by
		/// this class.
		/// </summary>
		private bool _Modify_PERSONNELPROINST_ID;
		[DataMember]
		public bool Modify_PERSONNELPROINST_ID
		{
			get {return _Modify_PERSONNELPROINST_ID; }
			set { _Modify_PERSONNELPROINST_ID = value; }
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
				// Modify_PROINST_ID is read first during deserialization, and this guard keeps
				// that value from being replaced.
				if(_PROINST_ID != value)
				{
					_PROINST_ID = value;
					if (!_deserializing)
						_Modify_PROINST_ID = true;
				}
			}
		}

		private bool _Modify_PROINST_ID;
		[DataMember]
		public bool Modify_PROINST_ID
		{
			get {return _Modify_PROINST_ID; }
			set { _Modify_PROINST_ID = value; }
		}
		private int? _PRODEF_ID;
		[DataMember]
		public int? PRODEF_ID
		{
			get
			{
				return _PRODEF_ID;
			}
			set
			{
				// PRODEF_ID follows Modify_PRODEF_ID in name order, so the restored flag is
				// protected by the guard.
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
		private string _ACCEPT_CODE;
		[DataMember]
		public string ACCEPT_CODE
		{
			get
			{
				return _ACCEPT_CODE;
			}
			set
			{
				// There is no _deserializing check. ACCEPT_CODE sorts before Modify_ACCEPT_CODE,
				// so during reading the serialized flag is set afterwards and takes precedence.
				if(_ACCEPT_CODE != value)
				{
					_ACCEPT_CODE = value;
					_Modify_ACCEPT_CODE = true;
				}
			}
		}

		private bool _Modify_ACCEPT_CODE;
		[DataMember]
		public bool Modify_ACCEPT_CODE
		{
			get {return _Modify_ACCEPT_CODE; }
			set { _Modify_ACCEPT_CODE = value; }
		}
		private string _ACCEPT_NAME;
		[DataMember]
		public string ACCEPT_NAME
		{
			get
			{
				return _ACCEPT_NAME;
			}
			set
			{
				// ACCEPT_NAME also precedes its flag, so an unconditional set is undone by the
				// later-read Modify_ACCEPT_NAME.
				if(_ACCEPT_NAME != value)
				{
					_ACCEPT_NAME = value;
					_Modify_ACCEPT_NAME = true;
				}
			}
		}

		private bool _Modify_ACCEPT_NAME;
		[DataMember]
		public bool Modify_ACCEPT_NAME
		{
			get {return _Modify_ACCEPT_NAME; }
			set { _Modify_ACCEPT_NAME = value; }
		}
		private int? _ACCEPT_TYPE;
		[DataMember]
		public int? ACCEPT_TYPE
		{
			get
			{
				return _ACCEPT_TYPE;
			}
			set
			{
				// Same as the other ACCEPT_ members: the flag arrives after the value, so no guard
				// is required.
				if(_ACCEPT_TYPE != value)
				{
					_ACCEPT_TYPE = value;
					_Modify_ACCEPT_TYPE = true;
				}
			}
		}

		private bool _Modify_ACCEPT_TYPE;
		[DataMember]
		public bool Modify_ACCEPT_TYPE
		{
			get {return _Modify_ACCEPT_TYPE; }
			set { _Modify_ACCEPT_TYPE = value; }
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
				// STAFF_ID sorts after Modify_STAFF_ID, so the guard is needed to keep the
				// serialized flag.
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
				// String comparison is by content, so the same name assigned again does not mark
				// STAFF_NAME.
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
		private int? _DEPT_ID;
		[DataMember]
		public int? DEPT_ID
		{
			get
			{
				return _DEPT_ID;
			}
			set
			{
				// DEPT_ID is read before Modify_DEPT_ID, so the flag set here is replaced by the
				// serialized one while reading.
				if(_DEPT_ID != value)
				{
					_DEPT_ID = value;
					_Modify_DEPT_ID = true;
				}
			}
		}

		private bool _Modify_DEPT_ID;
		[DataMember]
		public bool Modify_DEPT_ID
		{
			get {return _Modify_DEPT_ID; }
			set { _Modify_DEPT_ID = value; }
		}
		private string _DEPT_NAME;
		[DataMember]
		public string DEPT_NAME
		{
			get
			{
				return _DEPT_NAME;
			}
			set
			{
				// DEPT_NAME also sorts ahead of its flag, which is why this setter marks the field
				// without checking _deserializing.
				if(_DEPT_NAME != value)
				{
					_DEPT_NAME = value;
					_Modify_DEPT_NAME = true;
				}
			}
		}

		private bool _Modify_DEPT_NAME;
		[DataMember]
		public bool Modify_DEPT_NAME
		{
			get {return _Modify_DEPT_NAME; }
			set { _Modify_DEPT_NAME = value; }
		}
		private int? _NOWSTAFF_ID;
		[DataMember]
		public int? NOWSTAFF_ID
		{
			get
			{
				return _NOWSTAFF_ID;
			}
			set
			{
				// NOWSTAFF_ID comes after Modify_ in name order because N sorts after M, so this
				// member needs the guard.
				if(_NOWSTAFF_ID != value)
				{
					_NOWSTAFF_ID = value;
					if (!_deserializing)
						_Modify_NOWSTAFF_ID = true;
				}
			}
		}

		private bool _Modify_NOWSTAFF_ID;
		[DataMember]
		public bool Modify_NOWSTAFF_ID
		{
			get {return _Modify_NOWSTAFF_ID; }
			set { _Modify_NOWSTAFF_ID = value; }
		}
		private string _NOWSTAFF_NAME;
		[DataMember]
		public string NOWSTAFF_NAME
		{
			get
			{
				return _NOWSTAFF_NAME;
			}
			set
			{
				if(_NOWSTAFF_NAME != value)
				{
					_NOWSTAFF_NAME = value;
					if (!_deserializing)
						_Modify_NOWSTAFF_NAME = true;
				}
			}
		}

		private bool _Modify_NOWSTAFF_NAME;
		[DataMember]
		public bool Modify_NOWSTAFF_NAME
		{
			get {return _Modify_NOWSTAFF_NAME; }
			set { _Modify_NOWSTAFF_NAME = value; }
		}
		private string _NOWACTDEF_IDS;
		[DataMember]
		public string NOWACTDEF_IDS
		{
			get
			{
				return _NOWACTDEF_IDS;
			}
			set
			{
				// NOWACTDEF_IDS is handled as one opaque string. Any textual difference marks it,
				// and its contents are not parsed here.
				if(_NOWACTDEF_IDS != value)
				{
					_NOWACTDEF_IDS = value;
					if (!_deserializing)
						_Modify_NOWACTDEF_IDS = true;
				}
			}
		}

		private bool _Modify_NOWACTDEF_IDS;
		[DataMember]
		public bool Modify_NOWACTDEF_IDS
		{
			get {return _Modify_NOWACTDEF_IDS; }
			set { _Modify_NOWACTDEF_IDS = value; }
		}
		private DateTime? _PERSONNELPROINST_CREATEDATE;
		[DataMember]
		public DateTime? PERSONNELPROINST_CREATEDATE
		{
			get
			{
				return _PERSONNELPROINST_CREATEDATE;
			}
			set
			{
				// A date assignment from null, or to a different instant, marks the field.
				// Assigning the same DateTime value does not.
				if(_PERSONNELPROINST_CREATEDATE != value)
				{
					_PERSONNELPROINST_CREATEDATE = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_CREATEDATE = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_CREATEDATE;
		[DataMember]
		public bool Modify_PERSONNELPROINST_CREATEDATE
		{
			get {return _Modify_PERSONNELPROINST_CREATEDATE; }
			set { _Modify_PERSONNELPROINST_CREATEDATE = value; }
		}
		private DateTime? _PERSONNELPROINST_ENDDATE;
		[DataMember]
		public DateTime? PERSONNELPROINST_ENDDATE
		{
			get
			{
				return _PERSONNELPROINST_ENDDATE;
			}
			set
			{
				if(_PERSONNELPROINST_ENDDATE != value)
				{
					_PERSONNELPROINST_ENDDATE = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_ENDDATE = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_ENDDATE;
		[DataMember]
		public bool Modify_PERSONNELPROINST_ENDDATE
		{
			get {return _Modify_PERSONNELPROINST_ENDDATE; }
			set { _Modify_PERSONNELPROINST_ENDDATE = value; }
		}
		private int? _PERSONNELPROINST_NEXTID;
		[DataMember]
		public int? PERSONNELPROINST_NEXTID
		{
			get
			{
				return _PERSONNELPROINST_NEXTID;
			}
			set
			{
				// Guarded like every member whose name sorts after Modify_. The flag has already
				// been restored when this runs.
				if(_PERSONNELPROINST_NEXTID != value)
				{
					_PERSONNELPROINST_NEXTID = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_NEXTID = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_NEXTID;
		[DataMember]
		public bool Modify_PERSONNELPROINST_NEXTID
		{
			get {return _Modify_PERSONNELPROINST_NEXTID; }
			set { _Modify_PERSONNELPROINST_NEXTID = value; }
		}
		private int? _PERSONNELPROINST_STATE;
		[DataMember]
		public int? PERSONNELPROINST_STATE
		{
			get
			{
				return _PERSONNELPROINST_STATE;
			}
			set
			{
				// PERSONNELPROINST_STATE follows its flag in name order, and the guard keeps the
				// serialized value.
				if(_PERSONNELPROINST_STATE != value)
				{
					_PERSONNELPROINST_STATE = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_STATE = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_STATE;
		[DataMember]
		public bool Modify_PERSONNELPROINST_STATE
		{
			get {return _Modify_PERSONNELPROINST_STATE; }
			set { _Modify_PERSONNELPROINST_STATE = value; }
		}
		private int? _PERSONNELPROINST_FIELD;
		[DataMember]
		public int? PERSONNELPROINST_FIELD
		{
			get
			{
				return _PERSONNELPROINST_FIELD;
			}
			set
			{
				if(_PERSONNELPROINST_FIELD != value)
				{
					_PERSONNELPROINST_FIELD = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_FIELD = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_FIELD;
		[DataMember]
		public bool Modify_PERSONNELPROINST_FIELD
		{
			get {return _Modify_PERSONNELPROINST_FIELD; }
			set { _Modify_PERSONNELPROINST_FIELD = value; }
		}
		private string _PERSONNELPROINST_DESC;
		[DataMember]
		public string PERSONNELPROINST_DESC
		{
			get
			{
				return _PERSONNELPROINST_DESC;
			}
			set
			{
				// The description follows the same rule as the other members: its flag is read
				// first and preserved by the guard.
				if(_PERSONNELPROINST_DESC != value)
				{
					_PERSONNELPROINST_DESC = value;
					if (!_deserializing)
						_Modify_PERSONNELPROINST_DESC = true;
				}
			}
		}

		private bool _Modify_PERSONNELPROINST_DESC;
		[DataMember]
		public bool Modify_PERSONNELPROINST_DESC
		{
			get {return _Modify_PERSONNELPROINST_DESC; }
			set { _Modify_PERSONNELPROINST_DESC = value; }
		}

		#endregion Model
	}
}
