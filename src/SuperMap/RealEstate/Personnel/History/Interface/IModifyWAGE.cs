namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资记录
    /// </summary>
    public interface IModifyWAGE
    {
        /// <summary>
        /// WAGE_ID
        /// </summary>
        bool Modify_WAGE_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        bool Modify_WAGEMARK_ID { get; set; }

        /// <summary>
        /// SALARY_NAME
        /// </summary>
        bool Modify_SALARY_NAME { get; set; }

        /// <summary>
        /// SALARY_TYPE
        /// </summary>
        bool Modify_SALARY_TYPE { get; set; }

        /// <summary>
        /// SALARY_AMOUNT
        /// </summary>
        bool Modify_SALARY_AMOUNT { get; set; }

        /// <summary>
        /// WAGE_DATE
        /// </summary>
        bool Modify_WAGE_DATE { get; set; }

        /// <summary>
        /// WAGE_YEAR
        /// </summary>
        bool Modify_WAGE_YEAR { get; set; }

        /// <summary>
        /// WAGE_MONTH
        /// </summary>
        bool Modify_WAGE_MONTH { get; set; }

        /// <summary>
        /// WAGE_DESC
        /// </summary>
        bool Modify_WAGE_DESC { get; set; }

    }
}
