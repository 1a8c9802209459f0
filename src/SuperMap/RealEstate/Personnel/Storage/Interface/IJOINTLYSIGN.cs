/*
 * Records one joint sign-off within a personnel approval process. It links to the process
 * instance, activity instance and definition, and a tender, and it holds the participating
 * approval and user ids and the user names as strings.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //会签记录表
    public interface IJOINTLYSIGN {
        // 会签记录内码
        System.Nullable<int> JOINTLYSIGN_ID {
            get;
            set;
        }

        // 会签记录内码加密字符串属性
        string JOINTLYSIGN_ID_Encrypt {
            get;
            set;
        }

        // 关联人员业务审批流程实例表内码
        System.Nullable<int> PERSONNELPROINST_ID {
            get;
            set;
        }

        // 关联活动实例内码
        System.Nullable<int> ACTINST_ID {
            get;
            set;
        }

        // 关联标书内码
        System.Nullable<int> TENDER_ID {
            get;
            set;
        }

        // 关联活动定义内码
        System.Nullable<int> ACTDEF_ID {
            get;
            set;
        }

        // 关联审批内码
        System.Nullable<int> APPROVED_TYPE {
            get;
            set;
        }

        // 关联审批类型内码集合
        string APPROVED_IDS {
            // APPROVED_IDS, USER_IDS and USER_NAMES each pack several values into one string, and
            // no separator is defined here. Nothing keeps the id list and the name list the same
            // length or in the same order.
            get;
            set;
        }

        // 职员内码集合
        string USER_IDS {
            get;
            set;
        }

        // 职员姓名集合
        string USER_NAMES {
            get;
            set;
        }

        // 备注
        string JOINTLYSIGN_DESC {
            get;
            set;
        }

    }

}
