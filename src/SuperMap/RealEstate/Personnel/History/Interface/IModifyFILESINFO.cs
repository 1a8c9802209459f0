namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 文件信息
	/// </summary>
	public interface IModifyFILESINFO
	{

		/// <summary>
		/// 文件ID
		///(FILESINFO_ID)
		/// </summary>
		bool Modify_FILESINFO_ID { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 文件类型
		///(FILES_TYPE)
		/// </summary>
		bool Modify_FILES_TYPE { get; set; }
	
		/// <summary>
		/// 文件名
		///(FILES_NAME)
		/// </summary>
		bool Modify_FILES_NAME { get; set; }
	
		/// <summary>
		/// 父文件ID
		///(FILESINFO_PID)
		/// </summary>
		bool Modify_FILESINFO_PID { get; set; }
	
		/// <summary>
		/// 发文日期
		///(FILES_DATE)
		/// </summary>
		bool Modify_FILES_DATE { get; set; }
	
		/// <summary>
		/// 页数
		///(FILES_NUMBERPAGES)
		/// </summary>
		bool Modify_FILES_NUMBERPAGES { get; set; }
	
		/// <summary>
		/// 文件指引目录
		///(FILES_INDEX)
		/// </summary>
		bool Modify_FILES_INDEX { get; set; }
	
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
		/// 人事档案描述
		///(PERSONNELFILES_DESC)
		/// </summary>
		bool Modify_PERSONNELFILES_DESC { get; set; }
	}
}
