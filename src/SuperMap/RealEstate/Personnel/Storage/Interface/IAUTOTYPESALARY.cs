/*
 * Holds one salary component attached to a position: a category code and its name, an amount, an
 * order number, and the operator. A position's pay can therefore be made up of several such
 * records, one for each category.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //职位薪资
    public interface IAUTOTYPESALARY {
        // 内码
        System.Nullable<int> AUTOTYPESALARY_ID {
            get;
            set;
        }

        // 内码加密字符串属性
        string AUTOTYPESALARY_ID_Encrypt {
            get;
            set;
        }

        // 岗位内码
        System.Nullable<int> POSITION_ID {
            get;
            set;
        }

        // 薪资分类名称：行政职务工资,岗位类别工资,岗位级别工资,入公司时间工资,工龄(在岗时间)工资
        string SALARY_NAME {
            get;
            set;
        }

        // 薪资分类类型：10：行政职务工资、11：岗位类别工资、12：岗位级别工资、13：入公司时间工资、14：工龄(在岗时间)工资
        System.Nullable<short> SALARY_TYPE {
            // The code list and the name list in the comments line up in order. Code 10 goes with
            // the first name, so code 12 goes with the third. The two values are stored
            // separately, and changing one does not update the other.
            get;
            set;
        }

        // 金额
        System.Nullable<double> SALARY_AMOUNT {
            // The amount is a double. Sums of binary fractions are inexact (0.1 + 0.2 gives
            // 0.30000000000000004), so totals need rounding before they are shown or compared.
            get;
            set;
        }

        // 薪资分类序号
        System.Nullable<int> SALARY_INDEX {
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
        string SALARY_DESC {
            get;
            set;
        }

    }

}
