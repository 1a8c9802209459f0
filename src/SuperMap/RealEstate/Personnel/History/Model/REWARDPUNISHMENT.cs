// REWARDPUNISHMENT.cs, 表REWARDPUNISHMENT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 奖惩
	/// </summary>
	[DataContract]
	public class REWARDPUNISHMENT: IREWARDPUNISHMENT, IModifyREWARDPUNISHMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before the serializer assigns any member. Each value name here sorts after its
		/// Modify_ flag, so the guard stops the setters from turning serialized false flags into
		/// true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered once reading ends, so ordinary edits mark fields again. A read that fails
		/// partway never reaches this callback.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cached encrypted form of _REWARDPUNISHMENT_ID. Null or empty means it is rebuilt on the
		/// next read.
		/// </summary>
		private string _REWARDPUNISHMENT_ID_Encrypt;
		[DataMember]
		public string REWARDPUNISHMENT_ID_Encrypt
		{
			get
			{
				// Builds the encrypted string only when none is cached, then reuses it until the
				// ID setter clears it.
				if (string.IsNullOrEmpty(_REWARDPUNISHMENT_ID_Encrypt))
					_REWARDPUNISHMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_REWARDPUNISHMENT_ID);
				return _REWARDPUNISHMENT_ID_Encrypt;
			}
			set
			{
				// Decrypts into the ID field without going through its setter, so
				// Modify_REWARDPUNISHMENT_ID keeps its value. Null or empty text makes the ID
				// null. In name order this is read after REWARDPUNISHMENT_ID and replaces that
				// value.
				_REWARDPUNISHMENT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_REWARDPUNISHMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_REWARDPUNISHMENT_ID = null;
			}
		}
		private int? _REWARDPUNISHMENT_ID;
		[DataMember]
		public int? REWARDPUNISHMENT_ID
		{
			get
			{
				return _REWARDPUNISHMENT_ID;
			}
			set
			{
				// Nullable comparison: null equals null and differs from any number. Setting 12
				// over 12 raises nothing.
				if(_REWARDPUNISHMENT_ID != value)
				{
					_REWARDPUNISHMENT_ID = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_ID = true;
				}
				// Cleared on each assignment, changed or not, so the next encrypted read reflects
				// the current ID.
				_REWARDPUNISHMENT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Set only by the ID setter above or by callers, and never reset in this class.
		/// </summary>
		private bool _Modify_REWARDPUNISHMENT_ID;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_ID
		{
			get {return _Modify_REWARDPUNISHMENT_ID; }
			set { _Modify_REWARDPUNISHMENT_ID = value; }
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
		private string _REWARDPUNISHMENT_UNIT;
		[DataMember]
		public string REWARDPUNISHMENT_UNIT
		{
			get
			{
				return _REWARDPUNISHMENT_UNIT;
			}
			set
			{
				if(_REWARDPUNISHMENT_UNIT != value)
				{
					_REWARDPUNISHMENT_UNIT = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_UNIT = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_UNIT;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_UNIT
		{
			get {return _Modify_REWARDPUNISHMENT_UNIT; }
			set { _Modify_REWARDPUNISHMENT_UNIT = value; }
		}
		private short? _REWARDPUNISHMENT_TYPE;
		[DataMember]
		public short? REWARDPUNISHMENT_TYPE
		{
			get
			{
				return _REWARDPUNISHMENT_TYPE;
			}
			set
			{
				// short? comparison follows the same nullable rule. For example, 1 over null is a
				// change, and null over null is not.
				if(_REWARDPUNISHMENT_TYPE != value)
				{
					_REWARDPUNISHMENT_TYPE = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_TYPE = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_TYPE;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_TYPE
		{
			get {return _Modify_REWARDPUNISHMENT_TYPE; }
			set { _Modify_REWARDPUNISHMENT_TYPE = value; }
		}
		private string _REWARDPUNISHMENT_MEASURES;
		[DataMember]
		public string REWARDPUNISHMENT_MEASURES
		{
			get
			{
				return _REWARDPUNISHMENT_MEASURES;
			}
			set
			{
				if(_REWARDPUNISHMENT_MEASURES != value)
				{
					_REWARDPUNISHMENT_MEASURES = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_MEASURES = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_MEASURES;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_MEASURES
		{
			get {return _Modify_REWARDPUNISHMENT_MEASURES; }
			set { _Modify_REWARDPUNISHMENT_MEASURES = value; }
		}
		private DateTime? _REWARDPUNISHMENT_DATE;
		[DataMember]
		public DateTime? REWARDPUNISHMENT_DATE
		{
			get
			{
				return _REWARDPUNISHMENT_DATE;
			}
			set
			{
				// DateTime equality looks at ticks only, so a value differing just in Kind is
				// treated as unchanged.
				if(_REWARDPUNISHMENT_DATE != value)
				{
					_REWARDPUNISHMENT_DATE = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_DATE = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_DATE;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_DATE
		{
			get {return _Modify_REWARDPUNISHMENT_DATE; }
			set { _Modify_REWARDPUNISHMENT_DATE = value; }
		}
		private string _REWARDPUNISHMENT_SITUATION;
		[DataMember]
		public string REWARDPUNISHMENT_SITUATION
		{
			get
			{
				return _REWARDPUNISHMENT_SITUATION;
			}
			set
			{
				// Strings compare ordinally by content. Null and "" count as different, so either
				// replacing the other marks the field.
				if(_REWARDPUNISHMENT_SITUATION != value)
				{
					_REWARDPUNISHMENT_SITUATION = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_SITUATION = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_SITUATION;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_SITUATION
		{
			get {return _Modify_REWARDPUNISHMENT_SITUATION; }
			set { _Modify_REWARDPUNISHMENT_SITUATION = value; }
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
		private string _REWARDPUNISHMENT_DESC;
		[DataMember]
		public string REWARDPUNISHMENT_DESC
		{
			get
			{
				return _REWARDPUNISHMENT_DESC;
			}
			set
			{
				// As with the other description fields, only a real change outside deserialization
				// raises Modify_REWARDPUNISHMENT_DESC.
				if(_REWARDPUNISHMENT_DESC != value)
				{
					_REWARDPUNISHMENT_DESC = value;
					if (!_deserializing)
						_Modify_REWARDPUNISHMENT_DESC = true;
				}
			}
		}

		private bool _Modify_REWARDPUNISHMENT_DESC;
		[DataMember]
		public bool Modify_REWARDPUNISHMENT_DESC
		{
			get {return _Modify_REWARDPUNISHMENT_DESC; }
			set { _Modify_REWARDPUNISHMENT_DESC = value; }
		}

		#endregion Model
	}
}
