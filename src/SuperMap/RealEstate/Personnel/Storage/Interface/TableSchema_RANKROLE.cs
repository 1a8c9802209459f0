/*
 * Names T_RANKROLE, labelled a position-role relation table, which pairs a RANK_ID (labelled
 * position id, and the key column name of TableSchema_RANK) with a ROLE_ID.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_RANKROLE 
		{
		#region sequence
			public const string SequenceName = "seq_rankrole";
		#endregion
			public const string TableName = "T_RANKROLE";	
		#region Comment
			public const string Comment_TableName = "职位角色关系表";
			public const string Comment_RANKROLE_ID = "职位角色关系内码";
			public const string Comment_RANK_ID = "职位内码";
			public const string Comment_ROLE_ID = "角色内码";
		#endregion
			/// <summary>
			/// RANKROLE_ID is the pair's own key, separate from RANK_ID and ROLE_ID.
			/// </summary>
			public const string KeyFieldName = "RANKROLE_ID";
			public const string RANKROLE_ID = "RANKROLE_ID";
			public const string RANK_ID = "RANK_ID";
			public const string ROLE_ID = "ROLE_ID";
		}
}
