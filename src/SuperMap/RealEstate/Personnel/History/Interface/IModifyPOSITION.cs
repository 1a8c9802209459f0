namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 职务信息
	/// [PERSONNEL.POSITION] 
	/// </summary>
	public interface IModifyPOSITION
	{

		/// <summary>
		/// 职位ID
		///(POSITION_ID)
		/// </summary>
		bool Modify_POSITION_ID { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 档案编号
		///(FILE_NUMBER)
		/// </summary>
		bool Modify_FILE_NUMBER { get; set; }
	
		/// <summary>
		/// 任免类型(选聘0,直接任免1,免职分配2等)
		///对应枚举值Depolyment_Type
		///(VARIANT_TYPE)
		/// </summary>
		bool Modify_VARIANT_TYPE { get; set; }
	
		/// <summary>
		/// 现工作单位
		///(CURRENT_UNIT)
		/// </summary>
		bool Modify_CURRENT_UNIT { get; set; }
	
		/// <summary>
		/// 现工作部门
		///(CURRENT_DEPT)
		/// </summary>
		bool Modify_CURRENT_DEPT { get; set; }
	
		/// <summary>
		/// 现职务
		///(CURRENT_POSITION)
		/// </summary>
		bool Modify_CURRENT_POSITION { get; set; }
	
		/// <summary>
		/// 拟任单位
		///(QUASI_UNIT)
		/// </summary>
		bool Modify_QUASI_UNIT { get; set; }
	
		/// <summary>
		/// 拟任部门
		///(QUASI_DEPT)
		/// </summary>
		bool Modify_QUASI_DEPT { get; set; }
	
		/// <summary>
		/// 拟任职务
		///(QUASI_POST)
		/// </summary>
		bool Modify_QUASI_POST { get; set; }
	
		/// <summary>
		/// 离任职务
		///(QUASI_EXEMPT_DUTY)
		/// </summary>
		bool Modify_QUASI_EXEMPT_DUTY { get; set; }
	
		/// <summary>
		/// 奖惩情况
		///(REWARDS_PUNISHMENTS)
		/// </summary>
		bool Modify_REWARDS_PUNISHMENTS { get; set; }
	
		/// <summary>
		/// 上一年年度工作考核
		///(ANNUAL_ASSESSMENT_RESULTS)
		/// </summary>
		bool Modify_ANNUAL_ASSESSMENT_RESULTS { get; set; }
	
		/// <summary>
		/// 免职原因
		///(REMOVAL_REASON)
		/// </summary>
		bool Modify_REMOVAL_REASON { get; set; }
	
		/// <summary>
		/// 拟任人员简历
		///(PERSON_RESUME)
		/// </summary>
		bool Modify_PERSON_RESUME { get; set; }
	
		/// <summary>
		/// 拟报任单位
		///(REPORTING_UNIT)
		/// </summary>
		bool Modify_REPORTING_UNIT { get; set; }
	
		/// <summary>
		/// 任免审批意见
		///(APPROVAL_OPINION)
		/// </summary>
		bool Modify_APPROVAL_OPINION { get; set; }
	
		/// <summary>
		/// 任免审核意见
		///(APPOINTDISMISS_OPINOIN)
		/// </summary>
		bool Modify_APPOINTDISMISS_OPINOIN { get; set; }
	
		/// <summary>
		/// 任免时间
		///(APPOINTDISMISS_DATE)
		/// </summary>
		bool Modify_APPOINTDISMISS_DATE { get; set; }
	
		/// <summary>
		/// 职务类型(法人0,委托人1)
		///(POSITION_TYPE)
		/// </summary>
		bool Modify_POSITION_TYPE { get; set; }
	
		/// <summary>
		/// 试任时间
		///(TRIALAPPOINTMENT_DATE)
		/// </summary>
		bool Modify_TRIALAPPOINTMENT_DATE { get; set; }
	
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
		/// 职务描述
		///(POSITION_DESC)
		/// </summary>
		bool Modify_POSITION_DESC { get; set; }
	}
}
