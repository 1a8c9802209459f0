namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 部门
	/// </summary>
	public interface IModifyDEPARTMENT
	{

		/// <summary>
		/// 部门ID
		///(DEPARTMENT_ID)
		/// </summary>
		bool Modify_DEPARTMENT_ID { get; set; }
	
		/// <summary>
		/// 部门名称
		///(DEPARTMENT_NAME)
		/// </summary>
		bool Modify_DEPARTMENT_NAME { get; set; }
	
		/// <summary>
		/// 部门名称全拼
		///(DEPARTMENT_EN)
		/// </summary>
		bool Modify_DEPARTMENT_EN { get; set; }
	
		/// <summary>
		/// 部门是否有效
		///(DEPARTMENT_VALID)
		/// </summary>
		bool Modify_DEPARTMENT_VALID { get; set; }
	
		/// <summary>
		/// 父ID
		///(DEPARTMENT_PID)
		/// </summary>
		bool Modify_DEPARTMENT_PID { get; set; }
	
		/// <summary>
		/// 部门序号
		///(DEPARTMENT_INDEX)
		/// </summary>
		bool Modify_DEPARTMENT_INDEX { get; set; }
	
		/// <summary>
		/// 部门代码
		///(DEPARTMENT_CODE)
		/// </summary>
		bool Modify_DEPARTMENT_CODE { get; set; }
	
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
		/// 部门描述
		///(DEPARTMENT_DESC)
		/// </summary>
		bool Modify_DEPARTMENT_DESC { get; set; }
	}
}
