/*
 * Holds one assessment score record as a serializable data object and tracks, field by field,
 * whether each value was changed. Each value property is paired with a Modify_ flag that its
 * setter raises only when the new value differs from the stored one. No setter here lowers a flag,
 * so only a direct write to a Modify_ property clears it. The id can also travel as an encrypted
 * string, which is kept in step with the numeric id through a cached field. The two
 * deserialization callbacks bracket reading, so setters that check _deserializing leave the
 * restored flags alone.
 */
using SuperMap.RealEstate.Personnel.Storage.Interface;
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    [DataContract]
	public class ASSESSMENTSCORE : IASSESSMENTSCORE, IModifyASSESSMENTSCORE
	{
		 // Members are read back in name order, so a flag can arrive before its value; while
		 // reading, setters leave the flags exactly as they were serialized.
		 private bool _deserializing;

		 /// <summary>
		 /// Runs before the first member is read, so for the whole read the guarded setters change
		 /// values without raising flags.
		 /// </summary>
		 [OnDeserializing]
		 private void OnDeserializing(StreamingContext context)
		 {
		 	_deserializing = true;
		 }

		 /// <summary>
		 /// Ends the guarded window, so later assignments raise flags again.
		 /// </summary>
		 [OnDeserialized]
		 private void OnDeserialized(StreamingContext context)
		 {
		 	_deserializing = false;
		 }

		 private string _ASSESSMENTSCORE_ID_Encrypt;
		/// <summary>
		/// Lazily derives the encrypted form from the numeric id on first read and caches it. The
		/// id setter empties this cache, so any read after an id assignment encrypts again.
		/// </summary>
		[DataMember]
		public string ASSESSMENTSCORE_ID_Encrypt 
		{
			 get
			 {
			    if(string.IsNullOrEmpty(_ASSESSMENTSCORE_ID_Encrypt))
			    {
					_ASSESSMENTSCORE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt((object)_ASSESSMENTSCORE_ID);
				}
				return _ASSESSMENTSCORE_ID_Encrypt;
			 }
			 // Writing the encrypted form decodes it straight into the id field and bypasses the
			 // id setter. Modify_ASSESSMENTSCORE_ID is therefore not raised, and the cache keeps
			 // the given string. A null or empty string clears the id. ASSESSMENTSCORE_ID sorts
			 // before ASSESSMENTSCORE_ID_Encrypt, so when both are read, the decrypted value
			 // replaces the id read just before it.
			 set
			 {     
			 	_ASSESSMENTSCORE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_ASSESSMENTSCORE_ID= System.RealEstate_Extend.ToDecryptInt32(value);         
				}
				else
				{
				    _ASSESSMENTSCORE_ID = null; 
				}
			 }
		}
		private int? _ASSESSMENTSCORE_ID;
		[DataMember]
		public int? ASSESSMENTSCORE_ID
		{
		
			get
			{
				return _ASSESSMENTSCORE_ID;
			}
			set
			{
				var temp_ASSESSMENTSCORE_ID = _ASSESSMENTSCORE_ID;
				// This is a lifted nullable comparison. Assigning null over null, or 5 over 5,
				// leaves the flag as it is, while 5 to null or null to 5 raises it.
				if (temp_ASSESSMENTSCORE_ID != value)
				{
					_ASSESSMENTSCORE_ID = value;
					_Modify_ASSESSMENTSCORE_ID = true;
				}
				// Cleared even when the id did not change, so the encrypted getter recomputes on
				// its next read instead of returning a string made for an earlier id.
				_ASSESSMENTSCORE_ID_Encrypt = null;
			}
		}
		private  bool _Modify_ASSESSMENTSCORE_ID;
		/// <summary>
		/// Callers can write this directly to mark the id changed or unchanged; the encrypted
		/// setter never touches it.
		/// </summary>
		[DataMember]
		public bool Modify_ASSESSMENTSCORE_ID
		{
		
			get
			{
			   return _Modify_ASSESSMENTSCORE_ID;
			}
			set
			{
			   _Modify_ASSESSMENTSCORE_ID = value;
			}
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
				var temp_STAFF_ID = _STAFF_ID;
				if (temp_STAFF_ID != value)
				{
					_STAFF_ID = value;
					// STAFF_ID sorts after Modify_STAFF_ID ('S' after 'M'), so during a read the
					// flag has already been restored when this runs. The guard keeps this
					// assignment from overwriting the flag with true.
					if (!_deserializing)
						_Modify_STAFF_ID = true;
				}
			}
		}
		private  bool _Modify_STAFF_ID;
		[DataMember]
		public bool Modify_STAFF_ID
		{
		
			get
			{
			   return _Modify_STAFF_ID;
			}
			set
			{
			   _Modify_STAFF_ID = value;
			}
		}
		private string _STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
		
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				var temp_STAFF_NAME = _STAFF_NAME;
				// String != compares by value and ordinally. Changing null to an empty string
				// counts as a change, while an equal string from another instance does not.
				if (temp_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_deserializing)
						_Modify_STAFF_NAME = true;
				}
			}
		}
		private  bool _Modify_STAFF_NAME;
		[DataMember]
		public bool Modify_STAFF_NAME
		{
		
			get
			{
			   return _Modify_STAFF_NAME;
			}
			set
			{
			   _Modify_STAFF_NAME = value;
			}
		}
		private DateTime? _ASSESSMENT_DATE;
		[DataMember]
		public DateTime? ASSESSMENT_DATE
		{
		
			get
			{
				return _ASSESSMENT_DATE;
			}
			set
			{
				var temp_ASSESSMENT_DATE = _ASSESSMENT_DATE;
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in Kind is not a change. No guard is needed while reading:
				// ASSESSMENT_DATE sorts before Modify_ASSESSMENT_DATE, so the serialized flag
				// arrives afterwards and replaces whatever this raises.
				if (temp_ASSESSMENT_DATE != value)
				{
					_ASSESSMENT_DATE = value;
					_Modify_ASSESSMENT_DATE = true;
				}
			}
		}
		private  bool _Modify_ASSESSMENT_DATE;
		[DataMember]
		public bool Modify_ASSESSMENT_DATE
		{
		
			get
			{
			   return _Modify_ASSESSMENT_DATE;
			}
			set
			{
			   _Modify_ASSESSMENT_DATE = value;
			}
		}
		private double? _ASSESSMENT_SCORE;
		[DataMember]
		public double? ASSESSMENT_SCORE
		{
		
			get
			{
				return _ASSESSMENT_SCORE;
			}
			set
			{
				var temp_ASSESSMENT_SCORE = _ASSESSMENT_SCORE;
				// With double?, NaN never equals NaN, so assigning NaN over NaN raises the flag
				// every time, whereas null over null does not.
				if (temp_ASSESSMENT_SCORE != value)
				{
					_ASSESSMENT_SCORE = value;
					_Modify_ASSESSMENT_SCORE = true;
				}
			}
		}
		private  bool _Modify_ASSESSMENT_SCORE;
		[DataMember]
		public bool Modify_ASSESSMENT_SCORE
		{
		
			get
			{
			   return _Modify_ASSESSMENT_SCORE;
			}
			set
			{
			   _Modify_ASSESSMENT_SCORE = value;
			}
		}
		private int? _ASSESSMENT_LEVEL_ID;
		[DataMember]
		public int? ASSESSMENT_LEVEL_ID
		{
		
			get
			{
				return _ASSESSMENT_LEVEL_ID;
			}
			set
			{
				var temp_ASSESSMENT_LEVEL_ID = _ASSESSMENT_LEVEL_ID;
				if (temp_ASSESSMENT_LEVEL_ID != value)
				{
					_ASSESSMENT_LEVEL_ID = value;
					_Modify_ASSESSMENT_LEVEL_ID = true;
				}
			}
		}
		private  bool _Modify_ASSESSMENT_LEVEL_ID;
		[DataMember]
		public bool Modify_ASSESSMENT_LEVEL_ID
		{
		
			get
			{
			   return _Modify_ASSESSMENT_LEVEL_ID;
			}
			set
			{
			   _Modify_ASSESSMENT_LEVEL_ID = value;
			}
		}
		private string _ASSESSMENT_LEVEL;
		[DataMember]
		public string ASSESSMENT_LEVEL
		{
		
			get
			{
				return _ASSESSMENT_LEVEL;
			}
			set
			{
				var temp_ASSESSMENT_LEVEL = _ASSESSMENT_LEVEL;
				if (temp_ASSESSMENT_LEVEL != value)
				{
					_ASSESSMENT_LEVEL = value;
					_Modify_ASSESSMENT_LEVEL = true;
				}
			}
		}
		private  bool _Modify_ASSESSMENT_LEVEL;
		[DataMember]
		public bool Modify_ASSESSMENT_LEVEL
		{
		
			get
			{
			   return _Modify_ASSESSMENT_LEVEL;
			}
			set
			{
			   _Modify_ASSESSMENT_LEVEL = value;
			}
		}
		private int? _CREATE_STAFF_ID;
		[DataMember]
		public int? CREATE_STAFF_ID
		{
		
			get
			{
				return _CREATE_STAFF_ID;
			}
			set
			{
				var temp_CREATE_STAFF_ID = _CREATE_STAFF_ID;
				if (temp_CREATE_STAFF_ID != value)
				{
					_CREATE_STAFF_ID = value;
					_Modify_CREATE_STAFF_ID = true;
				}
			}
		}
		private  bool _Modify_CREATE_STAFF_ID;
		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
		
			get
			{
			   return _Modify_CREATE_STAFF_ID;
			}
			set
			{
			   _Modify_CREATE_STAFF_ID = value;
			}
		}
		private string _CREATE_STAFF_NAME;
		[DataMember]
		public string CREATE_STAFF_NAME
		{
		
			get
			{
				return _CREATE_STAFF_NAME;
			}
			set
			{
				var temp_CREATE_STAFF_NAME = _CREATE_STAFF_NAME;
				if (temp_CREATE_STAFF_NAME != value)
				{
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME = true;
				}
			}
		}
		private  bool _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
		
			get
			{
			   return _Modify_CREATE_STAFF_NAME;
			}
			set
			{
			   _Modify_CREATE_STAFF_NAME = value;
			}
		}
		private DateTime? _CREATE_DATE;
		[DataMember]
		public DateTime? CREATE_DATE
		{
		
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				var temp_CREATE_DATE = _CREATE_DATE;
				if (temp_CREATE_DATE != value)
				{
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				}
			}
		}
		private  bool _Modify_CREATE_DATE;
		[DataMember]
		public bool Modify_CREATE_DATE
		{
		
			get
			{
			   return _Modify_CREATE_DATE;
			}
			set
			{
			   _Modify_CREATE_DATE = value;
			}
		}
		private int? _UPDATE_STAFF_ID;
		[DataMember]
		public int? UPDATE_STAFF_ID
		{
		
			get
			{
				return _UPDATE_STAFF_ID;
			}
			set
			{
				var temp_UPDATE_STAFF_ID = _UPDATE_STAFF_ID;
				if (temp_UPDATE_STAFF_ID != value)
				{
					_UPDATE_STAFF_ID = value;
					if (!_deserializing)
						_Modify_UPDATE_STAFF_ID = true;
				}
			}
		}
		private  bool _Modify_UPDATE_STAFF_ID;
		[DataMember]
		public bool Modify_UPDATE_STAFF_ID
		{
		
			get
			{
			   return _Modify_UPDATE_STAFF_ID;
			}
			set
			{
			   _Modify_UPDATE_STAFF_ID = value;
			}
		}
		private string _UPDATE_STAFF_NAME;
		[DataMember]
		public string UPDATE_STAFF_NAME
		{
		
			get
			{
				return _UPDATE_STAFF_NAME;
			}
			set
			{
				var temp_UPDATE_STAFF_NAME = _UPDATE_STAFF_NAME;
				if (temp_UPDATE_STAFF_NAME != value)
				{
					_UPDATE_STAFF_NAME = value;
					// Guarded because 'U' sorts after 'M': Modify_UPDATE_STAFF_NAME has already
					// been read when this setter runs during deserialization.
					if (!_deserializing)
						_Modify_UPDATE_STAFF_NAME = true;
				}
			}
		}
		private  bool _Modify_UPDATE_STAFF_NAME;
		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME
		{
		
			get
			{
			   return _Modify_UPDATE_STAFF_NAME;
			}
			set
			{
			   _Modify_UPDATE_STAFF_NAME = value;
			}
		}
		private DateTime? _UPDATE_DATE;
		[DataMember]
		public DateTime? UPDATE_DATE
		{
		
			get
			{
				return _UPDATE_DATE;
			}
			set
			{
				var temp_UPDATE_DATE = _UPDATE_DATE;
				if (temp_UPDATE_DATE != value)
				{
					_UPDATE_DATE = value;
					if (!_deserializing)
						_Modify_UPDATE_DATE = true;
				}
			}
		}
		private  bool _Modify_UPDATE_DATE;
		[DataMember]
		public bool Modify_UPDATE_DATE
		{
		
			get
			{
			   return _Modify_UPDATE_DATE;
			}
			set
			{
			   _Modify_UPDATE_DATE = value;
			}
		}
		private string _ASSESSMENTSCORE_DESC;
		[DataMember]
		public string ASSESSMENTSCORE_DESC
		{
		
			get
			{
				return _ASSESSMENTSCORE_DESC;
			}
			set
			{
				var temp_ASSESSMENTSCORE_DESC = _ASSESSMENTSCORE_DESC;
				// ASSESSMENTSCORE_DESC sorts before Modify_ASSESSMENTSCORE_DESC, so during a read
				// a flag raised here lasts only until the serialized flag is read and replaces it.
				if (temp_ASSESSMENTSCORE_DESC != value)
				{
					_ASSESSMENTSCORE_DESC = value;
					_Modify_ASSESSMENTSCORE_DESC = true;
				}
			}
		}
		private  bool _Modify_ASSESSMENTSCORE_DESC;
		[DataMember]
		public bool Modify_ASSESSMENTSCORE_DESC
		{
		
			get
			{
			   return _Modify_ASSESSMENTSCORE_DESC;
			}
			set
			{
			   _Modify_ASSESSMENTSCORE_DESC = value;
			}
		}
	}
}
