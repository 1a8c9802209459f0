/*
 * Holds one medical check result for a staff member: the check type, the result value, free text,
 * the operator, and a remark. Type and value are plain strings.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //人员体检信息
    public interface IHEALTH {
        // 内码
        System.Nullable<int> HEALTH_ID {
            get;
            set;
        }

        // 内码加密字符串属性
        string HEALTH_ID_Encrypt {
            get;
            set;
        }

        // 人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 体检类型：眼睛/心肺/血液/耳鼻/肝病
        string HEALTH_TYPE {
            // The alternatives in the comment are not enforced. Exact string comparison works only
            // if every writer uses the listed wording.
            get;
            set;
        }

        // 体检值：正常/异常/其他
        string HEALTH_VALUE {
            get;
            set;
        }

        // 文本
        string HEALTH_TEXT {
            get;
            set;
        }

        // 操作员时间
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
        string HEALTH_DESC {
            get;
            set;
        }

    }

}
