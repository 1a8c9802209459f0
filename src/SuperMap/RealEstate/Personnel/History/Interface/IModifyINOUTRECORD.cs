namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 出入境记录
	/// </summary>
	public interface IModifyINOUTRECORD
	{

		/// <summary>
		/// 出入境ID
		///(SEQ_INOUTRECORD_ID)
		/// </summary>
		bool Modify_INOUTRECORD_ID { get; set; }
	
		/// <summary>
		/// 员工ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 出国事由
		///(ABROAD_REASON)
		/// </summary>
		bool Modify_ABROAD_REASON { get; set; }
	
		/// <summary>
		/// 批准时间
		///(APPROVAL_TIME)
		/// </summary>
		bool Modify_APPROVAL_TIME { get; set; }
	
		/// <summary>
		/// 领取证件时间
		///(COLLAR_TIME)
		/// </summary>
		bool Modify_COLLAR_TIME { get; set; }
	
		/// <summary>
		/// 国别地区
		///(COUNTRIES_REGIONS)
		/// </summary>
		bool Modify_COUNTRIES_REGIONS { get; set; }
	
		/// <summary>
		/// 出发时间
		///(VISIT_TIME)
		/// </summary>
		bool Modify_VISIT_TIME { get; set; }
	
		/// <summary>
		/// 回国时间
		///(BACK_TIME)
		/// </summary>
		bool Modify_BACK_TIME { get; set; }
	
		/// <summary>
		/// 证件交回时间
		///(RETURN_TIME)
		/// </summary>
		bool Modify_RETURN_TIME { get; set; }
	
		/// <summary>
		/// 出入境描述
		///(INOUTRECORD_DESC)
		/// </summary>
		bool Modify_INOUTRECORD_DESC { get; set; }
	}
}
