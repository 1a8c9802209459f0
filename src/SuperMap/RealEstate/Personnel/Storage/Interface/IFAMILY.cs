/*
 * Holds one family member of a staff member: name, relationship as text and as an order number,
 * birth date, ID number, political status, workplace and post, contact details, operator, and a
 * remark. Its own id and the STAFF_ID link back to the owner are declared last, but they work the
 * same as in the other interfaces.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //家庭成员
    public interface IFAMILY {
        // 家庭成员姓名
        string FAMILY_NAME {
            get;
            set;
        }

        // 关系
        string FAMILY_RELATIONSHIP {
            get;
            set;
        }

        // 关系序号
        System.Nullable<short> FAMILY_RELATIONSHIPINDEX {
            // The relationship is stored both as text and as a short order number. Sorting by the
            // number gives an order that does not depend on how the text is worded.
            get;
            set;
        }

        // 出生年月
        System.Nullable<System.DateTime> FAMILY_BIRTHDAY {
            // This is a full DateTime?, even though it is labelled year and month. A day part is
            // still stored, so grouping by month has to ignore it.
            get;
            set;
        }

        // 身份证号
        string FAMILY_IDCARDNO {
            get;
            set;
        }

        // 政治面貌
        string POLITICAL_VISAGE {
            get;
            set;
        }

        // 工作单位及职务
        string FAMILY_WORK_POST {
            get;
            set;
        }

        // 联系方式
        string CONTACT_INFORMATION {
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
        string FAMILY_DESC {
            get;
            set;
        }

        // 家庭成员内码
        System.Nullable<int> FAMILY_ID {
            get;
            set;
        }

        // 家庭成员内码加密字符串属性
        string FAMILY_ID_Encrypt {
            get;
            set;
        }

        // 人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

    }

}
