/*
 * Holds one position-change record as a serializable data contract, pairing every property but the
 * encoded ID with a public Modify_ flag that records whether its value was changed through the
 * setter. Each setter apart from the encoded ID's compares the incoming value with the stored one
 * and, only when they differ, stores it and raises the flag; no setter except a flag's own ever
 * lowers a flag. The _deserializing field, raised and lowered by the serializer callbacks, lets
 * the setters that check it keep flags as they were read. The record ID also has an encoded string
 * form, cached beside it and kept in step from both sides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	[DataContract]
	public class POSITIONCHANGE : SuperMap.RealEstate.Personnel.Storage.Interface.IPOSITIONCHANGE,SuperMap.RealEstate.Personnel.Storage.Interface.IModifyPOSITIONCHANGE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// The serializer calls this before it assigns any member, so the guard is already up when
		/// the first setter runs.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Called once every member has been assigned; after this, changes made through the guarded
		/// setters raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		/// <summary>
		/// Encoded string form of the ID. The getter builds it from _POSITIONCHANGE_ID only when
		/// the cache is null or empty, and keeps it until POSITIONCHANGE_ID is assigned or this
		/// setter replaces it.
		/// </summary>
		[DataMember]
		public string POSITIONCHANGE_ID_Encrypt
		{
		    get
		    {
                if (string.IsNullOrEmpty(_POSITIONCHANGE_ID_Encrypt))
                {
                    _POSITIONCHANGE_ID_Encrypt = _POSITIONCHANGE_ID.ToEncrypt();
				}
		        return _POSITIONCHANGE_ID_Encrypt;
		    }
		    // Writes the backing field directly, bypassing POSITIONCHANGE_ID's setter: no
		    // comparison runs, Modify_POSITIONCHANGE_ID stays as it was, and the string just given
		    // becomes the cache. Null or empty input sets the ID to null. Since POSITIONCHANGE_ID
		    // is a prefix of this member's name, a name-ordered read assigns that property first,
		    // and this setter then overwrites it with the decoded value.
		    set
		    {
		        _POSITIONCHANGE_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
		        {
		            _POSITIONCHANGE_ID = value.ToDecryptInt32();
		        }
		        else
		        {
		            _POSITIONCHANGE_ID = null;
		        }
		    }
		}
		private string _POSITIONCHANGE_ID_Encrypt;
		private Nullable<int> _POSITIONCHANGE_ID ;
		[DataMember]
		public Nullable<int> POSITIONCHANGE_ID {
			get
			{
				return _POSITIONCHANGE_ID;
			}
			set
			{
				// The test has two parts because null reads as zero here: stored null and incoming
				// 0 give 0 == 0 but differ in HasValue, so that is a change; stored 7 and incoming
				// 7 is no change, and the flag keeps whatever state it had.
				if( _POSITIONCHANGE_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_POSITIONCHANGE_ID.HasValue != value.HasValue) ){
					_POSITIONCHANGE_ID = value;
					if (!_deserializing)
						_Modify_POSITIONCHANGE_ID= true;
				}
				// Cleared even when the value is unchanged, so the next read of
				// POSITIONCHANGE_ID_Encrypt rebuilds the string from the current ID.
				_POSITIONCHANGE_ID_Encrypt=null;
			}
		}
		
		/// <summary>
		/// Raised by the ID setter on a change outside deserialization; only its own public setter
		/// lowers it.
		/// </summary>
		private bool _Modify_POSITIONCHANGE_ID;
		[DataMember]
		public bool Modify_POSITIONCHANGE_ID {
			get
			{
				return _Modify_POSITIONCHANGE_ID;
			}
			set
			{
				_Modify_POSITIONCHANGE_ID = value;
			}
		}
		
		private Nullable<int> _STAFF_ID ;
		[DataMember]
		public Nullable<int> STAFF_ID {
			get
			{
				return _STAFF_ID;
			}
			set
			{
				// Example: stored 12, set to 15 and then back to 12. Each assignment differs from
				// what is stored at that moment, so the flag ends true although the value is where
				// it started.
				if( _STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_STAFF_ID.HasValue != value.HasValue) ){
					_STAFF_ID = value;
					if (!_deserializing)
						_Modify_STAFF_ID= true;
				}
			}
		}
		
		private bool _Modify_STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID {
			get
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		
		private string _RANK_NAME ;
		[DataMember]
		public string RANK_NAME {
			get
			{
				return _RANK_NAME;
			}
			set
			{
				// String != compares contents, so an equal string built separately is no change;
				// null and the empty string differ, so swapping one for the other raises the flag.
				if( _RANK_NAME != value ){
					_RANK_NAME = value;
					if (!_deserializing)
						_Modify_RANK_NAME= true;
				}
			}
		}
		
		private bool _Modify_RANK_NAME;
		[DataMember]
		public bool Modify_RANK_NAME {
			get
			{
				return _Modify_RANK_NAME;
			}
			set
			{
				_Modify_RANK_NAME = value;
			}
		}
		
		private string _TENURE_DATE ;
		[DataMember]
		public string TENURE_DATE {
			get
			{
				return _TENURE_DATE;
			}
			set
			{
				// Kept as text, so two spellings of the same day compare unequal and are recorded
				// as a change.
				if( _TENURE_DATE != value ){
					_TENURE_DATE = value;
					if (!_deserializing)
						_Modify_TENURE_DATE= true;
				}
			}
		}
		
		private bool _Modify_TENURE_DATE;
		[DataMember]
		public bool Modify_TENURE_DATE {
			get
			{
				return _Modify_TENURE_DATE;
			}
			set
			{
				_Modify_TENURE_DATE = value;
			}
		}
		
		private string _POSITION ;
		[DataMember]
		public string POSITION {
			get
			{
				return _POSITION;
			}
			set
			{
				if( _POSITION != value ){
					_POSITION = value;
					if (!_deserializing)
						_Modify_POSITION= true;
				}
			}
		}
		
		private bool _Modify_POSITION;
		[DataMember]
		public bool Modify_POSITION {
			get
			{
				return _Modify_POSITION;
			}
			set
			{
				_Modify_POSITION = value;
			}
		}
		
		private string _POSITION_DEPARTMENT ;
		[DataMember]
		public string POSITION_DEPARTMENT {
			get
			{
				return _POSITION_DEPARTMENT;
			}
			set
			{
				if( _POSITION_DEPARTMENT != value ){
					_POSITION_DEPARTMENT = value;
					if (!_deserializing)
						_Modify_POSITION_DEPARTMENT= true;
				}
			}
		}
		
		private bool _Modify_POSITION_DEPARTMENT;
		[DataMember]
		public bool Modify_POSITION_DEPARTMENT {
			get
			{
				return _Modify_POSITION_DEPARTMENT;
			}
			set
			{
				_Modify_POSITION_DEPARTMENT = value;
			}
		}
		
		private string _DOCUMENT_NO ;
		[DataMember]
		public string DOCUMENT_NO {
			get
			{
				return _DOCUMENT_NO;
			}
			set
			{
				if( _DOCUMENT_NO != value ){
					_DOCUMENT_NO = value;
					_Modify_DOCUMENT_NO= true;
				}
			}
		}
		
		private bool _Modify_DOCUMENT_NO;
		[DataMember]
		public bool Modify_DOCUMENT_NO {
			get
			{
				return _Modify_DOCUMENT_NO;
			}
			set
			{
				_Modify_DOCUMENT_NO = value;
			}
		}
		
		private Nullable<int> _CREATE_STAFF_ID ;
		[DataMember]
		public Nullable<int> CREATE_STAFF_ID {
			get
			{
				return _CREATE_STAFF_ID;
			}
			set
			{
				if( _CREATE_STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_CREATE_STAFF_ID.HasValue != value.HasValue) ){
					_CREATE_STAFF_ID = value;
					_Modify_CREATE_STAFF_ID= true;
				}
			}
		}
		
		private bool _Modify_CREATE_STAFF_ID;
		[DataMember]
		public bool Modify_CREATE_STAFF_ID {
			get
			{
				return _Modify_CREATE_STAFF_ID;
			}
			set
			{
				_Modify_CREATE_STAFF_ID = value;
			}
		}
		
		private string _CREATE_STAFF_NAME ;
		[DataMember]
		public string CREATE_STAFF_NAME {
			get
			{
				return _CREATE_STAFF_NAME;
			}
			set
			{
				if( _CREATE_STAFF_NAME != value ){
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME= true;
				}
			}
		}
		
		private bool _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME {
			get
			{
				return _Modify_CREATE_STAFF_NAME;
			}
			set
			{
				_Modify_CREATE_STAFF_NAME = value;
			}
		}
		
		private Nullable<DateTime> _CREATE_DATE ;
		[DataMember]
		public Nullable<DateTime> CREATE_DATE {
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				// Lifted DateTime inequality: two nulls are equal, null against a value differs,
				// and two values compare by ticks alone, so the same tick count with a different
				// DateTimeKind is treated as unchanged.
				if( _CREATE_DATE != value ){
					_CREATE_DATE = value;
					_Modify_CREATE_DATE= true;
				}
			}
		}
		
		private bool _Modify_CREATE_DATE;
		[DataMember]
		public bool Modify_CREATE_DATE {
			get
			{
				return _Modify_CREATE_DATE;
			}
			set
			{
				_Modify_CREATE_DATE = value;
			}
		}
		
		private Nullable<int> _UPDATE_STAFF_ID ;
		[DataMember]
		public Nullable<int> UPDATE_STAFF_ID {
			get
			{
				return _UPDATE_STAFF_ID;
			}
			set
			{
				if( _UPDATE_STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault() || (_UPDATE_STAFF_ID.HasValue != value.HasValue) ){
					_UPDATE_STAFF_ID = value;
					if (!_deserializing)
						_Modify_UPDATE_STAFF_ID= true;
				}
			}
		}
		
		private bool _Modify_UPDATE_STAFF_ID;
		[DataMember]
		public bool Modify_UPDATE_STAFF_ID {
			get
			{
				return _Modify_UPDATE_STAFF_ID;
			}
			set
			{
				_Modify_UPDATE_STAFF_ID = value;
			}
		}
		
		private string _UPDATE_STAFF_NAME ;
		[DataMember]
		public string UPDATE_STAFF_NAME {
			get
			{
				return _UPDATE_STAFF_NAME;
			}
			set
			{
				if( _UPDATE_STAFF_NAME != value ){
					_UPDATE_STAFF_NAME = value;
					if (!_deserializing)
						_Modify_UPDATE_STAFF_NAME= true;
				}
			}
		}
		
		private bool _Modify_UPDATE_STAFF_NAME;
		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME {
			get
			{
				return _Modify_UPDATE_STAFF_NAME;
			}
			set
			{
				_Modify_UPDATE_STAFF_NAME = value;
			}
		}
		
		private Nullable<DateTime> _UPDATE_DATE ;
		[DataMember]
		public Nullable<DateTime> UPDATE_DATE {
			get
			{
				return _UPDATE_DATE;
			}
			set
			{
				if( _UPDATE_DATE != value ){
					_UPDATE_DATE = value;
					if (!_deserializing)
						_Modify_UPDATE_DATE= true;
				}
			}
		}
		
		private bool _Modify_UPDATE_DATE;
		[DataMember]
		public bool Modify_UPDATE_DATE {
			get
			{
				return _Modify_UPDATE_DATE;
			}
			set
			{
				_Modify_UPDATE_DATE = value;
			}
		}
		
		private string _POSITIONCHANGE_DESC ;
		[DataMember]
		public string POSITIONCHANGE_DESC {
			get
			{
				return _POSITIONCHANGE_DESC;
			}
			set
			{
				if( _POSITIONCHANGE_DESC != value ){
					_POSITIONCHANGE_DESC = value;
					if (!_deserializing)
						_Modify_POSITIONCHANGE_DESC= true;
				}
			}
		}
		
		private bool _Modify_POSITIONCHANGE_DESC;
		[DataMember]
		public bool Modify_POSITIONCHANGE_DESC {
			get
			{
				return _Modify_POSITIONCHANGE_DESC;
			}
			set
			{
				// Raises or lowers the flag without touching POSITIONCHANGE_DESC; no other member
				// of this class sets it back to false.
				_Modify_POSITIONCHANGE_DESC = value;
			}
		}
		
		
	}
}
