/*
 * Holds one staff appraisal record: the month and date of the appraisal, its content, free-text
 * results at monthly, half-year and yearly level, the operator, and a remark. All results are
 * strings. The record points back to its staff member through STAFF_ID, which has the same name as
 * T_STAFF's key column in TableSchema_STAFF.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //考勤表
    public interface IASSESSMENT {
        // 考核表内码
        System.Nullable<int> ASSESSMENT_ID {
            get;
            set;
        }

        // 考核表内码加密字符串属性
        string ASSESSMENT_ID_Encrypt {
            get;
            set;
        }

        // 员工号
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 考核月份
        string ASSESSMENT_MONTH {
            // The month is free text, so filtering or sorting by month works only if every writer
            // uses one format. For example, the same month written with and without a leading zero
            // would not compare equal.
            get;
            set;
        }

        // 考核结果
        string ASSESSMENT_RESULT {
            // The overall, monthly, half-year and yearly results are four separate strings.
            // Nothing here derives any of them from the others.
            get;
            set;
        }

        // 月度考核结果
        string MONTHLY_ASSESSMENT {
            get;
            set;
        }

        // 半年考核结果
        string HALFYEAR_ASSESSMENT {
            get;
            set;
        }

        // 年度考核结果
        string YEAR_ASSESSMENT {
            get;
            set;
        }

        // 考核时间
        System.Nullable<System.DateTime> ASSESSMENT_DATE {
            get;
            set;
        }

        // 考核内容
        string ASSESSMENT_CONTENT {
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
        string ASSESSMENT_DESC {
            get;
            set;
        }

    }

}
