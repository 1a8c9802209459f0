/*
 * Names T_FILESINFO, labelled a personnel archive table, which lists a staff member's materials
 * with type, name, date, page count and order. FILESINFO_PID, labelled the upper directory, lets
 * entries sit under other entries.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_FILESINFO 
		{
		#region sequence
			public const string SequenceName = "seq_filesinfo";
		#endregion
			public const string TableName = "T_FILESINFO";	
		#region Comment
			public const string Comment_TableName = "人员档案表";
			public const string Comment_FILESINFO_ID = "内码";
			public const string Comment_STAFF_ID = "人员内码";
			public const string Comment_FILES_TYPE = "材料类型";
			public const string Comment_FILES_NAME = "材料名称";
			/// <summary>
			/// The label calls this the upper directory, so it refers to a parent entry rather than
			/// to a staff member.
			/// </summary>
			public const string Comment_FILESINFO_PID = "上级目录";
			public const string Comment_FILES_DATE = "材料行成时间";
			public const string Comment_FILES_NUMBERPAGES = "材料页数";
			public const string Comment_FILES_INDEX = "顺序";
			public const string Comment_OPERATE_DATE = "操作时间";
			public const string Comment_OPERATE_USERID = "操作员内码";
			public const string Comment_OPERATE_USER = "操作员姓名";
			/// <summary>
			/// The remarks column is PERSONNELFILES_DESC, not FILESINFO_DESC; callers must use this
			/// exact name.
			/// </summary>
			public const string Comment_PERSONNELFILES_DESC = "备注";
		#endregion
			public const string KeyFieldName = "FILESINFO_ID";
			public const string FILESINFO_ID = "FILESINFO_ID";
			public const string STAFF_ID = "STAFF_ID";
			public const string FILES_TYPE = "FILES_TYPE";
			public const string FILES_NAME = "FILES_NAME";
			public const string FILESINFO_PID = "FILESINFO_PID";
			public const string FILES_DATE = "FILES_DATE";
			public const string FILES_NUMBERPAGES = "FILES_NUMBERPAGES";
			public const string FILES_INDEX = "FILES_INDEX";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string PERSONNELFILES_DESC = "PERSONNELFILES_DESC";
		}
}
