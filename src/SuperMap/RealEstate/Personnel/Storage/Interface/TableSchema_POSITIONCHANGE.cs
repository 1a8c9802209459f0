/*
 * Names T_POSITIONCHANGE, labelled a rank change table, which holds a staff member's rank history.
 * It records the rank, tenure start, post held, serving unit or department, and the appointing
 * document and its number, plus create and update audit columns whose labels read added and
 * modified.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_POSITIONCHANGE 
		{
		#region sequence
			public const string SequenceName = "seq_positionchange";
		#endregion
			public const string TableName = "T_POSITIONCHANGE";	
		#region Comment
			public const string Comment_TableName = "职级变动表";
			public const string Comment_POSITIONCHANGE_ID = "内码";
			public const string Comment_STAFF_ID = "员工ID";
			public const string Comment_RANK_NAME = "级别";
			public const string Comment_TENURE_DATE = "任职时间";
			public const string Comment_POSITION = "担任职务";
			public const string Comment_POSITION_DEPARTMENT = "任职单位（部门）";
			public const string Comment_DOCUMENT_NO = "任职文件及文号";
			public const string Comment_CREATE_STAFF_ID = "添加人ID";
			public const string Comment_CREATE_STAFF_NAME = "添加人名称";
			public const string Comment_CREATE_DATE = "添加时间";
			public const string Comment_UPDATE_STAFF_ID = "修改人ID";
			public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
			public const string Comment_UPDATE_DATE = "修改时间";
			public const string Comment_POSITIONCHANGE_DESC = "备注";
		#endregion
			public const string KeyFieldName = "POSITIONCHANGE_ID";
			public const string POSITIONCHANGE_ID = "POSITIONCHANGE_ID";
			public const string STAFF_ID = "STAFF_ID";
			/// <summary>
			/// RANK_NAME is a text column with the same name as one in TableSchema_RANK; this class
			/// has no RANK_ID, so the rank is stored by name.
			/// </summary>
			public const string RANK_NAME = "RANK_NAME";
			public const string TENURE_DATE = "TENURE_DATE";
			public const string POSITION = "POSITION";
			public const string POSITION_DEPARTMENT = "POSITION_DEPARTMENT";
			/// <summary>
			/// DOCUMENT_NO is labelled the appointing document and its number, which are kept
			/// together in one column.
			/// </summary>
			public const string DOCUMENT_NO = "DOCUMENT_NO";
			public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
			public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
			public const string CREATE_DATE = "CREATE_DATE";
			public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
			public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
			public const string UPDATE_DATE = "UPDATE_DATE";
			public const string POSITIONCHANGE_DESC = "POSITIONCHANGE_DESC";
		}
}
