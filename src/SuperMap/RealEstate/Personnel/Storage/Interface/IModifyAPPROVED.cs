namespace SuperMap.RealEstate.Personnel.Storage.Interface {
	//人员批事项审核
	public interface IModifyAPPROVED {
		// 是否修改 人员批事项审核内码
		bool Modify_APPROVED_ID { get; set; }
		
		// 是否修改 活动实例内码
		bool Modify_PERSONNELPROINST_ID { get; set; }
		
		// 是否修改 活动定义内码
		bool Modify_PRODEF_ID { get; set; }
		
		// 是否修改 活动定义名称
		bool Modify_DEPARTMENT_NAME { get; set; }
		
		// 是否修改 审批类型：1：录用；2：聘用；3：雇用；4： 离职；5：退休；6：内部调动； 7：晋升；8：工资调整；9：派往子公司；10：岗位变动；11：合同期满续签；12：内部调动
		bool Modify_APPROVED_TYPE { get; set; }
		
		// 是否修改 审批描述
		bool Modify_APPROVED_INFO { get; set; }
		
		// 是否修改 审核人员内码
		bool Modify_STAFF_ID { get; set; }
		
		// 是否修改 审核人员姓名
		bool Modify_STAFF_NAME { get; set; }
		
		// 是否修改 被审批人员
		bool Modify_APPROVED_STAFF { get; set; }
		
		// 是否修改 审批日期
		bool Modify_APPROVED_DATE { get; set; }
		
		// 是否修改 修改标记：1：申请；2：同意；3、不同意；4：通过
		bool Modify_APPROVED_MARK { get; set; }
		
		// 是否修改 审批人姓名
		bool Modify_APPROVED_NAME { get; set; }
		
		// 是否修改 备注
		bool Modify_APPROVED_DESC { get; set; }

        // 是否修改 活动用时
        bool Modify_TIME_EFFICIENCY{get;set;}

	}

}
