namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 增加职务
	/// </summary>
	public interface IModifyADDITIONAL
	{

		/// <summary>
		/// 增加id
		/// </summary>
		bool Modify_ADDITIONAL_ID { get; set; }
	
		/// <summary>
		/// 单位id
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 单位
		/// </summary>
		bool Modify_ADDITIONAL_UNIT { get; set; }
	
		/// <summary>
		/// 部门
		/// </summary>
		bool Modify_ADDITIONAL_DEPT { get; set; }
	
		/// <summary>
		/// 职务名称
		/// </summary>
		bool Modify_ADDITIONAL_POSITION { get; set; }
	
		/// <summary>
		/// 职务代码
		/// </summary>
		bool Modify_ADDITIONAL_INDEX { get; set; }
	
		/// <summary>
		/// 操作人员ID
		/// </summary>
		bool Modify_OPERATE_ID { get; set; }
	
		/// <summary>
		/// 操作人员
		/// </summary>
		bool Modify_OPERATE_NAME { get; set; }
	
		/// <summary>
		/// 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	
		/// <summary>
		/// 增加职务描述
		/// </summary>
		bool Modify_ADDITIONAL_DESC { get; set; }
	}
}
