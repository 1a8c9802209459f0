/*
 * Holds one clock-in location record as a data contract: an ID, address, longitude, latitude,
 * range and enable value, each stored in a nullable field beside a Modify flag that its setter
 * raises when the value changes. The ID also has an encrypted-string form that is derived lazily
 * and can set the ID by decryption. The serialization callbacks toggle _deserializing, which the
 * ID setter checks so that reading an object back leaves its flag as serialized.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// 考勤打卡地点。
	/// </summary>
    [DataContract]
    public class WORKLOCALE : IWORKLOCALE, IModifyWORKLOCALE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before any member is assigned, so every setter the serializer calls sees
		/// _deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs after all members are read, so later assignments by callers mark the ID as modified
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		#region 成员变量


		/// <summary>
		/// Cached encrypted form of _WORKLOCALE_ID. Null or empty means it is recomputed on the
		/// next read.
		/// </summary>
		private string _WORKLOCALE_ID_Encrypt;
		private System.Nullable<int> _WORKLOCALE_ID;
		private bool _Modify_WORKLOCALE_ID;


		private string _CLOCK_ADDRESS;
		private bool _Modify_CLOCK_ADDRESS;


		private System.Nullable<decimal> _CLOCK_LNG;
		private bool _Modify_CLOCK_LNG;


		private System.Nullable<decimal> _CLOCK_LAT;
		private bool _Modify_CLOCK_LAT;


		private System.Nullable<int> _CLOCK_RANGE;
		private bool _Modify_CLOCK_RANGE;


		private System.Nullable<int> _IS_ENABLE;
		private bool _Modify_IS_ENABLE;


        #endregion
		#region 属性

		/// <summary>
		/// WORKLOCALE_ID的加密属性. 只能获取objid的加密字符串. 能根据加密字符串设置objid
		/// </summary>
		[DataMember]
		public string WORKLOCALE_ID_Encrypt 
        {
			// Recomputes from the current ID only when the cache is null or empty, and keeps the
			// result until the ID setter clears it.
			get 
			{
				if (string.IsNullOrEmpty(_WORKLOCALE_ID_Encrypt)) {
					_WORKLOCALE_ID_Encrypt = _WORKLOCALE_ID.ToEncrypt();
				}
				return _WORKLOCALE_ID_Encrypt; 
			}
			// Writes the backing fields directly, so decrypting a string into an ID never raises
			// Modify_WORKLOCALE_ID. A null or empty string clears the ID.
			set 
			{	
				_WORKLOCALE_ID_Encrypt = value;
				if (! string.IsNullOrEmpty(value)) {
					_WORKLOCALE_ID = value.ToDecryptInt32();
				} else {
					_WORKLOCALE_ID = null;
				}
			}
		}

		/// <summary>
		/// 主键自增ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> WORKLOCALE_ID 
        {
			get 
			{
				return _WORKLOCALE_ID;
			}
			set 
			{
				if (_WORKLOCALE_ID != value) {
					_WORKLOCALE_ID = value;
					if (!_deserializing)
						_Modify_WORKLOCALE_ID = true;
				}
				// Cleared even when the ID is unchanged, so the next encrypted read always encodes
				// the current ID.
				_WORKLOCALE_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Serialized with the value, so the change state survives a round trip. Callers can also
		/// clear or force it directly.
		/// </summary>
		[DataMember]
		public bool Modify_WORKLOCALE_ID 
        {
			get { return _Modify_WORKLOCALE_ID; }
			set { _Modify_WORKLOCALE_ID = value; }
		}


		/// <summary>
		/// 打卡地址
		/// </summary>
		[DataMember]
		public string CLOCK_ADDRESS 
        {
			get 
			{ 
				return _CLOCK_ADDRESS;
			}
			set 
			{
				// Uses ordinal string equality, so assigning the same text leaves the flag as it
				// was, while going from null to empty counts as a change.
				if (_CLOCK_ADDRESS != value) {
					_CLOCK_ADDRESS = value;
					_Modify_CLOCK_ADDRESS = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CLOCK_ADDRESS 
        {
			get { return _Modify_CLOCK_ADDRESS; }
			set { _Modify_CLOCK_ADDRESS = value; }
		}

		/// <summary>
		/// 经度
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CLOCK_LNG 
        {
			get 
			{ 
				return _CLOCK_LNG;
			}
			set 
			{
				// Uses lifted decimal? comparison: null equals only null, and 1.0m equals 1.00m,
				// so a value that differs only in scale is neither stored nor flagged.
				if (_CLOCK_LNG != value) {
					_CLOCK_LNG = value;
					_Modify_CLOCK_LNG = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CLOCK_LNG 
        {
			get { return _Modify_CLOCK_LNG; }
			set { _Modify_CLOCK_LNG = value; }
		}

		/// <summary>
		/// 纬度
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CLOCK_LAT 
        {
			get 
			{ 
				return _CLOCK_LAT;
			}
			set 
			{
				if (_CLOCK_LAT != value) {
					_CLOCK_LAT = value;
					_Modify_CLOCK_LAT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CLOCK_LAT 
        {
			get { return _Modify_CLOCK_LAT; }
			set { _Modify_CLOCK_LAT = value; }
		}

		/// <summary>
		/// 可以打卡的范围（单位米）
		/// </summary>
		[DataMember]
		public System.Nullable<int> CLOCK_RANGE 
        {
			get 
			{ 
				return _CLOCK_RANGE;
			}
			set 
			{
				if (_CLOCK_RANGE != value) {
					_CLOCK_RANGE = value;
					_Modify_CLOCK_RANGE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CLOCK_RANGE 
        {
			get { return _Modify_CLOCK_RANGE; }
			set { _Modify_CLOCK_RANGE = value; }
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


        #region 引用对象
        #endregion
        #endregion

		#region	构造函数
		
		public WORKLOCALE()
		{
		}
		#endregion
	}
}
