// AUTOTYPESALARY.cs, 表AUTOTYPESALARY的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// AUTOTYPESALARY
	/// </summary>
	[DataContract]
	public class AUTOTYPESALARY: IAUTOTYPESALARY, IModifyAUTOTYPESALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before any member is read, so every setter below that checks _deserializing skips
		/// flagging for the whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs once all members are read; from here on setters flag changes again. If reading
		/// throws partway, this is not reached and the instance keeps _deserializing set.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Cache of the encrypted text for _AUTOTYPESALARY_ID; null or empty means it must be
		/// rebuilt from the ID on the next read.
		/// </summary>
		private string _AUTOTYPESALARY_ID_Encrypt;
		[DataMember]
		public string AUTOTYPESALARY_ID_Encrypt 
		{
            get
            {
                // Encrypts the current ID only when the cache is null or empty, so an empty result
                // from ToEncrypt is not kept and is recomputed on every read.
                if (string.IsNullOrEmpty(_AUTOTYPESALARY_ID_Encrypt))
					_AUTOTYPESALARY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_AUTOTYPESALARY_ID);
                return _AUTOTYPESALARY_ID_Encrypt;
            }
			set
			{					
                 // Writes the backing ID field directly instead of going through the
                 // AUTOTYPESALARY_ID setter, so the decrypted ID neither sets
                 // Modify_AUTOTYPESALARY_ID nor clears this cache; null or empty text leaves the
                 // ID null. This member sorts after AUTOTYPESALARY_ID, so when both are read, its
                 // decrypted value replaces the plain one.
                 _AUTOTYPESALARY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _AUTOTYPESALARY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_AUTOTYPESALARY_ID = null;
			}
		}
		private int? _AUTOTYPESALARY_ID;
		[DataMember]
		public int? AUTOTYPESALARY_ID 
		{
            get
            {
				return _AUTOTYPESALARY_ID;
            }
			set
			{	
				// No _deserializing check: AUTOTYPESALARY_ID sorts before
				// Modify_AUTOTYPESALARY_ID, so the serialized flag is read afterwards and replaces
				// whatever this sets. Lifted != treats null and null as equal, so assigning null
				// to a null ID does not flag.
				if(_AUTOTYPESALARY_ID != value)
				{				
					_AUTOTYPESALARY_ID = value;
					_Modify_AUTOTYPESALARY_ID = true;
				}
                // Cleared even when the value is unchanged, so the next AUTOTYPESALARY_ID_Encrypt
                // read re-encrypts from the current ID.
                _AUTOTYPESALARY_ID_Encrypt = null;
			}
		}

		private bool _Modify_AUTOTYPESALARY_ID;
		[DataMember]
		public bool Modify_AUTOTYPESALARY_ID
		{
			get {return _Modify_AUTOTYPESALARY_ID; } 
			// Plain field access with no comparison, so callers can clear or force the flag
			// whatever the value is.
			set {  _Modify_AUTOTYPESALARY_ID = value; }
		}
		private int? _POSITION_ID;
		[DataMember]
		public int? POSITION_ID 
		{
            get
            {
				return _POSITION_ID;
            }
			set
			{	
				if(_POSITION_ID != value)
				{				
					_POSITION_ID = value;
					// Modify_POSITION_ID sorts before POSITION_ID, so the flag is read first;
					// without this check, reading a non-null POSITION_ID would turn a serialized
					// false into true.
					if (!_deserializing)
						_Modify_POSITION_ID = true;
				}
			}
		}

		private bool _Modify_POSITION_ID;
		[DataMember]
		public bool Modify_POSITION_ID
		{
			get {return _Modify_POSITION_ID; } 
			set {  _Modify_POSITION_ID = value; }
		}
		private string _SALARY_NAME;
		[DataMember]
		public string SALARY_NAME 
		{
            get
            {
				return _SALARY_NAME;
            }
			set
			{	
				// String != is ordinal and case-sensitive, and null differs from empty, so
				// changing null to "" sets the flag.
				if(_SALARY_NAME != value)
				{				
					_SALARY_NAME = value;
					if (!_deserializing)
						_Modify_SALARY_NAME = true;
				}
			}
		}

		private bool _Modify_SALARY_NAME;
		[DataMember]
		public bool Modify_SALARY_NAME
		{
			get {return _Modify_SALARY_NAME; } 
			set {  _Modify_SALARY_NAME = value; }
		}
		private short? _SALARY_TYPE;
		[DataMember]
		public short? SALARY_TYPE 
		{
            get
            {
				return _SALARY_TYPE;
            }
			set
			{	
				if(_SALARY_TYPE != value)
				{				
					_SALARY_TYPE = value;
					if (!_deserializing)
						_Modify_SALARY_TYPE = true;
				}
			}
		}

		private bool _Modify_SALARY_TYPE;
		[DataMember]
		public bool Modify_SALARY_TYPE
		{
			get {return _Modify_SALARY_TYPE; } 
			set {  _Modify_SALARY_TYPE = value; }
		}
		private double? _SALARY_AMOUNT;
		[DataMember]
		public double? SALARY_AMOUNT 
		{
            get
            {
				return _SALARY_AMOUNT;
            }
			set
			{	
				// Same pattern for the amount: setting 1500.0 when 1500.0 is stored changes
				// nothing and leaves the flag as it was.
				if(_SALARY_AMOUNT != value)
				{				
					_SALARY_AMOUNT = value;
					if (!_deserializing)
						_Modify_SALARY_AMOUNT = true;
				}
			}
		}

		private bool _Modify_SALARY_AMOUNT;
		[DataMember]
		public bool Modify_SALARY_AMOUNT
		{
			get {return _Modify_SALARY_AMOUNT; } 
			set {  _Modify_SALARY_AMOUNT = value; }
		}
		private int? _SALARY_INDEX;
		[DataMember]
		public int? SALARY_INDEX 
		{
            get
            {
				return _SALARY_INDEX;
            }
			set
			{	
				if(_SALARY_INDEX != value)
				{				
					_SALARY_INDEX = value;
					if (!_deserializing)
						_Modify_SALARY_INDEX = true;
				}
			}
		}

		private bool _Modify_SALARY_INDEX;
		[DataMember]
		public bool Modify_SALARY_INDEX
		{
			get {return _Modify_SALARY_INDEX; } 
			set {  _Modify_SALARY_INDEX = value; }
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
				// DateTime equality compares ticks only, so a value that differs just in Kind
				// counts as unchanged and is neither stored nor flagged.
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
			set {  _Modify_OPERATE_DATE = value; }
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
			set {  _Modify_OPERATE_USERID = value; }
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
			set {  _Modify_OPERATE_USER = value; }
		}
		private string _SALARY_DESC;
		[DataMember]
		public string SALARY_DESC 
		{
            get
            {
				return _SALARY_DESC;
            }
			set
			{	
				if(_SALARY_DESC != value)
				{				
					_SALARY_DESC = value;
					if (!_deserializing)
						_Modify_SALARY_DESC = true;
				}
			}
		}

		private bool _Modify_SALARY_DESC;
		[DataMember]
		public bool Modify_SALARY_DESC
		{
			get {return _Modify_SALARY_DESC; } 
			set {  _Modify_SALARY_DESC = value; }
		}

		#endregion Model
	}
}
