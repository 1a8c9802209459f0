namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 职务
	/// </summary>
	public interface IModifyRANK
	{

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
		///(RANK_DESC)
		/// </summary>
		bool Modify_RANK_DESC { get; set; }
	
		/// <summary>
		/// 操作时间
		///(OPERATE_DATE)
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	
		/// <summary>
		/// 职务ID
		///(RANK_ID)
		/// </summary>
		bool Modify_RANK_ID { get; set; }
	
		/// <summary>
		/// 职务名称
		///(RANK_NAME)
		/// </summary>
		bool Modify_RANK_NAME { get; set; }
	
		/// <summary>
		/// 职务名称全拼
		///(RANK_EN)
		/// </summary>
		bool Modify_RANK_EN { get; set; }
	
		/// <summary>
		/// 职务是否有效
		///(RANK_VALID)
		/// </summary>
		bool Modify_RANK_VALID { get; set; }
	
		/// <summary>
		/// 父ID
		///(RANK_PID)
		/// </summary>
		bool Modify_RANK_PID { get; set; }
	
		/// <summary>
		/// 职务序号
		///(RANK_INDEX)
		/// </summary>
		bool Modify_RANK_INDEX { get; set; }
	
		/// <summary>
		/// 职务代码
		///(RANK_CODE)
		/// </summary>
		bool Modify_RANK_CODE { get; set; }
	}
}
