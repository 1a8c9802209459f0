namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 审批意见记录表
	/// </summary>
	public interface IModifyAPPROVED
	{

		/// <summary>
		/// 审批意见ID（SEQ_APPROVED_ID）
		/// </summary>
		bool Modify_APPROVED_ID { get; set; }
	
		/// <summary>
		/// 人事流程实例ID
		/// </summary>
		bool Modify_PERSONNELPROINST_ID { get; set; }
	
		/// <summary>
		/// 人事流程定义ID（PRODEF_ID）
		/// </summary>
		bool Modify_PRODEF_ID { get; set; }
	
		/// <summary>
		/// 单位名称
		/// </summary>
		bool Modify_DEPARTMENT_NAME { get; set; }
	
		/// <summary>
		/// 审批类型（批准[1]、拟任或讨论连署意见[2]、负责人讨论同意[3]）
		///(approved_type)
		/// </summary>
		bool Modify_APPROVED_TYPE { get; set; }
	
		/// <summary>
		/// 审批意见
		///(approved_info)
		/// </summary>
		bool Modify_APPROVED_INFO { get; set; }
	
		/// <summary>
		/// 审批人员ID（STAFF_ID）
		///(staff_id)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 审批人名称
		///(staff_name)
		/// </summary>
		bool Modify_STAFF_NAME { get; set; }
	
		/// <summary>
		/// 审批人员
		///(approved_staff)
		/// </summary>
		bool Modify_APPROVED_STAFF { get; set; }
	
		/// <summary>
		/// 审批时间
		///(approved_date)
		/// </summary>
		bool Modify_APPROVED_DATE { get; set; }
	
		/// <summary>
		/// 审批标记
		///(approved_mark)
		/// </summary>
		bool Modify_APPROVED_MARK { get; set; }
	
		/// <summary>
		/// 审批领导
		///(approved_name)
		/// </summary>
		bool Modify_APPROVED_NAME { get; set; }
	
		/// <summary>
		/// 审批记录描述
		///(approved_desc)
		/// </summary>
		bool Modify_APPROVED_DESC { get; set; }
	
		/// <summary>
		/// 人事审批的办结工作效率，下一次流向产生值。
		///(time_efficiency)
		/// </summary>
		bool Modify_TIME_EFFICIENCY { get; set; }
	}
}
