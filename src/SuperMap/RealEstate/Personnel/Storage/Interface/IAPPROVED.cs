/*
 * Holds one review of a personnel matter, such as hiring, leaving, a transfer or a pay change. It
 * keeps the process instance and definition it belongs to, the type and mark codes, the reviewer,
 * the person reviewed, the date and the time taken. IModifyAPPROVED has a Modify_ flag for every
 * property here except APPROVED_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //人员批事项审核
    public interface IAPPROVED {
        // 人员批事项审核内码
        System.Nullable<int> APPROVED_ID {
            get;
            set;
        }

        // 人员批事项审核内码加密字符串属性
        string APPROVED_ID_Encrypt {
            get;
            set;
        }

        // 活动实例内码
        System.Nullable<int> PERSONNELPROINST_ID {
            get;
            set;
        }

        // 活动定义内码
        System.Nullable<int> PRODEF_ID {
            get;
            set;
        }

        // 活动定义名称
        string DEPARTMENT_NAME {
            get;
            set;
        }

        // 审批类型：1：录用；2：聘用；3：雇用；4： 离职；5：退休；6：内部调动； 7：晋升；8：工资调整；9：派往子公司；10：岗位变动；11：合同期满续签；12：内部调动
        System.Nullable<int> APPROVED_TYPE {
            // The type code list exists only in comments, so a switch over this int? has to handle
            // null and values outside 1–12.
            get;
            set;
        }

        // 审批描述
        string APPROVED_INFO {
            get;
            set;
        }

        // 审核人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 审核人员姓名
        string STAFF_NAME {
            get;
            set;
        }

        // 被审批人员
        string APPROVED_STAFF {
            get;
            set;
        }

        // 审批日期
        System.Nullable<System.DateTime> APPROVED_DATE {
            get;
            set;
        }

        // 修改标记：1：申请；2：同意；3、不同意；4：通过
        System.Nullable<short> APPROVED_MARK {
            // A null mark means no mark has been set, which is not the same as any of the four
            // listed codes.
            get;
            set;
        }

        // 审批人姓名
        string APPROVED_NAME {
            get;
            set;
        }

        // 备注
        string APPROVED_DESC {
            get;
            set;
        }

        //活动用时
        System.Nullable<double> TIME_EFFICIENCY
        {
            // No unit is stated for this duration. Whatever writes it decides whether it counts
            // hours, days or something else, and readers have to use the same unit.
            get;
            set;
        }

    }

}
