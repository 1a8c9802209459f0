namespace SuperMap.RealEstate.Personnel.Storage.Interface {
	//审批流程申请表
	public interface IModifyAPPLYAPPROVE {
		// 是否修改 内码
		bool Modify_APPLYAPPROVE_ID { get; set; }
		
		// 是否修改 人员业务审批流程实例表内码
		bool Modify_PERSONNELPROINST_ID { get; set; }
		
		// 是否修改 活动实例名称
		bool Modify_ACTINST_NAME { get; set; }
		
		// 是否修改 审批类型
		bool Modify_APPROVE_TYPE { get; set; }
		
		// 是否修改 审批岗位
		bool Modify_APPROVE_POSITION { get; set; }
		
		// 是否修改 审批描述
		bool Modify_APPROVE_INFO { get; set; }
		
		// 是否修改 人员表内码
		bool Modify_STAFF_ID { get; set; }
		
		// 是否修改 姓名
		bool Modify_STAFF_NAME { get; set; }
		
		// 是否修改 审批时间
		bool Modify_APPROVE_DATE { get; set; }
		
		// 是否修改 审批状态
		bool Modify_APPROVE_STATE { get; set; }
		
		// 是否修改 备注
		bool Modify_APPROVE_DESC { get; set; }
		
	}

}
