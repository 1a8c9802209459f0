namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 申请领导审批
	/// </summary>
	public interface IModifyAPPLYAPPROVE
	{

		/// <summary>
		/// 审批类型（拟任[1],请示[2],批准任免[3]）
		///(job_approvetype)
		/// </summary>
		bool Modify_APPROVE_TYPE { get; set; }
	
		/// <summary>
		/// 审批职务，0领导，1副领导
		///(job_approveposition)
		/// </summary>
		bool Modify_APPROVE_POSITION { get; set; }
	
		/// <summary>
		/// 审批意见
		///(approveinfo)
		/// </summary>
		bool Modify_APPROVE_INFO { get; set; }
	
		/// <summary>
		/// 领导id
		///(staffid)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 审批领导
		///(staffname)
		/// </summary>
		bool Modify_STAFF_NAME { get; set; }
	
		/// <summary>
		/// 审批日期
		///(approvedate)
		/// </summary>
		bool Modify_APPROVE_DATE { get; set; }
	
		/// <summary>
		/// 审批状态，默认值为0（审批中）
		///(approvestate)
		/// </summary>
		bool Modify_APPROVE_STATE { get; set; }
	
		/// <summary>
		///审批描述
		/// </summary>
		bool Modify_APPROVE_DESC { get; set; }
	
		/// <summary>
		/// 审批ID
		/// </summary>
		bool Modify_APPLYAPPROVE_ID { get; set; }
	
		/// <summary>
		/// 人事流程实例ID
		/// </summary>
		bool Modify_PERSONNELPROINST_ID { get; set; }
	
		/// <summary>
		/// 环节名称
		/// </summary>
		bool Modify_ACTINST_NAME { get; set; }
	}
}
