/*
 * Holds one entry in a staff member's personnel file. Entries form a tree: FILESINFO_PID refers to
 * another entry's FILESINFO_ID. Each entry has a category code, a name, a date, a page count and
 * an order string, plus the operator and a remark.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //档案内容
    public interface IFILESINFO {
        // 档案内容内码
        System.Nullable<int> FILESINFO_ID {
            get;
            set;
        }

        // 档案内容内码加密字符串属性
        string FILESINFO_ID_Encrypt {
            get;
            set;
        }

        // 人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 档案分类：1:人事信息 2:招聘 3:录用/聘用/雇用 4:培养 5:绩效 6:薪酬 7:调整 8:劳动关系 9:奖惩 10:退休 11:其他
        System.Nullable<short> FILES_TYPE {
            // Categories 1 to 11 are held as a short. Null is none of them.
            get;
            set;
        }

        // 档案名称
        string FILES_NAME {
            get;
            set;
        }

        // 档案上级节点
        System.Nullable<int> FILESINFO_PID {
            // An entry whose FILESINFO_PID is 5 sits under the entry whose FILESINFO_ID is 5.
            // Nothing here prevents cycles.
            get;
            set;
        }

        // 档案日期
        System.Nullable<System.DateTime> FILES_DATE {
            get;
            set;
        }

        // 档案页数
        System.Nullable<int> FILES_NUMBERPAGES {
            get;
            set;
        }

        // 档案序号
        string FILES_INDEX {
            // The order value is a string, so "10" sorts before "2" unless it is converted to a
            // number.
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
        string PERSONNELFILES_DESC {
            get;
            set;
        }

    }

}
