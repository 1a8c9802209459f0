using SuperMap.RealEstate.Core.DataAccess;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    #region TableSchema_STAFF
	///<summary>
	///表结构
	///数据表: T_STAFF
	///说明: 人员表
	///</summary>
	public class TableSchema_STAFF
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_staff";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_STAFF";

		/// <summary>
		/// 表注释
		/// </summary>
		public const string Comment_TableName = "人员表";

        /// <summary>
        /// 关键字注释
        /// </summary>
        public const string KeyFieldName = "STAFF_ID";

        #region 字段名
        
        /// <summary>
        /// 列名：JOINCADRESDATE
        /// </summary>
        public const string JOINCADRESDATE = "JOINCADRESDATE";
        
        /// <summary>
        /// 列名：ISLEAD
        /// </summary>
        public const string ISLEAD = "ISLEAD";
        
        /// <summary>
        /// 列名：STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        
        /// <summary>
        /// 列名：DEPARTMENT_ID
        /// </summary>
        public const string DEPARTMENT_ID = "DEPARTMENT_ID";
        
        /// <summary>
        /// 列名：DEPARTMENT_NAME
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        
        /// <summary>
        /// 列名：STAFF_NUMBER
        /// </summary>
        public const string STAFF_NUMBER = "STAFF_NUMBER";
        
        /// <summary>
        /// 列名：STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        
        /// <summary>
        /// 列名：STAFF_SEX
        /// </summary>
        public const string STAFF_SEX = "STAFF_SEX";
        
        /// <summary>
        /// 列名：STAFF_BIRTHDAY
        /// </summary>
        public const string STAFF_BIRTHDAY = "STAFF_BIRTHDAY";
        
        /// <summary>
        /// 列名：STAFF_NATION
        /// </summary>
        public const string STAFF_NATION = "STAFF_NATION";
        
        /// <summary>
        /// 列名：STAFF_ORIGIN
        /// </summary>
        public const string STAFF_ORIGIN = "STAFF_ORIGIN";
        
        /// <summary>
        /// 列名：JOINPARTYDATE
        /// </summary>
        public const string JOINPARTYDATE = "JOINPARTYDATE";
        
        /// <summary>
        /// 列名：POLITICAL_VISAGE
        /// </summary>
        public const string POLITICAL_VISAGE = "POLITICAL_VISAGE";
        
        /// <summary>
        /// 列名：ISHEALTH
        /// </summary>
        public const string ISHEALTH = "ISHEALTH";
        
        /// <summary>
        /// 列名：BIRTH_PLACE
        /// </summary>
        public const string BIRTH_PLACE = "BIRTH_PLACE";
        
        /// <summary>
        /// 列名：REGISTERED_TYPE
        /// </summary>
        public const string REGISTERED_TYPE = "REGISTERED_TYPE";
        
        /// <summary>
        /// 列名：WORKDATE
        /// </summary>
        public const string WORKDATE = "WORKDATE";
        
        /// <summary>
        /// 列名：MARITAL_STATUS
        /// </summary>
        public const string MARITAL_STATUS = "MARITAL_STATUS";
        
        /// <summary>
        /// 列名：PHONE_NUMBER
        /// </summary>
        public const string PHONE_NUMBER = "PHONE_NUMBER";
        
        /// <summary>
        /// 列名：ID_CARD_NO
        /// </summary>
        public const string ID_CARD_NO = "ID_CARD_NO";
        
        /// <summary>
        /// 列名：HOME_ADDRES
        /// </summary>
        public const string HOME_ADDRES = "HOME_ADDRES";
        
        /// <summary>
        /// 列名：REGISTERED_RESIDENCE
        /// </summary>
        public const string REGISTERED_RESIDENCE = "REGISTERED_RESIDENCE";
        
        /// <summary>
        /// 列名：CURRENT_POSITION
        /// </summary>
        public const string CURRENT_POSITION = "CURRENT_POSITION";
        
        /// <summary>
        /// 列名：CURRENT_POSITION_NAME
        /// </summary>
        public const string CURRENT_POSITION_NAME = "CURRENT_POSITION_NAME";
        
        /// <summary>
        /// 列名：ADDITIONAL_UNIT
        /// </summary>
        public const string ADDITIONAL_UNIT = "ADDITIONAL_UNIT";
        
        /// <summary>
        /// 列名：ADDITIONAL_DEPT
        /// </summary>
        public const string ADDITIONAL_DEPT = "ADDITIONAL_DEPT";
        
        /// <summary>
        /// 列名：ADDITIONAL_POSITION
        /// </summary>
        public const string ADDITIONAL_POSITION = "ADDITIONAL_POSITION";
        
        /// <summary>
        /// 列名：AVATAR_ADDRESS
        /// </summary>
        public const string AVATAR_ADDRESS = "AVATAR_ADDRESS";
        
        /// <summary>
        /// 列名：GROUP_ENTERDATE
        /// </summary>
        public const string GROUP_ENTERDATE = "GROUP_ENTERDATE";
        
        /// <summary>
        /// 列名：ENTER_COMPANY
        /// </summary>
        public const string ENTER_COMPANY = "ENTER_COMPANY";
        
        /// <summary>
        /// 列名：APPOINTMENT_TIME
        /// </summary>
        public const string APPOINTMENT_TIME = "APPOINTMENT_TIME";
        
        /// <summary>
        /// 列名：RETIRE_DATE
        /// </summary>
        public const string RETIRE_DATE = "RETIRE_DATE";
        
        /// <summary>
        /// 列名：DIMISSION_DATE
        /// </summary>
        public const string DIMISSION_DATE = "DIMISSION_DATE";
        
        /// <summary>
        /// 列名：WORK_EXPERIENCE
        /// </summary>
        public const string WORK_EXPERIENCE = "WORK_EXPERIENCE";
        
        /// <summary>
        /// 列名：TRAINING_INVESTIGATION
        /// </summary>
        public const string TRAINING_INVESTIGATION = "TRAINING_INVESTIGATION";
        
        /// <summary>
        /// 列名：BORROWING_SITUATION
        /// </summary>
        public const string BORROWING_SITUATION = "BORROWING_SITUATION";
        
        /// <summary>
        /// 列名：FILE_STORAGE_PLACE
        /// </summary>
        public const string FILE_STORAGE_PLACE = "FILE_STORAGE_PLACE";
        
        /// <summary>
        /// 列名：PARTTIME_JOBS
        /// </summary>
        public const string PARTTIME_JOBS = "PARTTIME_JOBS";
        
        /// <summary>
        /// 列名：STAFF_STATE
        /// </summary>
        public const string STAFF_STATE = "STAFF_STATE";
        
        /// <summary>
        /// 列名：WORKING_YEARS
        /// </summary>
        public const string WORKING_YEARS = "WORKING_YEARS";
        
        /// <summary>
        /// 列名：ENTERGROUP_YEARS
        /// </summary>
        public const string ENTERGROUP_YEARS = "ENTERGROUP_YEARS";
        
        /// <summary>
        /// 列名：ENTERCOMPANY_YEARS
        /// </summary>
        public const string ENTERCOMPANY_YEARS = "ENTERCOMPANY_YEARS";
        
        /// <summary>
        /// 列名：STAFF_AGE
        /// </summary>
        public const string STAFF_AGE = "STAFF_AGE";
        
        /// <summary>
        /// 列名：STAFF_RANK
        /// </summary>
        public const string STAFF_RANK = "STAFF_RANK";
        
        /// <summary>
        /// 列名：WAGE_LEVEL
        /// </summary>
        public const string WAGE_LEVEL = "WAGE_LEVEL";
        
        /// <summary>
        /// 列名：HIGHEST_EDUCATION
        /// </summary>
        public const string HIGHEST_EDUCATION = "HIGHEST_EDUCATION";
        
        /// <summary>
        /// 列名：GRADUATE_SCHOOL
        /// </summary>
        public const string GRADUATE_SCHOOL = "GRADUATE_SCHOOL";
        
        /// <summary>
        /// 列名：ACADEMIC_DEGREE
        /// </summary>
        public const string ACADEMIC_DEGREE = "ACADEMIC_DEGREE";
        
        /// <summary>
        /// 列名：MAJOR
        /// </summary>
        public const string MAJOR = "MAJOR";
        
        /// <summary>
        /// 列名：SKILL_LEVEL
        /// </summary>
        public const string SKILL_LEVEL = "SKILL_LEVEL";
        
        /// <summary>
        /// 列名：SKILL_GRADE
        /// </summary>
        public const string SKILL_GRADE = "SKILL_GRADE";
        
        /// <summary>
        /// 列名：VOCATIONAL_QUALIFICATION
        /// </summary>
        public const string VOCATIONAL_QUALIFICATION = "VOCATIONAL_QUALIFICATION";
        
        /// <summary>
        /// 列名：VOCATIONAL_GRADE
        /// </summary>
        public const string VOCATIONAL_GRADE = "VOCATIONAL_GRADE";
        
        /// <summary>
        /// 列名：OCCUPATIONAL_REQUIREMENTS
        /// </summary>
        public const string OCCUPATIONAL_REQUIREMENTS = "OCCUPATIONAL_REQUIREMENTS";
        
        /// <summary>
        /// 列名：CONTRACT_TYPE
        /// </summary>
        public const string CONTRACT_TYPE = "CONTRACT_TYPE";
        
        /// <summary>
        /// 列名：STARTDATE
        /// </summary>
        public const string STARTDATE = "STARTDATE";
        
        /// <summary>
        /// 列名：ENDDATE
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        
        /// <summary>
        /// 列名：BANKTYPE
        /// </summary>
        public const string BANKTYPE = "BANKTYPE";
        
        /// <summary>
        /// 列名：BANKNUMBER
        /// </summary>
        public const string BANKNUMBER = "BANKNUMBER";
        
        /// <summary>
        /// 列名：HANDLING_PERSONNEL
        /// </summary>
        public const string HANDLING_PERSONNEL = "HANDLING_PERSONNEL";
        
        /// <summary>
        /// 列名：QUIT_PERSONNEL
        /// </summary>
        public const string QUIT_PERSONNEL = "QUIT_PERSONNEL";
        
        /// <summary>
        /// 列名：QUIT_REASON
        /// </summary>
        public const string QUIT_REASON = "QUIT_REASON";
        
        /// <summary>
        /// 列名：CONTRACT_NUMBER
        /// </summary>
        public const string CONTRACT_NUMBER = "CONTRACT_NUMBER";
        
        /// <summary>
        /// 列名：CONTRACT_TERM
        /// </summary>
        public const string CONTRACT_TERM = "CONTRACT_TERM";
        
        /// <summary>
        /// 列名：COMMUNITY_CONTACT
        /// </summary>
        public const string COMMUNITY_CONTACT = "COMMUNITY_CONTACT";
        
        /// <summary>
        /// 列名：COMMUNITY_PHONE
        /// </summary>
        public const string COMMUNITY_PHONE = "COMMUNITY_PHONE";
        
        /// <summary>
        /// 列名：FAMILY_CONTACT
        /// </summary>
        public const string FAMILY_CONTACT = "FAMILY_CONTACT";
        
        /// <summary>
        /// 列名：FAMILY_PHONE
        /// </summary>
        public const string FAMILY_PHONE = "FAMILY_PHONE";
        
        /// <summary>
        /// 列名：SALARY_STANDARD
        /// </summary>
        public const string SALARY_STANDARD = "SALARY_STANDARD";
        
        /// <summary>
        /// 列名：SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        
        /// <summary>
        /// 列名：OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        
        /// <summary>
        /// 列名：OPERATE_USERID
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";
        
        /// <summary>
        /// 列名：OPERATE_USER
        /// </summary>
        public const string OPERATE_USER = "OPERATE_USER";
        
        /// <summary>
        /// 列名：STAFF_INDEX
        /// </summary>
        public const string STAFF_INDEX = "STAFF_INDEX";
        
        /// <summary>
        /// 列名：STAFF_DESC
        /// </summary>
        public const string STAFF_DESC = "STAFF_DESC";
        
        /// <summary>
        /// 列名：USER_ID
        /// </summary>
        public const string USER_ID = "USER_ID";
        

		#endregion


		#region 注释

        /// <summary>
        /// 注释：何时以何种方式进入干部队伍
        /// </summary>
        public const string Comment_JOINCADRESDATE = "何时以何种方式进入干部队伍";

        /// <summary>
        /// 注释：1：领导班子；2：非领导班子
        /// </summary>
        public const string Comment_ISLEAD = "1：领导班子；2：非领导班子";

        /// <summary>
        /// 注释：内码
        /// </summary>
        public const string Comment_STAFF_ID = "内码";

        /// <summary>
        /// 注释：部门内码
        /// </summary>
        public const string Comment_DEPARTMENT_ID = "部门内码";

        /// <summary>
        /// 注释：部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";

        /// <summary>
        /// 注释：工号
        /// </summary>
        public const string Comment_STAFF_NUMBER = "工号";

        /// <summary>
        /// 注释：姓名
        /// </summary>
        public const string Comment_STAFF_NAME = "姓名";

        /// <summary>
        /// 注释：性别
        /// </summary>
        public const string Comment_STAFF_SEX = "性别";

        /// <summary>
        /// 注释：出生年月
        /// </summary>
        public const string Comment_STAFF_BIRTHDAY = "出生年月";

        /// <summary>
        /// 注释：民族
        /// </summary>
        public const string Comment_STAFF_NATION = "民族";

        /// <summary>
        /// 注释：籍贯
        /// </summary>
        public const string Comment_STAFF_ORIGIN = "籍贯";

        /// <summary>
        /// 注释：入党时间
        /// </summary>
        public const string Comment_JOINPARTYDATE = "入党时间";

        /// <summary>
        /// 注释：政治面貌
        /// </summary>
        public const string Comment_POLITICAL_VISAGE = "政治面貌";

        /// <summary>
        /// 注释：健康状况
        /// </summary>
        public const string Comment_ISHEALTH = "健康状况";

        /// <summary>
        /// 注释：出生地
        /// </summary>
        public const string Comment_BIRTH_PLACE = "出生地";

        /// <summary>
        /// 注释：户口类型
        /// </summary>
        public const string Comment_REGISTERED_TYPE = "户口类型";

        /// <summary>
        /// 注释：参加工作时间
        /// </summary>
        public const string Comment_WORKDATE = "参加工作时间";

        /// <summary>
        /// 注释：婚姻状况
        /// </summary>
        public const string Comment_MARITAL_STATUS = "婚姻状况";

        /// <summary>
        /// 注释：手机号码
        /// </summary>
        public const string Comment_PHONE_NUMBER = "手机号码";

        /// <summary>
        /// 注释：身份证号
        /// </summary>
        public const string Comment_ID_CARD_NO = "身份证号";

        /// <summary>
        /// 注释：家庭住址
        /// </summary>
        public const string Comment_HOME_ADDRES = "家庭住址";

        /// <summary>
        /// 注释：户口所在地
        /// </summary>
        public const string Comment_REGISTERED_RESIDENCE = "户口所在地";

        /// <summary>
        /// 注释：现任岗位
        /// </summary>
        public const string Comment_CURRENT_POSITION = "现任岗位";

        /// <summary>
        /// 注释：现任岗位
        /// </summary>
        public const string Comment_CURRENT_POSITION_NAME = "现任岗位";

        /// <summary>
        /// 注释：兼职单位
        /// </summary>
        public const string Comment_ADDITIONAL_UNIT = "兼职单位";

        /// <summary>
        /// 注释：兼职部门
        /// </summary>
        public const string Comment_ADDITIONAL_DEPT = "兼职部门";

        /// <summary>
        /// 注释：兼职岗位
        /// </summary>
        public const string Comment_ADDITIONAL_POSITION = "兼职岗位";

        /// <summary>
        /// 注释：头像地址
        /// </summary>
        public const string Comment_AVATAR_ADDRESS = "头像地址";

        /// <summary>
        /// 注释：进入集团时间
        /// </summary>
        public const string Comment_GROUP_ENTERDATE = "进入集团时间";

        /// <summary>
        /// 注释：进公司时间
        /// </summary>
        public const string Comment_ENTER_COMPANY = "进公司时间";

        /// <summary>
        /// 注释：任现职时间
        /// </summary>
        public const string Comment_APPOINTMENT_TIME = "任现职时间";

        /// <summary>
        /// 注释：退休时间
        /// </summary>
        public const string Comment_RETIRE_DATE = "退休时间";

        /// <summary>
        /// 注释：离职时间
        /// </summary>
        public const string Comment_DIMISSION_DATE = "离职时间";

        /// <summary>
        /// 注释：工作经历
        /// </summary>
        public const string Comment_WORK_EXPERIENCE = "工作经历";

        /// <summary>
        /// 注释：培训考察情况
        /// </summary>
        public const string Comment_TRAINING_INVESTIGATION = "培训考察情况";

        /// <summary>
        /// 注释：借用情况
        /// </summary>
        public const string Comment_BORROWING_SITUATION = "借用情况";

        /// <summary>
        /// 注释：档案存放地
        /// </summary>
        public const string Comment_FILE_STORAGE_PLACE = "档案存放地";

        /// <summary>
        /// 注释：兼职情况
        /// </summary>
        public const string Comment_PARTTIME_JOBS = "兼职情况";

        /// <summary>
        /// 注释：人员状态
        /// </summary>
        public const string Comment_STAFF_STATE = "人员状态";

        /// <summary>
        /// 注释：工龄
        /// </summary>
        public const string Comment_WORKING_YEARS = "工龄";

        /// <summary>
        /// 注释：集团司龄
        /// </summary>
        public const string Comment_ENTERGROUP_YEARS = "集团司龄";

        /// <summary>
        /// 注释：司龄
        /// </summary>
        public const string Comment_ENTERCOMPANY_YEARS = "司龄";

        /// <summary>
        /// 注释：年龄
        /// </summary>
        public const string Comment_STAFF_AGE = "年龄";

        /// <summary>
        /// 注释：职级
        /// </summary>
        public const string Comment_STAFF_RANK = "职级";

        /// <summary>
        /// 注释：工资档级
        /// </summary>
        public const string Comment_WAGE_LEVEL = "工资档级";

        /// <summary>
        /// 注释：最高学历
        /// </summary>
        public const string Comment_HIGHEST_EDUCATION = "最高学历";

        /// <summary>
        /// 注释：毕业学校
        /// </summary>
        public const string Comment_GRADUATE_SCHOOL = "毕业学校";

        /// <summary>
        /// 注释：学位
        /// </summary>
        public const string Comment_ACADEMIC_DEGREE = "学位";

        /// <summary>
        /// 注释：专业
        /// </summary>
        public const string Comment_MAJOR = "专业";

        /// <summary>
        /// 注释：专业技术职务/技能等级
        /// </summary>
        public const string Comment_SKILL_LEVEL = "专业技术职务/技能等级";

        /// <summary>
        /// 注释：等级
        /// </summary>
        public const string Comment_SKILL_GRADE = "等级";

        /// <summary>
        /// 注释：职（执）业资格
        /// </summary>
        public const string Comment_VOCATIONAL_QUALIFICATION = "职（执）业资格";

        /// <summary>
        /// 注释：等级
        /// </summary>
        public const string Comment_VOCATIONAL_GRADE = "等级";

        /// <summary>
        /// 注释：从业资格
        /// </summary>
        public const string Comment_OCCUPATIONAL_REQUIREMENTS = "从业资格";

        /// <summary>
        /// 注释：合同类型
        /// </summary>
        public const string Comment_CONTRACT_TYPE = "合同类型";

        /// <summary>
        /// 注释：合同开始
        /// </summary>
        public const string Comment_STARTDATE = "合同开始";

        /// <summary>
        /// 注释：合同结束
        /// </summary>
        public const string Comment_ENDDATE = "合同结束";

        /// <summary>
        /// 注释：银行类别
        /// </summary>
        public const string Comment_BANKTYPE = "银行类别";

        /// <summary>
        /// 注释：银行卡号
        /// </summary>
        public const string Comment_BANKNUMBER = "银行卡号";

        /// <summary>
        /// 注释：入职办理人员
        /// </summary>
        public const string Comment_HANDLING_PERSONNEL = "入职办理人员";

        /// <summary>
        /// 注释：离职办理人员
        /// </summary>
        public const string Comment_QUIT_PERSONNEL = "离职办理人员";

        /// <summary>
        /// 注释：离职原因
        /// </summary>
        public const string Comment_QUIT_REASON = "离职原因";

        /// <summary>
        /// 注释：合同编号
        /// </summary>
        public const string Comment_CONTRACT_NUMBER = "合同编号";

        /// <summary>
        /// 注释：合同期限
        /// </summary>
        public const string Comment_CONTRACT_TERM = "合同期限";

        /// <summary>
        /// 注释：社区（村镇）联系人
        /// </summary>
        public const string Comment_COMMUNITY_CONTACT = "社区（村镇）联系人";

        /// <summary>
        /// 注释：联系电话
        /// </summary>
        public const string Comment_COMMUNITY_PHONE = "联系电话";

        /// <summary>
        /// 注释：家庭联系人
        /// </summary>
        public const string Comment_FAMILY_CONTACT = "家庭联系人";

        /// <summary>
        /// 注释：联系电话
        /// </summary>
        public const string Comment_FAMILY_PHONE = "联系电话";

        /// <summary>
        /// 注释：薪资标准
        /// </summary>
        public const string Comment_SALARY_STANDARD = "薪资标准";

        /// <summary>
        /// 注释：所属区服
        /// </summary>
        public const string Comment_SERVERPART_ID = "所属区服";

        /// <summary>
        /// 注释：操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 注释：操作员内码
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作员内码";

        /// <summary>
        /// 注释：操作员姓名
        /// </summary>
        public const string Comment_OPERATE_USER = "操作员姓名";

        /// <summary>
        /// 注释：人员索引
        /// </summary>
        public const string Comment_STAFF_INDEX = "人员索引";

        /// <summary>
        /// 注释：备注
        /// </summary>
        public const string Comment_STAFF_DESC = "备注";

        /// <summary>
        /// 注释：用户内码
        /// </summary>
        public const string Comment_USER_ID = "用户内码";
        
		#endregion
	}
	
    #endregion
}
