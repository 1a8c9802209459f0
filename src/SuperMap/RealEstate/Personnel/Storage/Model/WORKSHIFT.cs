/*
 * Holds one work-shift record as a data contract: creator and last-editor details with dates, a
 * shift ID with an encrypted-string form, a name, morning and afternoon start and end times kept
 * as plain strings, and an enable value. Each value lives in a nullable field paired with a Modify
 * flag that its setter raises when the new value differs from the stored one. The serialization
 * callbacks bracket reading with _deserializing. The setters of the update fields, the ID, the
 * name and the afternoon times check it and leave their flags as read, while the other setters
 * raise their flags whenever the value changes.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// 班次。
	/// </summary>
    [DataContract]
    public class WORKSHIFT : IWORKSHIFT, IModifyWORKSHIFT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Raised before the first member is assigned, so setters that test _deserializing see it
		/// for the whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Lowered once reading ends, so from then on every changed assignment raises its flag.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region 成员变量


		/// <summary>
		/// Each field below has a Modify_ partner, which lets a caller tell which values were
		/// changed through their setters.
		/// </summary>
		private string _CREATE_STAFF_NAME;
		private bool _Modify_CREATE_STAFF_NAME;


		private System.Nullable<System.DateTime> _CREATE_DATE;
		private bool _Modify_CREATE_DATE;


		private System.Nullable<int> _UPDATE_STAFF_ID;
		private bool _Modify_UPDATE_STAFF_ID;


		private string _UPDATE_STAFF_NAME;
		private bool _Modify_UPDATE_STAFF_NAME;


		private System.Nullable<System.DateTime> _UPDATE_DATE;
		private bool _Modify_UPDATE_DATE;


		/// <summary>
		/// Cached result of encrypting _WORKSHIFT_ID. Null or empty forces recomputation on the
		/// next read.
		/// </summary>
		private string _WORKSHIFT_ID_Encrypt;
		private System.Nullable<int> _WORKSHIFT_ID;
		private bool _Modify_WORKSHIFT_ID;


		private string _WORKSHIFT_NAME;
		private bool _Modify_WORKSHIFT_NAME;


		private string _AM_STARTTIME;
		private bool _Modify_AM_STARTTIME;


		private string _AM_ENDTIME;
		private bool _Modify_AM_ENDTIME;


		private string _PM_STARTTIME;
		private bool _Modify_PM_STARTTIME;


		private string _PM_ENDTIME;
		private bool _Modify_PM_ENDTIME;


		private System.Nullable<int> _IS_ENABLE;
		private bool _Modify_IS_ENABLE;


		private System.Nullable<int> _CREATE_STAFF_ID;
		private bool _Modify_CREATE_STAFF_ID;


        #endregion
		#region 属性

		/// <summary>
		/// 创建者名
		/// </summary>
		[DataMember]
		public string CREATE_STAFF_NAME 
        {
			get 
			{ 
				return _CREATE_STAFF_NAME;
			}
			set 
			{
				// A repeated value leaves the flag untouched. This setter does not test
				// _deserializing, so it also raises the flag while an object is being read back.
				if (_CREATE_STAFF_NAME != value) {
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_STAFF_NAME 
        {
			get { return _Modify_CREATE_STAFF_NAME; }
			set { _Modify_CREATE_STAFF_NAME = value; }
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> CREATE_DATE 
        {
			get 
			{ 
				return _CREATE_DATE;
			}
			set 
			{
				// DateTime? equality compares ticks only, so a time with the same ticks but a
				// different Kind counts as no change and is not stored.
				if (_CREATE_DATE != value) {
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_DATE 
        {
			get { return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}

		/// <summary>
		/// 最后修改者ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> UPDATE_STAFF_ID 
        {
			get 
			{ 
				return _UPDATE_STAFF_ID;
			}
			set 
			{
				// During deserialization the value is stored but the flag keeps its serialized
				// state.
				if (_UPDATE_STAFF_ID != value) {
					_UPDATE_STAFF_ID = value;
					if (!_deserializing)
						_Modify_UPDATE_STAFF_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UPDATE_STAFF_ID 
        {
			get { return _Modify_UPDATE_STAFF_ID; }
			set { _Modify_UPDATE_STAFF_ID = value; }
		}

		/// <summary>
		/// 修改者名
		/// </summary>
		[DataMember]
		public string UPDATE_STAFF_NAME 
        {
			get 
			{ 
				return _UPDATE_STAFF_NAME;
			}
			set 
			{
				if (_UPDATE_STAFF_NAME != value) {
					_UPDATE_STAFF_NAME = value;
					if (!_deserializing)
						_Modify_UPDATE_STAFF_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME 
        {
			get { return _Modify_UPDATE_STAFF_NAME; }
			set { _Modify_UPDATE_STAFF_NAME = value; }
		}

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> UPDATE_DATE 
        {
			get 
			{ 
				return _UPDATE_DATE;
			}
			set 
			{
				if (_UPDATE_DATE != value) {
					_UPDATE_DATE = value;
					if (!_deserializing)
						_Modify_UPDATE_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_UPDATE_DATE 
        {
			get { return _Modify_UPDATE_DATE; }
			set { _Modify_UPDATE_DATE = value; }
		}

		/// <summary>
		/// WORKSHIFT_ID的加密属性. 只能获取objid的加密字符串. 能根据加密字符串设置objid
		/// </summary>
		[DataMember]
		public string WORKSHIFT_ID_Encrypt 
        {
			// Derived lazily and cached. The WORKSHIFT_ID setter clears the cache, so the string
			// tracks the current ID.
			get 
			{
				if (string.IsNullOrEmpty(_WORKSHIFT_ID_Encrypt)) {
					_WORKSHIFT_ID_Encrypt = _WORKSHIFT_ID.ToEncrypt();
				}
				return _WORKSHIFT_ID_Encrypt; 
			}
			// Bypasses the WORKSHIFT_ID setter, so setting an encrypted string changes the ID
			// without raising Modify_WORKSHIFT_ID. Null or empty clears the ID.
			set 
			{	
				_WORKSHIFT_ID_Encrypt = value;
				if (! string.IsNullOrEmpty(value)) {
					_WORKSHIFT_ID = value.ToDecryptInt32();
				} else {
					_WORKSHIFT_ID = null;
				}
			}
		}

		/// <summary>
		/// 主键自增ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> WORKSHIFT_ID 
        {
			get 
			{
				return _WORKSHIFT_ID;
			}
			set 
			{
				if (_WORKSHIFT_ID != value) {
					_WORKSHIFT_ID = value;
					if (!_deserializing)
						_Modify_WORKSHIFT_ID = true;
				}
				// Cleared even when the ID did not change, so the next encrypted read re-encodes
				// the current ID.
				_WORKSHIFT_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Serialized next to the ID so the change state survives a round trip. Callers may reset
		/// it directly.
		/// </summary>
		[DataMember]
		public bool Modify_WORKSHIFT_ID 
        {
			get { return _Modify_WORKSHIFT_ID; }
			set { _Modify_WORKSHIFT_ID = value; }
		}

		/// <summary>
		/// 班次组描述
		/// </summary>
		[DataMember]
		public string WORKSHIFT_NAME 
        {
			get 
			{ 
				return _WORKSHIFT_NAME;
			}
			set 
			{
				if (_WORKSHIFT_NAME != value) {
					_WORKSHIFT_NAME = value;
					if (!_deserializing)
						_Modify_WORKSHIFT_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_WORKSHIFT_NAME 
        {
			get { return _Modify_WORKSHIFT_NAME; }
			set { _Modify_WORKSHIFT_NAME = value; }
		}

		/// <summary>
		/// 上午上班时间
		/// </summary>
		[DataMember]
		public string AM_STARTTIME 
        {
			get 
			{ 
				return _AM_STARTTIME;
			}
			set 
			{
				// Times are kept as raw strings with no format check, and comparison is ordinal,
				// so "08:00" and "8:00" count as different values.
				if (_AM_STARTTIME != value) {
					_AM_STARTTIME = value;
					_Modify_AM_STARTTIME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_AM_STARTTIME 
        {
			get { return _Modify_AM_STARTTIME; }
			set { _Modify_AM_STARTTIME = value; }
		}

		/// <summary>
		/// 上午下班时间
		/// </summary>
		[DataMember]
		public string AM_ENDTIME 
        {
			get 
			{ 
				return _AM_ENDTIME;
			}
			set 
			{
				if (_AM_ENDTIME != value) {
					_AM_ENDTIME = value;
					_Modify_AM_ENDTIME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_AM_ENDTIME 
        {
			get { return _Modify_AM_ENDTIME; }
			set { _Modify_AM_ENDTIME = value; }
		}

		/// <summary>
		/// 下午上班时间
		/// </summary>
		[DataMember]
		public string PM_STARTTIME 
        {
			get 
			{ 
				return _PM_STARTTIME;
			}
			set 
			{
				// Unlike the morning times, this setter leaves the flag alone while deserializing.
				if (_PM_STARTTIME != value) {
					_PM_STARTTIME = value;
					if (!_deserializing)
						_Modify_PM_STARTTIME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PM_STARTTIME 
        {
			get { return _Modify_PM_STARTTIME; }
			set { _Modify_PM_STARTTIME = value; }
		}

		/// <summary>
		/// 下午下班时间
		/// </summary>
		[DataMember]
		public string PM_ENDTIME 
        {
			get 
			{ 
				return _PM_ENDTIME;
			}
			set 
			{
				if (_PM_ENDTIME != value) {
					_PM_ENDTIME = value;
					if (!_deserializing)
						_Modify_PM_ENDTIME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PM_ENDTIME 
        {
			get { return _Modify_PM_ENDTIME; }
			set { _Modify_PM_ENDTIME = value; }
		}

		/// <summary>
		/// 是否启用（1：启用、0：停用）
		/// </summary>
		[DataMember]
		public System.Nullable<int> IS_ENABLE 
        {
			get 
			{ 
				return _IS_ENABLE;
			}
			set 
			{
				// Stores any int, and the flag rises only on a real change, so setting 1 over an
				// existing 1 does nothing.
				if (_IS_ENABLE != value) {
					_IS_ENABLE = value;
					_Modify_IS_ENABLE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_IS_ENABLE 
        {
			get { return _Modify_IS_ENABLE; }
			set { _Modify_IS_ENABLE = value; }
		}

		/// <summary>
		/// 创建者ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> CREATE_STAFF_ID 
        {
			get 
			{ 
				return _CREATE_STAFF_ID;
			}
			set 
			{
				// This setter does not test _deserializing, so the flag is also raised when a
				// changed value is read back.
				if (_CREATE_STAFF_ID != value) {
					_CREATE_STAFF_ID = value;
					_Modify_CREATE_STAFF_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CREATE_STAFF_ID 
        {
			get { return _Modify_CREATE_STAFF_ID; }
			set { _Modify_CREATE_STAFF_ID = value; }
		}


        #region 引用对象
        #endregion
        #endregion

		#region	构造函数
		
		/// <summary>
		/// Sets nothing: every value starts null and every flag false until a setter or
		/// deserialization runs.
		/// </summary>
		public WORKSHIFT()
		{
		}
		#endregion
	}
}
