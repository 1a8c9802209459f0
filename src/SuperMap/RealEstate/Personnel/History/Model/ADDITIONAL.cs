// ADDITIONAL.cs, 表ADDITIONAL的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 附加任免接口对象
	/// </summary>
	[DataContract]
	public class ADDITIONAL: IADDITIONAL, IModifyADDITIONAL
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Serialization calls this before any member is read, so every guarded setter below runs
		/// with the flag raised for the whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered once every member is in place; after this the guarded setters mark their flags
		/// on a change again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Encrypted form of _ADDITIONAL_ID, kept as a cache; null or empty means it is rebuilt
		/// from the key on the next read.
		/// </summary>
		private string _ADDITIONAL_ID_Encrypt;
		[DataMember]
		public string ADDITIONAL_ID_Encrypt
		{
			// Encrypts on demand and keeps the result, so the string is reused until ADDITIONAL_ID
			// is assigned, which empties the cache.
			get
			{
				if (string.IsNullOrEmpty(_ADDITIONAL_ID_Encrypt))
					_ADDITIONAL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ADDITIONAL_ID);
				return _ADDITIONAL_ID_Encrypt;
			}
			// Decrypts straight into the field instead of going through the ADDITIONAL_ID setter,
			// so Modify_ADDITIONAL_ID is not touched; null or empty clears the key. When read
			// back, this member follows ADDITIONAL_ID in name order, so the key decrypted here is
			// the one that stays.
			set
			{
				_ADDITIONAL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_ADDITIONAL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_ADDITIONAL_ID = null;
			}
		}
		private int? _ADDITIONAL_ID;
		[DataMember]
		public int? ADDITIONAL_ID
		{
			get
			{
				return _ADDITIONAL_ID;
			}
			// Empties the cache on every assignment, even one that changes nothing. No read guard
			// is needed: ADDITIONAL_ID sorts before Modify_ADDITIONAL_ID, so the serialized flag
			// arrives later and replaces whatever is set here.
			set
			{
				if(_ADDITIONAL_ID != value)
				{
					_ADDITIONAL_ID = value;
					_Modify_ADDITIONAL_ID = true;
				}
				_ADDITIONAL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised by the ADDITIONAL_ID setter on a real change and never lowered by it; only
		/// assigning Modify_ADDITIONAL_ID clears it.
		/// </summary>
		private bool _Modify_ADDITIONAL_ID;
		[DataMember]
		public bool Modify_ADDITIONAL_ID
		{
			get {return _Modify_ADDITIONAL_ID; }
			set { _Modify_ADDITIONAL_ID = value; }
		}
		private int? _STAFF_ID;
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			// Guarded because Modify_STAFF_ID sorts before STAFF_ID and is already restored when
			// this runs; without the check a non-null key would force the flag to true over a
			// serialized false.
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
		private int? _ADDITIONAL_UNIT;
		[DataMember]
		public int? ADDITIONAL_UNIT
		{
			get
			{
				return _ADDITIONAL_UNIT;
			}
			// Lifted nullable comparison: null over null or 3 over 3 is no change and leaves the
			// flag alone, while 3 over null or null over 3 sets it.
			set
			{
				if(_ADDITIONAL_UNIT != value)
				{
					_ADDITIONAL_UNIT = value;
					_Modify_ADDITIONAL_UNIT = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_UNIT;
		[DataMember]
		public bool Modify_ADDITIONAL_UNIT
		{
			get {return _Modify_ADDITIONAL_UNIT; }
			set { _Modify_ADDITIONAL_UNIT = value; }
		}
		private int? _ADDITIONAL_DEPT;
		[DataMember]
		public int? ADDITIONAL_DEPT
		{
			get
			{
				return _ADDITIONAL_DEPT;
			}
			set
			{
				if(_ADDITIONAL_DEPT != value)
				{
					_ADDITIONAL_DEPT = value;
					_Modify_ADDITIONAL_DEPT = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_DEPT;
		[DataMember]
		public bool Modify_ADDITIONAL_DEPT
		{
			get {return _Modify_ADDITIONAL_DEPT; }
			set { _Modify_ADDITIONAL_DEPT = value; }
		}
		private int? _ADDITIONAL_POSITION;
		[DataMember]
		public int? ADDITIONAL_POSITION
		{
			get
			{
				return _ADDITIONAL_POSITION;
			}
			set
			{
				if(_ADDITIONAL_POSITION != value)
				{
					_ADDITIONAL_POSITION = value;
					_Modify_ADDITIONAL_POSITION = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_POSITION;
		[DataMember]
		public bool Modify_ADDITIONAL_POSITION
		{
			get {return _Modify_ADDITIONAL_POSITION; }
			set { _Modify_ADDITIONAL_POSITION = value; }
		}
		private short? _ADDITIONAL_INDEX;
		[DataMember]
		public short? ADDITIONAL_INDEX
		{
			get
			{
				return _ADDITIONAL_INDEX;
			}
			set
			{
				if(_ADDITIONAL_INDEX != value)
				{
					_ADDITIONAL_INDEX = value;
					_Modify_ADDITIONAL_INDEX = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_INDEX;
		[DataMember]
		public bool Modify_ADDITIONAL_INDEX
		{
			get {return _Modify_ADDITIONAL_INDEX; }
			set { _Modify_ADDITIONAL_INDEX = value; }
		}
		private int? _OPERATE_ID;
		[DataMember]
		public int? OPERATE_ID
		{
			get
			{
				return _OPERATE_ID;
			}
			// The OPERATE_ members all sort after their Modify_ flags, so, like STAFF_ID, they
			// take the read guard.
			set
			{
				if(_OPERATE_ID != value)
				{
					_OPERATE_ID = value;
					if (!_deserializing)
						_Modify_OPERATE_ID = true;
				}
			}
		}

		private bool _Modify_OPERATE_ID;
		[DataMember]
		public bool Modify_OPERATE_ID
		{
			get {return _Modify_OPERATE_ID; }
			set { _Modify_OPERATE_ID = value; }
		}
		private string _OPERATE_NAME;
		[DataMember]
		public string OPERATE_NAME
		{
			get
			{
				return _OPERATE_NAME;
			}
			// Strings compare by content, so assigning an equal string held in another instance
			// marks nothing.
			set
			{
				if(_OPERATE_NAME != value)
				{
					_OPERATE_NAME = value;
					if (!_deserializing)
						_Modify_OPERATE_NAME = true;
				}
			}
		}

		private bool _Modify_OPERATE_NAME;
		[DataMember]
		public bool Modify_OPERATE_NAME
		{
			get {return _Modify_OPERATE_NAME; }
			set { _Modify_OPERATE_NAME = value; }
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
		private string _ADDITIONAL_DESC;
		[DataMember]
		public string ADDITIONAL_DESC
		{
			get
			{
				return _ADDITIONAL_DESC;
			}
			// Sorts before its flag, so no guard: a flag raised here during a read is overwritten
			// when Modify_ADDITIONAL_DESC is read.
			set
			{
				if(_ADDITIONAL_DESC != value)
				{
					_ADDITIONAL_DESC = value;
					_Modify_ADDITIONAL_DESC = true;
				}
			}
		}

		private bool _Modify_ADDITIONAL_DESC;
		[DataMember]
		public bool Modify_ADDITIONAL_DESC
		{
			get {return _Modify_ADDITIONAL_DESC; }
			set { _Modify_ADDITIONAL_DESC = value; }
		}

		#endregion Model
	}
}
