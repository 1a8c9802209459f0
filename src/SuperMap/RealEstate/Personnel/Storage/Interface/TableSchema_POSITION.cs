using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// POSITION实体类的 函数集
	/// </summary>
	public class TableSchema_POSITION
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_position";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_POSITION";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "岗位任免表";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "POSITION_ID";
		#endregion

		#region  Methods

		#region POSITION_ID

		/// <summary>
		/// POSITION_ID
		/// </summary>
		public const string POSITION_ID = "POSITION_ID";
		/// <summary>
		/// 注释_POSITION_ID
		/// </summary>
		public const string Comment_POSITION_ID = "内码";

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

		#region FILE_NUMBER

		/// <summary>
		/// FILE_NUMBER
		/// </summary>
		public const string FILE_NUMBER = "FILE_NUMBER";
		/// <summary>
		/// 注释_FILE_NUMBER
		/// </summary>
		public const string Comment_FILE_NUMBER = "文件号";

		#endregion

		#region VARIANT_TYPE

		/// <summary>
		/// VARIANT_TYPE
		/// </summary>
		public const string VARIANT_TYPE = "VARIANT_TYPE";
		/// <summary>
		/// 注释_VARIANT_TYPE
		/// </summary>
		public const string Comment_VARIANT_TYPE = "异动类型";

		#endregion

		#region CURRENT_UNIT

		/// <summary>
		/// CURRENT_UNIT
		/// </summary>
		public const string CURRENT_UNIT = "CURRENT_UNIT";
		/// <summary>
		/// 注释_CURRENT_UNIT
		/// </summary>
		public const string Comment_CURRENT_UNIT = "现任单位";

		#endregion

		#region CURRENT_DEPT

		/// <summary>
		/// CURRENT_DEPT
		/// </summary>
		public const string CURRENT_DEPT = "CURRENT_DEPT";
		/// <summary>
		/// 注释_CURRENT_DEPT
		/// </summary>
		public const string Comment_CURRENT_DEPT = "现任部门";

		#endregion

		#region CURRENT_POSITION

		/// <summary>
		/// CURRENT_POSITION
		/// </summary>
		public const string CURRENT_POSITION = "CURRENT_POSITION";
		/// <summary>
		/// 注释_CURRENT_POSITION
		/// </summary>
		public const string Comment_CURRENT_POSITION = "现任岗位";

		#endregion

		#region QUASI_UNIT

		/// <summary>
		/// QUASI_UNIT
		/// </summary>
		public const string QUASI_UNIT = "QUASI_UNIT";
		/// <summary>
		/// 注释_QUASI_UNIT
		/// </summary>
		public const string Comment_QUASI_UNIT = "拟任单位";

		#endregion

		#region QUASI_DEPT

		/// <summary>
		/// QUASI_DEPT
		/// </summary>
		public const string QUASI_DEPT = "QUASI_DEPT";
		/// <summary>
		/// 注释_QUASI_DEPT
		/// </summary>
		public const string Comment_QUASI_DEPT = "拟任部门";

		#endregion

		#region QUASI_POST

		/// <summary>
		/// QUASI_POST
		/// </summary>
		public const string QUASI_POST = "QUASI_POST";
		/// <summary>
		/// 注释_QUASI_POST
		/// </summary>
		public const string Comment_QUASI_POST = "拟任职务";

		#endregion

		#region QUASI_EXEMPT_DUTY

		/// <summary>
		/// QUASI_EXEMPT_DUTY
		/// </summary>
		public const string QUASI_EXEMPT_DUTY = "QUASI_EXEMPT_DUTY";
		/// <summary>
		/// 注释_QUASI_EXEMPT_DUTY
		/// </summary>
		public const string Comment_QUASI_EXEMPT_DUTY = "拟免职务";

		#endregion

		#region REWARDS_PUNISHMENTS

		/// <summary>
		/// REWARDS_PUNISHMENTS
		/// </summary>
		public const string REWARDS_PUNISHMENTS = "REWARDS_PUNISHMENTS";
		/// <summary>
		/// 注释_REWARDS_PUNISHMENTS
		/// </summary>
		public const string Comment_REWARDS_PUNISHMENTS = "奖惩情况";

		#endregion

		#region ANNUAL_ASSESSMENT_RESULTS

		/// <summary>
		/// ANNUAL_ASSESSMENT_RESULTS
		/// </summary>
		public const string ANNUAL_ASSESSMENT_RESULTS = "ANNUAL_ASSESSMENT_RESULTS";
		/// <summary>
		/// 注释_ANNUAL_ASSESSMENT_RESULTS
		/// </summary>
		public const string Comment_ANNUAL_ASSESSMENT_RESULTS = "年度考核结果";

		#endregion

		#region REMOVAL_REASON

		/// <summary>
		/// REMOVAL_REASON
		/// </summary>
		public const string REMOVAL_REASON = "REMOVAL_REASON";
		/// <summary>
		/// 注释_REMOVAL_REASON
		/// </summary>
		public const string Comment_REMOVAL_REASON = "任免理由";

		#endregion

		#region PERSON_RESUME

		/// <summary>
		/// PERSON_RESUME
		/// </summary>
		public const string PERSON_RESUME = "PERSON_RESUME";
		/// <summary>
		/// 注释_PERSON_RESUME
		/// </summary>
		public const string Comment_PERSON_RESUME = "简历";

		#endregion

		#region REPORTING_UNIT

		/// <summary>
		/// REPORTING_UNIT
		/// </summary>
		public const string REPORTING_UNIT = "REPORTING_UNIT";
		/// <summary>
		/// 注释_REPORTING_UNIT
		/// </summary>
		public const string Comment_REPORTING_UNIT = "呈报单位";

		#endregion

		#region APPROVAL_OPINION

		/// <summary>
		/// APPROVAL_OPINION
		/// </summary>
		public const string APPROVAL_OPINION = "APPROVAL_OPINION";
		/// <summary>
		/// 注释_APPROVAL_OPINION
		/// </summary>
		public const string Comment_APPROVAL_OPINION = "审批机关意见";

		#endregion

		#region APPOINTDISMISS_OPINOIN

		/// <summary>
		/// APPOINTDISMISS_OPINOIN
		/// </summary>
		public const string APPOINTDISMISS_OPINOIN = "APPOINTDISMISS_OPINOIN";
		/// <summary>
		/// 注释_APPOINTDISMISS_OPINOIN
		/// </summary>
		public const string Comment_APPOINTDISMISS_OPINOIN = "行政机关任免意见";

		#endregion

		#region APPOINTDISMISS_DATE

		/// <summary>
		/// APPOINTDISMISS_DATE
		/// </summary>
		public const string APPOINTDISMISS_DATE = "APPOINTDISMISS_DATE";
		/// <summary>
		/// 注释_APPOINTDISMISS_DATE
		/// </summary>
		public const string Comment_APPOINTDISMISS_DATE = "任免时间";

		#endregion

		#region POSITION_TYPE

		/// <summary>
		/// POSITION_TYPE
		/// </summary>
		public const string POSITION_TYPE = "POSITION_TYPE";
		/// <summary>
		/// 注释_POSITION_TYPE
		/// </summary>
		public const string Comment_POSITION_TYPE = "任免类型";

		#endregion

		#region TRIALAPPOINTMENT_DATE

		/// <summary>
		/// TRIALAPPOINTMENT_DATE
		/// </summary>
		public const string TRIALAPPOINTMENT_DATE = "TRIALAPPOINTMENT_DATE";
		/// <summary>
		/// 注释_TRIALAPPOINTMENT_DATE
		/// </summary>
		public const string Comment_TRIALAPPOINTMENT_DATE = "试聘任到期";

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

		#region POSITION_DESC

		/// <summary>
		/// POSITION_DESC
		/// </summary>
		public const string POSITION_DESC = "POSITION_DESC";
		/// <summary>
		/// 注释_POSITION_DESC
		/// </summary>
		public const string Comment_POSITION_DESC = "备注";

		#endregion
		#endregion
	}
}
