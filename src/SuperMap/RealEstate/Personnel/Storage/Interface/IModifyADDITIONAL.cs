namespace SuperMap.RealEstate.Personnel.Storage.Interface {
	//兼职
	public interface IModifyADDITIONAL {
		// 是否修改 内码
		bool Modify_ADDITIONAL_ID { get; set; }
		
		// 是否修改 人员表内码
		bool Modify_STAFF_ID { get; set; }
		
		// 是否修改 兼职单位
		bool Modify_ADDITIONAL_UNIT { get; set; }
		
		// 是否修改 兼职部门
		bool Modify_ADDITIONAL_DEPT { get; set; }
		
		// 是否修改 兼职岗位
		bool Modify_ADDITIONAL_POSITION { get; set; }
		
		// 是否修改 兼职序号
		bool Modify_ADDITIONAL_INDEX { get; set; }
		
		// 是否修改 操作员内码
		bool Modify_OPERATE_ID { get; set; }
		
		// 是否修改 操作员姓名
		bool Modify_OPERATE_NAME { get; set; }
		
		// 是否修改 操作时间
		bool Modify_OPERATE_DATE { get; set; }
		
		// 是否修改 备注
		bool Modify_ADDITIONAL_DESC { get; set; }
		
	}

}
