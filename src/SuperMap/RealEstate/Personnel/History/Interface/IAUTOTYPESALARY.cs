using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资类型管理
    /// </summary>
    public interface IAUTOTYPESALARY
    {
        /// <summary>
        /// SEQ_AUTOTYPESALARY_ID
        /// </summary>
        int? AUTOTYPESALARY_ID { set; get; }

        /// <summary>
        /// SEQ_AUTOTYPESALARY_ID(加密字段)
        /// </summary>
        string AUTOTYPESALARY_ID_Encrypt { set;get;} 


        /// <summary>
        /// 职位ID
        /// </summary>
        int? POSITION_ID { set; get; }

        /// <summary>
        /// 工资项名称
        /// </summary>
        string SALARY_NAME { set; get; }

        /// <summary>
        /// 工资类别(0正数,1负数)
        /// </summary>
        short? SALARY_TYPE { set; get; }

        /// <summary>
        /// 金额
        /// </summary>
        double? SALARY_AMOUNT { set; get; }

        /// <summary>
        /// 计算公式
        /// </summary>
        int? SALARY_INDEX { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        DateTime? OPERATE_DATE { set; get; }

        /// <summary>
        /// 操作人员ID
        /// </summary>
        int? OPERATE_USERID { set; get; }

        /// <summary>
        /// 操作人员
        /// </summary>
        string OPERATE_USER { set; get; }

        /// <summary>
        /// 工资描述
        /// </summary>
        string SALARY_DESC { set; get; }
    }
}
