/*
 * Names T_DATE, labelled a holiday information table, holding a calendar date with its day type,
 * weekday, lunar date and any holiday details. Several labels spell out value codes and example
 * formats, and they are the only statement of those values in this class.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_DATE 
		{
		#region sequence
			public const string SequenceName = "seq_date";
		#endregion
			public const string TableName = "T_DATE";	
		#region Comment
			public const string Comment_TableName = "节假日信息表";
			public const string Comment_DATE_ID = "内码";
			public const string Comment_DATE_NAME = "当前阳历日期";
			/// <summary>
			/// DAYCODE codes, per its label: 0 workday, 1 holiday, 2 weekend rest day, 3 make-up
			/// working day. By the DATE_ISNOTWORK label, a code-3 day is worked, so it would carry
			/// DATE_ISNOTWORK 0 while its DAYCODE is not 0.
			/// </summary>
			public const string Comment_DAYCODE = "日期类型，为0表示工作日、为1节假日、为2双休日、3为调休日（上班）";
			/// <summary>
			/// WEEKDAY holds the weekday as a number, e.g. 2, while CNWEEKDAY holds it as Chinese
			/// text; the lunar year, month and day labels also give Chinese text examples.
			/// </summary>
			public const string Comment_WEEKDAY = "星期（数字）,例:2";
			public const string Comment_CNWEEKDAY = "星期（中文）,例:期二";
			public const string Comment_LUNARYEAR = "农历年,例:己亥";
			public const string Comment_LUNARMONTH = "农历月,例:九月";
			public const string Comment_LUNARDAY = "农历日,例:初三";
			public const string Comment_DATE_INFO = "文字提示(工作日、节假日、节日、双休日)";
			public const string Comment_HOLIDAY_START = "假期起点";
			public const string Comment_HOLIDAY_END = "假期结束";
			public const string Comment_HOLIDAY_DATE = "节日日期,例:10月1日";
			public const string Comment_HOLIDAY_NAME = "节假日名称（中文）,例:国庆节";
			public const string Comment_HOLIDAY_ENNAME = "节日名称（英文）,例:National Day";
			/// <summary>
			/// Per its label, 0 marks a working day and 1 a rest day, so 1 means no work is due.
			/// </summary>
			public const string Comment_DATE_ISNOTWORK = "是否需要上班，0为工作日，1为休息日";
		#endregion
			public const string KeyFieldName = "DATE_ID";
			public const string DATE_ID = "DATE_ID";
			public const string DATE_NAME = "DATE_NAME";
			public const string DAYCODE = "DAYCODE";
			public const string WEEKDAY = "WEEKDAY";
			public const string CNWEEKDAY = "CNWEEKDAY";
			public const string LUNARYEAR = "LUNARYEAR";
			public const string LUNARMONTH = "LUNARMONTH";
			public const string LUNARDAY = "LUNARDAY";
			public const string DATE_INFO = "DATE_INFO";
			public const string HOLIDAY_START = "HOLIDAY_START";
			public const string HOLIDAY_END = "HOLIDAY_END";
			public const string HOLIDAY_DATE = "HOLIDAY_DATE";
			public const string HOLIDAY_NAME = "HOLIDAY_NAME";
			public const string HOLIDAY_ENNAME = "HOLIDAY_ENNAME";
			public const string DATE_ISNOTWORK = "DATE_ISNOTWORK";
		}
}
