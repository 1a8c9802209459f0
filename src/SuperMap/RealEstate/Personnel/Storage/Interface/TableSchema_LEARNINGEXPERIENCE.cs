using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// LEARNINGEXPERIENCE实体类的 函数集
	/// </summary>
	public class TableSchema_LEARNINGEXPERIENCE
	{
		#region Fields
		/// <summary>
		/// 序列名称（如果要用到序列，这是序列名称）
		/// </summary>
		public const string SequenceName = "seq_learningexperience";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_LEARNINGEXPERIENCE";
		/// <summary>
		/// 注释_TableName
		/// </summary>
		public const string Comment_TableName = "学习经历表";
		/// <summary>
		/// 主键
		/// </summary>
		public const string KeyFieldName = "LEARNINGEXPERIENCE_ID";
		#endregion

		#region  Methods

		#region ACQuISITION_WAY

		/// <summary>
		/// ACQUISITION_WAY
		/// </summary>
		public const string ACQUISITION_WAY = "ACQUISITION_WAY";
		/// <summary>
		/// 注释_ACQUISITION_WAY
		/// </summary>
		public const string Comment_ACQUISITION_WAY = "专业技术职务获得途径";

		#endregion

		#region REPORT_COMPANY

		/// <summary>
		/// REPORT_COMPANY
		/// </summary>
		public const string REPORT_COMPANY = "REPORT_COMPANY";
		/// <summary>
		/// 注释_REPORT_COMPANY
		/// </summary>
		public const string Comment_REPORT_COMPANY = "专业技术职务呈报单位名称";

		#endregion

		#region APPROVED_COMPANY

		/// <summary>
		/// APPROVED_COMPANY
		/// </summary>
		public const string APPROVED_COMPANY = "APPROVED_COMPANY";
		/// <summary>
		/// 注释_APPROVED_COMPANY
		/// </summary>
		public const string Comment_APPROVED_COMPANY = "专业技术职务获准单位名称";

		#endregion

		#region LEARNINGEXPERIENCE_ID

		/// <summary>
		/// LEARNINGEXPERIENCE_ID
		/// </summary>
		public const string LEARNINGEXPERIENCE_ID = "LEARNINGEXPERIENCE_ID";
		/// <summary>
		/// 注释_LEARNINGEXPERIENCE_ID
		/// </summary>
		public const string Comment_LEARNINGEXPERIENCE_ID = "内码";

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

		#region FULLTIME_EDUCATION

		/// <summary>
		/// FULLTIME_EDUCATION
		/// </summary>
		public const string FULLTIME_EDUCATION = "FULLTIME_EDUCATION";
		/// <summary>
		/// 注释_FULLTIME_EDUCATION
		/// </summary>
		public const string Comment_FULLTIME_EDUCATION = "全日制学历";

		#endregion

		#region FULLTIME_ACADEMIC_DEGREE

		/// <summary>
		/// FULLTIME_ACADEMIC_DEGREE
		/// </summary>
		public const string FULLTIME_ACADEMIC_DEGREE = "FULLTIME_ACADEMIC_DEGREE";
		/// <summary>
		/// 注释_FULLTIME_ACADEMIC_DEGREE
		/// </summary>
		public const string Comment_FULLTIME_ACADEMIC_DEGREE = "全日制学位";

		#endregion

		#region FULLTIME_ENTRANCE_TIME

		/// <summary>
		/// FULLTIME_ENTRANCE_TIME
		/// </summary>
		public const string FULLTIME_ENTRANCE_TIME = "FULLTIME_ENTRANCE_TIME";
		/// <summary>
		/// 注释_FULLTIME_ENTRANCE_TIME
		/// </summary>
		public const string Comment_FULLTIME_ENTRANCE_TIME = "全日制入学时间";

		#endregion

		#region FULLTIME_GRADUATION_TIME

		/// <summary>
		/// FULLTIME_GRADUATION_TIME
		/// </summary>
		public const string FULLTIME_GRADUATION_TIME = "FULLTIME_GRADUATION_TIME";
		/// <summary>
		/// 注释_FULLTIME_GRADUATION_TIME
		/// </summary>
		public const string Comment_FULLTIME_GRADUATION_TIME = "全日制毕业时间";

		#endregion

		#region FULLTIME_GRADUATION_SCHOOL

		/// <summary>
		/// FULLTIME_GRADUATION_SCHOOL
		/// </summary>
		public const string FULLTIME_GRADUATION_SCHOOL = "FULLTIME_GRADUATION_SCHOOL";
		/// <summary>
		/// 注释_FULLTIME_GRADUATION_SCHOOL
		/// </summary>
		public const string Comment_FULLTIME_GRADUATION_SCHOOL = "全日制毕业学校及专业";

		#endregion

		#region JOB_EDUCATION

		/// <summary>
		/// JOB_EDUCATION
		/// </summary>
		public const string JOB_EDUCATION = "JOB_EDUCATION";
		/// <summary>
		/// 注释_JOB_EDUCATION
		/// </summary>
		public const string Comment_JOB_EDUCATION = "在职学历";

		#endregion

		#region JOB_ACADEMIC_DEGREE

		/// <summary>
		/// JOB_ACADEMIC_DEGREE
		/// </summary>
		public const string JOB_ACADEMIC_DEGREE = "JOB_ACADEMIC_DEGREE";
		/// <summary>
		/// 注释_JOB_ACADEMIC_DEGREE
		/// </summary>
		public const string Comment_JOB_ACADEMIC_DEGREE = "在职学位";

		#endregion

		#region JOB_ENTRANCE_TIME

		/// <summary>
		/// JOB_ENTRANCE_TIME
		/// </summary>
		public const string JOB_ENTRANCE_TIME = "JOB_ENTRANCE_TIME";
		/// <summary>
		/// 注释_JOB_ENTRANCE_TIME
		/// </summary>
		public const string Comment_JOB_ENTRANCE_TIME = "在职入学时间";

		#endregion

		#region JOB_GRADUATION_TIME

		/// <summary>
		/// JOB_GRADUATION_TIME
		/// </summary>
		public const string JOB_GRADUATION_TIME = "JOB_GRADUATION_TIME";
		/// <summary>
		/// 注释_JOB_GRADUATION_TIME
		/// </summary>
		public const string Comment_JOB_GRADUATION_TIME = "在职毕业时间";

		#endregion

		#region JOB_GRADUATIONSCHOOLMAJOR

		/// <summary>
		/// JOB_GRADUATIONSCHOOLMAJOR
		/// </summary>
		public const string JOB_GRADUATIONSCHOOLMAJOR = "JOB_GRADUATIONSCHOOLMAJOR";
		/// <summary>
		/// 注释_JOB_GRADUATIONSCHOOLMAJOR
		/// </summary>
		public const string Comment_JOB_GRADUATIONSCHOOLMAJOR = "在职毕业学校及专业";

		#endregion

		#region JOB_GRADUATIONSCHOOLMETHOD

		/// <summary>
		/// JOB_GRADUATIONSCHOOLMETHOD
		/// </summary>
		public const string JOB_GRADUATIONSCHOOLMETHOD = "JOB_GRADUATIONSCHOOLMETHOD";
		/// <summary>
		/// 注释_JOB_GRADUATIONSCHOOLMETHOD
		/// </summary>
		public const string Comment_JOB_GRADUATIONSCHOOLMETHOD = "在职教育方式";

		#endregion

		#region TECHNICAL_POSITION

		/// <summary>
		/// TECHNICAL_POSITION
		/// </summary>
		public const string TECHNICAL_POSITION = "TECHNICAL_POSITION";
		/// <summary>
		/// 注释_TECHNICAL_POSITION
		/// </summary>
		public const string Comment_TECHNICAL_POSITION = "专业技术职务";

		#endregion

		#region SKILL_CLASS

		/// <summary>
		/// SKILL_CLASS
		/// </summary>
		public const string SKILL_CLASS = "SKILL_CLASS";
		/// <summary>
		/// 注释_SKILL_CLASS
		/// </summary>
		public const string Comment_SKILL_CLASS = "等级";

		#endregion

		#region ACQUISITION_TIME

		/// <summary>
		/// ACQUISITION_TIME
		/// </summary>
		public const string ACQUISITION_TIME = "ACQUISITION_TIME";
		/// <summary>
		/// 注释_ACQUISITION_TIME
		/// </summary>
		public const string Comment_ACQUISITION_TIME = "取得时间";

		#endregion

		#region CERTIFICATE_EMPLOYMENT_TYPE

		/// <summary>
		/// CERTIFICATE_EMPLOYMENT_TYPE
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_TYPE = "CERTIFICATE_EMPLOYMENT_TYPE";
		/// <summary>
		/// 注释_CERTIFICATE_EMPLOYMENT_TYPE
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_TYPE = "资格证类型";

		#endregion

		#region CERTIFICATE_EMPLOYMENT

		/// <summary>
		/// CERTIFICATE_EMPLOYMENT
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT = "CERTIFICATE_EMPLOYMENT";
		/// <summary>
		/// 注释_CERTIFICATE_EMPLOYMENT
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT = "从业资格证及其它";

		#endregion

		#region CERTIFICATE_EMPLOYMENT_DATE

		/// <summary>
		/// CERTIFICATE_EMPLOYMENT_DATE
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_DATE = "CERTIFICATE_EMPLOYMENT_DATE";
		/// <summary>
		/// 注释_CERTIFICATE_EMPLOYMENT_DATE
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_DATE = "资格证取得时间";

		#endregion

		#region CERTIFICATE_EMPLOYMENT_LEVEL

		/// <summary>
		/// CERTIFICATE_EMPLOYMENT_LEVEL
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_LEVEL = "CERTIFICATE_EMPLOYMENT_LEVEL";
		/// <summary>
		/// 注释_CERTIFICATE_EMPLOYMENT_LEVEL
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_LEVEL = "资格证等级";

		#endregion

		#region QUALIFICATION_CERTIFICATE

		/// <summary>
		/// QUALIFICATION_CERTIFICATE
		/// </summary>
		public const string QUALIFICATION_CERTIFICATE = "QUALIFICATION_CERTIFICATE";
		/// <summary>
		/// 注释_QUALIFICATION_CERTIFICATE
		/// </summary>
		public const string Comment_QUALIFICATION_CERTIFICATE = "从业资格证";

		#endregion

		#region QUALIFICATION_LEVEL

		/// <summary>
		/// QUALIFICATION_LEVEL
		/// </summary>
		public const string QUALIFICATION_LEVEL = "QUALIFICATION_LEVEL";
		/// <summary>
		/// 注释_QUALIFICATION_LEVEL
		/// </summary>
		public const string Comment_QUALIFICATION_LEVEL = "从业资格证等级";

		#endregion

		#region QUALIFICATION_DATE

		/// <summary>
		/// QUALIFICATION_DATE
		/// </summary>
		public const string QUALIFICATION_DATE = "QUALIFICATION_DATE";
		/// <summary>
		/// 注释_QUALIFICATION_DATE
		/// </summary>
		public const string Comment_QUALIFICATION_DATE = "从业资格证取得时间";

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

		#region LEARNINGEXPERIENCE_DESC

		/// <summary>
		/// LEARNINGEXPERIENCE_DESC
		/// </summary>
		public const string LEARNINGEXPERIENCE_DESC = "LEARNINGEXPERIENCE_DESC";
		/// <summary>
		/// 注释_LEARNINGEXPERIENCE_DESC
		/// </summary>
		public const string Comment_LEARNINGEXPERIENCE_DESC = "备注";

		#endregion

		#region MANPOWER_TIME

		/// <summary>
		/// MANPOWER_TIME
		/// </summary>
		public const string MANPOWER_TIME = "MANPOWER_TIME";
		/// <summary>
		/// 注释_MANPOWER_TIME
		/// </summary>
		public const string Comment_MANPOWER_TIME = "高服/人力";

		#endregion
		#endregion
	}
}
