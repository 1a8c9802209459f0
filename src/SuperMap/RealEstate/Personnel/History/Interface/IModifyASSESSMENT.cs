namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 考核
	/// </summary>
	public interface IModifyASSESSMENT
	{

		/// <summary>
		/// 考核ID（SEQ_ASSESSMENT_ID)
		/// </summary>
		bool Modify_ASSESSMENT_ID { get; set; }
	
		/// <summary>
		/// 员工ID
		///(staff_id)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 考核年月
		///(assessment_month)
		/// </summary>
		bool Modify_ASSESSMENT_MONTH { get; set; }
	
		/// <summary>
		/// 考核结果
		///(assessment_result)
		/// </summary>
		bool Modify_ASSESSMENT_RESULT { get; set; }
	
		/// <summary>
		/// 月度考核
		///(monthly_assessment)
		/// </summary>
		bool Modify_MONTHLY_ASSESSMENT { get; set; }
	
		/// <summary>
		/// 半年考核
		///(halfyear_assessment)
		/// </summary>
		bool Modify_HALFYEAR_ASSESSMENT { get; set; }
	
		/// <summary>
		/// 年终考核
		///(year_assessment)
		/// </summary>
		bool Modify_YEAR_ASSESSMENT { get; set; }
	
		/// <summary>
		/// 操作时间
		///(operate_date)
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	
		/// <summary>
		/// 操作人员ID
		///(operate_userid)
		/// </summary>
		bool Modify_OPERATE_USERID { get; set; }
	
		/// <summary>
		/// 操作人员
		///(operate_user)
		/// </summary>
		bool Modify_OPERATE_USER { get; set; }
	
		/// <summary>
		/// 考核描述
		///(assessment_desc)
		/// </summary>
		bool Modify_ASSESSMENT_DESC { get; set; }
	}
}
