/*
 * Records one private trip abroad by a staff member: the reason, approval and pickup dates,
 * destination, departure, back and return dates, a stored day count, a remark, and the operator.
 * Each date is a nullable DateTime, so any step may be unrecorded.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //因私出国境表
    public interface IINOUTRECORD {
        // 内码
        System.Nullable<int> INOUTRECORD_ID {
            get;
            set;
        }

        // 内码加密字符串属性
        string INOUTRECORD_ID_Encrypt {
            get;
            set;
        }

        // 人员表内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 出境事由
        string ABROAD_REASON {
            get;
            set;
        }

        // 审批日期
        System.Nullable<System.DateTime> APPROVAL_TIME {
            get;
            set;
        }

        // 领证日期
        System.Nullable<System.DateTime> COLLAR_TIME {
            get;
            set;
        }

        // 出访国家地区
        string COUNTRIES_REGIONS {
            get;
            set;
        }

        // 出访日期
        System.Nullable<System.DateTime> VISIT_TIME {
            get;
            set;
        }

        // 返回日期
        System.Nullable<System.DateTime> BACK_TIME {
            // BACK_TIME and RETURN_TIME are separate values. Neither is filled in from the other.
            get;
            set;
        }

        // 回国日期
        System.Nullable<System.DateTime> RETURN_TIME {
            get;
            set;
        }

        // 出国天数
        System.Nullable<int> OUT_DAYS {
            // The day count is stored, not computed from the dates. Leaving on day 1 and returning
            // on day 10 gives 9 days if counted exclusively and 10 if counted inclusively, and
            // this interface does not fix which one applies.
            get;
            set;
        }

        // 备注
        string INOUTRECORD_DESC {
            get;
            set;
        }

        // 操作时间
        System.Nullable<System.DateTime> OPERATE_DATE {
            get;
            set;
        }

        // 操作员内码
        System.Nullable<int> OPERATE_USERID {
            get;
            set;
        }

        // 操作员姓名
        string OPERATE_USER {
            get;
            set;
        }

    }

}
