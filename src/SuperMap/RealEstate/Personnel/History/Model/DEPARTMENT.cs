// DEPARTMENT.cs, 表DEPARTMENT的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// DEPARTMENT
	/// </summary>
	[DataContract]
	public class DEPARTMENT: IDEPARTMENT, IModifyDEPARTMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Opens the reading window; until OnDeserialized, only the three OPERATE_ setters consult
		/// this flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Turns flagging back on for changes made after reading; it is skipped if reading fails
		/// partway.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Encrypted form of _DEPARTMENT_ID, kept as a cache; the DEPARTMENT_ID setter empties it
		/// so that it is rebuilt on the next read.
		/// </summary>
		private string _DEPARTMENT_ID_Encrypt;
		[DataMember]
		public string DEPARTMENT_ID_Encrypt 
		{
            get
            {
                // Encrypts only when the cache is null or empty. For example, after DEPARTMENT_ID
                // = 5 the cache is null, so the first read here calls ToEncrypt with 5 and keeps
                // the result.
                if (string.IsNullOrEmpty(_DEPARTMENT_ID_Encrypt))
					_DEPARTMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_DEPARTMENT_ID);
                return _DEPARTMENT_ID_Encrypt;
            }
			set
			{					
                 // Sets _DEPARTMENT_ID without going through its setter, so Modify_DEPARTMENT_ID
                 // is untouched and the text just given stays cached; null or empty text clears
                 // the ID.
                 _DEPARTMENT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _DEPARTMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_DEPARTMENT_ID = null;
			}
		}
		private int? _DEPARTMENT_ID;
		[DataMember]
		public int? DEPARTMENT_ID 
		{
            get
            {
				return _DEPARTMENT_ID;
            }
			set
			{	
				// Flags whether reading or not: Modify_DEPARTMENT_ID sorts after DEPARTMENT_ID, so
				// its serialized value is read later and replaces this one.
				if(_DEPARTMENT_ID != value)
				{				
					_DEPARTMENT_ID = value;
					_Modify_DEPARTMENT_ID = true;
				}
                // Runs on every assignment, equal or not, so the cached text never outlives an ID
                // set through this setter.
                _DEPARTMENT_ID_Encrypt = null;
			}
		}

		private bool _Modify_DEPARTMENT_ID;
		[DataMember]
		public bool Modify_DEPARTMENT_ID
		{
			get {return _Modify_DEPARTMENT_ID; } 
			set {  _Modify_DEPARTMENT_ID = value; }
		}
		private string _DEPARTMENT_NAME;
		[DataMember]
		public string DEPARTMENT_NAME 
		{
            get
            {
				return _DEPARTMENT_NAME;
            }
			set
			{	
				// No _deserializing check is needed here because Modify_DEPARTMENT_NAME sorts
				// later; the serialized flag lands last and wins.
				if(_DEPARTMENT_NAME != value)
				{				
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_NAME;
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get {return _Modify_DEPARTMENT_NAME; } 
			set {  _Modify_DEPARTMENT_NAME = value; }
		}
		private string _DEPARTMENT_EN;
		[DataMember]
		public string DEPARTMENT_EN 
		{
            get
            {
				return _DEPARTMENT_EN;
            }
			set
			{	
				if(_DEPARTMENT_EN != value)
				{				
					_DEPARTMENT_EN = value;
					_Modify_DEPARTMENT_EN = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_EN;
		[DataMember]
		public bool Modify_DEPARTMENT_EN
		{
			get {return _Modify_DEPARTMENT_EN; } 
			set {  _Modify_DEPARTMENT_EN = value; }
		}
		private string _DEPARTMENT_VALID;
		[DataMember]
		public string DEPARTMENT_VALID 
		{
            get
            {
				return _DEPARTMENT_VALID;
            }
			set
			{	
				if(_DEPARTMENT_VALID != value)
				{				
					_DEPARTMENT_VALID = value;
					_Modify_DEPARTMENT_VALID = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_VALID;
		[DataMember]
		public bool Modify_DEPARTMENT_VALID
		{
			get {return _Modify_DEPARTMENT_VALID; } 
			set {  _Modify_DEPARTMENT_VALID = value; }
		}
		private string _DEPARTMENT_PID;
		[DataMember]
		public string DEPARTMENT_PID 
		{
            get
            {
				return _DEPARTMENT_PID;
            }
			set
			{	
				// Stored and compared as a string, so "7" and "07" are different values and
				// switching between them sets the flag.
				if(_DEPARTMENT_PID != value)
				{				
					_DEPARTMENT_PID = value;
					_Modify_DEPARTMENT_PID = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_PID;
		[DataMember]
		public bool Modify_DEPARTMENT_PID
		{
			get {return _Modify_DEPARTMENT_PID; } 
			// Assigned directly with no comparison, so setting false means only later changes to
			// DEPARTMENT_PID show as modified.
			set {  _Modify_DEPARTMENT_PID = value; }
		}
		private string _DEPARTMENT_INDEX;
		[DataMember]
		public string DEPARTMENT_INDEX 
		{
            get
            {
				return _DEPARTMENT_INDEX;
            }
			set
			{	
				if(_DEPARTMENT_INDEX != value)
				{				
					_DEPARTMENT_INDEX = value;
					_Modify_DEPARTMENT_INDEX = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_INDEX;
		[DataMember]
		public bool Modify_DEPARTMENT_INDEX
		{
			get {return _Modify_DEPARTMENT_INDEX; } 
			set {  _Modify_DEPARTMENT_INDEX = value; }
		}
		private string _DEPARTMENT_CODE;
		[DataMember]
		public string DEPARTMENT_CODE 
		{
            get
            {
				return _DEPARTMENT_CODE;
            }
			set
			{	
				if(_DEPARTMENT_CODE != value)
				{				
					_DEPARTMENT_CODE = value;
					_Modify_DEPARTMENT_CODE = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_CODE;
		[DataMember]
		public bool Modify_DEPARTMENT_CODE
		{
			get {return _Modify_DEPARTMENT_CODE; } 
			set {  _Modify_DEPARTMENT_CODE = value; }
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
				// Lifted DateTime? comparison: null to null is no change, while null to a date is
				// a change; equality ignores Kind.
				if(_OPERATE_DATE != value)
				{				
					_OPERATE_DATE = value;
					// Modify_OPERATE_DATE sorts before OPERATE_DATE, so the flag is read first;
					// this check keeps the value read later from overwriting a serialized false.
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
					// Same reason as above: Modify_OPERATE_USERID is read before OPERATE_USERID.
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
		private string _DEPARTMENT_DESC;
		[DataMember]
		public string DEPARTMENT_DESC 
		{
            get
            {
				return _DEPARTMENT_DESC;
            }
			set
			{	
				// Reached only on a real change; writing the same text twice leaves
				// Modify_DEPARTMENT_DESC as it was.
				if(_DEPARTMENT_DESC != value)
				{				
					_DEPARTMENT_DESC = value;
					_Modify_DEPARTMENT_DESC = true;
				}
			}
		}

		private bool _Modify_DEPARTMENT_DESC;
		[DataMember]
		public bool Modify_DEPARTMENT_DESC
		{
			get {return _Modify_DEPARTMENT_DESC; } 
			set {  _Modify_DEPARTMENT_DESC = value; }
		}

		#endregion Model
	}
}
