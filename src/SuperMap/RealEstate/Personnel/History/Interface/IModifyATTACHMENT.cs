namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 附件
	/// </summary>
	public interface IModifyATTACHMENT
	{

		/// <summary>
		/// 附件ID
		///(SEQ_ATTACHMENT_ID)
		/// </summary>
		bool Modify_ATTACHMENT_ID { get; set; }
	
		/// <summary>
		/// 对应id
		///(relation_id)
		/// </summary>
		bool Modify_RELATION_ID { get; set; }
	
		/// <summary>
		/// 对应的表名
		///(relation_table)
		/// </summary>
		bool Modify_RELATION_TABLE { get; set; }
	
		/// <summary>
		/// 管护人
		///(staff_id)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 附件指针
		///(attachment_path)
		/// </summary>
		bool Modify_ATTACHMENT_PATH { get; set; }
	
		/// <summary>
		/// 上传时间
		///(attachment_updatedate)
		/// </summary>
		bool Modify_ATTACHMENT_UPDATEDATE { get; set; }
	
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
		/// 附件描述
		///(attachment_desc)
		/// </summary>
		bool Modify_ATTACHMENT_DESC { get; set; }
	}
}
