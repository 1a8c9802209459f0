/*
 * Carries one department row across a data-contract boundary, pairing each column value with a
 * Modify_ flag that its setter raises when an assignment actually changes the value. DEPARTMENT_ID
 * is mirrored by an encrypted string: reading the string encrypts the current ID and caches it,
 * writing the string decodes it back into the ID, and every assignment to the ID drops that cache.
 * The serializer callbacks keep _deserializing true while members are read, and the operator
 * setters test it so their flags keep the state they were sent with. Flags go back to false only
 * through their Modify_ properties.
 */
using System;
using System.Runtime.Serialization;
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// 部门表的数据库映射模型DEPARTMENT的实现。
	/// </summary>
	[DataContract]
	public class DEPARTMENT : IDEPARTMENT, IModifyDEPARTMENT
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Marks the start of a read so that the operator setters, which test _deserializing, do
		/// not raise their flags for values arriving from the stream.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Ends that window; any later assignment, including to the operator fields, raises flags
		/// normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		/// <summary>
		/// Holds the encrypted DEPARTMENT_ID; null or empty means the getter must rebuild it from
		/// _DEPARTMENT_ID.
		/// </summary>
		private string _DEPARTMENT_ID_Encrypt;
		/// <summary>
		/// DEPARTMENT_ID的加密字符串，属性DEPARTMENT_ID的加密版，当获取加密字符串时如果内部的加密字符串为空，则自动调用RealEstate_Extend.ToEncrypt方法将DEPARTMENT_ID进行加密，其他操作与DEPARTMENT_ID属性相同。
		/// <para>部门编号</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_ID_Encrypt
		{
			get
			{
		        if(string.IsNullOrEmpty(_DEPARTMENT_ID_Encrypt))
                {
                    // The result is kept, so later reads skip encryption until DEPARTMENT_ID is
                    // assigned again.
                    _DEPARTMENT_ID_Encrypt=_DEPARTMENT_ID.ToEncrypt();
                }
                return _DEPARTMENT_ID_Encrypt;
			}
			set
			{
                _DEPARTMENT_ID_Encrypt=value;
                // Empty input is treated like null: the ID becomes null rather than being decoded.
                if(!string.IsNullOrEmpty(value))
                {
                    // The decoded ID is written to the field, not through DEPARTMENT_ID, so
                    // Modify_DEPARTMENT_ID is not raised and the string just stored is not
                    // cleared.
                    _DEPARTMENT_ID=value.ToDecryptInt32();
                }
                else
                {
                    _DEPARTMENT_ID=null;
                }
			}
		}

		private int? _DEPARTMENT_ID;
		/// <summary>
		/// DEPARTMENT_ID的属性。
		/// <para>部门编号</para>
		/// </summary>
		[DataMember]
		public int? DEPARTMENT_ID
		{
			get 
			{ 
				return _DEPARTMENT_ID; 
			} 
			set 
			{	
				// Comparison is lifted over null, so 7 to 7 is no change while null to 7 or 7 to
				// null raises Modify_DEPARTMENT_ID.
				if(_DEPARTMENT_ID != value)
				{
					_DEPARTMENT_ID = value;
					_Modify_DEPARTMENT_ID = true;
				}
				// Cleared even when the ID is unchanged, which costs one re-encryption on the next
				// read of DEPARTMENT_ID_Encrypt.
				_DEPARTMENT_ID_Encrypt=null;
			} 
		}

		/// <summary>
		/// Starts false and is raised by the ID setter; only an assignment to Modify_DEPARTMENT_ID
		/// lowers it.
		/// </summary>
		private bool _Modify_DEPARTMENT_ID;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了部门编号数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_ID
		{
			get{ return _Modify_DEPARTMENT_ID; }
			set{ _Modify_DEPARTMENT_ID = value;}
		}

		private string _DEPARTMENT_NAME;
		/// <summary>
		/// DEPARTMENT_NAME的属性。
		/// <para>部门名称</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get { return _DEPARTMENT_NAME; } 
			set 
			{	
				if(_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			} 
		}

		private bool _Modify_DEPARTMENT_NAME;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了部门名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get{ return _Modify_DEPARTMENT_NAME; }
			set{ _Modify_DEPARTMENT_NAME = value;}
		}

		private string _DEPARTMENT_EN;
		/// <summary>
		/// DEPARTMENT_EN的属性。
		/// <para>英文名称</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_EN
		{
			get { return _DEPARTMENT_EN; } 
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
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了英文名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_EN
		{
			get{ return _Modify_DEPARTMENT_EN; }
			set{ _Modify_DEPARTMENT_EN = value;}
		}

		private string _DEPARTMENT_VALID;
		/// <summary>
		/// DEPARTMENT_VALID的属性。
		/// <para>有效性</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_VALID
		{
			get { return _DEPARTMENT_VALID; } 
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
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了有效性数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_VALID
		{
			get{ return _Modify_DEPARTMENT_VALID; }
			set{ _Modify_DEPARTMENT_VALID = value;}
		}

		private string _DEPARTMENT_PID;
		/// <summary>
		/// DEPARTMENT_PID的属性。
		/// <para>上级部门</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_PID
		{
			get { return _DEPARTMENT_PID; } 
			set 
			{	
				// DEPARTMENT_PID is a string, so the parent is compared as text: "07" and "7"
				// differ, and switching between them raises the flag.
				if(_DEPARTMENT_PID != value)
				{
					_DEPARTMENT_PID = value;
					_Modify_DEPARTMENT_PID = true;
				}
			} 
		}

		private bool _Modify_DEPARTMENT_PID;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了上级部门数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_PID
		{
			get{ return _Modify_DEPARTMENT_PID; }
			set{ _Modify_DEPARTMENT_PID = value;}
		}

		private string _DEPARTMENT_INDEX;
		/// <summary>
		/// DEPARTMENT_INDEX的属性。
		/// <para>显示顺序</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_INDEX
		{
			get { return _DEPARTMENT_INDEX; } 
			set 
			{	
				// DEPARTMENT_INDEX is held as text, so " 1" and "1" are different values and the
				// flag rises when one replaces the other.
				if(_DEPARTMENT_INDEX != value)
				{
					_DEPARTMENT_INDEX = value;
					_Modify_DEPARTMENT_INDEX = true;
				}
			} 
		}

		private bool _Modify_DEPARTMENT_INDEX;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了显示顺序数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_INDEX
		{
			get{ return _Modify_DEPARTMENT_INDEX; }
			set{ _Modify_DEPARTMENT_INDEX = value;}
		}

		private string _DEPARTMENT_CODE;
		/// <summary>
		/// DEPARTMENT_CODE的属性。
		/// <para>部门代码</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_CODE
		{
			get { return _DEPARTMENT_CODE; } 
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
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了部门代码数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_CODE
		{
			get{ return _Modify_DEPARTMENT_CODE; }
			set{ _Modify_DEPARTMENT_CODE = value;}
		}

		private string _DEPARTMENT_AUTHORITY;
		/// <summary>
		/// DEPARTMENT_AUTHORITY的属性。
		/// <para>权限级别</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_AUTHORITY
		{
			get { return _DEPARTMENT_AUTHORITY; } 
			set 
			{	
				if(_DEPARTMENT_AUTHORITY != value)
				{
					_DEPARTMENT_AUTHORITY = value;
					_Modify_DEPARTMENT_AUTHORITY = true;
				}
			} 
		}

		private bool _Modify_DEPARTMENT_AUTHORITY;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了权限级别数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_AUTHORITY
		{
			get{ return _Modify_DEPARTMENT_AUTHORITY; }
			set{ _Modify_DEPARTMENT_AUTHORITY = value;}
		}

		private DateTime? _OPERATE_DATE;
		/// <summary>
		/// OPERATE_DATE的属性。
		/// <para>处理时间</para>
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; } 
			set 
			{	
				// DateTime equality uses ticks alone, so re-assigning the same instant with
				// another Kind is not stored and leaves the flag as it was.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					// One of the three operator setters that honour _deserializing, so a read
					// keeps Modify_OPERATE_DATE as it was sent.
					if (!_deserializing)
						_Modify_OPERATE_DATE = true;
				}
			} 
		}

		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了处理时间数据。
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get{ return _Modify_OPERATE_DATE; }
			set{ _Modify_OPERATE_DATE = value;}
		}

		private int? _OPERATE_USERID;
		/// <summary>
		/// OPERATE_USERID的属性。
		/// <para>处理人</para>
		/// </summary>
		[DataMember]
		public int? OPERATE_USERID
		{
			get { return _OPERATE_USERID; } 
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
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了处理人数据。
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_USERID
		{
			get{ return _Modify_OPERATE_USERID; }
			set{ _Modify_OPERATE_USERID = value;}
		}

		private string _OPERATE_USER;
		/// <summary>
		/// OPERATE_USER的属性。
		/// <para>姓名</para>
		/// </summary>
		[DataMember]
		public string OPERATE_USER
		{
			get { return _OPERATE_USER; } 
			set 
			{	
				// Same rule as the other operator fields: a changed name raises the flag except
				// while the serializer is assigning members.
				if(_OPERATE_USER != value)
				{
					_OPERATE_USER = value;
					if (!_deserializing)
						_Modify_OPERATE_USER = true;
				}
			} 
		}

		private bool _Modify_OPERATE_USER;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了姓名数据。
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_USER
		{
			get{ return _Modify_OPERATE_USER; }
			set{ _Modify_OPERATE_USER = value;}
		}

		private string _DEPARTMENT_DESC;
		/// <summary>
		/// DEPARTMENT_DESC的属性。
		/// <para>描述情况</para>
		/// </summary>
		[DataMember]
		public string DEPARTMENT_DESC
		{
			get { return _DEPARTMENT_DESC; } 
			set 
			{	
				// DEPARTMENT_DESC raises its flag on any change, with null and "" counted as
				// different.
				if(_DEPARTMENT_DESC != value)
				{
					_DEPARTMENT_DESC = value;
					_Modify_DEPARTMENT_DESC = true;
				}
			} 
		}

		/// <summary>
		/// Like every Modify_ field here it is a DataMember, so the flag travels with the object.
		/// </summary>
		private bool _Modify_DEPARTMENT_DESC;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了描述情况数据。
		/// </summary>
		[DataMember]
		public bool Modify_DEPARTMENT_DESC
		{
			get{ return _Modify_DEPARTMENT_DESC; }
			set{ _Modify_DEPARTMENT_DESC = value;}
		}

	}
}
