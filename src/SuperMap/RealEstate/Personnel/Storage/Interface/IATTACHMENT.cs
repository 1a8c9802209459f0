/*
 * Holds one attached file: its path, the time the file was last updated, the operator, and a
 * remark. It links the file to a staff member, to an activity instance, and to a row in some other
 * table. Value-typed properties are nullable, so any of these links may be absent.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //附件
    public interface IATTACHMENT {
        // 活动实例内码
        System.Nullable<int> PROINST_ID {
            get;
            set;
        }

        // 附件表内码
        System.Nullable<int> ATTACHMENT_ID {
            get;
            set;
        }

        // 附件表内码加密
        string ATTACHMENT_ID_Encrypt {
            get;
            set;
        }

        // 关联表内码
        System.Nullable<int> RELATION_ID {
            // RELATION_ID and RELATION_TABLE together identify the related row. The id alone is
            // ambiguous, because the same number can be a key in several tables.
            get;
            set;
        }

        // 关联表类型
        string RELATION_TABLE {
            get;
            set;
        }

        // 人员表内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 附件路径
        string ATTACHMENT_PATH {
            get;
            set;
        }

        // 附件更新日期
        System.Nullable<System.DateTime> ATTACHMENT_UPDATEDATE {
            get;
            set;
        }

        // 操作时间
        System.Nullable<System.DateTime> OPERATE_DATE {
            get;
            set;
        }

        // 操作人员内码
        System.Nullable<int> OPERATE_USERID {
            get;
            set;
        }

        // 操作人员名称
        string OPERATE_USER {
            get;
            set;
        }

        // 备注
        string ATTACHMENT_DESC {
            get;
            set;
        }

    }

}
