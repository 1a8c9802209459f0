// RANK.cs, 表RANK的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 职称维护
	/// </summary>
	[DataContract]
	public class RANK: IRANK, IModifyRANK
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before any member is set. Every value name in this class sorts after its Modify_
		/// flag, so without the guard each flag read as false would flip to true when its value
		/// arrives.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered after reading completes, so edits made afterwards mark their fields again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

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
		private string _RANK_DESC;
		[DataMember]
		public string RANK_DESC
		{
			get
			{
				return _RANK_DESC;
			}
			set
			{
				if(_RANK_DESC != value)
				{
					_RANK_DESC = value;
					if (!_deserializing)
						_Modify_RANK_DESC = true;
				}
			}
		}

		private bool _Modify_RANK_DESC;
		[DataMember]
		public bool Modify_RANK_DESC
		{
			get {return _Modify_RANK_DESC; }
			set { _Modify_RANK_DESC = value; }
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
		/// <summary>
		/// Cached encrypted form of _RANK_ID. Null or empty means it is rebuilt from the current ID
		/// on the next read.
		/// </summary>
		private string _RANK_ID_Encrypt;
		[DataMember]
		public string RANK_ID_Encrypt
		{
			get
			{
				// Encrypts lazily and keeps the result until the RANK_ID setter clears it.
				if (string.IsNullOrEmpty(_RANK_ID_Encrypt))
					_RANK_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_RANK_ID);
				return _RANK_ID_Encrypt;
			}
			set
			{
				// Writes the cache and the ID field directly, skipping the RANK_ID setter, so
				// Modify_RANK_ID does not change. When read in name order this follows RANK_ID and
				// overwrites it with the decrypted value. Null or empty text sets the ID to null.
				_RANK_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_RANK_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_RANK_ID = null;
			}
		}
		private int? _RANK_ID;
		[DataMember]
		public int? RANK_ID
		{
			get
			{
				return _RANK_ID;
			}
			set
			{
				// Null equals null, and null differs from any number. Assigning 3 over 3 leaves
				// the flag unchanged, while assigning null over 3 raises it.
				if(_RANK_ID != value)
				{
					_RANK_ID = value;
					if (!_deserializing)
						_Modify_RANK_ID = true;
				}
				// Cleared on every assignment, even when the value is unchanged, so the encrypted
				// form is always derived from the latest ID.
				_RANK_ID_Encrypt = null;
			}
		}

		private bool _Modify_RANK_ID;
		[DataMember]
		public bool Modify_RANK_ID
		{
			get {return _Modify_RANK_ID; }
			set { _Modify_RANK_ID = value; }
		}
		private string _RANK_NAME;
		[DataMember]
		public string RANK_NAME
		{
			get
			{
				return _RANK_NAME;
			}
			set
			{
				if(_RANK_NAME != value)
				{
					_RANK_NAME = value;
					if (!_deserializing)
						_Modify_RANK_NAME = true;
				}
			}
		}

		private bool _Modify_RANK_NAME;
		[DataMember]
		public bool Modify_RANK_NAME
		{
			get {return _Modify_RANK_NAME; }
			set { _Modify_RANK_NAME = value; }
		}
		private string _RANK_EN;
		[DataMember]
		public string RANK_EN
		{
			get
			{
				return _RANK_EN;
			}
			set
			{
				if(_RANK_EN != value)
				{
					_RANK_EN = value;
					if (!_deserializing)
						_Modify_RANK_EN = true;
				}
			}
		}

		private bool _Modify_RANK_EN;
		[DataMember]
		public bool Modify_RANK_EN
		{
			get {return _Modify_RANK_EN; }
			set { _Modify_RANK_EN = value; }
		}
		private string _RANK_VALID;
		[DataMember]
		public string RANK_VALID
		{
			get
			{
				return _RANK_VALID;
			}
			set
			{
				// Ordinal, case-sensitive comparison: swapping one letter's case counts as a
				// change, and so does replacing null with "".
				if(_RANK_VALID != value)
				{
					_RANK_VALID = value;
					if (!_deserializing)
						_Modify_RANK_VALID = true;
				}
			}
		}

		private bool _Modify_RANK_VALID;
		[DataMember]
		public bool Modify_RANK_VALID
		{
			get {return _Modify_RANK_VALID; }
			set { _Modify_RANK_VALID = value; }
		}
		private string _RANK_PID;
		[DataMember]
		public string RANK_PID
		{
			get
			{
				return _RANK_PID;
			}
			set
			{
				if(_RANK_PID != value)
				{
					_RANK_PID = value;
					if (!_deserializing)
						_Modify_RANK_PID = true;
				}
			}
		}

		private bool _Modify_RANK_PID;
		[DataMember]
		public bool Modify_RANK_PID
		{
			get {return _Modify_RANK_PID; }
			set { _Modify_RANK_PID = value; }
		}
		private string _RANK_INDEX;
		[DataMember]
		public string RANK_INDEX
		{
			get
			{
				return _RANK_INDEX;
			}
			set
			{
				// Stored as text, so the setter compares strings and not numbers. For example,
				// "01" over "1" marks the field.
				if(_RANK_INDEX != value)
				{
					_RANK_INDEX = value;
					if (!_deserializing)
						_Modify_RANK_INDEX = true;
				}
			}
		}

		private bool _Modify_RANK_INDEX;
		[DataMember]
		public bool Modify_RANK_INDEX
		{
			get {return _Modify_RANK_INDEX; }
			set { _Modify_RANK_INDEX = value; }
		}
		private string _RANK_CODE;
		[DataMember]
		public string RANK_CODE
		{
			get
			{
				return _RANK_CODE;
			}
			set
			{
				// Like every setter here, it raises the flag only for a real change made outside
				// deserialization.
				if(_RANK_CODE != value)
				{
					_RANK_CODE = value;
					if (!_deserializing)
						_Modify_RANK_CODE = true;
				}
			}
		}

		private bool _Modify_RANK_CODE;
		[DataMember]
		public bool Modify_RANK_CODE
		{
			get {return _Modify_RANK_CODE; }
			set { _Modify_RANK_CODE = value; }
		}

		#endregion Model
	}
}
