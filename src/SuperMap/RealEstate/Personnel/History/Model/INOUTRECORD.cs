// INOUTRECORD.cs, 表INOUTRECORD的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 出入境记录
	/// </summary>
	[DataContract]
	public class INOUTRECORD: IINOUTRECORD, IModifyINOUTRECORD
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Sets the guard before the first member arrives; the setters below that check it are
		/// exactly those whose names sort after "Modify_", namely STAFF_ID, VISIT_TIME and
		/// RETURN_TIME.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Holds the derived string form of INOUTRECORD_ID; reading it when null or empty
		/// recomputes it from the ID with ToEncrypt.
		/// </summary>
		private string _INOUTRECORD_ID_Encrypt;
		[DataMember]
		public string INOUTRECORD_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_INOUTRECORD_ID_Encrypt))
					_INOUTRECORD_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_INOUTRECORD_ID);
				return _INOUTRECORD_ID_Encrypt;
			}
			// Decodes into the ID field directly, bypassing the ID setter, so
			// Modify_INOUTRECORD_ID is left as it was; because this member is read after
			// INOUTRECORD_ID, its decoded value is the one that stays after loading.
			set
			{
				_INOUTRECORD_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_INOUTRECORD_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_INOUTRECORD_ID = null;
			}
		}
		private int? _INOUTRECORD_ID;
		[DataMember]
		public int? INOUTRECORD_ID
		{
			get
			{
				return _INOUTRECORD_ID;
			}
			set
			{
				if(_INOUTRECORD_ID != value)
				{
					_INOUTRECORD_ID = value;
					_Modify_INOUTRECORD_ID = true;
				}
				// Dropping the cached string on every assignment keeps INOUTRECORD_ID_Encrypt in
				// step with the ID; for example setting the ID to 7 and then reading the string
				// runs ToEncrypt(7) afresh.
				_INOUTRECORD_ID_Encrypt = null;
			}
		}

		private bool _Modify_INOUTRECORD_ID;
		[DataMember]
		public bool Modify_INOUTRECORD_ID
		{
			get {return _Modify_INOUTRECORD_ID; }
			set { _Modify_INOUTRECORD_ID = value; }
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
					// Guarded because "Modify_STAFF_ID" precedes "STAFF_ID" in name order, so the
					// flag loaded first would otherwise be set to true by any non-null staff ID.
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
		private string _ABROAD_REASON;
		[DataMember]
		public string ABROAD_REASON
		{
			get
			{
				return _ABROAD_REASON;
			}
			set
			{
				if(_ABROAD_REASON != value)
				{
					_ABROAD_REASON = value;
					// "ABROAD_REASON" is read before its flag, so a true set here while loading is
					// replaced by the serialized flag and no guard is needed; APPROVAL_TIME,
					// COLLAR_TIME, COUNTRIES_REGIONS and BACK_TIME follow the same order.
					_Modify_ABROAD_REASON = true;
				}
			}
		}

		private bool _Modify_ABROAD_REASON;
		[DataMember]
		public bool Modify_ABROAD_REASON
		{
			get {return _Modify_ABROAD_REASON; }
			set { _Modify_ABROAD_REASON = value; }
		}
		private DateTime? _APPROVAL_TIME;
		[DataMember]
		public DateTime? APPROVAL_TIME
		{
			get
			{
				return _APPROVAL_TIME;
			}
			set
			{
				if(_APPROVAL_TIME != value)
				{
					_APPROVAL_TIME = value;
					_Modify_APPROVAL_TIME = true;
				}
			}
		}

		private bool _Modify_APPROVAL_TIME;
		[DataMember]
		public bool Modify_APPROVAL_TIME
		{
			get {return _Modify_APPROVAL_TIME; }
			set { _Modify_APPROVAL_TIME = value; }
		}
		private DateTime? _COLLAR_TIME;
		[DataMember]
		public DateTime? COLLAR_TIME
		{
			get
			{
				return _COLLAR_TIME;
			}
			set
			{
				if(_COLLAR_TIME != value)
				{
					_COLLAR_TIME = value;
					_Modify_COLLAR_TIME = true;
				}
			}
		}

		private bool _Modify_COLLAR_TIME;
		[DataMember]
		public bool Modify_COLLAR_TIME
		{
			get {return _Modify_COLLAR_TIME; }
			set { _Modify_COLLAR_TIME = value; }
		}
		private string _COUNTRIES_REGIONS;
		[DataMember]
		public string COUNTRIES_REGIONS
		{
			get
			{
				return _COUNTRIES_REGIONS;
			}
			set
			{
				if(_COUNTRIES_REGIONS != value)
				{
					_COUNTRIES_REGIONS = value;
					_Modify_COUNTRIES_REGIONS = true;
				}
			}
		}

		private bool _Modify_COUNTRIES_REGIONS;
		[DataMember]
		public bool Modify_COUNTRIES_REGIONS
		{
			get {return _Modify_COUNTRIES_REGIONS; }
			set { _Modify_COUNTRIES_REGIONS = value; }
		}
		private DateTime? _VISIT_TIME;
		[DataMember]
		public DateTime? VISIT_TIME
		{
			get
			{
				return _VISIT_TIME;
			}
			set
			{
				if(_VISIT_TIME != value)
				{
					_VISIT_TIME = value;
					// "VISIT_TIME" sorts after "Modify_VISIT_TIME", so the guard keeps the loaded
					// flag from being overwritten.
					if (!_deserializing)
						_Modify_VISIT_TIME = true;
				}
			}
		}

		private bool _Modify_VISIT_TIME;
		[DataMember]
		public bool Modify_VISIT_TIME
		{
			get {return _Modify_VISIT_TIME; }
			set { _Modify_VISIT_TIME = value; }
		}
		private DateTime? _BACK_TIME;
		[DataMember]
		public DateTime? BACK_TIME
		{
			get
			{
				return _BACK_TIME;
			}
			set
			{
				if(_BACK_TIME != value)
				{
					_BACK_TIME = value;
					_Modify_BACK_TIME = true;
				}
			}
		}

		private bool _Modify_BACK_TIME;
		[DataMember]
		public bool Modify_BACK_TIME
		{
			get {return _Modify_BACK_TIME; }
			set { _Modify_BACK_TIME = value; }
		}
		private DateTime? _RETURN_TIME;
		[DataMember]
		public DateTime? RETURN_TIME
		{
			get
			{
				return _RETURN_TIME;
			}
			set
			{
				if(_RETURN_TIME != value)
				{
					_RETURN_TIME = value;
					// Guarded for the same ordering reason as VISIT_TIME, since "RETURN_TIME" also
					// follows "Modify_RETURN_TIME".
					if (!_deserializing)
						_Modify_RETURN_TIME = true;
				}
			}
		}

		private bool _Modify_RETURN_TIME;
		[DataMember]
		public bool Modify_RETURN_TIME
		{
			get {return _Modify_RETURN_TIME; }
			set { _Modify_RETURN_TIME = value; }
		}
		private string _INOUTRECORD_DESC;
		[DataMember]
		public string INOUTRECORD_DESC
		{
			get
			{
				return _INOUTRECORD_DESC;
			}
			set
			{
				if(_INOUTRECORD_DESC != value)
				{
					_INOUTRECORD_DESC = value;
					// Not guarded: "INOUTRECORD_DESC" precedes "Modify_INOUTRECORD_DESC", so the
					// loaded flag is applied after this value.
					_Modify_INOUTRECORD_DESC = true;
				}
			}
		}

		/// <summary>
		/// Plain flag with no logic of its own; callers reset it by assigning false, as no value
		/// setter clears it.
		/// </summary>
		private bool _Modify_INOUTRECORD_DESC;
		[DataMember]
		public bool Modify_INOUTRECORD_DESC
		{
			get {return _Modify_INOUTRECORD_DESC; }
			set { _Modify_INOUTRECORD_DESC = value; }
		}

		#endregion Model
	}
}
