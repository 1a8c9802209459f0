namespace SuperMap.RealEstate.Personnel.History.Interface
{
	/// <summary>
	/// 人事档案
	/// </summary>
	public interface IModifyPERSONNELFILES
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
		/// 人事档案描述
		///(PERSONNELFILES_DESC)
		/// </summary>
		bool Modify_PERSONNELFILES_DESC { get; set; }
	
		/// <summary>
		/// 人员档案ID
		///(PERSONNELFILES_ID)
		/// </summary>
		bool Modify_PERSONNELFILES_ID { get; set; }
	
		/// <summary>
		/// 人事档案编号
		///(PERSONNELFILES_CODE)
		/// </summary>
		bool Modify_PERSONNELFILES_CODE { get; set; }
	
		/// <summary>
		/// 人员ID
		///(STAFF_ID)
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
	
		/// <summary>
		/// 文件ID
		///(FILESINFO_ID)
		/// </summary>
		bool Modify_FILESINFO_ID { get; set; }
	
		/// <summary>
		/// 人事档案类型
		///(PERSONNELFILES_TYPE)
		/// </summary>
		bool Modify_PERSONNELFILES_TYPE { get; set; }
	
		/// <summary>
		/// 入档日期
		///(INDATE)
		/// </summary>
		bool Modify_INDATE { get; set; }
	
		/// <summary>
		/// 出档日期
		///(OUTDATE)
		/// </summary>
		bool Modify_OUTDATE { get; set; }
	
		/// <summary>
		/// 出档理由
		///(OUTREASON)
		/// </summary>
		bool Modify_OUTREASON { get; set; }
	
		/// <summary>
		/// 转出单位
		///(TRANSFERRED_UNIT)
		/// </summary>
		bool Modify_TRANSFERRED_UNIT { get; set; }
	
		/// <summary>
		/// 出档类型
		///(OUTTYPE)
		/// </summary>
		bool Modify_OUTTYPE { get; set; }
	
		/// <summary>
		/// 移交形式
		///(TRANSFER_FORM)
		/// </summary>
		bool Modify_TRANSFER_FORM { get; set; }
	
		/// <summary>
		/// 档案接收人
		///(RECIPIENT)
		/// </summary>
		bool Modify_RECIPIENT { get; set; }
	
		/// <summary>
		/// 操作时间
		///(OPERATE_DATE)
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }
	}
}
