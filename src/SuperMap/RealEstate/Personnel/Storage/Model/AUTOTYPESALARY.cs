/*
 * Carries one automatic salary-adjustment record across a data-contract boundary, pairing each
 * stored value with a Modify_ flag that its setter raises only when an assignment changes the
 * value. The ID also travels as an encrypted string: reading that string encrypts the current ID
 * on demand and caches it, writing the string decodes it back into the ID, and assigning the ID
 * drops the cache. The serializer callbacks turn _deserializing on for the length of a read, and
 * the setters that test it store incoming values without raising their flags. Inside the class a
 * flag is only ever raised; callers lower it through its Modify_ property.
 */
using System;
using System.Runtime.Serialization;
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// 自动调整项目的数据库映射模型AUTOTYPESALARY的实现。
	/// </summary>
	[DataContract]
	public class AUTOTYPESALARY : IAUTOTYPESALARY, IModifyAUTOTYPESALARY
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Runs before the serializer assigns any member, so every setter that tests _deserializing
		/// sees it true for the whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Runs once all members are assigned; after this, the setters that check the mark raise
		/// their flags again for any later change.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		/// <summary>
		/// Cached encrypted form of _AUTOTYPESALARY_ID; null or empty means it must be rebuilt on
		/// the next read.
		/// </summary>
		private string _AUTOTYPESALARY_ID_Encrypt;
		/// <summary>
		/// AUTOTYPESALARY_ID的加密字符串，属性AUTOTYPESALARY_ID的加密版，当获取加密字符串时如果内部的加密字符串为空，则自动调用RealEstate_Extend.ToEncrypt方法将AUTOTYPESALARY_ID进行加密，其他操作与AUTOTYPESALARY_ID属性相同。
		/// <para>自动调整项目编号</para>
		/// </summary>
		[DataMember]
		public string AUTOTYPESALARY_ID_Encrypt
		{
			get
			{
		        // An empty string counts as not cached, so the ID is encrypted again; if ToEncrypt
		        // itself yields null or empty, every read repeats the encryption.
		        if(string.IsNullOrEmpty(_AUTOTYPESALARY_ID_Encrypt))
                {
                    _AUTOTYPESALARY_ID_Encrypt=_AUTOTYPESALARY_ID.ToEncrypt();
                }
                return _AUTOTYPESALARY_ID_Encrypt;
			}
			set
			{
                // The string is stored as given and then decoded into the backing field directly,
                // bypassing the ID setter, so Modify_AUTOTYPESALARY_ID is not raised and the
                // string just stored is not cleared.
                _AUTOTYPESALARY_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    _AUTOTYPESALARY_ID=value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the ID; the next read of the string then encrypts
                    // that null ID.
                    _AUTOTYPESALARY_ID=null;
                }
			}
		}

		private int? _AUTOTYPESALARY_ID;
		/// <summary>
		/// AUTOTYPESALARY_ID的属性。
		/// <para>自动调整项目编号</para>
		/// </summary>
		[DataMember]
		public int? AUTOTYPESALARY_ID
		{
			get 
			{ 
				return _AUTOTYPESALARY_ID; 
			} 
			set 
			{	
				// Comparison is lifted over null: null to null counts as equal and null to 5 as
				// different, so only a real change raises the flag.
				if(_AUTOTYPESALARY_ID != value)
				{
					_AUTOTYPESALARY_ID = value;
					_Modify_AUTOTYPESALARY_ID = true;
				}
				// The cache is dropped on every assignment, even an unchanged one, so the string
				// is re-derived from the ID on the next read; when both the ID and its string are
				// assigned, whichever comes last decides the ID.
				_AUTOTYPESALARY_ID_Encrypt=null;
			} 
		}

		/// <summary>
		/// Raised by the ID setter on change; inside this class it is never set back to false
		/// except through Modify_AUTOTYPESALARY_ID.
		/// </summary>
		private bool _Modify_AUTOTYPESALARY_ID;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了自动调整项目编号数据。
		/// </summary>
		[DataMember]
		public bool Modify_AUTOTYPESALARY_ID
		{
			get{ return _Modify_AUTOTYPESALARY_ID; }
			set{ _Modify_AUTOTYPESALARY_ID = value;}
		}

		private int? _POSITION_ID;
		/// <summary>
		/// POSITION_ID的属性。
		/// <para>职务编号</para>
		/// </summary>
		[DataMember]
		public int? POSITION_ID
		{
			get { return _POSITION_ID; } 
			set 
			{	
				if(_POSITION_ID != value)
				{
					_POSITION_ID = value;
					// During a read the stored value goes from null to the sent value, which would
					// otherwise count as a change and raise the flag here.
					if (!_deserializing)
						_Modify_POSITION_ID = true;
				}
			} 
		}

		private bool _Modify_POSITION_ID;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了职务编号数据。
		/// </summary>
		[DataMember]
		public bool Modify_POSITION_ID
		{
			get{ return _Modify_POSITION_ID; }
			set{ _Modify_POSITION_ID = value;}
		}

		private string _SALARY_NAME;
		/// <summary>
		/// SALARY_NAME的属性。
		/// <para>工资项目名称</para>
		/// </summary>
		[DataMember]
		public string SALARY_NAME
		{
			get { return _SALARY_NAME; } 
			set 
			{	
				// String != compares contents, so null and "" count as different and assigning one
				// over the other raises the flag.
				if(_SALARY_NAME != value)
				{
					_SALARY_NAME = value;
					if (!_deserializing)
						_Modify_SALARY_NAME = true;
				}
			} 
		}

		private bool _Modify_SALARY_NAME;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了工资项目名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_SALARY_NAME
		{
			get{ return _Modify_SALARY_NAME; }
			set{ _Modify_SALARY_NAME = value;}
		}

		private short? _SALARY_TYPE;
		/// <summary>
		/// SALARY_TYPE的属性。
		/// <para>工资项目类型</para>
		/// </summary>
		[DataMember]
		public short? SALARY_TYPE
		{
			get { return _SALARY_TYPE; } 
			set 
			{	
				if(_SALARY_TYPE != value)
				{
					_SALARY_TYPE = value;
					if (!_deserializing)
						_Modify_SALARY_TYPE = true;
				}
			} 
		}

		private bool _Modify_SALARY_TYPE;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了工资项目类型数据。
		/// </summary>
		[DataMember]
		public bool Modify_SALARY_TYPE
		{
			get{ return _Modify_SALARY_TYPE; }
			set{ _Modify_SALARY_TYPE = value;}
		}

		private double? _SALARY_AMOUNT;
		/// <summary>
		/// SALARY_AMOUNT的属性。
		/// <para>工资项目浮动金额</para>
		/// </summary>
		[DataMember]
		public double? SALARY_AMOUNT
		{
			get { return _SALARY_AMOUNT; } 
			set 
			{	
				// A NaN assignment always counts as a change, because NaN != NaN is true, so it
				// raises the flag even when NaN is already stored.
				if(_SALARY_AMOUNT != value)
				{
					_SALARY_AMOUNT = value;
					if (!_deserializing)
						_Modify_SALARY_AMOUNT = true;
				}
			} 
		}

		private bool _Modify_SALARY_AMOUNT;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了工资项目浮动金额数据。
		/// </summary>
		[DataMember]
		public bool Modify_SALARY_AMOUNT
		{
			get{ return _Modify_SALARY_AMOUNT; }
			set{ _Modify_SALARY_AMOUNT = value;}
		}

		private int? _SALARY_INDEX;
		/// <summary>
		/// SALARY_INDEX的属性。
		/// <para>显示序号</para>
		/// </summary>
		[DataMember]
		public int? SALARY_INDEX
		{
			get { return _SALARY_INDEX; } 
			set 
			{	
				if(_SALARY_INDEX != value)
				{
					_SALARY_INDEX = value;
					if (!_deserializing)
						_Modify_SALARY_INDEX = true;
				}
			} 
		}

		private bool _Modify_SALARY_INDEX;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了显示序号数据。
		/// </summary>
		[DataMember]
		public bool Modify_SALARY_INDEX
		{
			get{ return _Modify_SALARY_INDEX; }
			set{ _Modify_SALARY_INDEX = value;}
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
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind is not seen as a change and is not stored.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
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
		/// <para>处理人姓名</para>
		/// </summary>
		[DataMember]
		public string OPERATE_USER
		{
			get { return _OPERATE_USER; } 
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
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了处理人姓名数据。
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_USER
		{
			get{ return _Modify_OPERATE_USER; }
			set{ _Modify_OPERATE_USER = value;}
		}

		private string _SALARY_DESC;
		/// <summary>
		/// SALARY_DESC的属性。
		/// <para>描述情况</para>
		/// </summary>
		[DataMember]
		public string SALARY_DESC
		{
			get { return _SALARY_DESC; } 
			set 
			{	
				if(_SALARY_DESC != value)
				{
					_SALARY_DESC = value;
					if (!_deserializing)
						_Modify_SALARY_DESC = true;
				}
			} 
		}

		/// <summary>
		/// Like the other Modify_ fields it is a DataMember itself, so its state travels with the
		/// object.
		/// </summary>
		private bool _Modify_SALARY_DESC;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了描述情况数据。
		/// </summary>
		[DataMember]
		public bool Modify_SALARY_DESC
		{
			get{ return _Modify_SALARY_DESC; }
			set{ _Modify_SALARY_DESC = value;}
		}

	}
}
