/*
 * Names T_AUTOTYPESALARY, labelled a custom salary table, with a salary name, type, amount and
 * index for each post, plus operator audit columns. Each Comment_ constant carries the Chinese
 * label for the column constant with the same suffix.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_AUTOTYPESALARY 
		{
		#region sequence
			public const string SequenceName = "seq_autotypesalary";
		#endregion
			public const string TableName = "T_AUTOTYPESALARY";	
		#region Comment
			public const string Comment_TableName = "自定义工资表";
			public const string Comment_AUTOTYPESALARY_ID = "内码";
			/// <summary>
			/// POSITION_ID is labelled only as the post; nothing in this class ties it to another
			/// table's key.
			/// </summary>
			public const string Comment_POSITION_ID = "岗位";
			public const string Comment_SALARY_NAME = "工资名称";
			public const string Comment_SALARY_TYPE = "工资类别";
			public const string Comment_SALARY_AMOUNT = "工资金额";
			public const string Comment_SALARY_INDEX = "工资索引";
			public const string Comment_OPERATE_DATE = "操作时间";
			public const string Comment_OPERATE_USERID = "操作员内码";
			public const string Comment_OPERATE_USER = "操作员姓名";
			public const string Comment_SALARY_DESC = "备注";
		#endregion
			public const string KeyFieldName = "AUTOTYPESALARY_ID";
			public const string AUTOTYPESALARY_ID = "AUTOTYPESALARY_ID";
			public const string POSITION_ID = "POSITION_ID";
			public const string SALARY_NAME = "SALARY_NAME";
			public const string SALARY_TYPE = "SALARY_TYPE";
			public const string SALARY_AMOUNT = "SALARY_AMOUNT";
			public const string SALARY_INDEX = "SALARY_INDEX";
			/// <summary>
			/// OPERATE_DATE, OPERATE_USERID and OPERATE_USER are labelled operation time, operator
			/// id and operator name; the same three names recur in several other schema classes
			/// here.
			/// </summary>
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string SALARY_DESC = "SALARY_DESC";
		}
}
