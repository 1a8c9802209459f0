/*
 * Names T_JOINTLYSIGN, labelled a contract review countersign staff table, which ties a process
 * id, a current step, a contract and a step to opinion ids and user ids and names.
 * PERSONNELPROINST_ID shares its name with the key of TableSchema_PERSONNELPROINST.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_JOINTLYSIGN 
		{
		#region sequence
			public const string SequenceName = "seq_jointlysign";
		#endregion
			public const string TableName = "T_JOINTLYSIGN";	
		#region Comment
			public const string Comment_TableName = "合同评审会签人员表";
			public const string Comment_JOINTLYSIGN_ID = "内码";
			public const string Comment_PERSONNELPROINST_ID = "流程内码";
			/// <summary>
			/// ACTINST_ID is labelled the current step id and ACTDEF_ID the step id; they are
			/// distinct columns.
			/// </summary>
			public const string Comment_ACTINST_ID = "当前环节内码";
			public const string Comment_TENDER_ID = "合同内码";
			public const string Comment_ACTDEF_ID = "环节内码";
			/// <summary>
			/// APPROVED_TYPE uses the same column name as the opinion type column in
			/// TableSchema_APPROVED.
			/// </summary>
			public const string Comment_APPROVED_TYPE = "意见类型";
			public const string Comment_APPROVED_IDS = "意见内码";
			public const string Comment_USER_IDS = "用户内码";
			public const string Comment_USER_NAMES = "用户名称";
			public const string Comment_JOINTLYSIGN_DESC = "备注";
		#endregion
			public const string KeyFieldName = "JOINTLYSIGN_ID";
			public const string JOINTLYSIGN_ID = "JOINTLYSIGN_ID";
			public const string PERSONNELPROINST_ID = "PERSONNELPROINST_ID";
			public const string ACTINST_ID = "ACTINST_ID";
			public const string TENDER_ID = "TENDER_ID";
			public const string ACTDEF_ID = "ACTDEF_ID";
			public const string APPROVED_TYPE = "APPROVED_TYPE";
			public const string APPROVED_IDS = "APPROVED_IDS";
			public const string USER_IDS = "USER_IDS";
			public const string USER_NAMES = "USER_NAMES";
			public const string JOINTLYSIGN_DESC = "JOINTLYSIGN_DESC";
		}
}
