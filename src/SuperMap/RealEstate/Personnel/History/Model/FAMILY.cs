// FAMILY.cs, 表FAMILY的实体类
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.History.Interface;

namespace SuperMap.RealEstate.Personnel.History.Model
{

	/// <summary>
	/// FAMILY
	/// </summary>
	[DataContract]
	public class FAMILY: IFAMILY, IModifyFAMILY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Opens the reading window; within it, the STAFF_ID, POLITICAL_VISAGE and three OPERATE_
		/// setters leave their flags alone.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Closes the window, so assignments made after reading flag changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region Model

		/// <summary>
		/// Encrypted-text cache for _FAMILY_ID, filled lazily by the getter and emptied by the
		/// FAMILY_ID setter.
		/// </summary>
		private string _FAMILY_ID_Encrypt;
		[DataMember]
		public string FAMILY_ID_Encrypt 
		{
            get
            {
                // The cache test uses IsNullOrEmpty, so both null and "" count as missing and
                // trigger ToEncrypt of the current _FAMILY_ID.
                if (string.IsNullOrEmpty(_FAMILY_ID_Encrypt))
					_FAMILY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_FAMILY_ID);
                return _FAMILY_ID_Encrypt;
            }
			set
			{					
                 // Assigned text is stored as the cache and decrypted straight into _FAMILY_ID;
                 // the FAMILY_ID setter is skipped, so no modify flag changes. With null or "",
                 // the ID becomes null and the getter re-encrypts on its next read.
                 _FAMILY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _FAMILY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				else
					_FAMILY_ID = null;
			}
		}
		private int? _FAMILY_ID;
		[DataMember]
		public int? FAMILY_ID 
		{
            get
            {
				return _FAMILY_ID;
            }
			set
			{	
				// For example, changing 3 to 4 stores 4 and flags it, while 4 to 4 only clears the
				// cache below. No reading check is needed, because Modify_FAMILY_ID sorts after
				// FAMILY_ID and replaces the flag when read.
				if(_FAMILY_ID != value)
				{				
					_FAMILY_ID = value;
					_Modify_FAMILY_ID = true;
				}
                _FAMILY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// After reading, this holds its own serialized value, since it comes after FAMILY_ID and
		/// FAMILY_ID_Encrypt in name order.
		/// </summary>
		private bool _Modify_FAMILY_ID;
		[DataMember]
		public bool Modify_FAMILY_ID
		{
			get {return _Modify_FAMILY_ID; } 
			set {  _Modify_FAMILY_ID = value; }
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
					// Modify_STAFF_ID sorts before STAFF_ID, so without this check a STAFF_ID read
					// as anything but the default null would force the serialized flag to true.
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
			set {  _Modify_STAFF_ID = value; }
		}
		private string _FAMILY_NAME;
		[DataMember]
		public string FAMILY_NAME 
		{
            get
            {
				return _FAMILY_NAME;
            }
			set
			{	
				// FAMILY_NAME is read before Modify_FAMILY_NAME, so during reading the flag set
				// here is replaced by the serialized one.
				if(_FAMILY_NAME != value)
				{				
					_FAMILY_NAME = value;
					_Modify_FAMILY_NAME = true;
				}
			}
		}

		private bool _Modify_FAMILY_NAME;
		[DataMember]
		public bool Modify_FAMILY_NAME
		{
			get {return _Modify_FAMILY_NAME; } 
			set {  _Modify_FAMILY_NAME = value; }
		}
		private string _FAMILY_RELATIONSHIP;
		[DataMember]
		public string FAMILY_RELATIONSHIP 
		{
            get
            {
				return _FAMILY_RELATIONSHIP;
            }
			set
			{	
				if(_FAMILY_RELATIONSHIP != value)
				{				
					_FAMILY_RELATIONSHIP = value;
					_Modify_FAMILY_RELATIONSHIP = true;
				}
			}
		}

		private bool _Modify_FAMILY_RELATIONSHIP;
		[DataMember]
		public bool Modify_FAMILY_RELATIONSHIP
		{
			get {return _Modify_FAMILY_RELATIONSHIP; } 
			set {  _Modify_FAMILY_RELATIONSHIP = value; }
		}
		private short? _FAMILY_RELATIONSHIPINDEX;
		[DataMember]
		public short? FAMILY_RELATIONSHIPINDEX 
		{
            get
            {
				return _FAMILY_RELATIONSHIPINDEX;
            }
			set
			{	
				// Lifted short? comparison: 2 to 2 is no change, while 2 to null is a change and
				// is flagged.
				if(_FAMILY_RELATIONSHIPINDEX != value)
				{				
					_FAMILY_RELATIONSHIPINDEX = value;
					_Modify_FAMILY_RELATIONSHIPINDEX = true;
				}
			}
		}

		private bool _Modify_FAMILY_RELATIONSHIPINDEX;
		[DataMember]
		public bool Modify_FAMILY_RELATIONSHIPINDEX
		{
			get {return _Modify_FAMILY_RELATIONSHIPINDEX; } 
			set {  _Modify_FAMILY_RELATIONSHIPINDEX = value; }
		}
		private DateTime? _FAMILY_BIRTHDAY;
		[DataMember]
		public DateTime? FAMILY_BIRTHDAY 
		{
            get
            {
				return _FAMILY_BIRTHDAY;
            }
			set
			{	
				// DateTime? equality uses ticks only, so a birthday re-assigned with another Kind
				// but the same ticks is not stored.
				if(_FAMILY_BIRTHDAY != value)
				{				
					_FAMILY_BIRTHDAY = value;
					_Modify_FAMILY_BIRTHDAY = true;
				}
			}
		}

		private bool _Modify_FAMILY_BIRTHDAY;
		[DataMember]
		public bool Modify_FAMILY_BIRTHDAY
		{
			get {return _Modify_FAMILY_BIRTHDAY; } 
			set {  _Modify_FAMILY_BIRTHDAY = value; }
		}
		private string _POLITICAL_VISAGE;
		[DataMember]
		public string POLITICAL_VISAGE 
		{
            get
            {
				return _POLITICAL_VISAGE;
            }
			set
			{	
				if(_POLITICAL_VISAGE != value)
				{				
					_POLITICAL_VISAGE = value;
					// Modify_POLITICAL_VISAGE sorts before POLITICAL_VISAGE and is read first;
					// this check keeps that serialized flag intact.
					if (!_deserializing)
						_Modify_POLITICAL_VISAGE = true;
				}
			}
		}

		private bool _Modify_POLITICAL_VISAGE;
		[DataMember]
		public bool Modify_POLITICAL_VISAGE
		{
			get {return _Modify_POLITICAL_VISAGE; } 
			set {  _Modify_POLITICAL_VISAGE = value; }
		}
		private string _FAMILY_WORK_POST;
		[DataMember]
		public string FAMILY_WORK_POST 
		{
            get
            {
				return _FAMILY_WORK_POST;
            }
			set
			{	
				if(_FAMILY_WORK_POST != value)
				{				
					_FAMILY_WORK_POST = value;
					_Modify_FAMILY_WORK_POST = true;
				}
			}
		}

		private bool _Modify_FAMILY_WORK_POST;
		[DataMember]
		public bool Modify_FAMILY_WORK_POST
		{
			get {return _Modify_FAMILY_WORK_POST; } 
			set {  _Modify_FAMILY_WORK_POST = value; }
		}
		private string _CONTACT_INFORMATION;
		[DataMember]
		public string CONTACT_INFORMATION 
		{
            get
            {
				return _CONTACT_INFORMATION;
            }
			set
			{	
				// CONTACT_INFORMATION sorts before Modify_CONTACT_INFORMATION, which is why this
				// setter flags without checking _deserializing.
				if(_CONTACT_INFORMATION != value)
				{				
					_CONTACT_INFORMATION = value;
					_Modify_CONTACT_INFORMATION = true;
				}
			}
		}

		private bool _Modify_CONTACT_INFORMATION;
		[DataMember]
		public bool Modify_CONTACT_INFORMATION
		{
			get {return _Modify_CONTACT_INFORMATION; } 
			set {  _Modify_CONTACT_INFORMATION = value; }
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
					// OPERATE_DATE is read after Modify_OPERATE_DATE, so this guard preserves the
					// flag's serialized value.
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
					// Same guard for OPERATE_USER, which is read after its flag.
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
		private string _FAMILY_DESC;
		[DataMember]
		public string FAMILY_DESC 
		{
            get
            {
				return _FAMILY_DESC;
            }
			set
			{	
				// Flags only on an actual text change; null and "" count as different.
				if(_FAMILY_DESC != value)
				{				
					_FAMILY_DESC = value;
					_Modify_FAMILY_DESC = true;
				}
			}
		}

		private bool _Modify_FAMILY_DESC;
		[DataMember]
		public bool Modify_FAMILY_DESC
		{
			get {return _Modify_FAMILY_DESC; } 
			set {  _Modify_FAMILY_DESC = value; }
		}

		#endregion Model
	}
}
