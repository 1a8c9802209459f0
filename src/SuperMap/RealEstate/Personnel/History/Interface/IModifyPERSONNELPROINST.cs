namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 人事流程实例
	/// </summary>
	public interface IModifyPERSONNELPROINST
	{

		/// <summary>
		/// 人事流程实例ID
		///(SEQ_PERSONNELPROINST_ID)
		/// </summary>
		bool Modify_PERSONNELPROINST_ID { get; set; }
	
		/// <summary>
		/// 流程实例ID
		///(PROINST_ID)
		/// </summary>
		bool Modify_PROINST_ID { get; set; }
	
		/// <summary>
		/// 人事流程定义ID
		///(PRODEF_ID)
		/// </summary>
		bool Modify_PRODEF_ID { get; set; }
	
		/// <summary>
		/// 受理编号
		///(ACCEPT_CODE)
		/// </summary>
		bool Modify_ACCEPT_CODE { get; set; }
	
		/// <summary>
		/// 受理人
		///(ACCEPT_NAME)
		/// </summary>
		bool Modify_ACCEPT_NAME { get; set; }
	
		/// <summary>
		/// 人事流程类型（简历[1]、任免[2]、外出[3]）
		///(ACCEPT_TYPE)
		/// </summary>
		bool Modify_ACCEPT_TYPE { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 人员名称
		///(STAFF_NAME)
		/// </summary>
		bool Modify_STAFF_NAME { get; set; }
	
		/// <summary>
		/// 单位ID
		///(DEPT_ID)
		/// </summary>
		bool Modify_DEPT_ID { get; set; }
	
		/// <summary>
		/// 单位名称
		///(DEPT_NAME)
		/// </summary>
		bool Modify_DEPT_NAME { get; set; }
	
		/// <summary>
		/// 当前办件人员ID
		///(NOWSTAFF_ID)
		/// </summary>
		bool Modify_NOWSTAFF_ID { get; set; }
	
		/// <summary>
		/// 当前办件人姓名
		///(NOWSTAFF_NAME)
		/// </summary>
		bool Modify_NOWSTAFF_NAME { get; set; }
	
		/// <summary>
		/// 当前处理的环节定义ID,以“;”隔开
		///(NOWACTDEF_IDS)
		/// </summary>
		bool Modify_NOWACTDEF_IDS { get; set; }
	
		/// <summary>
		/// 起始时间
		///(PERSONNELPROINST_CREATEDATE)
		/// </summary>
		bool Modify_PERSONNELPROINST_CREATEDATE { get; set; }
	
		/// <summary>
		/// 结束时间
		///(PERSONNELPROINST_ENDDATE)
		/// </summary>
		bool Modify_PERSONNELPROINST_ENDDATE { get; set; }
	
		/// <summary>
		/// 下一条记录id，相当于更换时，前后两个记录的关系
		///(PERSONNELPROINST_NEXTID)
		/// </summary>
		bool Modify_PERSONNELPROINST_NEXTID { get; set; }
	
		/// <summary>
		/// 状态（1为正在使用，0为已经更换），7和8为正在招聘以及招聘结束
		///(PERSONNELPROINST_STATE)
		/// </summary>
		bool Modify_PERSONNELPROINST_STATE { get; set; }
	
		/// <summary>
		/// 所属分组
		///(PERSONNELPROINST_FIELD)
		/// </summary>
		bool Modify_PERSONNELPROINST_FIELD { get; set; }
	
		/// <summary>
		/// 描述
		///(PERSONNELPROINST_DESC)
		/// </summary>
		bool Modify_PERSONNELPROINST_DESC { get; set; }
	}
}
