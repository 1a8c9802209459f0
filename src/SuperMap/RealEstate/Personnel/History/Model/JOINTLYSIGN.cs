// JOINTLYSIGN.cs, 表JOINTLYSIGN的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// 联合签署记录
	/// </summary>
	[DataContract]
	public class JOINTLYSIGN: IJOINTLYSIGN, IModifyJOINTLYSIGN
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Marks the start of loading; only the setters for PERSONNELPROINST_ID, TENDER_ID,
		/// USER_IDS and USER_NAMES consult it, the members whose names sort after "Modify_".
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// After this, a changed value marks its flag again even for the guarded members.
			_deserializing = false;
		}

		#region Model

		private string _JOINTLYSIGN_ID_Encrypt;
		[DataMember]
		public string JOINTLYSIGN_ID_Encrypt
		{
			get
			{
				// Any null or empty cache, including one just cleared by the ID setter, is
				// refilled from the current ID, which may itself be null.
				if (string.IsNullOrEmpty(_JOINTLYSIGN_ID_Encrypt))
					_JOINTLYSIGN_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_JOINTLYSIGN_ID);
				return _JOINTLYSIGN_ID_Encrypt;
			}
			set
			{
				// The string is kept as given, and the ID is decoded from it with ToDecryptInt32
				// without touching Modify_JOINTLYSIGN_ID.
				_JOINTLYSIGN_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_JOINTLYSIGN_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_JOINTLYSIGN_ID = null;
			}
		}
		private int? _JOINTLYSIGN_ID;
		[DataMember]
		public int? JOINTLYSIGN_ID
		{
			get
			{
				return _JOINTLYSIGN_ID;
			}
			set
			{
				if(_JOINTLYSIGN_ID != value)
				{
					_JOINTLYSIGN_ID = value;
					_Modify_JOINTLYSIGN_ID = true;
				}
				// Runs on every assignment, not only on a change, so a string derived from an
				// earlier ID is not returned after the ID is reassigned.
				_JOINTLYSIGN_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised by the ID setter on a real change but not by the JOINTLYSIGN_ID_Encrypt setter,
		/// which writes the ID field directly.
		/// </summary>
		private bool _Modify_JOINTLYSIGN_ID;
		[DataMember]
		public bool Modify_JOINTLYSIGN_ID
		{
			get {return _Modify_JOINTLYSIGN_ID; }
			set { _Modify_JOINTLYSIGN_ID = value; }
		}
		private int? _PERSONNELPROINST_ID;
		[DataMember]
		public int? PERSONNELPROINST_ID
		{
			get
			{
				return _PERSONNELPROINST_ID;
			}
			set
			{
				if(_PERSONNELPROINST_ID != value)
				{
					_PERSONNELPROINST_ID = value;
					// "Modify_PERSONNELPROINST_ID" sorts ahead of "PERSONNELPROINST_ID", so the
					// flag is already loaded when this runs; the guard keeps it from being forced
					// to true.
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
		private int? _ACTINST_ID;
		[DataMember]
		public int? ACTINST_ID
		{
			get
			{
				return _ACTINST_ID;
			}
			set
			{
				if(_ACTINST_ID != value)
				{
					_ACTINST_ID = value;
					// No guard: ACTINST_ID is read before Modify_ACTINST_ID, which then overwrites
					// whatever this setter put in the flag.
					_Modify_ACTINST_ID = true;
				}
			}
		}

		private bool _Modify_ACTINST_ID;
		[DataMember]
		public bool Modify_ACTINST_ID
		{
			get {return _Modify_ACTINST_ID; }
			set { _Modify_ACTINST_ID = value; }
		}
		private int? _TENDER_ID;
		[DataMember]
		public int? TENDER_ID
		{
			get
			{
				return _TENDER_ID;
			}
			set
			{
				if(_TENDER_ID != value)
				{
					_TENDER_ID = value;
					// Same ordering case as PERSONNELPROINST_ID: "TENDER_ID" follows
					// "Modify_TENDER_ID".
					if (!_deserializing)
						_Modify_TENDER_ID = true;
				}
			}
		}

		private bool _Modify_TENDER_ID;
		[DataMember]
		public bool Modify_TENDER_ID
		{
			get {return _Modify_TENDER_ID; }
			set { _Modify_TENDER_ID = value; }
		}
		private int? _ACTDEF_ID;
		[DataMember]
		public int? ACTDEF_ID
		{
			get
			{
				return _ACTDEF_ID;
			}
			set
			{
				if(_ACTDEF_ID != value)
				{
					_ACTDEF_ID = value;
					_Modify_ACTDEF_ID = true;
				}
			}
		}

		private bool _Modify_ACTDEF_ID;
		[DataMember]
		public bool Modify_ACTDEF_ID
		{
			get {return _Modify_ACTDEF_ID; }
			set { _Modify_ACTDEF_ID = value; }
		}
		private int? _APPROVED_TYPE;
		[DataMember]
		public int? APPROVED_TYPE
		{
			get
			{
				return _APPROVED_TYPE;
			}
			set
			{
				if(_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					// Any change, including from null to 0, counts as a modification, since the
					// nullable comparison treats null and 0 as different.
					_Modify_APPROVED_TYPE = true;
				}
			}
		}

		private bool _Modify_APPROVED_TYPE;
		[DataMember]
		public bool Modify_APPROVED_TYPE
		{
			get {return _Modify_APPROVED_TYPE; }
			set { _Modify_APPROVED_TYPE = value; }
		}
		private string _APPROVED_IDS;
		[DataMember]
		public string APPROVED_IDS
		{
			get
			{
				return _APPROVED_IDS;
			}
			set
			{
				if(_APPROVED_IDS != value)
				{
					_APPROVED_IDS = value;
					// String comparison is by value, so assigning an equal string built elsewhere
					// does not mark the field.
					_Modify_APPROVED_IDS = true;
				}
			}
		}

		private bool _Modify_APPROVED_IDS;
		[DataMember]
		public bool Modify_APPROVED_IDS
		{
			get {return _Modify_APPROVED_IDS; }
			set { _Modify_APPROVED_IDS = value; }
		}
		private string _USER_IDS;
		[DataMember]
		public string USER_IDS
		{
			get
			{
				return _USER_IDS;
			}
			set
			{
				if(_USER_IDS != value)
				{
					_USER_IDS = value;
					// Both USER members sort after "Modify_", so their flags load first and need
					// this guard.
					if (!_deserializing)
						_Modify_USER_IDS = true;
				}
			}
		}

		private bool _Modify_USER_IDS;
		[DataMember]
		public bool Modify_USER_IDS
		{
			get {return _Modify_USER_IDS; }
			set { _Modify_USER_IDS = value; }
		}
		private string _USER_NAMES;
		[DataMember]
		public string USER_NAMES
		{
			get
			{
				return _USER_NAMES;
			}
			set
			{
				if(_USER_NAMES != value)
				{
					_USER_NAMES = value;
					if (!_deserializing)
						_Modify_USER_NAMES = true;
				}
			}
		}

		private bool _Modify_USER_NAMES;
		[DataMember]
		public bool Modify_USER_NAMES
		{
			get {return _Modify_USER_NAMES; }
			set { _Modify_USER_NAMES = value; }
		}
		private string _JOINTLYSIGN_DESC;
		[DataMember]
		public string JOINTLYSIGN_DESC
		{
			get
			{
				return _JOINTLYSIGN_DESC;
			}
			set
			{
				if(_JOINTLYSIGN_DESC != value)
				{
					_JOINTLYSIGN_DESC = value;
					// Read before its flag in name order, so no guard is required.
					_Modify_JOINTLYSIGN_DESC = true;
				}
			}
		}

		private bool _Modify_JOINTLYSIGN_DESC;
		[DataMember]
		public bool Modify_JOINTLYSIGN_DESC
		{
			get {return _Modify_JOINTLYSIGN_DESC; }
			set { _Modify_JOINTLYSIGN_DESC = value; }
		}

		#endregion Model
	}
}
