namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 家庭成员情况
	/// </summary>
	public interface IModifyFAMILY
	{

		/// <summary>
		/// 家庭成员ID
		///(FAMILY_ID)
		/// </summary>
		bool Modify_FAMILY_ID { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 姓名
		///(FAMILY_NAME)
		/// </summary>
		bool Modify_FAMILY_NAME { get; set; }
	
		/// <summary>
		/// 称谓
		///(FAMILY_RELATIONSHIP)
		/// </summary>
		bool Modify_FAMILY_RELATIONSHIP { get; set; }
	
		/// <summary>
		/// 称谓代码
		///(FAMILY_RELATIONSHIPINDEX)
		/// </summary>
		bool Modify_FAMILY_RELATIONSHIPINDEX { get; set; }
	
		/// <summary>
		/// 出生年月
		///(FAMILY_BIRTHDAY)
		/// </summary>
		bool Modify_FAMILY_BIRTHDAY { get; set; }
	
		/// <summary>
		/// 政治面貌
		///(POLITICAL_VISAGE)
		/// </summary>
		bool Modify_POLITICAL_VISAGE { get; set; }
	
		/// <summary>
		/// 工作单位、职位
		///(FAMILY_WORK_POST)
		/// </summary>
		bool Modify_FAMILY_WORK_POST { get; set; }
	
		/// <summary>
		/// 联系方式
		///(CONTACT_INFORMATION)
		/// </summary>
		bool Modify_CONTACT_INFORMATION { get; set; }
	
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
		///家庭成员描述
		/// </summary>
		bool Modify_FAMILY_DESC { get; set; }
	}
}
