namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 学习经历情况
	/// </summary>
	public interface IModifyLEARNINGEXPERIENCE
	{

		/// <summary>
		/// 学习经历ID
		///(LEARNINGEXPERIENCE_ID)
		/// </summary>
		bool Modify_LEARNINGEXPERIENCE_ID { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 全口径学历
		///(FULLTIME_EDUCATION)
		/// </summary>
		bool Modify_FULLTIME_EDUCATION { get; set; }
	
		/// <summary>
		/// 全口径学位
		///(FULLTIME_ACADEMIC_DEGREE)
		/// </summary>
		bool Modify_FULLTIME_ACADEMIC_DEGREE { get; set; }
	
		/// <summary>
		/// 全口径入学时间
		///(FULLTIME_ENTRANCE_TIME)
		/// </summary>
		bool Modify_FULLTIME_ENTRANCE_TIME { get; set; }
	
		/// <summary>
		/// 全口径毕业时间
		///(FULLTIME_GRADUATION_TIME)
		/// </summary>
		bool Modify_FULLTIME_GRADUATION_TIME { get; set; }
	
		/// <summary>
		/// 全口径毕业学校
		///(FULLTIME_GRADUATION_SCHOOL)
		/// </summary>
		bool Modify_FULLTIME_GRADUATION_SCHOOL { get; set; }
	
		/// <summary>
		/// 在职学历
		///(JOB_EDUCATION)
		/// </summary>
		bool Modify_JOB_EDUCATION { get; set; }
	
		/// <summary>
		/// 在职学位
		///(JOB_ACADEMIC_DEGREE)
		/// </summary>
		bool Modify_JOB_ACADEMIC_DEGREE { get; set; }
	
		/// <summary>
		/// 在职入学时间
		///(JOB_ENTRANCE_TIME)
		/// </summary>
		bool Modify_JOB_ENTRANCE_TIME { get; set; }
	
		/// <summary>
		/// 在职毕业时间
		///(JOB_GRADUATION_TIME)
		/// </summary>
		bool Modify_JOB_GRADUATION_TIME { get; set; }
	
		/// <summary>
		/// 在职毕业学校及专业
		///(JOB_GRADUATIONSCHOOLMAJOR)
		/// </summary>
		bool Modify_JOB_GRADUATIONSCHOOLMAJOR { get; set; }
	
		/// <summary>
		/// 技术职称
		///(TECHNICAL_POSITION)
		/// </summary>
		bool Modify_TECHNICAL_POSITION { get; set; }
	
		/// <summary>
		/// 技能等级
		///(SKILL_CLASS)
		/// </summary>
		bool Modify_SKILL_CLASS { get; set; }
	
		/// <summary>
		/// 取得时间
		///(ACQUISITION_TIME)
		/// </summary>
		bool Modify_ACQUISITION_TIME { get; set; }
	
		/// <summary>
		/// 从业人员证书类型
		///(CERTIFICATE_EMPLOYMENT_TYPE)
		/// </summary>
		bool Modify_CERTIFICATE_EMPLOYMENT_TYPE { get; set; }
	
		/// <summary>
		/// 从业人员资格证名称代码
		///(CERTIFICATE_EMPLOYMENT)
		/// </summary>
		bool Modify_CERTIFICATE_EMPLOYMENT { get; set; }
	
		/// <summary>
		/// 从业人员资格认定时间
		///(CERTIFICATE_EMPLOYMENT_DATE)
		/// </summary>
		bool Modify_CERTIFICATE_EMPLOYMENT_DATE { get; set; }
	
		/// <summary>
		/// 从业人员资格证类别
		///(CERTIFICATE_EMPLOYMENT_LEVEL)
		/// </summary>
		bool Modify_CERTIFICATE_EMPLOYMENT_LEVEL { get; set; }
	
		/// <summary>
		/// 专业技术人员系列及名称
		///(QUALIFICATION_CERTIFICATE)
		/// </summary>
		bool Modify_QUALIFICATION_CERTIFICATE { get; set; }
	
		/// <summary>
		/// 专业技术人员等级代码
		///(QUALIFICATION_LEVEL)
		/// </summary>
		bool Modify_QUALIFICATION_LEVEL { get; set; }
	
		/// <summary>
		/// 专业技术人员资格认定时间
		///(QUALIFICATION_DATE)
		/// </summary>
		bool Modify_QUALIFICATION_DATE { get; set; }
	
		/// <summary>
		/// 操作时间
		///(OPERATE_DATE)
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	
		/// <summary>
		/// 操作人员ID
		///(OPERATE_USERID)
		/// </summary>
		bool Modify_OPERATE_USERID { get; set; }
	
		/// <summary>
		/// 操作人员
		///(OPERATE_USER)
		/// </summary>
		bool Modify_OPERATE_USER { get; set; }
	
		/// <summary>
		/// 学习经历描述
		///(LEARNINGEXPERIENCE_DESC)
		/// </summary>
		bool Modify_LEARNINGEXPERIENCE_DESC { get; set; }
	}
}
