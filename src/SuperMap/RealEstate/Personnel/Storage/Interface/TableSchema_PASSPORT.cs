/*
 * Names T_PASSPORT, labelled passport information, with one document held for a staff member in a
 * row. It holds the document's state, type, number, keeping unit, issue date and issuing unit,
 * plus operator audit columns.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_PASSPORT 
		{
		#region sequence
			public const string SequenceName = "seq_passport";
		#endregion
			public const string TableName = "T_PASSPORT";	
		#region Comment
			public const string Comment_TableName = "护照信息";
			public const string Comment_PASSPORT_ID = "内码";
			public const string Comment_STAFF_ID = "人员内码";
			public const string Comment_PASSPORT_STATE = "证件状态";
			public const string Comment_PASSPORT_TYPE = "证件类型";
			public const string Comment_PASSPORT_NUM = "证件号码";
			/// <summary>
			/// CUSTODIAL_UNIT is labelled the unit that keeps the document, separate from
			/// ISSUE_UNIT, the unit that issued it.
			/// </summary>
			public const string Comment_CUSTODIAL_UNIT = "保管单位";
			public const string Comment_ISSUE_DATE = "签发日期";
			public const string Comment_ISSUE_UNIT = "签发单位";
			public const string Comment_OPERATE_DATE = "操作时间";
			public const string Comment_OPERATE_USERID = "操作员内码";
			public const string Comment_OPERATE_USER = "操作员姓名";
			/// <summary>
			/// The remarks column is ISSUE_DESC, not PASSPORT_DESC; use this name when writing
			/// notes.
			/// </summary>
			public const string Comment_ISSUE_DESC = "备注";
		#endregion
			public const string KeyFieldName = "PASSPORT_ID";
			public const string PASSPORT_ID = "PASSPORT_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string PASSPORT_STATE = "PASSPORT_STATE";
			public const string PASSPORT_TYPE = "PASSPORT_TYPE";
			public const string PASSPORT_NUM = "PASSPORT_NUM";
			public const string CUSTODIAL_UNIT = "CUSTODIAL_UNIT";
			public const string ISSUE_DATE = "ISSUE_DATE";
			public const string ISSUE_UNIT = "ISSUE_UNIT";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string ISSUE_DESC = "ISSUE_DESC";
		}
}
