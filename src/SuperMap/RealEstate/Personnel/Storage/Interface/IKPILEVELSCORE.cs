/*
 * Defines one performance level: a name, a sort value, and a minimum and maximum score that bound
 * the level. Creator and updater are stored as separate id, name and date triples. A score can be
 * mapped to a level by finding the band that contains it.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //绩效等级设定
    public interface IKPILEVELSCORE {
        // 绩效等级设定内码
        System.Nullable<int> KPILEVELSCORE_ID {
            get;
            set;
        }

        // 绩效等级设定内码加密字符串属性
        string KPILEVELSCORE_ID_Encrypt {
            get;
            set;
        }

        // 绩效等级名称
        string KPILEVEL_NAME {
            get;
            set;
        }

        // 排序
        System.Nullable<int> KPILEVEL_VALUE {
            // KPILEVEL_VALUE gives the display order of the levels. It is independent of the score
            // bounds.
            get;
            set;
        }

        // 表型中最小值
        System.Nullable<double> KPILEVE_MINSCORE {
            // Whether the bounds are inclusive is not fixed here. With bands 60–80 and 80–90, a
            // score of exactly 80 falls in both unless the reader picks one rule.
            get;
            set;
        }

        // 表型中最大值
        System.Nullable<double> KPILEVE_MAXSCORE {
            get;
            set;
        }

        // 创建人员内码
        System.Nullable<int> CREATE_STAFF_ID {
            get;
            set;
        }

        // 创建人员姓名
        string CREATE_STAFF_NAME {
            get;
            set;
        }

        // 创建日期
        System.Nullable<System.DateTime> CREATE_DATE {
            get;
            set;
        }

        // 修改人员内码
        System.Nullable<int> UPDATE_STAFF_ID {
            get;
            set;
        }

        // 修改人员姓名
        string UPDATE_STAFF_NAME {
            get;
            set;
        }

        // 修改日期
        System.Nullable<System.DateTime> UPDATE_DATE {
            get;
            set;
        }

        // 备注
        string KPILEVELSCORE_DESC {
            get;
            set;
        }

    }

}
