/*
 * Declares the data of one part-time post held by a staff member: the unit, department and
 * position, an order number, the operator who saved it, and a remark. Every value-typed property
 * is nullable, so an unset value reads as null rather than zero. IModifyADDITIONAL pairs with it
 * and has one Modify_ flag for every property here except ADDITIONAL_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //兼职
    public interface IADDITIONAL {
        // 内码
        System.Nullable<int> ADDITIONAL_ID {
            get;
            set;
        }

        // 内码加密字符串属性
        string ADDITIONAL_ID_Encrypt {
            get;
            set;
        }

        // 人员表内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 兼职组织
        System.Nullable<int> ADDITIONAL_UNIT {
            get;
            set;
        }

        // 兼职部门
        System.Nullable<int> ADDITIONAL_DEPT {
            get;
            set;
        }

        // 兼职岗位
        System.Nullable<int> ADDITIONAL_POSITION {
            get;
            set;
        }

        // 兼职序号
        System.Nullable<short> ADDITIONAL_INDEX {
            get;
            set;
        }

        // 操作员内码
        System.Nullable<int> OPERATE_ID {
            // The operator is named OPERATE_ID and OPERATE_NAME here, not OPERATE_USERID and
            // OPERATE_USER as in most of the other interfaces, so code that matches properties by
            // name has to handle both spellings.
            get;
            set;
        }

        // 操作员姓名
        string OPERATE_NAME {
            get;
            set;
        }

        // 操作时间
        System.Nullable<System.DateTime> OPERATE_DATE {
            get;
            set;
        }

        // 备注
        string ADDITIONAL_DESC {
            get;
            set;
        }

    }

}
