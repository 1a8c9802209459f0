namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 学习经历表(TableSchema)表元数据 。
	/// </summary>
	public class TableSchema_LEARNINGEXPERIENCE
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_learningexperience";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_LEARNINGEXPERIENCE";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "学习经历表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "LEARNINGEXPERIENCE_ID";

		/// <summary>
		/// 字段：内码(LEARNINGEXPERIENCE_ID)
		/// </summary>
		public const string LEARNINGEXPERIENCE_ID = "LEARNINGEXPERIENCE_ID";

		/// <summary>
		/// 字段：人员内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：全日制学历(FULLTIME_EDUCATION)
		/// </summary>
		public const string FULLTIME_EDUCATION = "FULLTIME_EDUCATION";

		/// <summary>
		/// 字段：全日制学位(FULLTIME_ACADEMIC_DEGREE)
		/// </summary>
		public const string FULLTIME_ACADEMIC_DEGREE = "FULLTIME_ACADEMIC_DEGREE";

		/// <summary>
		/// 字段：全日制入学时间(FULLTIME_ENTRANCE_TIME)
		/// </summary>
		public const string FULLTIME_ENTRANCE_TIME = "FULLTIME_ENTRANCE_TIME";

		/// <summary>
		/// 字段：全日制毕业时间(FULLTIME_GRADUATION_TIME)
		/// </summary>
		public const string FULLTIME_GRADUATION_TIME = "FULLTIME_GRADUATION_TIME";

		/// <summary>
		/// 字段：全日制毕业学校及专业(FULLTIME_GRADUATION_SCHOOL)
		/// </summary>
		public const string FULLTIME_GRADUATION_SCHOOL = "FULLTIME_GRADUATION_SCHOOL";

		/// <summary>
		/// 字段：在职学历(JOB_EDUCATION)
		/// </summary>
		public const string JOB_EDUCATION = "JOB_EDUCATION";

		/// <summary>
		/// 字段：在职学位(JOB_ACADEMIC_DEGREE)
		/// </summary>
		public const string JOB_ACADEMIC_DEGREE = "JOB_ACADEMIC_DEGREE";

		/// <summary>
		/// 字段：在职入学时间(JOB_ENTRANCE_TIME)
		/// </summary>
		public const string JOB_ENTRANCE_TIME = "JOB_ENTRANCE_TIME";

		/// <summary>
		/// 字段：在职毕业时间(JOB_GRADUATION_TIME)
		/// </summary>
		public const string JOB_GRADUATION_TIME = "JOB_GRADUATION_TIME";

		/// <summary>
		/// 字段：在职毕业学校及专业(JOB_GRADUATIONSCHOOLMAJOR)
		/// </summary>
		public const string JOB_GRADUATIONSCHOOLMAJOR = "JOB_GRADUATIONSCHOOLMAJOR";

		/// <summary>
		/// 字段：专业技术职务(TECHNICAL_POSITION)
		/// </summary>
		public const string TECHNICAL_POSITION = "TECHNICAL_POSITION";

		/// <summary>
		/// 字段：等级(SKILL_CLASS)
		/// </summary>
		public const string SKILL_CLASS = "SKILL_CLASS";

		/// <summary>
		/// 字段：取得时间(ACQUISITION_TIME)
		/// </summary>
		public const string ACQUISITION_TIME = "ACQUISITION_TIME";

		/// <summary>
		/// 字段：资格证类型(CERTIFICATE_EMPLOYMENT_TYPE)
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_TYPE = "CERTIFICATE_EMPLOYMENT_TYPE";

		/// <summary>
		/// 字段：从业资格证及其它(CERTIFICATE_EMPLOYMENT)
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT = "CERTIFICATE_EMPLOYMENT";

		/// <summary>
		/// 字段：资格证取得时间(CERTIFICATE_EMPLOYMENT_DATE)
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_DATE = "CERTIFICATE_EMPLOYMENT_DATE";

		/// <summary>
		/// 字段：资格证等级(CERTIFICATE_EMPLOYMENT_LEVEL)
		/// </summary>
		public const string CERTIFICATE_EMPLOYMENT_LEVEL = "CERTIFICATE_EMPLOYMENT_LEVEL";

		/// <summary>
		/// 字段：从业资格证(QUALIFICATION_CERTIFICATE)
		/// </summary>
		public const string QUALIFICATION_CERTIFICATE = "QUALIFICATION_CERTIFICATE";

		/// <summary>
		/// 字段：从业资格证等级(QUALIFICATION_LEVEL)
		/// </summary>
		public const string QUALIFICATION_LEVEL = "QUALIFICATION_LEVEL";

		/// <summary>
		/// 字段：从业资格证取得时间(QUALIFICATION_DATE)
		/// </summary>
		public const string QUALIFICATION_DATE = "QUALIFICATION_DATE";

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
		/// 字段：备注(LEARNINGEXPERIENCE_DESC)
		/// </summary>
		public const string LEARNINGEXPERIENCE_DESC = "LEARNINGEXPERIENCE_DESC";


		/// <summary>
		/// 字段注释：内码(LEARNINGEXPERIENCE_ID)
		/// </summary>
		public const string Comment_LEARNINGEXPERIENCE_ID = "内码";

		/// <summary>
		/// 字段注释：人员内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";

		/// <summary>
		/// 字段注释：全日制学历(FULLTIME_EDUCATION)
		/// </summary>
		public const string Comment_FULLTIME_EDUCATION = "全日制学历";

		/// <summary>
		/// 字段注释：全日制学位(FULLTIME_ACADEMIC_DEGREE)
		/// </summary>
		public const string Comment_FULLTIME_ACADEMIC_DEGREE = "全日制学位";

		/// <summary>
		/// 字段注释：全日制入学时间(FULLTIME_ENTRANCE_TIME)
		/// </summary>
		public const string Comment_FULLTIME_ENTRANCE_TIME = "全日制入学时间";

		/// <summary>
		/// 字段注释：全日制毕业时间(FULLTIME_GRADUATION_TIME)
		/// </summary>
		public const string Comment_FULLTIME_GRADUATION_TIME = "全日制毕业时间";

		/// <summary>
		/// 字段注释：全日制毕业学校及专业(FULLTIME_GRADUATION_SCHOOL)
		/// </summary>
		public const string Comment_FULLTIME_GRADUATION_SCHOOL = "全日制毕业学校及专业";

		/// <summary>
		/// 字段注释：在职学历(JOB_EDUCATION)
		/// </summary>
		public const string Comment_JOB_EDUCATION = "在职学历";

		/// <summary>
		/// 字段注释：在职学位(JOB_ACADEMIC_DEGREE)
		/// </summary>
		public const string Comment_JOB_ACADEMIC_DEGREE = "在职学位";

		/// <summary>
		/// 字段注释：在职入学时间(JOB_ENTRANCE_TIME)
		/// </summary>
		public const string Comment_JOB_ENTRANCE_TIME = "在职入学时间";

		/// <summary>
		/// 字段注释：在职毕业时间(JOB_GRADUATION_TIME)
		/// </summary>
		public const string Comment_JOB_GRADUATION_TIME = "在职毕业时间";

		/// <summary>
		/// 字段注释：在职毕业学校及专业(JOB_GRADUATIONSCHOOLMAJOR)
		/// </summary>
		public const string Comment_JOB_GRADUATIONSCHOOLMAJOR = "在职毕业学校及专业";

		/// <summary>
		/// 字段注释：专业技术职务(TECHNICAL_POSITION)
		/// </summary>
		public const string Comment_TECHNICAL_POSITION = "专业技术职务";

		/// <summary>
		/// 字段注释：等级(SKILL_CLASS)
		/// </summary>
		public const string Comment_SKILL_CLASS = "等级";

		/// <summary>
		/// 字段注释：取得时间(ACQUISITION_TIME)
		/// </summary>
		public const string Comment_ACQUISITION_TIME = "取得时间";

		/// <summary>
		/// 字段注释：资格证类型(CERTIFICATE_EMPLOYMENT_TYPE)
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_TYPE = "资格证类型";

		/// <summary>
		/// 字段注释：从业资格证及其它(CERTIFICATE_EMPLOYMENT)
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT = "从业资格证及其它";

		/// <summary>
		/// 字段注释：资格证取得时间(CERTIFICATE_EMPLOYMENT_DATE)
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_DATE = "资格证取得时间";

		/// <summary>
		/// 字段注释：资格证等级(CERTIFICATE_EMPLOYMENT_LEVEL)
		/// </summary>
		public const string Comment_CERTIFICATE_EMPLOYMENT_LEVEL = "资格证等级";

		/// <summary>
		/// 字段注释：从业资格证(QUALIFICATION_CERTIFICATE)
		/// </summary>
		public const string Comment_QUALIFICATION_CERTIFICATE = "从业资格证";

		/// <summary>
		/// 字段注释：从业资格证等级(QUALIFICATION_LEVEL)
		/// </summary>
		public const string Comment_QUALIFICATION_LEVEL = "从业资格证等级";

		/// <summary>
		/// 字段注释：从业资格证取得时间(QUALIFICATION_DATE)
		/// </summary>
		public const string Comment_QUALIFICATION_DATE = "从业资格证取得时间";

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
		/// 字段注释：备注(LEARNINGEXPERIENCE_DESC)
		/// </summary>
		public const string Comment_LEARNINGEXPERIENCE_DESC = "备注";

	}
}
