/*
 * Names T_INOUTRECORD, labelled exit and entry records, with one trip of a staff member in a row.
 * Per the labels, it holds the reason for going abroad, the approval time, when a document was
 * taken and returned, the countries and regions visited, departure and homecoming times and the
 * days spent abroad, plus operator audit columns.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_INOUTRECORD 
		{
		#region sequence
			public const string SequenceName = "seq_inoutrecord";
		#endregion
			public const string TableName = "T_INOUTRECORD";	
		#region Comment
			public const string Comment_TableName = "出入境记录";
			public const string Comment_INOUTRECORD_ID = "内码";
			public const string Comment_STAFF_ID = "人员内码";
			public const string Comment_ABROAD_REASON = "出国事由";
			public const string Comment_APPROVAL_TIME = "审批时间";
			/// <summary>
			/// COLLAR_TIME and RETURN_TIME are labelled collection and return times, apart from
			/// VISIT_TIME and BACK_TIME, which are labelled departure and homecoming; keep both
			/// pairs separate when mapping.
			/// </summary>
			public const string Comment_COLLAR_TIME = "领用时间";
			public const string Comment_COUNTRIES_REGIONS = "出访国家及地区";
			public const string Comment_VISIT_TIME = "出访时间";
			public const string Comment_BACK_TIME = "归国时间";
			public const string Comment_RETURN_TIME = "归还时间";
			/// <summary>
			/// OUT_DAYS, labelled days abroad, is its own column; nothing in this class derives it
			/// from VISIT_TIME and BACK_TIME.
			/// </summary>
			public const string Comment_OUT_DAYS = "出国天数";
			public const string Comment_INOUTRECORD_DESC = "备注";
			public const string Comment_OPERATE_DATE = "操作时间";
			public const string Comment_OPERATE_USERID = "操作员内码";
			public const string Comment_OPERATE_USER = "操作员姓名";
		#endregion
			public const string KeyFieldName = "INOUTRECORD_ID";
			public const string INOUTRECORD_ID = "INOUTRECORD_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string ABROAD_REASON = "ABROAD_REASON";
			public const string APPROVAL_TIME = "APPROVAL_TIME";
			public const string COLLAR_TIME = "COLLAR_TIME";
			public const string COUNTRIES_REGIONS = "COUNTRIES_REGIONS";
			public const string VISIT_TIME = "VISIT_TIME";
			public const string BACK_TIME = "BACK_TIME";
			public const string RETURN_TIME = "RETURN_TIME";
			public const string OUT_DAYS = "OUT_DAYS";
			public const string INOUTRECORD_DESC = "INOUTRECORD_DESC";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
		}
}
