/*
 * Names T_PHYSICAL, labelled medical check-ups, with one check of a staff member in a row. It
 * holds the check time, examining unit, items checked, results and how the doctor's advice was
 * handled, plus operator audit columns.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_PHYSICAL 
		{
		#region sequence
			public const string SequenceName = "seq_physical";
		#endregion
			public const string TableName = "T_PHYSICAL";	
		#region Comment
			public const string Comment_TableName = "体检情况";
			public const string Comment_PHYSICAL_ID = "PHYSICAL_ID";
			public const string Comment_STAFF_ID = "人员内码";
			public const string Comment_PHYSICAL_TIME = "体检时间";
			/// <summary>
			/// PHYSICAL_ADDRESS is labelled the examining unit, so it holds a unit rather than an
			/// address.
			/// </summary>
			public const string Comment_PHYSICAL_ADDRESS = "体检单位";
			public const string Comment_PHYSICAL_ITEMS = "检查项目";
			public const string Comment_PHYSICAL_RESULT = "检查结果";
			public const string Comment_DOCTOR_ADVICE = "医嘱处理结果";
			/// <summary>
			/// The operator and description labels only repeat their column names, unlike the
			/// Chinese labels above them; TableSchema_HEALTH splits its labels the same way.
			/// </summary>
			public const string Comment_OPERATE_DATE = "OPERATE_DATE";
			public const string Comment_OPERATE_USERID = "OPERATE_USERID";
			public const string Comment_OPERATE_USER = "OPERATE_USER";
			public const string Comment_PHYSICAL_DESC = "PHYSICAL_DESC";
		#endregion
			public const string KeyFieldName = "PHYSICAL_ID";
			public const string PHYSICAL_ID = "PHYSICAL_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string PHYSICAL_TIME = "PHYSICAL_TIME";
			public const string PHYSICAL_ADDRESS = "PHYSICAL_ADDRESS";
			public const string PHYSICAL_ITEMS = "PHYSICAL_ITEMS";
			public const string PHYSICAL_RESULT = "PHYSICAL_RESULT";
			public const string DOCTOR_ADVICE = "DOCTOR_ADVICE";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string PHYSICAL_DESC = "PHYSICAL_DESC";
		}
}
