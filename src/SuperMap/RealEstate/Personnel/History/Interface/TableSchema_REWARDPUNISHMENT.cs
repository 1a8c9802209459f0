namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 奖惩情况信息(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_REWARDPUNISHMENT
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_rewardpunishment";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_REWARDPUNISHMENT";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "奖惩情况信息";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "REWARDPUNISHMENT_ID";

		/// <summary>
		/// 字段：内码(REWARDPUNISHMENT_ID)
		/// </summary>
		public const string REWARDPUNISHMENT_ID = "REWARDPUNISHMENT_ID";

		/// <summary>
		/// 字段：人员内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：奖惩单位(REWARDPUNISHMENT_UNIT)
		/// </summary>
		public const string REWARDPUNISHMENT_UNIT = "REWARDPUNISHMENT_UNIT";

		/// <summary>
		/// 字段：奖惩类型(REWARDPUNISHMENT_TYPE)
		/// </summary>
		public const string REWARDPUNISHMENT_TYPE = "REWARDPUNISHMENT_TYPE";

		/// <summary>
		/// 字段：奖惩措施(REWARDPUNISHMENT_MEASURES)
		/// </summary>
		public const string REWARDPUNISHMENT_MEASURES = "REWARDPUNISHMENT_MEASURES";

		/// <summary>
		/// 字段：奖惩时间(REWARDPUNISHMENT_DATE)
		/// </summary>
		public const string REWARDPUNISHMENT_DATE = "REWARDPUNISHMENT_DATE";

		/// <summary>
		/// 字段：奖惩情况(REWARDPUNISHMENT_SITUATION)
		/// </summary>
		public const string REWARDPUNISHMENT_SITUATION = "REWARDPUNISHMENT_SITUATION";

		/// <summary>
		/// 字段：操作时间(OPERATE_DATE)
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 字段：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string OPERATE_USERID = "OPERATE_USERID";

		/// <summary>
		/// 字段：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string OPERATE_USER = "OPERATE_USER";

		/// <summary>
		/// 字段：备注(REWARDPUNISHMENT_DESC)
		/// </summary>
		public const string REWARDPUNISHMENT_DESC = "REWARDPUNISHMENT_DESC";


		/// <summary>
		/// 字段注释：内码(REWARDPUNISHMENT_ID)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_ID = "内码";

		/// <summary>
		/// 字段注释：人员内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		/// <summary>
		/// 字段注释：奖惩单位(REWARDPUNISHMENT_UNIT)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_UNIT = "奖惩单位";

		/// <summary>
		/// 字段注释：奖惩类型(REWARDPUNISHMENT_TYPE)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_TYPE = "奖惩类型";

		/// <summary>
		/// 字段注释：奖惩措施(REWARDPUNISHMENT_MEASURES)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_MEASURES = "奖惩措施";

		/// <summary>
		/// 字段注释：奖惩时间(REWARDPUNISHMENT_DATE)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_DATE = "奖惩时间";

		/// <summary>
		/// 字段注释：奖惩情况(REWARDPUNISHMENT_SITUATION)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_SITUATION = "奖惩情况";

		/// <summary>
		/// 字段注释：操作时间(OPERATE_DATE)
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 字段注释：操作员内码(OPERATE_USERID)
		/// </summary>
		public const string Comment_OPERATE_USERID = "操作员内码";

		/// <summary>
		/// 字段注释：操作员姓名(OPERATE_USER)
		/// </summary>
		public const string Comment_OPERATE_USER = "操作员姓名";

		/// <summary>
		/// 字段注释：备注(REWARDPUNISHMENT_DESC)
		/// </summary>
		public const string Comment_REWARDPUNISHMENT_DESC = "备注";

	}
}
