using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资记录
    /// </summary>
    public interface IWAGE
    {
        /// <summary>
        /// WAGE_ID
        /// </summary>
        int? WAGE_ID { get; set; }

        /// <summary>
        /// WAGE_ID_Encrypt
        /// </summary>
        string WAGE_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        int? WAGEMARK_ID { get; set; }

        /// <summary>
        /// SALARY_NAME
        /// </summary>
        string SALARY_NAME { get; set; }

        /// <summary>
        /// SALARY_TYPE
        /// </summary>
        short? SALARY_TYPE { get; set; }

        /// <summary>
        /// SALARY_AMOUNT
        /// </summary>
        double? SALARY_AMOUNT { get; set; }

        /// <summary>
        /// WAGE_DATE
        /// </summary>
        DateTime? WAGE_DATE { get; set; }

        /// <summary>
        /// WAGE_YEAR
        /// </summary>
        int? WAGE_YEAR { get; set; }

        /// <summary>
        /// WAGE_MONTH
        /// </summary>
        int? WAGE_MONTH { get; set; }

        /// <summary>
        /// WAGE_DESC
        /// </summary>
        string WAGE_DESC { get; set; }

    }
}
