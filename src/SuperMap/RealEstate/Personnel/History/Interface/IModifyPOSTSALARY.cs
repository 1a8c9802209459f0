namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 工资账套
	/// </summary>
	public interface IModifyPOSTSALARY
	{

		/// <summary>
		/// SEQ_POSTSALARY_ID
		/// </summary>
		bool Modify_POSTSALARY_ID { get; set; }
	
		/// <summary>
		/// 职位ID
		///(POSITION_ID)
		/// </summary>
		bool Modify_POSITION_ID { get; set; }
	
		/// <summary>
		/// 职员级别
		///(STAFF_RANK)
		/// </summary>
		bool Modify_STAFF_RANK { get; set; }
	
		/// <summary>
		/// 工资级
		///(GRADE)
		/// </summary>
		bool Modify_GRADE { get; set; }
	
		/// <summary>
		/// 基本工资
		///(BASE_PAY)
		/// </summary>
		bool Modify_BASE_PAY { get; set; }
	
		/// <summary>
		/// 绩效工资
		///(MERIT_PAY)
		/// </summary>
		bool Modify_MERIT_PAY { get; set; }
	
		/// <summary>
		/// 福利津贴
		///(WELFARE_ALLOWANCE)
		/// </summary>
		bool Modify_WELFARE_ALLOWANCE { get; set; }
	
		/// <summary>
		/// 养老保险
		///(ENDOWMENT_INSURANCE)
		/// </summary>
		bool Modify_ENDOWMENT_INSURANCE { get; set; }
	
		/// <summary>
		/// 医疗保险
		///(MEDICAL_INSURANCE)
		/// </summary>
		bool Modify_MEDICAL_INSURANCE { get; set; }
	
		/// <summary>
		/// 失业保险
		///(UNEMPLOYMENT_INSURANCE)
		/// </summary>
		bool Modify_UNEMPLOYMENT_INSURANCE { get; set; }
	
		/// <summary>
		/// 工伤保险
		///(EMPLOYMENT_INJURY_INSURANCE)
		/// </summary>
		bool Modify_EMPLOYMENT_INJURY_INSURANCE { get; set; }
	
		/// <summary>
		/// 生育保险
		///(MATERNITY_INSURANCE)
		/// </summary>
		bool Modify_MATERNITY_INSURANCE { get; set; }
	
		/// <summary>
		/// 住房公积金
		///(HOUSING_PROVIDENT_FUND)
		/// </summary>
		bool Modify_HOUSING_PROVIDENT_FUND { get; set; }
	
		/// <summary>
		/// 应发工资
		///(WAGE_PAYABLE)
		/// </summary>
		bool Modify_WAGE_PAYABLE { get; set; }
	
		/// <summary>
		/// 个人所得税
		///(INDIVIDUAL_INCOME_TAX)
		/// </summary>
		bool Modify_INDIVIDUAL_INCOME_TAX { get; set; }
	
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
		/// 工资描述
		///(SALARY_DESC)
		/// </summary>
		bool Modify_SALARY_DESC { get; set; }
	}
}
