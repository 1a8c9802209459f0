/*
 * Carries the calendar, lunar and holiday details of one day across a data-contract boundary, each
 * value paired with a Modify_ flag that its setter raises when an assignment changes it. DATE_ID
 * also has an encrypted string form: reading it encrypts the ID lazily and caches the result,
 * writing it decodes into the ID, and any assignment to DATE_ID drops the cache so the two stay in
 * step. The serializer callbacks bracket a read with _deserializing, which the WEEKDAY setter
 * consults so that its flag keeps the state it was sent with. Flags are lowered only through their
 * Modify_ properties.
 */
using System.Runtime.Serialization;
using System;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.Model
{
	/// <summary>
	/// 工作日考勤设置的数据库映射模型DATE的实现。
	/// </summary>
	[DataContract]
	public class DATE : IDATE, IModifyDATE
	{
		// Members are read back in name order, so a flag can arrive before its value; while
		// reading, setters leave the flags exactly as they were serialized.
		private bool _deserializing;

		/// <summary>
		/// Set before the serializer assigns members and held until OnDeserialized, bracketing the
		/// whole read.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			_deserializing = true;
		}

		/// <summary>
		/// Clears the mark after the last member is assigned, so a later WEEKDAY change by a caller
		/// raises its flag.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			_deserializing = false;
		}

		/// <summary>
		/// Cached encryption of _DATE_ID, filled lazily by the getter and dropped by the DATE_ID
		/// setter.
		/// </summary>
		private string _DATE_ID_Encrypt;
		/// <summary>
		/// DATE_ID的加密字符串，属性DATE_ID的加密版，当获取加密字符串时如果内部的加密字符串为空，则自动调用RealEstate_Extend.ToEncrypt方法将DATE_ID进行加密，其他操作与DATE_ID属性相同。
		/// <para>日期编号</para>
		/// </summary>
		[DataMember]
		public string DATE_ID_Encrypt
		{
			get
			{
		        // ToEncrypt is an extension method, so it is reached even when _DATE_ID is null;
		        // whatever it returns is cached unless it is null or empty.
		        if(string.IsNullOrEmpty(_DATE_ID_Encrypt))
                {
                    _DATE_ID_Encrypt=_DATE_ID.ToEncrypt();
                }
                return _DATE_ID_Encrypt;
			}
			set
			{
                // Stores the string before decoding it, so a later read returns exactly what was
                // assigned rather than a fresh encryption of the decoded ID.
                _DATE_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    // The decoded value goes straight into the field rather than through DATE_ID,
                    // so Modify_DATE_ID keeps its prior state and the string just stored is not
                    // cleared.
                    _DATE_ID=value.ToDecryptInt32();
                }
                else
                {
                    _DATE_ID=null;
                }
			}
		}

		private int? _DATE_ID;
		/// <summary>
		/// DATE_ID的属性。
		/// <para>日期编号</para>
		/// </summary>
		[DataMember]
		public int? DATE_ID
		{
			get 
			{ 
				return _DATE_ID; 
			} 
			set 
			{	
				// Only a differing value raises the flag; assigning the current ID again leaves
				// the flag as it is but still empties the cache below.
				if(_DATE_ID != value)
				{
					_DATE_ID = value;
					_Modify_DATE_ID = true;
				}
				// Emptying the cache keeps the encrypted string in step: after DATE_ID goes from 3
				// to 4, the next read of DATE_ID_Encrypt encrypts 4 instead of returning the
				// string made for 3.
				_DATE_ID_Encrypt=null;
			} 
		}

		/// <summary>
		/// Raised by the DATE_ID setter, not by the DATE_ID_Encrypt setter, and never lowered
		/// inside this class except through Modify_DATE_ID.
		/// </summary>
		private bool _Modify_DATE_ID;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了日期编号数据。
		/// </summary>
		[DataMember]
		public bool Modify_DATE_ID
		{
			get{ return _Modify_DATE_ID; }
			set{ _Modify_DATE_ID = value;}
		}

		private string _DATE_NAME;
		/// <summary>
		/// DATE_NAME的属性。
		/// <para>日期名称</para>
		/// </summary>
		[DataMember]
		public string DATE_NAME
		{
			get { return _DATE_NAME; } 
			set 
			{	
				// Comparison is by string contents, so an equal but separate string instance does
				// not count as a change.
				if(_DATE_NAME != value)
				{
					_DATE_NAME = value;
					_Modify_DATE_NAME = true;
				}
			} 
		}

		private bool _Modify_DATE_NAME;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了日期名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_DATE_NAME
		{
			get{ return _Modify_DATE_NAME; }
			set{ _Modify_DATE_NAME = value;}
		}

		private int? _DAYCODE;
		/// <summary>
		/// DAYCODE的属性。
		/// <para>唯一代码</para>
		/// </summary>
		[DataMember]
		public int? DAYCODE
		{
			get { return _DAYCODE; } 
			set 
			{	
				if(_DAYCODE != value)
				{
					_DAYCODE = value;
					_Modify_DAYCODE = true;
				}
			} 
		}

		private bool _Modify_DAYCODE;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了唯一代码数据。
		/// </summary>
		[DataMember]
		public bool Modify_DAYCODE
		{
			get{ return _Modify_DAYCODE; }
			set{ _Modify_DAYCODE = value;}
		}

		private int? _WEEKDAY;
		/// <summary>
		/// WEEKDAY的属性。
		/// <para>星期</para>
		/// </summary>
		[DataMember]
		public int? WEEKDAY
		{
			get { return _WEEKDAY; } 
			set 
			{	
				if(_WEEKDAY != value)
				{
					_WEEKDAY = value;
					// WEEKDAY is the setter in this class that checks _deserializing, so a WEEKDAY
					// value read from a stream leaves Modify_WEEKDAY as it arrived.
					if (!_deserializing)
						_Modify_WEEKDAY = true;
				}
			} 
		}

		private bool _Modify_WEEKDAY;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了星期数据。
		/// </summary>
		[DataMember]
		public bool Modify_WEEKDAY
		{
			get{ return _Modify_WEEKDAY; }
			set{ _Modify_WEEKDAY = value;}
		}

		private string _CNWEEKDAY;
		/// <summary>
		/// CNWEEKDAY的属性。
		/// <para>中文星期</para>
		/// </summary>
		[DataMember]
		public string CNWEEKDAY
		{
			get { return _CNWEEKDAY; } 
			set 
			{	
				// CNWEEKDAY is stored independently of WEEKDAY; neither setter updates the other.
				if(_CNWEEKDAY != value)
				{
					_CNWEEKDAY = value;
					_Modify_CNWEEKDAY = true;
				}
			} 
		}

		private bool _Modify_CNWEEKDAY;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了中文星期数据。
		/// </summary>
		[DataMember]
		public bool Modify_CNWEEKDAY
		{
			get{ return _Modify_CNWEEKDAY; }
			set{ _Modify_CNWEEKDAY = value;}
		}

		private string _LUNARYEAR;
		/// <summary>
		/// LUNARYEAR的属性。
		/// <para>农历年</para>
		/// </summary>
		[DataMember]
		public string LUNARYEAR
		{
			get { return _LUNARYEAR; } 
			set 
			{	
				if(_LUNARYEAR != value)
				{
					_LUNARYEAR = value;
					_Modify_LUNARYEAR = true;
				}
			} 
		}

		private bool _Modify_LUNARYEAR;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了农历年数据。
		/// </summary>
		[DataMember]
		public bool Modify_LUNARYEAR
		{
			get{ return _Modify_LUNARYEAR; }
			set{ _Modify_LUNARYEAR = value;}
		}

		private string _LUNARMONTH;
		/// <summary>
		/// LUNARMONTH的属性。
		/// <para>农历月</para>
		/// </summary>
		[DataMember]
		public string LUNARMONTH
		{
			get { return _LUNARMONTH; } 
			set 
			{	
				// Each lunar part is a separate string with its own flag, so changing the month
				// alone raises Modify_LUNARMONTH but not the year or day flags.
				if(_LUNARMONTH != value)
				{
					_LUNARMONTH = value;
					_Modify_LUNARMONTH = true;
				}
			} 
		}

		private bool _Modify_LUNARMONTH;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了农历月数据。
		/// </summary>
		[DataMember]
		public bool Modify_LUNARMONTH
		{
			get{ return _Modify_LUNARMONTH; }
			set{ _Modify_LUNARMONTH = value;}
		}

		private string _LUNARDAY;
		/// <summary>
		/// LUNARDAY的属性。
		/// <para>农历日</para>
		/// </summary>
		[DataMember]
		public string LUNARDAY
		{
			get { return _LUNARDAY; } 
			set 
			{	
				if(_LUNARDAY != value)
				{
					_LUNARDAY = value;
					_Modify_LUNARDAY = true;
				}
			} 
		}

		private bool _Modify_LUNARDAY;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了农历日数据。
		/// </summary>
		[DataMember]
		public bool Modify_LUNARDAY
		{
			get{ return _Modify_LUNARDAY; }
			set{ _Modify_LUNARDAY = value;}
		}

		private string _DATE_INFO;
		/// <summary>
		/// DATE_INFO的属性。
		/// <para>文字描述</para>
		/// </summary>
		[DataMember]
		public string DATE_INFO
		{
			get { return _DATE_INFO; } 
			set 
			{	
				if(_DATE_INFO != value)
				{
					_DATE_INFO = value;
					_Modify_DATE_INFO = true;
				}
			} 
		}

		private bool _Modify_DATE_INFO;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了文字描述数据。
		/// </summary>
		[DataMember]
		public bool Modify_DATE_INFO
		{
			get{ return _Modify_DATE_INFO; }
			set{ _Modify_DATE_INFO = value;}
		}

		private int? _HOLIDAY_START;
		/// <summary>
		/// HOLIDAY_START的属性。
		/// <para>假日开始时间</para>
		/// </summary>
		[DataMember]
		public int? HOLIDAY_START
		{
			get { return _HOLIDAY_START; } 
			set 
			{	
				// HOLIDAY_START and HOLIDAY_END are independent int? values; setting one never
				// touches the other or its flag.
				if(_HOLIDAY_START != value)
				{
					_HOLIDAY_START = value;
					_Modify_HOLIDAY_START = true;
				}
			} 
		}

		private bool _Modify_HOLIDAY_START;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了假日开始时间数据。
		/// </summary>
		[DataMember]
		public bool Modify_HOLIDAY_START
		{
			get{ return _Modify_HOLIDAY_START; }
			set{ _Modify_HOLIDAY_START = value;}
		}

		private int? _HOLIDAY_END;
		/// <summary>
		/// HOLIDAY_END的属性。
		/// <para>假日结束时间</para>
		/// </summary>
		[DataMember]
		public int? HOLIDAY_END
		{
			get { return _HOLIDAY_END; } 
			set 
			{	
				if(_HOLIDAY_END != value)
				{
					_HOLIDAY_END = value;
					_Modify_HOLIDAY_END = true;
				}
			} 
		}

		private bool _Modify_HOLIDAY_END;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了假日结束时间数据。
		/// </summary>
		[DataMember]
		public bool Modify_HOLIDAY_END
		{
			get{ return _Modify_HOLIDAY_END; }
			set{ _Modify_HOLIDAY_END = value;}
		}

		private string _HOLIDAY_DATE;
		/// <summary>
		/// HOLIDAY_DATE的属性。
		/// <para>假日日期</para>
		/// </summary>
		[DataMember]
		public string HOLIDAY_DATE
		{
			get { return _HOLIDAY_DATE; } 
			set 
			{	
				// Replacing a null HOLIDAY_DATE with "" counts as a change and raises the flag,
				// since null and empty differ under !=.
				if(_HOLIDAY_DATE != value)
				{
					_HOLIDAY_DATE = value;
					_Modify_HOLIDAY_DATE = true;
				}
			} 
		}

		private bool _Modify_HOLIDAY_DATE;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了假日日期数据。
		/// </summary>
		[DataMember]
		public bool Modify_HOLIDAY_DATE
		{
			get{ return _Modify_HOLIDAY_DATE; }
			set{ _Modify_HOLIDAY_DATE = value;}
		}

		private string _HOLIDAY_NAME;
		/// <summary>
		/// HOLIDAY_NAME的属性。
		/// <para>假日中文名称</para>
		/// </summary>
		[DataMember]
		public string HOLIDAY_NAME
		{
			get { return _HOLIDAY_NAME; } 
			set 
			{	
				if(_HOLIDAY_NAME != value)
				{
					_HOLIDAY_NAME = value;
					_Modify_HOLIDAY_NAME = true;
				}
			} 
		}

		private bool _Modify_HOLIDAY_NAME;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了假日中文名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_HOLIDAY_NAME
		{
			get{ return _Modify_HOLIDAY_NAME; }
			set{ _Modify_HOLIDAY_NAME = value;}
		}

		private string _HOLIDAY_ENNAME;
		/// <summary>
		/// HOLIDAY_ENNAME的属性。
		/// <para>假日英文名称</para>
		/// </summary>
		[DataMember]
		public string HOLIDAY_ENNAME
		{
			get { return _HOLIDAY_ENNAME; } 
			set 
			{	
				if(_HOLIDAY_ENNAME != value)
				{
					_HOLIDAY_ENNAME = value;
					_Modify_HOLIDAY_ENNAME = true;
				}
			} 
		}

		private bool _Modify_HOLIDAY_ENNAME;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了假日英文名称数据。
		/// </summary>
		[DataMember]
		public bool Modify_HOLIDAY_ENNAME
		{
			get{ return _Modify_HOLIDAY_ENNAME; }
			set{ _Modify_HOLIDAY_ENNAME = value;}
		}

		private int? _DATE_ISNOTWORK;
		/// <summary>
		/// DATE_ISNOTWORK的属性。
		/// <para>是否为工作日</para>
		/// </summary>
		[DataMember]
		public int? DATE_ISNOTWORK
		{
			get { return _DATE_ISNOTWORK; } 
			set 
			{	
				// Null to 0 is a change under lifted comparison, so clearing this value or setting
				// it for the first time raises Modify_DATE_ISNOTWORK.
				if(_DATE_ISNOTWORK != value)
				{
					_DATE_ISNOTWORK = value;
					_Modify_DATE_ISNOTWORK = true;
				}
			} 
		}

		/// <summary>
		/// A DataMember like the value itself, so the flag is sent and restored together with
		/// DATE_ISNOTWORK.
		/// </summary>
		private bool _Modify_DATE_ISNOTWORK;
		/// <summary>
		/// 用于指示编写代码的程序员自定义的表示是否修改了是否为工作日数据。
		/// </summary>
		[DataMember]
		public bool Modify_DATE_ISNOTWORK
		{
			get{ return _Modify_DATE_ISNOTWORK; }
			set{ _Modify_DATE_ISNOTWORK = value;}
		}

	}
}
