/*
 * Describes one application step in a personnel approval process. It records the process instance
 * and activity the step belongs to, the approval type, position and state, and who acted and when.
 * Value-typed properties are nullable, so unset means null. IModifyAPPLYAPPROVE has a Modify_ flag
 * for each property except APPLYAPPROVE_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //审批流程申请表
    public interface IAPPLYAPPROVE {
        // 内码
        System.Nullable<int> APPLYAPPROVE_ID {
            get;
            set;
        }

        // 内码加密字符串属性
        string APPLYAPPROVE_ID_Encrypt {
            get;
            set;
        }

        // 人员业务审批流程实例表内码
        System.Nullable<int> PERSONNELPROINST_ID {
            // The same PERSONNELPROINST_ID property also appears in IAPPROVED and IJOINTLYSIGN, so
            // records of all three can be matched on this value.
            get;
            set;
        }

        // 活动实例名称
        string ACTINST_NAME {
            get;
            set;
        }

        // 审批类型
        System.Nullable<int> APPROVE_TYPE {
            get;
            set;
        }

        // 审批岗位
        System.Nullable<short> APPROVE_POSITION {
            get;
            set;
        }

        // 审批描述
        string APPROVE_INFO {
            get;
            set;
        }

        // 人员表内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 姓名
        string STAFF_NAME {
            get;
            set;
        }

        // 审批时间
        System.Nullable<System.DateTime> APPROVE_DATE {
            get;
            set;
        }

        // 审批状态
        System.Nullable<short> APPROVE_STATE {
            get;
            set;
        }

        // 备注
        string APPROVE_DESC {
            get;
            set;
        }

    }

}
