namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 工资类型管理
	/// </summary>
	public interface IModifyAUTOTYPESALARY
	{

		/// <summary>
		/// SEQ_AUTOTYPESALARY_ID
		/// </summary>
		bool Modify_AUTOTYPESALARY_ID { get; set; }
	
		/// <summary>
		/// 职位ID
		///(POSITION_ID)
		/// </summary>
		bool Modify_POSITION_ID { get; set; }
	
		/// <summary>
		/// 工资项名称
		///(SALARY_NAME)
		/// </summary>
		bool Modify_SALARY_NAME { get; set; }
	
		/// <summary>
		/// 工资类别(0正数,1负数)
		///(SALARY_TYPE)
		/// </summary>
		bool Modify_SALARY_TYPE { get; set; }
	
		/// <summary>
		/// 金额
		///(SALARY_AMOUNT)
		/// </summary>
		bool Modify_SALARY_AMOUNT { get; set; }
	
		/// <summary>
		/// 计算公式
		///(SALARY_INDEX)
		/// </summary>
		bool Modify_SALARY_INDEX { get; set; }
	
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
