/*
 * Holds one family-member record for an employee and records, column by column, whether each value
 * was changed. Each value setter compares the new value with the stored one and raises the
 * matching Modify_ flag only on a real change. The flag properties can also be read or written
 * directly. FAMILY_ID also has an encrypted string form, which is computed lazily from the id and
 * decrypted back into it when assigned. Two serialization callbacks turn a private switch on and
 * off around deserialization, and the setters of members that sort after their flag check that
 * switch so the serialized flags survive the read.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    /// <summary>
    ///家庭 POCO实体类 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FAMILY : IFAMILY,IModifyFAMILY
    {
        // Members are read back in name order, so a flag can arrive before its value; while
        // reading, setters leave the flags exactly as they were serialized.
        private bool _deserializing;

        /// <summary>
        /// Runs before the first member is read, so every setter the serializer calls sees the
        /// switch on. The switch is not a data member, so it is never written out itself.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = true;
        }

        /// <summary>
        /// Runs after the last member is read. From here on, assignments made by code raise flags
        /// again, including in the guarded setters.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _deserializing = false;
        }


        #region IFAMILY
		
		/// <summary>
		/// Value and flag start as null and false, so a freshly constructed entity reports no
		/// column as modified.
		/// </summary>
		private string _FAMILY_NAME;
        private bool _Modify_FAMILY_NAME=false;
        /// <summary>
        ///家庭成员姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_NAME 
        {
            get
            {
                return _FAMILY_NAME;
            }
            set
            {
                // Strings compare by content, so assigning an equal string does nothing. Going
                // from null to "" counts as a change and raises the flag.
                if (_FAMILY_NAME != value)
                {
					_FAMILY_NAME = value;
					// No deserialization guard is needed here. FAMILY_NAME sorts before
					// Modify_FAMILY_NAME, so the serialized flag is read afterwards and overwrites
					// whatever this line set.
					_Modify_FAMILY_NAME=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_NAME,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_NAME
		{
			get
			{
				return _Modify_FAMILY_NAME;
			}
			set
			{
				// Writing the flag directly skips the value comparison. A caller can clear it, or
				// force the column to count as modified, without changing the value.
				_Modify_FAMILY_NAME = value;
			}
		}

		private string _FAMILY_RELATIONSHIP;
        private bool _Modify_FAMILY_RELATIONSHIP=false;
        /// <summary>
        ///与员工关系
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_RELATIONSHIP 
        {
            get
            {
                return _FAMILY_RELATIONSHIP;
            }
            set
            {
                // Same pattern as FAMILY_NAME: the flag set here during a read is later replaced
                // by the serialized Modify_FAMILY_RELATIONSHIP.
                if (_FAMILY_RELATIONSHIP != value)
                {
					_FAMILY_RELATIONSHIP = value;
					_Modify_FAMILY_RELATIONSHIP=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_RELATIONSHIP,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_RELATIONSHIP
		{
			get
			{
				return _Modify_FAMILY_RELATIONSHIP;
			}
			set
			{
				_Modify_FAMILY_RELATIONSHIP = value;
			}
		}

		private short? _FAMILY_RELATIONSHIPINDEX;
        private bool _Modify_FAMILY_RELATIONSHIPINDEX=false;
        /// <summary>
        ///与员工关系索引（密级为小组密级）
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? FAMILY_RELATIONSHIPINDEX 
        {
            get
            {
                return _FAMILY_RELATIONSHIPINDEX;
            }
            set
            {
                // This is a lifted comparison on short?, so null and 0 differ. Going from null to
                // 0 raises the flag, while assigning 3 over 3 does not.
                if (_FAMILY_RELATIONSHIPINDEX != value)
                {
					_FAMILY_RELATIONSHIPINDEX = value;
					_Modify_FAMILY_RELATIONSHIPINDEX=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_RELATIONSHIPINDEX,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_RELATIONSHIPINDEX
		{
			get
			{
				return _Modify_FAMILY_RELATIONSHIPINDEX;
			}
			set
			{
				_Modify_FAMILY_RELATIONSHIPINDEX = value;
			}
		}

		private DateTime? _FAMILY_BIRTHDAY;
        private bool _Modify_FAMILY_BIRTHDAY=false;
        /// <summary>
        ///出生日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? FAMILY_BIRTHDAY 
        {
            get
            {
                return _FAMILY_BIRTHDAY;
            }
            set
            {
                // DateTime equality compares ticks only. The same instant assigned with a
                // different Kind counts as unchanged and leaves the flag alone.
                if (_FAMILY_BIRTHDAY != value)
                {
					_FAMILY_BIRTHDAY = value;
					_Modify_FAMILY_BIRTHDAY=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_BIRTHDAY,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_BIRTHDAY
		{
			get
			{
				return _Modify_FAMILY_BIRTHDAY;
			}
			set
			{
				_Modify_FAMILY_BIRTHDAY = value;
			}
		}

		private string _FAMILY_IDCARDNO;
        private bool _Modify_FAMILY_IDCARDNO=false;
        /// <summary>
        ///家庭成员身份证号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_IDCARDNO 
        {
            get
            {
                return _FAMILY_IDCARDNO;
            }
            set
            {
                if (_FAMILY_IDCARDNO != value)
                {
					// The setter stores any string as given and does no format or length check.
					_FAMILY_IDCARDNO = value;
					_Modify_FAMILY_IDCARDNO=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_IDCARDNO,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_IDCARDNO
		{
			get
			{
				return _Modify_FAMILY_IDCARDNO;
			}
			set
			{
				_Modify_FAMILY_IDCARDNO = value;
			}
		}

		private string _POLITICAL_VISAGE;
        private bool _Modify_POLITICAL_VISAGE=false;
        /// <summary>
        ///政治面貌
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string POLITICAL_VISAGE 
        {
            get
            {
                return _POLITICAL_VISAGE;
            }
            set
            {
                if (_POLITICAL_VISAGE != value)
                {
					_POLITICAL_VISAGE = value;
					// POLITICAL_VISAGE sorts after Modify_POLITICAL_VISAGE, so its flag has
					// already been read when this runs. The guard keeps that serialized value; for
					// example, a stream carrying the flag false and a value still yields false.
					if (!_deserializing)
						_Modify_POLITICAL_VISAGE=true;
				}
			}
		}
        /// <summary>
        ///是否修改POLITICAL_VISAGE,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_POLITICAL_VISAGE
		{
			get
			{
				return _Modify_POLITICAL_VISAGE;
			}
			set
			{
				_Modify_POLITICAL_VISAGE = value;
			}
		}

		private string _FAMILY_WORK_POST;
        private bool _Modify_FAMILY_WORK_POST=false;
        /// <summary>
        ///工作岗位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_WORK_POST 
        {
            get
            {
                return _FAMILY_WORK_POST;
            }
            set
            {
                if (_FAMILY_WORK_POST != value)
                {
					_FAMILY_WORK_POST = value;
					// The unguarded setters all belong to members whose names sort before
					// "Modify_", so their flags are restored after them.
					_Modify_FAMILY_WORK_POST=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_WORK_POST,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_WORK_POST
		{
			get
			{
				return _Modify_FAMILY_WORK_POST;
			}
			set
			{
				_Modify_FAMILY_WORK_POST = value;
			}
		}

		private string _CONTACT_INFORMATION;
        private bool _Modify_CONTACT_INFORMATION=false;
        /// <summary>
        ///联系方式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTACT_INFORMATION 
        {
            get
            {
                return _CONTACT_INFORMATION;
            }
            set
            {
                if (_CONTACT_INFORMATION != value)
                {
					_CONTACT_INFORMATION = value;
					_Modify_CONTACT_INFORMATION=true;
				}
			}
		}
        /// <summary>
        ///是否修改CONTACT_INFORMATION,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_CONTACT_INFORMATION
		{
			get
			{
				return _Modify_CONTACT_INFORMATION;
			}
			set
			{
				_Modify_CONTACT_INFORMATION = value;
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
					// OPERATE_DATE sorts after its Modify_ member, hence the same guard as
					// POLITICAL_VISAGE.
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
					// Guarded for the same reason: OPERATE_USERID is read after
					// Modify_OPERATE_USERID.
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
        ///操作人员名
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
					// OPERATE_USER also follows its flag in name order, so the guard is needed
					// here too.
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

		private string _FAMILY_DESC;
        private bool _Modify_FAMILY_DESC=false;
        /// <summary>
        ///备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_DESC 
        {
            get
            {
                return _FAMILY_DESC;
            }
            set
            {
                if (_FAMILY_DESC != value)
                {
					_FAMILY_DESC = value;
					// Unguarded: FAMILY_DESC is read before Modify_FAMILY_DESC, which then
					// restores the serialized flag.
					_Modify_FAMILY_DESC=true;
				}
			}
		}
        /// <summary>
        ///是否修改FAMILY_DESC,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_DESC
		{
			get
			{
				return _Modify_FAMILY_DESC;
			}
			set
			{
				_Modify_FAMILY_DESC = value;
			}
		}

		/// <summary>
		/// This is the cached encrypted form of _FAMILY_ID, where null or empty means it is not yet
		/// computed. It has no Modify_ flag of its own.
		/// </summary>
		private string _FAMILY_ID_Encrypt;
        /// <summary>
        ///FAMILY_ID加密存储
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAMILY_ID_Encrypt 
        {
            get
            {
				// Lazy fill: the getter encrypts the current id on the first read after FAMILY_ID
				// is assigned, then keeps the result. An empty result is not treated as cached, so
				// it would be recomputed on every read.
				if (string.IsNullOrEmpty(this._FAMILY_ID_Encrypt))
					this._FAMILY_ID_Encrypt =global::System.RealEstate_Extend.ToEncrypt(this._FAMILY_ID);
                return _FAMILY_ID_Encrypt;
			}
			set
			{
				// The setter writes straight to _FAMILY_ID rather than through FAMILY_ID. Decoding
				// an id this way therefore never raises Modify_FAMILY_ID and never clears the
				// string just stored.
				this._FAMILY_ID_Encrypt = value;
				// Null or empty input clears the id instead of attempting a decrypt.
				if (!string.IsNullOrEmpty(value))
					this._FAMILY_ID =  global::System.RealEstate_Extend.ToDecryptInt32(value);
				else
					this._FAMILY_ID = null;
			}
		}
        
        private int? _FAMILY_ID;
        private bool _Modify_FAMILY_ID=false;
        /// <summary>
        ///家庭编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? FAMILY_ID 
        {
            get
            {
                return _FAMILY_ID;
            }
            set
            {
                if (_FAMILY_ID != value)
                {
					_FAMILY_ID = value;
					_Modify_FAMILY_ID=true;
				}
				// The cache is cleared even when the id is unchanged, so the next read of
				// FAMILY_ID_Encrypt recomputes it. During a read, FAMILY_ID arrives before
				// FAMILY_ID_Encrypt because the shorter name sorts first. The encrypted member,
				// arriving last, therefore decides the final id: a non-empty string is decrypted
				// over it, and a null or empty one sets it to null.
				this._FAMILY_ID_Encrypt = null;
			}
		}
        /// <summary>
        ///是否修改FAMILY_ID,主要用于局部更新
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Modify_FAMILY_ID
		{
			get
			{
				return _Modify_FAMILY_ID;
			}
			set
			{
				_Modify_FAMILY_ID = value;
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
					// STAFF_ID sorts after Modify_STAFF_ID, so this guard is what keeps a
					// serialized false flag false.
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
				// Like every Modify_ flag, this one is a plain data member, so its value travels
				// with the entity when serialized.
				_Modify_STAFF_ID = value;
			}
		}


        #endregion       
   }
}
