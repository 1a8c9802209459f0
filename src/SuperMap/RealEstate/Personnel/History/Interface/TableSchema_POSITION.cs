namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 岗位任免表(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_POSITION
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_position";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_POSITION";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "岗位任免表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "POSITION_ID";

		/// <summary>
		/// 字段：内码(POSITION_ID)
		/// </summary>
		public const string POSITION_ID = "POSITION_ID";

		/// <summary>
		/// 字段：人员内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：文件号(FILE_NUMBER)
		/// </summary>
		public const string FILE_NUMBER = "FILE_NUMBER";

		/// <summary>
		/// 字段：异动类型(VARIANT_TYPE)
		/// </summary>
		public const string VARIANT_TYPE = "VARIANT_TYPE";

		/// <summary>
		/// 字段：现任单位(CURRENT_UNIT)
		/// </summary>
		public const string CURRENT_UNIT = "CURRENT_UNIT";

		/// <summary>
		/// 字段：现任部门(CURRENT_DEPT)
		/// </summary>
		public const string CURRENT_DEPT = "CURRENT_DEPT";

		/// <summary>
		/// 字段：现任岗位(CURRENT_POSITION)
		/// </summary>
		public const string CURRENT_POSITION = "CURRENT_POSITION";

		/// <summary>
		/// 字段：拟任单位(QUASI_UNIT)
		/// </summary>
		public const string QUASI_UNIT = "QUASI_UNIT";

		/// <summary>
		/// 字段：拟任部门(QUASI_DEPT)
		/// </summary>
		public const string QUASI_DEPT = "QUASI_DEPT";

		/// <summary>
		/// 字段：拟任职务(QUASI_POST)
		/// </summary>
		public const string QUASI_POST = "QUASI_POST";

		/// <summary>
		/// 字段：拟免职务(QUASI_EXEMPT_DUTY)
		/// </summary>
		public const string QUASI_EXEMPT_DUTY = "QUASI_EXEMPT_DUTY";

		/// <summary>
		/// 字段：奖惩情况(REWARDS_PUNISHMENTS)
		/// </summary>
		public const string REWARDS_PUNISHMENTS = "REWARDS_PUNISHMENTS";

		/// <summary>
		/// 字段：年度考核结果(ANNUAL_ASSESSMENT_RESULTS)
		/// </summary>
		public const string ANNUAL_ASSESSMENT_RESULTS = "ANNUAL_ASSESSMENT_RESULTS";

		/// <summary>
		/// 字段：任免理由(REMOVAL_REASON)
		/// </summary>
		public const string REMOVAL_REASON = "REMOVAL_REASON";

		/// <summary>
		/// 字段：简历(PERSON_RESUME)
		/// </summary>
		public const string PERSON_RESUME = "PERSON_RESUME";

		/// <summary>
		/// 字段：呈报单位(REPORTING_UNIT)
		/// </summary>
		public const string REPORTING_UNIT = "REPORTING_UNIT";

		/// <summary>
		/// 字段：审批机关意见(APPROVAL_OPINION)
		/// </summary>
		public const string APPROVAL_OPINION = "APPROVAL_OPINION";

		/// <summary>
		/// 字段：行政机关任免意见(APPOINTDISMISS_OPINOIN)
		/// </summary>
		public const string APPOINTDISMISS_OPINOIN = "APPOINTDISMISS_OPINOIN";

		/// <summary>
		/// 字段：任免时间(APPOINTDISMISS_DATE)
		/// </summary>
		public const string APPOINTDISMISS_DATE = "APPOINTDISMISS_DATE";

		/// <summary>
		/// 字段：任免类型(POSITION_TYPE)
		/// </summary>
		public const string POSITION_TYPE = "POSITION_TYPE";

		/// <summary>
		/// 字段：试聘任到期(TRIALAPPOINTMENT_DATE)
		/// </summary>
		public const string TRIALAPPOINTMENT_DATE = "TRIALAPPOINTMENT_DATE";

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
		/// 字段：备注(POSITION_DESC)
		/// </summary>
		public const string POSITION_DESC = "POSITION_DESC";


		/// <summary>
		/// 字段注释：内码(POSITION_ID)
		/// </summary>
		public const string Comment_POSITION_ID = "内码";

		/// <summary>
		/// 字段注释：人员内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		/// <summary>
		/// 字段注释：文件号(FILE_NUMBER)
		/// </summary>
		public const string Comment_FILE_NUMBER = "文件号";

		/// <summary>
		/// 字段注释：异动类型(VARIANT_TYPE)
		/// </summary>
		public const string Comment_VARIANT_TYPE = "异动类型";

		/// <summary>
		/// 字段注释：现任单位(CURRENT_UNIT)
		/// </summary>
		public const string Comment_CURRENT_UNIT = "现任单位";

		/// <summary>
		/// 字段注释：现任部门(CURRENT_DEPT)
		/// </summary>
		public const string Comment_CURRENT_DEPT = "现任部门";

		/// <summary>
		/// 字段注释：现任岗位(CURRENT_POSITION)
		/// </summary>
		public const string Comment_CURRENT_POSITION = "现任岗位";

		/// <summary>
		/// 字段注释：拟任单位(QUASI_UNIT)
		/// </summary>
		public const string Comment_QUASI_UNIT = "拟任单位";

		/// <summary>
		/// 字段注释：拟任部门(QUASI_DEPT)
		/// </summary>
		public const string Comment_QUASI_DEPT = "拟任部门";

		/// <summary>
		/// 字段注释：拟任职务(QUASI_POST)
		/// </summary>
		public const string Comment_QUASI_POST = "拟任职务";

		/// <summary>
		/// 字段注释：拟免职务(QUASI_EXEMPT_DUTY)
		/// </summary>
		public const string Comment_QUASI_EXEMPT_DUTY = "拟免职务";

		/// <summary>
		/// 字段注释：奖惩情况(REWARDS_PUNISHMENTS)
		/// </summary>
		public const string Comment_REWARDS_PUNISHMENTS = "奖惩情况";

		/// <summary>
		/// 字段注释：年度考核结果(ANNUAL_ASSESSMENT_RESULTS)
		/// </summary>
		public const string Comment_ANNUAL_ASSESSMENT_RESULTS = "年度考核结果";

		/// <summary>
		/// 字段注释：任免理由(REMOVAL_REASON)
		/// </summary>
		public const string Comment_REMOVAL_REASON = "任免理由";

		/// <summary>
		/// 字段注释：简历(PERSON_RESUME)
		/// </summary>
		public const string Comment_PERSON_RESUME = "简历";

		/// <summary>
		/// 字段注释：呈报单位(REPORTING_UNIT)
		/// </summary>
		public const string Comment_REPORTING_UNIT = "呈报单位";

		/// <summary>
		/// 字段注释：审批机关意见(APPROVAL_OPINION)
		/// </summary>
		public const string Comment_APPROVAL_OPINION = "审批机关意见";

		/// <summary>
		/// 字段注释：行政机关任免意见(APPOINTDISMISS_OPINOIN)
		/// </summary>
		public const string Comment_APPOINTDISMISS_OPINOIN = "行政机关任免意见";

		/// <summary>
		/// 字段注释：任免时间(APPOINTDISMISS_DATE)
		/// </summary>
		public const string Comment_APPOINTDISMISS_DATE = "任免时间";

		/// <summary>
		/// 字段注释：任免类型(POSITION_TYPE)
		/// </summary>
		public const string Comment_POSITION_TYPE = "任免类型";

		/// <summary>
		/// 字段注释：试聘任到期(TRIALAPPOINTMENT_DATE)
		/// </summary>
		public const string Comment_TRIALAPPOINTMENT_DATE = "试聘任到期";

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
		/// 字段注释：备注(POSITION_DESC)
		/// </summary>
		public const string Comment_POSITION_DESC = "备注";

	}
}
