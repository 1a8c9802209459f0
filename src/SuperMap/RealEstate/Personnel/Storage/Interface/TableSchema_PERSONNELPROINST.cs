/*
 * Names T_PERSONNELPROINST, labelled the process table, whose key column name PERSONNELPROINST_ID
 * is reused in TableSchema_APPROVED and TableSchema_JOINTLYSIGN. A row has PROINST_ID and
 * PRODEF_ID, accept code, name and type, a staff member and department, the NOWSTAFF and NOWACTDEF
 * columns, create and end dates, a next id, a state, a field and a description. Every Comment_
 * constant here only repeats its column name, so this class gives no Chinese labels.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_PERSONNELPROINST 
		{
		#region sequence
			public const string SequenceName = "seq_personnelproinst";
		#endregion
			public const string TableName = "T_PERSONNELPROINST";	
		#region Comment
			public const string Comment_TableName = "流程表";
			public const string Comment_PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
			public const string Comment_PROINST_ID = "PROINST_ID";
			public const string Comment_PRODEF_ID = "PRODEF_ID";
			public const string Comment_ACCEPT_CODE = "ACCEPT_CODE";
			public const string Comment_ACCEPT_NAME = "ACCEPT_NAME";
			public const string Comment_ACCEPT_TYPE = "ACCEPT_TYPE";
			public const string Comment_STAFF_ID = "STAFF_ID";
			public const string Comment_STAFF_NAME = "STAFF_NAME";
			public const string Comment_DEPT_ID = "DEPT_ID";
			public const string Comment_DEPT_NAME = "DEPT_NAME";
			/// <summary>
			/// NOWSTAFF_ID and NOWSTAFF_NAME are separate columns from STAFF_ID and STAFF_NAME;
			/// with no labels given, only their names set them apart.
			/// </summary>
			public const string Comment_NOWSTAFF_ID = "NOWSTAFF_ID";
			public const string Comment_NOWSTAFF_NAME = "NOWSTAFF_NAME";
			public const string Comment_NOWACTDEF_IDS = "NOWACTDEF_IDS";
			public const string Comment_PERSONNELPROINST_CREATEDATE = "PERSONNELPROINST_CREATEDATE";
			public const string Comment_PERSONNELPROINST_ENDDATE = "PERSONNELPROINST_ENDDATE";
			public const string Comment_PERSONNELPROINST_NEXTID = "PERSONNELPROINST_NEXTID";
			public const string Comment_PERSONNELPROINST_STATE = "PERSONNELPROINST_STATE";
			public const string Comment_PERSONNELPROINST_FIELD = "PERSONNELPROINST_FIELD";
			public const string Comment_PERSONNELPROINST_DESC = "PERSONNELPROINST_DESC";
		#endregion
			public const string KeyFieldName = "PERSONNELPROINST_ID";
			/// <summary>
			/// PERSONNELPROINST_ID is this table's key, and PROINST_ID is a separate column; they
			/// are not the same field.
			/// </summary>
			public const string PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
			public const string PROINST_ID = "PROINST_ID";
			/// <summary>
			/// PRODEF_ID also appears in TableSchema_APPROVED, where its label reads step id.
			/// </summary>
			public const string PRODEF_ID = "PRODEF_ID";
			public const string ACCEPT_CODE = "ACCEPT_CODE";
			public const string ACCEPT_NAME = "ACCEPT_NAME";
			public const string ACCEPT_TYPE = "ACCEPT_TYPE";
			public const string STAFF_ID = "STAFF_ID";
			public const string STAFF_NAME = "STAFF_NAME";
			public const string DEPT_ID = "DEPT_ID";
			public const string DEPT_NAME = "DEPT_NAME";
			public const string NOWSTAFF_ID = "NOWSTAFF_ID";
			public const string NOWSTAFF_NAME = "NOWSTAFF_NAME";
			public const string NOWACTDEF_IDS = "NOWACTDEF_IDS";
			public const string PERSONNELPROINST_CREATEDATE = "PERSONNELPROINST_CREATEDATE";
			public const string PERSONNELPROINST_ENDDATE = "PERSONNELPROINST_ENDDATE";
			public const string PERSONNELPROINST_NEXTID = "PERSONNELPROINST_NEXTID";
			public const string PERSONNELPROINST_STATE = "PERSONNELPROINST_STATE";
			public const string PERSONNELPROINST_FIELD = "PERSONNELPROINST_FIELD";
			public const string PERSONNELPROINST_DESC = "PERSONNELPROINST_DESC";
		}
}
