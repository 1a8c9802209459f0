namespace SuperMap.RealEstate.Personnel.History.Interface

{ 
	using System;
	/// <summary>
	/// 实体类 IADDITIONAL 。(属性说明自动提取数据库字段的描述信息) 
	///附加任免接口对象
	/// </summary>
	public interface IADDITIONAL 
	{
			/// <summary>
			/// ADDITIONAL_ID
			/// </summary>
			Nullable<Int32> ADDITIONAL_ID
			{
				get;
				set;
			}
			/// <summary>
			/// ADDITIONAL_ID(Encrypt)
			/// </summary>
			String ADDITIONAL_ID_Encrypt
			{
				// This string form of ADDITIONAL_ID is a separate property, so a setter on one
				// does not update the other through this interface.
				get;
				set;
			}
			/// <summary>
			/// STAFF_ID
			/// </summary>
			Nullable<Int32> STAFF_ID
			{
				get;
				set;
			}
			/// <summary>
			/// ADDITIONAL_UNIT
			/// </summary>
			Nullable<Int32> ADDITIONAL_UNIT
			{
				// The unit, department and position are held as Int32 values, not text.
				get;
				set;
			}
			/// <summary>
			/// ADDITIONAL_DEPT
			/// </summary>
			Nullable<Int32> ADDITIONAL_DEPT
			{
				get;
				set;
			}
			/// <summary>
			/// ADDITIONAL_POSITION
			/// </summary>
			Nullable<Int32> ADDITIONAL_POSITION
			{
				get;
				set;
			}
			/// <summary>
			/// ADDITIONAL_INDEX
			/// </summary>
			Nullable<Int16> ADDITIONAL_INDEX
			{
				// Int16, so the index holds at most 32767; null means unset.
				get;
				set;
			}
			/// <summary>
			/// 操作员内码
			/// </summary>
			Nullable<Int32> OPERATE_ID
			{
				// Named OPERATE_ID and OPERATE_NAME here, while the table schemas use
				// OPERATE_USERID and OPERATE_USER for these columns.
				get;
				set;
			}
			/// <summary>
			/// 操作员姓名
			/// </summary>
			String OPERATE_NAME
			{
				get;
				set;
			}
			/// <summary>
			/// 操作时间
			/// </summary>
			Nullable<DateTime> OPERATE_DATE
			{
				get;
				set;
			}
			/// <summary>
			/// 备注
			/// </summary>
			String ADDITIONAL_DESC
			{
				get;
				set;
			}

	}
}
