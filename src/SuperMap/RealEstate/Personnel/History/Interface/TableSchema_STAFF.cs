namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 人员表(TableSchema)表元数据 
	/// </summary>
	public class TableSchema_STAFF
	{
		/// <summary>
		/// 表database序列名
		/// </summary>
		public const string SequenceName = "seq_staff";

		/// <summary>
		/// 表名(TableSchema)
		/// </summary>
		public const string TableName = "T_STAFF";

		/// <summary>
		/// 表的注释(TableSchema)
		/// </summary>
		public const string Comment_TableName = "人员表";


		/// <summary>
		/// 表主键字段名(TableSchema)
		/// </summary>
		public const string KeyFieldName = "STAFF_ID";

		/// <summary>
		/// 字段：RETIRE_DATE
		/// </summary>
		public const string RETIRE_DATE = "RETIRE_DATE";

		/// <summary>
		/// 字段：DIMISSION_DATE
		/// </summary>
		public const string DIMISSION_DATE = "DIMISSION_DATE";

		/// <summary>
		/// 字段：工作经历(WORK_EXPERIENCE)
		/// </summary>
		public const string WORK_EXPERIENCE = "WORK_EXPERIENCE";

		/// <summary>
		/// 字段：培训考察情况(TRAINING_INVESTIGATION)
		/// </summary>
		public const string TRAINING_INVESTIGATION = "TRAINING_INVESTIGATION";

		/// <summary>
		/// 字段：借用情况(BORROWING_SITUATION)
		/// </summary>
		public const string BORROWING_SITUATION = "BORROWING_SITUATION";

		/// <summary>
		/// 字段：档案存放地(FILE_STORAGE_PLACE)
		/// </summary>
		public const string FILE_STORAGE_PLACE = "FILE_STORAGE_PLACE";

		/// <summary>
		/// 字段：兼职情况(PARTTIME_JOBS)
		/// </summary>
		public const string PARTTIME_JOBS = "PARTTIME_JOBS";

		/// <summary>
		/// 字段：人员状态(STAFF_STATE)
		/// </summary>
		public const string STAFF_STATE = "STAFF_STATE";

		/// <summary>
		/// 字段：工龄(WORKING_YEARS)
		/// </summary>
		public const string WORKING_YEARS = "WORKING_YEARS";

		/// <summary>
		/// 字段：ENTERGROUP_YEARS
		/// </summary>
		public const string ENTERGROUP_YEARS = "ENTERGROUP_YEARS";

		/// <summary>
		/// 字段：司龄(ENTERCOMPANY_YEARS)
		/// </summary>
		public const string ENTERCOMPANY_YEARS = "ENTERCOMPANY_YEARS";

		/// <summary>
		/// 字段：年龄(STAFF_AGE)
		/// </summary>
		public const string STAFF_AGE = "STAFF_AGE";

		/// <summary>
		/// 字段：职级(STAFF_RANK)
		/// </summary>
		public const string STAFF_RANK = "STAFF_RANK";

		/// <summary>
		/// 字段：工资档级(WAGE_LEVEL)
		/// </summary>
		public const string WAGE_LEVEL = "WAGE_LEVEL";

		/// <summary>
		/// 字段：最高学历(HIGHEST_EDUCATION)
		/// </summary>
		public const string HIGHEST_EDUCATION = "HIGHEST_EDUCATION";

		/// <summary>
		/// 字段：毕业学校(GRADUATE_SCHOOL)
		/// </summary>
		public const string GRADUATE_SCHOOL = "GRADUATE_SCHOOL";

		/// <summary>
		/// 字段：学位(ACADEMIC_DEGREE)
		/// </summary>
		public const string ACADEMIC_DEGREE = "ACADEMIC_DEGREE";

		/// <summary>
		/// 字段：专业(MAJOR)
		/// </summary>
		public const string MAJOR = "MAJOR";

		/// <summary>
		/// 字段：专业技术职务/技能等级(SKILL_LEVEL)
		/// </summary>
		public const string SKILL_LEVEL = "SKILL_LEVEL";

		/// <summary>
		/// 字段：等级(SKILL_GRADE)
		/// </summary>
		public const string SKILL_GRADE = "SKILL_GRADE";

		/// <summary>
		/// 字段：职（执）业资格(VOCATIONAL_QUALIFICATION)
		/// </summary>
		public const string VOCATIONAL_QUALIFICATION = "VOCATIONAL_QUALIFICATION";

		/// <summary>
		/// 字段：等级(VOCATIONAL_GRADE)
		/// </summary>
		public const string VOCATIONAL_GRADE = "VOCATIONAL_GRADE";

		/// <summary>
		/// 字段：从业资格(OCCUPATIONAL_REQUIREMENTS)
		/// </summary>
		public const string OCCUPATIONAL_REQUIREMENTS = "OCCUPATIONAL_REQUIREMENTS";

		/// <summary>
		/// 字段：合同类型(CONTRACT_TYPE)
		/// </summary>
		public const string CONTRACT_TYPE = "CONTRACT_TYPE";

		/// <summary>
		/// 字段：合同开始(STARTDATE)
		/// </summary>
		public const string STARTDATE = "STARTDATE";

		/// <summary>
		/// 字段：合同结束(ENDDATE)
		/// </summary>
		public const string ENDDATE = "ENDDATE";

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
		/// 字段：STAFF_INDEX
		/// </summary>
		public const string STAFF_INDEX = "STAFF_INDEX";

		/// <summary>
		/// 字段：备注(STAFF_DESC)
		/// </summary>
		public const string STAFF_DESC = "STAFF_DESC";

		/// <summary>
		/// 字段：内码(STAFF_ID)
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 字段：部门内码(DEPARTMENT_ID)
		/// </summary>
		public const string DEPARTMENT_ID = "DEPARTMENT_ID";

		/// <summary>
		/// 字段：姓名(STAFF_NAME)
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 字段：性别(STAFF_SEX)
		/// </summary>
		public const string STAFF_SEX = "STAFF_SEX";

		/// <summary>
		/// 字段：出生年月(STAFF_BIRTHDAY)
		/// </summary>
		public const string STAFF_BIRTHDAY = "STAFF_BIRTHDAY";

		/// <summary>
		/// 字段：民族(STAFF_NATION)
		/// </summary>
		public const string STAFF_NATION = "STAFF_NATION";

		/// <summary>
		/// 字段：籍贯(STAFF_ORIGIN)
		/// </summary>
		public const string STAFF_ORIGIN = "STAFF_ORIGIN";

		/// <summary>
		/// 字段：入党时间(JOINPARTYDATE)
		/// </summary>
		public const string JOINPARTYDATE = "JOINPARTYDATE";

		/// <summary>
		/// 字段：政治面貌(POLITICAL_VISAGE)
		/// </summary>
		public const string POLITICAL_VISAGE = "POLITICAL_VISAGE";

		/// <summary>
		/// 字段：健康状况(ISHEALTH)
		/// </summary>
		public const string ISHEALTH = "ISHEALTH";

		/// <summary>
		/// 字段：出生地(BIRTH_PLACE)
		/// </summary>
		public const string BIRTH_PLACE = "BIRTH_PLACE";

		/// <summary>
		/// 字段：户口类型(REGISTERED_TYPE)
		/// </summary>
		public const string REGISTERED_TYPE = "REGISTERED_TYPE";

		/// <summary>
		/// 字段：参加工作时间(WORKDATE)
		/// </summary>
		public const string WORKDATE = "WORKDATE";

		/// <summary>
		/// 字段：婚姻状况(MARITAL_STATUS)
		/// </summary>
		public const string MARITAL_STATUS = "MARITAL_STATUS";

		/// <summary>
		/// 字段：手机号码(PHONE_NUMBER)
		/// </summary>
		public const string PHONE_NUMBER = "PHONE_NUMBER";

		/// <summary>
		/// 字段：身份证(ID_CARD_NO)
		/// </summary>
		public const string ID_CARD_NO = "ID_CARD_NO";

		/// <summary>
		/// 字段：家庭住址(HOME_ADDRES)
		/// </summary>
		public const string HOME_ADDRES = "HOME_ADDRES";

		/// <summary>
		/// 字段：户口所在地(REGISTERED_RESIDENCE)
		/// </summary>
		public const string REGISTERED_RESIDENCE = "REGISTERED_RESIDENCE";

		/// <summary>
		/// 字段：ADDITIONAL_POSITION
		/// </summary>
		public const string ADDITIONAL_POSITION = "ADDITIONAL_POSITION";

		/// <summary>
		/// 字段：现任岗位(CURRENT_POSITION)
		/// </summary>
		public const string CURRENT_POSITION = "CURRENT_POSITION";

		/// <summary>
		/// 字段：头像地址(AVATAR_ADDRESS)
		/// </summary>
		public const string AVATAR_ADDRESS = "AVATAR_ADDRESS";

		/// <summary>
		/// 字段：GROUP_ENTERDATE
		/// </summary>
		public const string GROUP_ENTERDATE = "GROUP_ENTERDATE";

		/// <summary>
		/// 字段：进公司时间(ENTER_COMPANY)
		/// </summary>
		public const string ENTER_COMPANY = "ENTER_COMPANY";

		/// <summary>
		/// 字段：任现职时间(APPOINTMENT_TIME)
		/// </summary>
		public const string APPOINTMENT_TIME = "APPOINTMENT_TIME";


		/// <summary>
		/// 字段注释：RETIRE_DATE
		/// </summary>
		public const string Comment_RETIRE_DATE = "RETIRE_DATE";

		/// <summary>
		/// 字段注释：DIMISSION_DATE
		/// </summary>
		public const string Comment_DIMISSION_DATE = "DIMISSION_DATE";

		/// <summary>
		/// 字段注释：工作经历(WORK_EXPERIENCE)
		/// </summary>
		public const string Comment_WORK_EXPERIENCE = "工作经历";

		/// <summary>
		/// 字段注释：培训考察情况(TRAINING_INVESTIGATION)
		/// </summary>
		public const string Comment_TRAINING_INVESTIGATION = "培训考察情况";

		/// <summary>
		/// 字段注释：借用情况(BORROWING_SITUATION)
		/// </summary>
		public const string Comment_BORROWING_SITUATION = "借用情况";

		/// <summary>
		/// 字段注释：档案存放地(FILE_STORAGE_PLACE)
		/// </summary>
		public const string Comment_FILE_STORAGE_PLACE = "档案存放地";

		/// <summary>
		/// 字段注释：兼职情况(PARTTIME_JOBS)
		/// </summary>
		public const string Comment_PARTTIME_JOBS = "兼职情况";

		/// <summary>
		/// 字段注释：人员状态(STAFF_STATE)
		/// </summary>
		public const string Comment_STAFF_STATE = "人员状态";

		/// <summary>
		/// 字段注释：工龄(WORKING_YEARS)
		/// </summary>
		public const string Comment_WORKING_YEARS = "工龄";

		/// <summary>
		/// 字段注释：ENTERGROUP_YEARS
		/// </summary>
		public const string Comment_ENTERGROUP_YEARS = "ENTERGROUP_YEARS";

		/// <summary>
		/// 字段注释：司龄(ENTERCOMPANY_YEARS)
		/// </summary>
		public const string Comment_ENTERCOMPANY_YEARS = "司龄";

		/// <summary>
		/// 字段注释：年龄(STAFF_AGE)
		/// </summary>
		public const string Comment_STAFF_AGE = "年龄";

		/// <summary>
		/// 字段注释：职级(STAFF_RANK)
		/// </summary>
		public const string Comment_STAFF_RANK = "职级";

		/// <summary>
		/// 字段注释：工资档级(WAGE_LEVEL)
		/// </summary>
		public const string Comment_WAGE_LEVEL = "工资档级";

		/// <summary>
		/// 字段注释：最高学历(HIGHEST_EDUCATION)
		/// </summary>
		public const string Comment_HIGHEST_EDUCATION = "最高学历";

		/// <summary>
		/// 字段注释：毕业学校(GRADUATE_SCHOOL)
		/// </summary>
		public const string Comment_GRADUATE_SCHOOL = "毕业学校";

		/// <summary>
		/// 字段注释：学位(ACADEMIC_DEGREE)
		/// </summary>
		public const string Comment_ACADEMIC_DEGREE = "学位";

		/// <summary>
		/// 字段注释：专业(MAJOR)
		/// </summary>
		public const string Comment_MAJOR = "专业";

		/// <summary>
		/// 字段注释：专业技术职务/技能等级(SKILL_LEVEL)
		/// </summary>
		public const string Comment_SKILL_LEVEL = "专业技术职务/技能等级";

		/// <summary>
		/// 字段注释：等级(SKILL_GRADE)
		/// </summary>
		public const string Comment_SKILL_GRADE = "等级";

		/// <summary>
		/// 字段注释：职（执）业资格(VOCATIONAL_QUALIFICATION)
		/// </summary>
		public const string Comment_VOCATIONAL_QUALIFICATION = "职（执）业资格";

		/// <summary>
		/// 字段注释：等级(VOCATIONAL_GRADE)
		/// </summary>
		public const string Comment_VOCATIONAL_GRADE = "等级";

		/// <summary>
		/// 字段注释：从业资格(OCCUPATIONAL_REQUIREMENTS)
		/// </summary>
		public const string Comment_OCCUPATIONAL_REQUIREMENTS = "从业资格";

		/// <summary>
		/// 字段注释：合同类型(CONTRACT_TYPE)
		/// </summary>
		public const string Comment_CONTRACT_TYPE = "合同类型";

		/// <summary>
		/// 字段注释：合同开始(STARTDATE)
		/// </summary>
		public const string Comment_STARTDATE = "合同开始";

		/// <summary>
		/// 字段注释：合同结束(ENDDATE)
		/// </summary>
		public const string Comment_ENDDATE = "合同结束";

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
		/// 字段注释：STAFF_INDEX
		/// </summary>
		public const string Comment_STAFF_INDEX = "STAFF_INDEX";

		/// <summary>
		/// 字段注释：备注(STAFF_DESC)
		/// </summary>
		public const string Comment_STAFF_DESC = "备注";

		/// <summary>
		/// 字段注释：内码(STAFF_ID)
		/// </summary>
		public const string Comment_STAFF_ID = "内码";

		/// <summary>
		/// 字段注释：部门内码(DEPARTMENT_ID)
		/// </summary>
		public const string Comment_DEPARTMENT_ID = "部门内码";

		/// <summary>
		/// 字段注释：姓名(STAFF_NAME)
		/// </summary>
		public const string Comment_STAFF_NAME = "姓名";

		/// <summary>
		/// 字段注释：性别(STAFF_SEX)
		/// </summary>
		public const string Comment_STAFF_SEX = "性别";

		/// <summary>
		/// 字段注释：出生年月(STAFF_BIRTHDAY)
		/// </summary>
		public const string Comment_STAFF_BIRTHDAY = "出生年月";

		/// <summary>
		/// 字段注释：民族(STAFF_NATION)
		/// </summary>
		public const string Comment_STAFF_NATION = "民族";

		/// <summary>
		/// 字段注释：籍贯(STAFF_ORIGIN)
		/// </summary>
		public const string Comment_STAFF_ORIGIN = "籍贯";

		/// <summary>
		/// 字段注释：入党时间(JOINPARTYDATE)
		/// </summary>
		public const string Comment_JOINPARTYDATE = "入党时间";

		/// <summary>
		/// 字段注释：政治面貌(POLITICAL_VISAGE)
		/// </summary>
		public const string Comment_POLITICAL_VISAGE = "政治面貌";

		/// <summary>
		/// 字段注释：健康状况(ISHEALTH)
		/// </summary>
		public const string Comment_ISHEALTH = "健康状况";

		/// <summary>
		/// 字段注释：出生地(BIRTH_PLACE)
		/// </summary>
		public const string Comment_BIRTH_PLACE = "出生地";

		/// <summary>
		/// 字段注释：户口类型(REGISTERED_TYPE)
		/// </summary>
		public const string Comment_REGISTERED_TYPE = "户口类型";

		/// <summary>
		/// 字段注释：参加工作时间(WORKDATE)
		/// </summary>
		public const string Comment_WORKDATE = "参加工作时间";

		/// <summary>
		/// 字段注释：婚姻状况(MARITAL_STATUS)
		/// </summary>
		public const string Comment_MARITAL_STATUS = "婚姻状况";

		/// <summary>
		/// 字段注释：手机号码(PHONE_NUMBER)
		/// </summary>
		public const string Comment_PHONE_NUMBER = "手机号码";

		/// <summary>
		/// 字段注释：身份证(ID_CARD_NO)
		/// </summary>
		public const string Comment_ID_CARD_NO = "身份证";

		/// <summary>
		/// 字段注释：家庭住址(HOME_ADDRES)
		/// </summary>
		public const string Comment_HOME_ADDRES = "家庭住址";

		/// <summary>
		/// 字段注释：户口所在地(REGISTERED_RESIDENCE)
		/// </summary>
		public const string Comment_REGISTERED_RESIDENCE = "户口所在地";

		/// <summary>
		/// 字段注释：ADDITIONAL_POSITION
		/// </summary>
		public const string Comment_ADDITIONAL_POSITION = "ADDITIONAL_POSITION";

		/// <summary>
		/// 字段注释：现任岗位(CURRENT_POSITION)
		/// </summary>
		public const string Comment_CURRENT_POSITION = "现任岗位";

		/// <summary>
		/// 字段注释：头像地址(AVATAR_ADDRESS)
		/// </summary>
		public const string Comment_AVATAR_ADDRESS = "头像地址";

		/// <summary>
		/// 字段注释：GROUP_ENTERDATE
		/// </summary>
		public const string Comment_GROUP_ENTERDATE = "GROUP_ENTERDATE";

		/// <summary>
		/// 字段注释：进公司时间(ENTER_COMPANY)
		/// </summary>
		public const string Comment_ENTER_COMPANY = "进公司时间";

		/// <summary>
		/// 字段注释：任现职时间(APPOINTMENT_TIME)
		/// </summary>
		public const string Comment_APPOINTMENT_TIME = "任现职时间";

	}
}
