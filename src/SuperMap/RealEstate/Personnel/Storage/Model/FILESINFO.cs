/*
 * Holds the storage record for one scanned file linked to an employee, with a Modify_ flag beside
 * each column that records whether it was changed. Value setters store a new value and raise the
 * flag only when it differs from the current one. FILESINFO_ID also has an encrypted string form,
 * which is computed from the id on demand and decrypted back into the id when set. A private
 * switch, turned on and off by two serialization callbacks, stops the setters of members that sort
 * after their flags from overwriting flags that were already read.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    ///扫描文件存储信息表 POCO实体类 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FILESINFO : IFILESINFO,IModifyFILESINFO
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Switches the guarded setters into read mode before any member arrives.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Ends read mode, so later assignments by code raise flags normally.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = false;
        }


        #region IFILESINFO

		/// <summary>
		/// This is the cached encrypted id, where null or empty means it must be recomputed from
		/// _FILESINFO_ID on the next read.
		/// </summary>
		private string _FILESINFO_ID_Encrypt;
        /// <summary>
        ///FILESINFO_ID加密存储
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FILESINFO_ID_Encrypt 
        {
            get
            {
				// The getter computes the string once and then returns the stored string until
				// FILESINFO_ID is assigned again.
				if (string.IsNullOrEmpty(this._FILESINFO_ID_Encrypt))
					this._FILESINFO_ID_Encrypt =global::System.RealEstate_Extend.ToEncrypt(this._FILESINFO_ID);
                return _FILESINFO_ID_Encrypt;
			}
			set
			{
				// The setter bypasses the FILESINFO_ID setter, so Modify_FILESINFO_ID is not
				// raised and the stored string is kept.
				this._FILESINFO_ID_Encrypt = value;
				// An empty or null string maps to a null id, and any other string is decrypted.
				if (!string.IsNullOrEmpty(value))
					this._FILESINFO_ID =  global::System.RealEstate_Extend.ToDecryptInt32(value);
				else
					this._FILESINFO_ID = null;
			}
		}
        
        private int? _FILESINFO_ID;
        private bool _Modify_FILESINFO_ID=false;
        /// <summary>
        ///主键
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? FILESINFO_ID 
        {
            get
            {
                return _FILESINFO_ID;
            }
            set
            {
                if (_FILESINFO_ID != value)
                {
					_FILESINFO_ID = value;
					_Modify_FILESINFO_ID=true;
				}
				// The cache is cleared unconditionally, even for an equal id. In name order
				// FILESINFO_ID is read before FILESINFO_ID_Encrypt, so on a read the encrypted
				// member, arriving later, sets the final id.
				this._FILESINFO_ID_Encrypt = null;
			}
		}
        /// <summary>
        ///是否修改FILESINFO_ID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILESINFO_ID
		{
			get
			{
				return _Modify_FILESINFO_ID;
			}
			set
			{
				// Assigning the flag ignores the value, so it can be reset or forced
				// independently.
				_Modify_FILESINFO_ID = value;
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
					// STAFF_ID is read after Modify_STAFF_ID, so without this guard every
					// deserialized record with a staff id would come back flagged.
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

		private short? _FILES_TYPE;
        private bool _Modify_FILES_TYPE=false;
        /// <summary>
        ///0、调工命令；1、请假条；2、送单证（专指待回单类）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? FILES_TYPE 
        {
            get
            {
                return _FILES_TYPE;
            }
            set
            {
                // The comparison is lifted on short?. Any short is accepted, including codes
                // outside the documented 0 to 2; for example, 5 is stored and flagged.
                if (_FILES_TYPE != value)
                {
					_FILES_TYPE = value;
					_Modify_FILES_TYPE=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILES_TYPE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILES_TYPE
		{
			get
			{
				return _Modify_FILES_TYPE;
			}
			set
			{
				_Modify_FILES_TYPE = value;
			}
		}

		private string _FILES_NAME;
        private bool _Modify_FILES_NAME=false;
        /// <summary>
        ///文件名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FILES_NAME 
        {
            get
            {
                return _FILES_NAME;
            }
            set
            {
                if (_FILES_NAME != value)
                {
					_FILES_NAME = value;
					// No guard: FILES_NAME sorts before Modify_FILES_NAME, whose serialized value
					// is read afterwards.
					_Modify_FILES_NAME=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILES_NAME,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILES_NAME
		{
			get
			{
				return _Modify_FILES_NAME;
			}
			set
			{
				_Modify_FILES_NAME = value;
			}
		}

		private int? _FILESINFO_PID;
        private bool _Modify_FILESINFO_PID=false;
        /// <summary>
        ///父文件编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? FILESINFO_PID 
        {
            get
            {
                return _FILESINFO_PID;
            }
            set
            {
                // A change from null to 0 counts as a change, but reassigning the same parent
                // number does not.
                if (_FILESINFO_PID != value)
                {
					_FILESINFO_PID = value;
					_Modify_FILESINFO_PID=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILESINFO_PID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILESINFO_PID
		{
			get
			{
				return _Modify_FILESINFO_PID;
			}
			set
			{
				_Modify_FILESINFO_PID = value;
			}
		}

		private DateTime? _FILES_DATE;
        private bool _Modify_FILES_DATE=false;
        /// <summary>
        ///发生日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? FILES_DATE 
        {
            get
            {
                return _FILES_DATE;
            }
            set
            {
                // Equality is by ticks, so a DateTime differing only in Kind is treated as the
                // same date and not flagged.
                if (_FILES_DATE != value)
                {
					_FILES_DATE = value;
					_Modify_FILES_DATE=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILES_DATE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILES_DATE
		{
			get
			{
				return _Modify_FILES_DATE;
			}
			set
			{
				_Modify_FILES_DATE = value;
			}
		}

		private int? _FILES_NUMBERPAGES;
        private bool _Modify_FILES_NUMBERPAGES=false;
        /// <summary>
        ///页数
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? FILES_NUMBERPAGES 
        {
            get
            {
                return _FILES_NUMBERPAGES;
            }
            set
            {
                // No range check is made: zero or a negative page count is stored and flagged like
                // any other change.
                if (_FILES_NUMBERPAGES != value)
                {
					_FILES_NUMBERPAGES = value;
					_Modify_FILES_NUMBERPAGES=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILES_NUMBERPAGES,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILES_NUMBERPAGES
		{
			get
			{
				return _Modify_FILES_NUMBERPAGES;
			}
			set
			{
				_Modify_FILES_NUMBERPAGES = value;
			}
		}

		private string _FILES_INDEX;
        private bool _Modify_FILES_INDEX=false;
        /// <summary>
        ///件号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FILES_INDEX 
        {
            get
            {
                return _FILES_INDEX;
            }
            set
            {
                // Stored as text, so "01" and "1" are different values and switching between them
                // raises the flag.
                if (_FILES_INDEX != value)
                {
					_FILES_INDEX = value;
					_Modify_FILES_INDEX=true;
				}
			}
		}
        /// <summary>
        ///是否修改FILES_INDEX,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FILES_INDEX
		{
			get
			{
				return _Modify_FILES_INDEX;
			}
			set
			{
				_Modify_FILES_INDEX = value;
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
					// OPERATE_DATE sorts after its Modify_ member, so the guard keeps the
					// serialized flag.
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
					// Guarded for the same name-order reason as OPERATE_DATE.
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
					// Guarded: OPERATE_USER is read after Modify_OPERATE_USER.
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

		private string _PERSONNELFILES_DESC;
        private bool _Modify_PERSONNELFILES_DESC=false;
        /// <summary>
        ///备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PERSONNELFILES_DESC 
        {
            get
            {
                return _PERSONNELFILES_DESC;
            }
            set
            {
                if (_PERSONNELFILES_DESC != value)
                {
					_PERSONNELFILES_DESC = value;
					// PERSONNELFILES_DESC sorts after Modify_PERSONNELFILES_DESC, so it needs the
					// guard even though the other string columns here do not.
					if (!_deserializing)
						_Modify_PERSONNELFILES_DESC=true;
				}
			}
		}
        /// <summary>
        ///是否修改PERSONNELFILES_DESC,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_PERSONNELFILES_DESC
		{
			get
			{
				return _Modify_PERSONNELFILES_DESC;
			}
			set
			{
				// Setting the flag directly does not touch the value, so the two can disagree if a
				// caller chooses.
				_Modify_PERSONNELFILES_DESC = value;
			}
		}


        #endregion       
   }
}
