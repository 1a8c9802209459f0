namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 证照
	/// </summary>
	public interface IModifyPASSPORT
	{

		/// <summary>
		/// 证照ID
		///(PASSPORT_ID)
		/// </summary>
		bool Modify_PASSPORT_ID { get; set; }
	
		/// <summary>
		/// 员工StaffId
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 证照状态
		///(PASSPORT_STATE)
		/// </summary>
		bool Modify_PASSPORT_STATE { get; set; }
	
		/// <summary>
		/// 证照类型
		///(PASSPORT_TYPE)
		/// </summary>
		bool Modify_PASSPORT_TYPE { get; set; }
	
		/// <summary>
		/// 证照号码
		///(PASSPORT_NUM)
		/// </summary>
		bool Modify_PASSPORT_NUM { get; set; }
	
		/// <summary>
		/// 保管单位
		///(CUSTODIAL_UNIT)
		/// </summary>
		bool Modify_CUSTODIAL_UNIT { get; set; }
	
		/// <summary>
		/// 发证时间
		///(ISSUE_DATE)
		/// </summary>
		bool Modify_ISSUE_DATE { get; set; }
	
		/// <summary>
		/// 发证单位
		///(ISSUE_UNIT)
		/// </summary>
		bool Modify_ISSUE_UNIT { get; set; }
	
		/// <summary>
		///操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	
		/// <summary>
		///操作人员ID
		/// </summary>
		bool Modify_OPERATE_USERID { get; set; }
	
		/// <summary>
		///操作人员
		/// </summary>
		bool Modify_OPERATE_USER { get; set; }
	
		/// <summary>
		/// 证照描述
		///(ISSUE_DESC)
		/// </summary>
		bool Modify_ISSUE_DESC { get; set; }
	}
}
