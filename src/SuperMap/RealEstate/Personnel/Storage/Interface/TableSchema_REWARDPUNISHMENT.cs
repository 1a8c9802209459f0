using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// REWARDPUNISHMENT实体类的 函数集
	/// </summary>
	public class TableSchema_REWARDPUNISHMENT
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_rewardpunishment";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_REWARDPUNISHMENT";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "奖惩情况信息";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "REWARDPUNISHMENT_ID";
		#endregion

		#region  Methods

		#region REWARDPUNISHMENT_ID

		/// <summary>
		/// REWARDPUNISHMENT_ID
		/// </summary>
		public const string REWARDPUNISHMENT_ID = "REWARDPUNISHMENT_ID";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_ID
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_ID = "内码";

		#endregion

		#region STAFF_ID

		/// <summary>
		/// STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 注释_STAFF_ID
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		#endregion

		#region REWARDPUNISHMENT_UNIT

		/// <summary>
		/// REWARDPUNISHMENT_UNIT
		/// </summary>
		public const string REWARDPUNISHMENT_UNIT = "REWARDPUNISHMENT_UNIT";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_UNIT
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_UNIT = "奖惩单位";

		#endregion

		#region REWARDPUNISHMENT_TYPE

		/// <summary>
		/// REWARDPUNISHMENT_TYPE
		/// </summary>
		public const string REWARDPUNISHMENT_TYPE = "REWARDPUNISHMENT_TYPE";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_TYPE
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_TYPE = "奖惩类型";

		#endregion

		#region REWARDPUNISHMENT_MEASURES

		/// <summary>
		/// REWARDPUNISHMENT_MEASURES
		/// </summary>
		public const string REWARDPUNISHMENT_MEASURES = "REWARDPUNISHMENT_MEASURES";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_MEASURES
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_MEASURES = "奖惩措施";

		#endregion

		#region REWARDPUNISHMENT_DATE

		/// <summary>
		/// REWARDPUNISHMENT_DATE
		/// </summary>
		public const string REWARDPUNISHMENT_DATE = "REWARDPUNISHMENT_DATE";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_DATE
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_DATE = "奖惩时间";

		#endregion

		#region REWARDPUNISHMENT_SITUATION

		/// <summary>
		/// REWARDPUNISHMENT_SITUATION
		/// </summary>
		public const string REWARDPUNISHMENT_SITUATION = "REWARDPUNISHMENT_SITUATION";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_SITUATION
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_SITUATION = "奖惩情况";

		#endregion

		#region OPERATE_DATE

		/// <summary>
		/// OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 注释_OPERATE_DATE
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		#endregion

		#region OPERATE_USERID

		/// <summary>
		/// OPERATE_USERID
		/// </summary>
		public const string OPERATE_USERID = "OPERATE_USERID";
		/// <summary>
		/// 注释_OPERATE_USERID
		/// </summary>
		public const string Comment_OPERATE_USERID = "操作员内码";

		#endregion

		#region OPERATE_USER

		/// <summary>
		/// OPERATE_USER
		/// </summary>
		public const string OPERATE_USER = "OPERATE_USER";
		/// <summary>
		/// 注释_OPERATE_USER
		/// </summary>
		public const string Comment_OPERATE_USER = "操作员姓名";

		#endregion

		#region REWARDPUNISHMENT_DESC

		/// <summary>
		/// REWARDPUNISHMENT_DESC
		/// </summary>
		public const string REWARDPUNISHMENT_DESC = "REWARDPUNISHMENT_DESC";
		/// <summary>
		/// 注释_REWARDPUNISHMENT_DESC
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_DESC = "备注";

		#endregion
		#endregion
	}
}
