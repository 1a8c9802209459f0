/*
 * Names the T_APPROVED table, its sequence and its columns as string constants, so other code can
 * refer to them without writing literal names. Every column constant has a Comment_ twin holding
 * its Chinese label, and Comment_TableName labels the table itself, here as approval opinions.
 * These are C# const fields, so their values are copied into any assembly that reads them, and
 * changing one means rebuilding those callers too.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_APPROVED 
		{
		#region sequence
			public const string SequenceName = "seq_approved";
		#endregion
			public const string TableName = "T_APPROVED";	
		#region Comment
			public const string Comment_TableName = "审批意见";
			public const string Comment_APPROVED_ID = "审批意见内码";
			public const string Comment_PERSONNELPROINST_ID = "流程内码";
			public const string Comment_PRODEF_ID = "环节内码";
			public const string Comment_DEPARTMENT_NAME = "部门名称";
			public const string Comment_APPROVED_TYPE = "审批意见类别";
			public const string Comment_APPROVED_INFO = "意见内容";
			public const string Comment_STAFF_ID = "操作人内码";
			public const string Comment_STAFF_NAME = "操作人姓名";
			public const string Comment_APPROVED_STAFF = "执行人";
			public const string Comment_APPROVED_DATE = "意见日期";
			public const string Comment_APPROVED_MARK = "审批通过标志";
			public const string Comment_APPROVED_NAME = "组件名称";
			public const string Comment_APPROVED_DESC = "备注";
			/// <summary>
			/// The label says this column is stored in hours, so values put in TIME_EFFICIENCY are
			/// hour counts, not minutes or days.
			/// </summary>
			public const string Comment_TIME_EFFICIENCY = "时效（存储小时）";
		#endregion
			/// <summary>
			/// KeyFieldName holds the same value as APPROVED_ID; keep the two equal so the key and
			/// the column list name the same field.
			/// </summary>
			public const string KeyFieldName = "APPROVED_ID";
			public const string APPROVED_ID = "APPROVED_ID";
			/// <summary>
			/// Same column name as the key of TableSchema_PERSONNELPROINST.
			/// </summary>
			public const string PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
			public const string PRODEF_ID = "PRODEF_ID";
			public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
			public const string APPROVED_TYPE = "APPROVED_TYPE";
			public const string APPROVED_INFO = "APPROVED_INFO";
			public const string STAFF_ID = "STAFF_ID";
			public const string STAFF_NAME = "STAFF_NAME";
			public const string APPROVED_STAFF = "APPROVED_STAFF";
			public const string APPROVED_DATE = "APPROVED_DATE";
			public const string APPROVED_MARK = "APPROVED_MARK";
			public const string APPROVED_NAME = "APPROVED_NAME";
			public const string APPROVED_DESC = "APPROVED_DESC";
			public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";
		}
}
