/*
 * Holds one department: its names, its code and authority strings, a validity flag, a parent id
 * for nesting, an order number, the operator, and a remark. The flag, the parent id and the order
 * number are all strings, even though DEPARTMENT_ID is an int?.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //部门表
    public interface IDEPARTMENT {
        // 部门内码
        System.Nullable<int> DEPARTMENT_ID {
            get;
            set;
        }

        // 部门内码加密字符串属性
        string DEPARTMENT_ID_Encrypt {
            get;
            set;
        }

        // 部门名称
        string DEPARTMENT_NAME {
            get;
            set;
        }

        // 部门简称
        string DEPARTMENT_EN {
            get;
            set;
        }

        // 有效标志：0：有效 1：无效
        string DEPARTMENT_VALID {
            // Here "0" means valid and "1" means invalid, which is the reverse of reading 1 as
            // true. The check has to compare the text against "0".
            get;
            set;
        }

        // 父部门内码
        string DEPARTMENT_PID {
            // The parent id is a string, but DEPARTMENT_ID is an int?. Walking the tree therefore
            // means parsing: the parent text "12" must become 12 before it can match a
            // department's id.
            get;
            set;
        }

        // 序号
        string DEPARTMENT_INDEX {
            // Ordered as text, "10" comes before "2". Numeric ordering needs conversion first.
            get;
            set;
        }

        // 部门编码：YWBGS
        string DEPARTMENT_CODE {
            get;
            set;
        }

        // 部门权限：YWBGS
        string DEPARTMENT_AUTHORITY {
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

        // 备注
        string DEPARTMENT_DESC {
            get;
            set;
        }

    }

}
