namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 联合签署记录
	/// </summary>
	public interface IModifyJOINTLYSIGN
	{

		/// <summary>
		/// 联合签署ID（SEQ_JOINTLYSIGN_ID）
		/// </summary>
		bool Modify_JOINTLYSIGN_ID { get; set; }
	
		/// <summary>
		/// 人事流程实例ID
		///(personnelproinst_id)
		/// </summary>
		bool Modify_PERSONNELPROINST_ID { get; set; }
	
		/// <summary>
		/// 环节实例ID
		///(actinst_id)
		/// </summary>
		bool Modify_ACTINST_ID { get; set; }
	
		/// <summary>
		/// 招聘ID
		///(tender_id)
		/// </summary>
		bool Modify_TENDER_ID { get; set; }
	
		/// <summary>
		/// 环节定义ID
		///(actdef_id）
		/// </summary>
		bool Modify_ACTDEF_ID { get; set; }
	
		/// <summary>
		/// 签署类型（批准[1]、拟任或讨论连署意见[2]、负责人讨论同意[3]）
		///(approved_type)
		/// </summary>
		bool Modify_APPROVED_TYPE { get; set; }
	
		/// <summary>
		/// 连署审批ID
		///(approved_ids)
		/// </summary>
		bool Modify_APPROVED_IDS { get; set; }
	
		/// <summary>
		/// 连署人员ID（STAFF_ID）
		///(user_ids)
		/// </summary>
		bool Modify_USER_IDS { get; set; }
	
		/// <summary>
		/// 连署人员
		///(user_names)
		/// </summary>
		bool Modify_USER_NAMES { get; set; }
	
		/// <summary>
		/// 连署记录描述
		///(jointlysign_desc)
		/// </summary>
		bool Modify_JOINTLYSIGN_DESC { get; set; }
	}
}
