/*
 * Names T_RANK, labelled a rank table, whose ranks carry a name, short name, validity flag, parent
 * id, order, value range and description, plus a service area id and operator audit columns.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
		public class TableSchema_RANK 
		{
		#region sequence
			public const string SequenceName = "seq_rank";
		#endregion
			public const string TableName = "T_RANK";	
		#region Comment
			public const string Comment_TableName = "职级表";
			public const string Comment_SERVERPART_ID = "服务区内码";
			public const string Comment_RANK_ID = "内码";
			public const string Comment_RANK_NAME = "职级名称";
			public const string Comment_RANK_EN = "分类简称";
			public const string Comment_RANK_VALID = "是否有效";
			/// <summary>
			/// RANK_PID is labelled the superior id, so a rank can sit under a parent rank.
			/// </summary>
			public const string Comment_RANK_PID = "上级ID";
			public const string Comment_RANK_INDEX = "顺序";
			public const string Comment_RANK_CODE = "值域";
			public const string Comment_OPERATE_DATE = "操作时间";
			public const string Comment_OPERATE_USERID = "操作员内码";
			public const string Comment_OPERATE_USER = "操作员姓名";
			public const string Comment_RANK_DESC = "职级说明";
		#endregion
			/// <summary>
			/// The key is RANK_ID even though SERVERPART_ID, labelled service area id, is listed
			/// first; the order of the constants does not mark the key.
			/// </summary>
			public const string KeyFieldName = "RANK_ID";
			public const string SERVERPART_ID = "SERVERPART_ID";
			public const string RANK_ID = "RANK_ID";
			public const string RANK_NAME = "RANK_NAME";
			public const string RANK_EN = "RANK_EN";
			public const string RANK_VALID = "RANK_VALID";
			public const string RANK_PID = "RANK_PID";
			public const string RANK_INDEX = "RANK_INDEX";
			public const string RANK_CODE = "RANK_CODE";
			public const string OPERATE_DATE = "OPERATE_DATE";
			public const string OPERATE_USERID = "OPERATE_USERID";
			public const string OPERATE_USER = "OPERATE_USER";
			public const string RANK_DESC = "RANK_DESC";
		}
}
