namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 劳务合同表(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_SERVICECONTRACT
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_servicecontract";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_SERVICECONTRACT";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "劳务合同表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "SERVICECONTRACT_ID";

		/// <summary>
		/// 字段：内码(SERVICECONTRACT_ID)
		/// </summary>
		public const string SERVICECONTRACT_ID = "SERVICECONTRACT_ID";

		/// <summary>
		/// 字段：人员内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：合同状态(SERVICECONTRACT_STATE)
		/// </summary>
		public const string SERVICECONTRACT_STATE = "SERVICECONTRACT_STATE";

		/// <summary>
		/// 字段：合同到期时间(EXPIRATION_DATE)
		/// </summary>
		public const string EXPIRATION_DATE = "EXPIRATION_DATE";

		/// <summary>
		/// 字段：提醒日期(REMINDER_DATE)
		/// </summary>
		public const string REMINDER_DATE = "REMINDER_DATE";

		/// <summary>
		/// 字段：签订时间(SIGNING_TIME)
		/// </summary>
		public const string SIGNING_TIME = "SIGNING_TIME";

		/// <summary>
		/// 字段：提前提醒月数(REMINDER_MONTH)
		/// </summary>
		public const string REMINDER_MONTH = "REMINDER_MONTH";

		/// <summary>
		/// 字段：存放路径(SERVICECONTRACT_PATH)
		/// </summary>
		public const string SERVICECONTRACT_PATH = "SERVICECONTRACT_PATH";

		/// <summary>
		/// 字段：合同类型(CONTRACT_TYPE)
		/// </summary>
		public const string CONTRACT_TYPE = "CONTRACT_TYPE";

		/// <summary>
		/// 字段：劳动合同类型(LABORCONTRACT_TYPE)
		/// </summary>
		public const string LABORCONTRACT_TYPE = "LABORCONTRACT_TYPE";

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
		/// 字段：备注(SERVICECONTRACT_DESC)
		/// </summary>
		public const string SERVICECONTRACT_DESC = "SERVICECONTRACT_DESC";


		/// <summary>
		/// 字段注释：内码(SERVICECONTRACT_ID)
		/// </summary>
		public const string Comment_SERVICECONTRACT_ID = "内码";

		/// <summary>
		/// 字段注释：人员内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		/// <summary>
		/// 字段注释：合同状态(SERVICECONTRACT_STATE)
		/// </summary>
		public const string Comment_SERVICECONTRACT_STATE = "合同状态";

		/// <summary>
		/// 字段注释：合同到期时间(EXPIRATION_DATE)
		/// </summary>
		public const string Comment_EXPIRATION_DATE = "合同到期时间";

		/// <summary>
		/// 字段注释：提醒日期(REMINDER_DATE)
		/// </summary>
		public const string Comment_REMINDER_DATE = "提醒日期";

		/// <summary>
		/// 字段注释：签订时间(SIGNING_TIME)
		/// </summary>
		public const string Comment_SIGNING_TIME = "签订时间";

		/// <summary>
		/// 字段注释：提前提醒月数(REMINDER_MONTH)
		/// </summary>
		public const string Comment_REMINDER_MONTH = "提前提醒月数";

		/// <summary>
		/// 字段注释：存放路径(SERVICECONTRACT_PATH)
		/// </summary>
		public const string Comment_SERVICECONTRACT_PATH = "存放路径";

		/// <summary>
		/// 字段注释：合同类型(CONTRACT_TYPE)
		/// </summary>
		public const string Comment_CONTRACT_TYPE = "合同类型";

		/// <summary>
		/// 字段注释：劳动合同类型(LABORCONTRACT_TYPE)
		/// </summary>
		public const string Comment_LABORCONTRACT_TYPE = "劳动合同类型";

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
		/// 字段注释：备注(SERVICECONTRACT_DESC)
		/// </summary>
		public const string Comment_SERVICECONTRACT_DESC = "备注";

	}
}
