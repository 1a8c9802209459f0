/*
 * Holds one performance score for a staff member on a date: a numeric score, a level stored both
 * as an id and as a name, and separate creator and updater details, each with an id, a name and a
 * date. The level is not computed here; it is stored next to the score.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface {
    //绩效评分
    public interface IASSESSMENTSCORE {
        // 绩效评分内码
        System.Nullable<int> ASSESSMENTSCORE_ID {
            get;
            set;
        }

        // 绩效评分内码加密字符串属性
        string ASSESSMENTSCORE_ID_Encrypt {
            get;
            set;
        }

        // 人员内码
        System.Nullable<int> STAFF_ID {
            get;
            set;
        }

        // 人员姓名
        string STAFF_NAME {
            get;
            set;
        }

        // 日期
        System.Nullable<System.DateTime> ASSESSMENT_DATE {
            get;
            set;
        }

        // 绩效得分
        System.Nullable<double> ASSESSMENT_SCORE {
            // Nothing here checks that the score lies inside the min/max band of the
            // IKPILEVELSCORE record for the stored level.
            get;
            set;
        }

        // 绩效等级内码
        System.Nullable<int> ASSESSMENT_LEVEL_ID {
            // The level is kept twice, as an id and as a name. Both have to be written together,
            // or they drift apart.
            get;
            set;
        }

        // 绩效等级
        string ASSESSMENT_LEVEL {
            get;
            set;
        }

        // 创建人员内码
        System.Nullable<int> CREATE_STAFF_ID {
            // Creation and update are tracked by separate id, name and date triples, not by the
            // OPERATE_* properties used by most other interfaces.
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
        string ASSESSMENTSCORE_DESC {
            get;
            set;
        }

    }

}
