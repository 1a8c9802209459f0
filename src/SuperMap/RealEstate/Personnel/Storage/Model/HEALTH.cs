/*
 * Holds one employee health entry with a per-column Modify_ flag that records whether a value was
 * changed. Setters store a differing value and raise its flag. HEALTH_ID has a lazily computed
 * encrypted string form that, when assigned, decrypts back into the id without raising the id's
 * flag. During deserialization a private switch keeps members that sort after their flags from
 * overwriting the flags already read.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    ///员工健康 POCO实体类 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class HEALTH : IHEALTH,IModifyHEALTH
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Puts the guarded setters into read mode before any member arrives.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Leaves read mode once all members are in, so later changes made by code are flagged.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = false;
        }


        #region IHEALTH

		/// <summary>
		/// This is the cached encrypted id, refilled from _HEALTH_ID whenever it is null or empty.
		/// </summary>
		private string _HEALTH_ID_Encrypt;
        /// <summary>
        ///HEALTH_ID加密存储
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEALTH_ID_Encrypt 
        {
            get
            {
				// The getter encrypts the current id only when there is no stored string, so
				// repeated reads reuse the same result.
				if (string.IsNullOrEmpty(this._HEALTH_ID_Encrypt))
					this._HEALTH_ID_Encrypt =global::System.RealEstate_Extend.ToEncrypt(this._HEALTH_ID);
                return _HEALTH_ID_Encrypt;
			}
			set
			{
				// The stored string and the decrypted id are written to fields directly, so
				// Modify_HEALTH_ID keeps its current value.
				this._HEALTH_ID_Encrypt = value;
				// Null or empty clears the id instead of decrypting.
				if (!string.IsNullOrEmpty(value))
					this._HEALTH_ID =  global::System.RealEstate_Extend.ToDecryptInt32(value);
				else
					this._HEALTH_ID = null;
			}
		}
        
        private int? _HEALTH_ID;
        private bool _Modify_HEALTH_ID=false;
        /// <summary>
        ///员工健康编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? HEALTH_ID 
        {
            get
            {
                return _HEALTH_ID;
            }
            set
            {
                if (_HEALTH_ID != value)
                {
					_HEALTH_ID = value;
					_Modify_HEALTH_ID=true;
				}
				// This runs even for an equal id, forcing the encrypted form to be recomputed on
				// the next read. Because HEALTH_ID sorts before HEALTH_ID_Encrypt, a deserialized
				// encrypted string overrides the plain id.
				this._HEALTH_ID_Encrypt = null;
			}
		}
        /// <summary>
        ///是否修改HEALTH_ID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_HEALTH_ID
		{
			get
			{
				return _Modify_HEALTH_ID;
			}
			set
			{
				// Writing the flag directly ignores the value, so it can be cleared or set on its
				// own.
				_Modify_HEALTH_ID = value;
			}
		}

		private int? _STAFF_ID;
        private bool _Modify_STAFF_ID=false;
        /// <summary>
        ///员工编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID 
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
					_STAFF_ID = value;
					// STAFF_ID follows Modify_STAFF_ID in name order, so this guard preserves the
					// serialized flag.
					if (!_deserializing)
						_Modify_STAFF_ID=true;
				}
			}
		}
        /// <summary>
        ///是否修改STAFF_ID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

		private string _HEALTH_TYPE;
        private bool _Modify_HEALTH_TYPE=false;
        /// <summary>
        ///健康类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEALTH_TYPE 
        {
            get
            {
                return _HEALTH_TYPE;
            }
            set
            {
                // No guard: HEALTH_TYPE is read before Modify_HEALTH_TYPE, which restores the
                // serialized flag afterwards.
                if (_HEALTH_TYPE != value)
                {
					_HEALTH_TYPE = value;
					_Modify_HEALTH_TYPE=true;
				}
			}
		}
        /// <summary>
        ///是否修改HEALTH_TYPE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_HEALTH_TYPE
		{
			get
			{
				return _Modify_HEALTH_TYPE;
			}
			set
			{
				_Modify_HEALTH_TYPE = value;
			}
		}

		private string _HEALTH_VALUE;
        private bool _Modify_HEALTH_VALUE=false;
        /// <summary>
        ///健康代码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEALTH_VALUE 
        {
            get
            {
                return _HEALTH_VALUE;
            }
            set
            {
                // Null and "" differ here, so clearing the code to an empty string still raises
                // the flag.
                if (_HEALTH_VALUE != value)
                {
					_HEALTH_VALUE = value;
					_Modify_HEALTH_VALUE=true;
				}
			}
		}
        /// <summary>
        ///是否修改HEALTH_VALUE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_HEALTH_VALUE
		{
			get
			{
				return _Modify_HEALTH_VALUE;
			}
			set
			{
				_Modify_HEALTH_VALUE = value;
			}
		}

		private string _HEALTH_TEXT;
        private bool _Modify_HEALTH_TEXT=false;
        /// <summary>
        ///健康内容
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEALTH_TEXT 
        {
            get
            {
                return _HEALTH_TEXT;
            }
            set
            {
                // Only a change of content raises the flag; reassigning identical text is ignored.
                if (_HEALTH_TEXT != value)
                {
					_HEALTH_TEXT = value;
					_Modify_HEALTH_TEXT=true;
				}
			}
		}
        /// <summary>
        ///是否修改HEALTH_TEXT,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_HEALTH_TEXT
		{
			get
			{
				return _Modify_HEALTH_TEXT;
			}
			set
			{
				_Modify_HEALTH_TEXT = value;
			}
		}

		private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE=false;
        /// <summary>
        ///操作日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE 
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
					_OPERATE_DATE = value;
					// OPERATE_DATE is read after its flag, so it is guarded like STAFF_ID.
					if (!_deserializing)
						_Modify_OPERATE_DATE=true;
				}
			}
		}
        /// <summary>
        ///是否修改OPERATE_DATE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}

		private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID=false;
        /// <summary>
        ///操作人员ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? OPERATE_USERID 
        {
            get
            {
                return _OPERATE_USERID;
            }
            set
            {
                if (_OPERATE_USERID != value)
                {
					_OPERATE_USERID = value;
					// Guarded for the same name-order reason.
					if (!_deserializing)
						_Modify_OPERATE_USERID=true;
				}
			}
		}
        /// <summary>
        ///是否修改OPERATE_USERID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_OPERATE_USERID
		{
			get
			{
				return _Modify_OPERATE_USERID;
			}
			set
			{
				_Modify_OPERATE_USERID = value;
			}
		}

		private string _OPERATE_USER;
        private bool _Modify_OPERATE_USER=false;
        /// <summary>
        ///操作人员姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATE_USER 
        {
            get
            {
                return _OPERATE_USER;
            }
            set
            {
                if (_OPERATE_USER != value)
                {
					_OPERATE_USER = value;
					// OPERATE_USER also sorts after its Modify_ member, so the guard applies here
					// too.
					if (!_deserializing)
						_Modify_OPERATE_USER=true;
				}
			}
		}
        /// <summary>
        ///是否修改OPERATE_USER,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_OPERATE_USER
		{
			get
			{
				return _Modify_OPERATE_USER;
			}
			set
			{
				_Modify_OPERATE_USER = value;
			}
		}

		private string _HEALTH_DESC;
        private bool _Modify_HEALTH_DESC=false;
        /// <summary>
        ///备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEALTH_DESC 
        {
            get
            {
                return _HEALTH_DESC;
            }
            set
            {
                // Unguarded, since HEALTH_DESC is read before Modify_HEALTH_DESC.
                if (_HEALTH_DESC != value)
                {
					_HEALTH_DESC = value;
					_Modify_HEALTH_DESC=true;
				}
			}
		}
        /// <summary>
        ///是否修改HEALTH_DESC,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_HEALTH_DESC
		{
			get
			{
				return _Modify_HEALTH_DESC;
			}
			set
			{
				// Like the other flags, this is serialized with the entity and can be set without
				// changing the value.
				_Modify_HEALTH_DESC = value;
			}
		}


        #endregion       
   }
}
