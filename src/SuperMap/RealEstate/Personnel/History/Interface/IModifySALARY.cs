namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资表
    /// </summary>
    public interface IModifySALARY
    {
        /// <summary>
        /// SALARY_ID
        /// </summary>
        bool Modify_SALARY_ID { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// CURRENT_POSITION
        /// </summary>
        bool Modify_CURRENT_POSITION { get; set; }

        /// <summary>
        /// MONTHLY_WAGES
        /// </summary>
        bool Modify_MONTHLY_WAGES { get; set; }

        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        bool Modify_WAGEMARK_ID { get; set; }

        /// <summary>
        /// PAY_TIMES
        /// </summary>
        bool Modify_PAY_TIMES { get; set; }

        /// <summary>
        /// BASE_PAY
        /// </summary>
        bool Modify_BASE_PAY { get; set; }

        /// <summary>
        /// MERIT_PAY
        /// </summary>
        bool Modify_MERIT_PAY { get; set; }

        /// <summary>
        /// OVERTIME_PAY
        /// </summary>
        bool Modify_OVERTIME_PAY { get; set; }

        /// <summary>
        /// ATTENDANCE
        /// </summary>
        bool Modify_ATTENDANCE { get; set; }

        /// <summary>
        /// ABSENCE_PAY
        /// </summary>
        bool Modify_ABSENCE_PAY { get; set; }

        /// <summary>
        /// OTHER_PAY
        /// </summary>
        bool Modify_OTHER_PAY { get; set; }

        /// <summary>
        /// WELFARE_ALLOWANCE
        /// </summary>
        bool Modify_WELFARE_ALLOWANCE { get; set; }

        /// <summary>
        /// WAGE_PAYABLE
        /// </summary>
        bool Modify_WAGE_PAYABLE { get; set; }

        /// <summary>
        /// ENDOWMENT_INSURANCE
        /// </summary>
        bool Modify_ENDOWMENT_INSURANCE { get; set; }

        /// <summary>
        /// MEDICAL_INSURANCE
        /// </summary>
        bool Modify_MEDICAL_INSURANCE { get; set; }

        /// <summary>
        /// UNEMPLOYMENT_INSURANCE
        /// </summary>
        bool Modify_UNEMPLOYMENT_INSURANCE { get; set; }

        /// <summary>
        /// EMPLOYMENT_INJURY_INSURANCE
        /// </summary>
        bool Modify_EMPLOYMENT_INJURY_INSURANCE { get; set; }

        /// <summary>
        /// MATERNITY_INSURANCE
        /// </summary>
        bool Modify_MATERNITY_INSURANCE { get; set; }

        /// <summary>
        /// HOUSING_PROVIDENT_FUND
        /// </summary>
        bool Modify_HOUSING_PROVIDENT_FUND { get; set; }

        /// <summary>
        /// INDIVIDUAL_INCOME_TAX
        /// </summary>
        bool Modify_INDIVIDUAL_INCOME_TAX { get; set; }

        /// <summary>
        /// REAL_WAGES
        /// </summary>
        bool Modify_REAL_WAGES { get; set; }

        /// <summary>
        /// RELEASEDATE
        /// </summary>
        bool Modify_RELEASEDATE { get; set; }

        /// <summary>
        /// WAGE_LEVEL
        /// </summary>
        bool Modify_WAGE_LEVEL { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        bool Modify_OPERATE_USER { get; set; }

        /// <summary>
        /// MODIFY_RECORD
        /// </summary>
        bool Modify_MODIFY_RECORD { get; set; }

        /// <summary>
        /// SALARY_DESC
        /// </summary>
        bool Modify_SALARY_DESC { get; set; }

    }
}
