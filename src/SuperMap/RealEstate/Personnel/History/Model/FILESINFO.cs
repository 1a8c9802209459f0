// FILESINFO.cs, 表FILESINFO的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 文件信息
	/// </summary>
	[DataContract]
	public class FILESINFO: IFILESINFO, IModifyFILESINFO
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before any member is read; data contract deserialization does not run the
		/// constructor, so without this callback the guard field would still be false while values
		/// are being assigned.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Cleared once every member has been read, so assignments made by code after loading
			// mark their fields as modified again.
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached text form of the ID; null or empty means it has not been derived yet.
		/// </summary>
		private string _FILESINFO_ID_Encrypt;
		[DataMember]
		public string FILESINFO_ID_Encrypt
		{
			// Derived lazily: the first read after the ID setter clears the cache runs ToEncrypt
			// on the current ID and keeps the result.
			get
			{
				if (string.IsNullOrEmpty(_FILESINFO_ID_Encrypt))
					_FILESINFO_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_FILESINFO_ID);
				return _FILESINFO_ID_Encrypt;
			}
			// Writes the ID field directly rather than through FILESINFO_ID, so decoding a value
			// from this string leaves Modify_FILESINFO_ID untouched; a null or empty string leaves
			// the ID null.
			set
			{
				_FILESINFO_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_FILESINFO_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_FILESINFO_ID = null;
			}
		}
		private int? _FILESINFO_ID;
		/// <summary>
		/// Read before FILESINFO_ID_Encrypt because its name is a prefix of that one, so on loading
		/// the ID decoded from the string replaces the one read here.
		/// </summary>
		[DataMember]
		public int? FILESINFO_ID
		{
			get
			{
				return _FILESINFO_ID;
			}
			set
			{
				// Only a real change sets the flag, and no value setter clears it: changing the ID
				// from 3 to 4 and back to 3 leaves it marked, while assigning 3 to a field already
				// holding 3 leaves the flag as it was.
				if(_FILESINFO_ID != value)
				{
					_FILESINFO_ID = value;
					_Modify_FILESINFO_ID = true;
				}
				// Cleared even when the value is unchanged, so the next read of
				// FILESINFO_ID_Encrypt is recomputed from the current ID.
				_FILESINFO_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Only an explicit assignment of false through Modify_FILESINFO_ID resets this flag.
		/// </summary>
		private bool _Modify_FILESINFO_ID;
		[DataMember]
		public bool Modify_FILESINFO_ID
		{
			get {return _Modify_FILESINFO_ID; }
			set { _Modify_FILESINFO_ID = value; }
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
					// "Modify_STAFF_ID" sorts before "STAFF_ID", so its serialized flag is read
					// first; without this check reading a non-null staff ID would turn a false
					// flag back to true.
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
		private short? _FILES_TYPE;
		[DataMember]
		public short? FILES_TYPE
		{
			get
			{
				return _FILES_TYPE;
			}
			set
			{
				if(_FILES_TYPE != value)
				{
					_FILES_TYPE = value;
					// No guard is needed here: "FILES_TYPE" sorts before "Modify_FILES_TYPE", so a
					// flag set while loading is overwritten by the serialized flag read
					// afterwards; the same holds for the other FILES and FILESINFO value members.
					_Modify_FILES_TYPE = true;
				}
			}
		}

		private bool _Modify_FILES_TYPE;
		[DataMember]
		public bool Modify_FILES_TYPE
		{
			get {return _Modify_FILES_TYPE; }
			set { _Modify_FILES_TYPE = value; }
		}
		private string _FILES_NAME;
		[DataMember]
		public string FILES_NAME
		{
			get
			{
				return _FILES_NAME;
			}
			set
			{
				if(_FILES_NAME != value)
				{
					_FILES_NAME = value;
					_Modify_FILES_NAME = true;
				}
			}
		}

		private bool _Modify_FILES_NAME;
		[DataMember]
		public bool Modify_FILES_NAME
		{
			get {return _Modify_FILES_NAME; }
			set { _Modify_FILES_NAME = value; }
		}
		private int? _FILESINFO_PID;
		[DataMember]
		public int? FILESINFO_PID
		{
			get
			{
				return _FILESINFO_PID;
			}
			set
			{
				if(_FILESINFO_PID != value)
				{
					_FILESINFO_PID = value;
					_Modify_FILESINFO_PID = true;
				}
			}
		}

		private bool _Modify_FILESINFO_PID;
		[DataMember]
		public bool Modify_FILESINFO_PID
		{
			get {return _Modify_FILESINFO_PID; }
			set { _Modify_FILESINFO_PID = value; }
		}
		private DateTime? _FILES_DATE;
		[DataMember]
		public DateTime? FILES_DATE
		{
			get
			{
				return _FILES_DATE;
			}
			set
			{
				if(_FILES_DATE != value)
				{
					_FILES_DATE = value;
					_Modify_FILES_DATE = true;
				}
			}
		}

		private bool _Modify_FILES_DATE;
		[DataMember]
		public bool Modify_FILES_DATE
		{
			get {return _Modify_FILES_DATE; }
			set { _Modify_FILES_DATE = value; }
		}
		private int? _FILES_NUMBERPAGES;
		[DataMember]
		public int? FILES_NUMBERPAGES
		{
			get
			{
				return _FILES_NUMBERPAGES;
			}
			set
			{
				if(_FILES_NUMBERPAGES != value)
				{
					_FILES_NUMBERPAGES = value;
					_Modify_FILES_NUMBERPAGES = true;
				}
			}
		}

		private bool _Modify_FILES_NUMBERPAGES;
		[DataMember]
		public bool Modify_FILES_NUMBERPAGES
		{
			get {return _Modify_FILES_NUMBERPAGES; }
			set { _Modify_FILES_NUMBERPAGES = value; }
		}
		private string _FILES_INDEX;
		[DataMember]
		public string FILES_INDEX
		{
			get
			{
				return _FILES_INDEX;
			}
			set
			{
				if(_FILES_INDEX != value)
				{
					_FILES_INDEX = value;
					_Modify_FILES_INDEX = true;
				}
			}
		}

		private bool _Modify_FILES_INDEX;
		[DataMember]
		public bool Modify_FILES_INDEX
		{
			get {return _Modify_FILES_INDEX; }
			set { _Modify_FILES_INDEX = value; }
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
					// Guarded for the same reason as STAFF_ID: each OPERATE name sorts after
					// "Modify_", so its flag is already in place when the value arrives.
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
				if(_PERSONNELFILES_DESC != value)
				{
					_PERSONNELFILES_DESC = value;
					// "PERSONNELFILES_DESC" also sorts after "Modify_PERSONNELFILES_DESC", so the
					// guard keeps the loaded flag.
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

		#endregion Model
	}
}
