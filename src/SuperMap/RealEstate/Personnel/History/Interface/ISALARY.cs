using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 工资表
    /// </summary>
    public interface ISALARY
    {
        /// <summary>
        /// SALARY_ID
        /// </summary>
        int? SALARY_ID { get; set; }

        /// <summary>
        /// SALARY_ID_Encrypt
        /// </summary>
        string SALARY_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// CURRENT_POSITION
        /// </summary>
        int? CURRENT_POSITION { get; set; }

        /// <summary>
        /// MONTHLY_WAGES
        /// </summary>
        string MONTHLY_WAGES { get; set; }

        /// <summary>
        /// WAGEMARK_ID
        /// </summary>
        int? WAGEMARK_ID { get; set; }

        /// <summary>
        /// PAY_TIMES
        /// </summary>
        int? PAY_TIMES { get; set; }

        /// <summary>
        /// BASE_PAY
        /// </summary>
        double? BASE_PAY { get; set; }

        /// <summary>
        /// MERIT_PAY
        /// </summary>
        double? MERIT_PAY { get; set; }

        /// <summary>
        /// OVERTIME_PAY
        /// </summary>
        double? OVERTIME_PAY { get; set; }

        /// <summary>
        /// ATTENDANCE
        /// </summary>
        short? ATTENDANCE { get; set; }

        /// <summary>
        /// ABSENCE_PAY
        /// </summary>
        double? ABSENCE_PAY { get; set; }

        /// <summary>
        /// OTHER_PAY
        /// </summary>
        double? OTHER_PAY { get; set; }

        /// <summary>
        /// WELFARE_ALLOWANCE
        /// </summary>
        double? WELFARE_ALLOWANCE { get; set; }

        /// <summary>
        /// WAGE_PAYABLE
        /// </summary>
        double? WAGE_PAYABLE { get; set; }

        /// <summary>
        /// ENDOWMENT_INSURANCE
        /// </summary>
        double? ENDOWMENT_INSURANCE { get; set; }

        /// <summary>
        /// MEDICAL_INSURANCE
        /// </summary>
        double? MEDICAL_INSURANCE { get; set; }

        /// <summary>
        /// UNEMPLOYMENT_INSURANCE
        /// </summary>
        double? UNEMPLOYMENT_INSURANCE { get; set; }

        /// <summary>
        /// EMPLOYMENT_INJURY_INSURANCE
        /// </summary>
        double? EMPLOYMENT_INJURY_INSURANCE { get; set; }

        /// <summary>
        /// MATERNITY_INSURANCE
        /// </summary>
        double? MATERNITY_INSURANCE { get; set; }

        /// <summary>
        /// HOUSING_PROVIDENT_FUND
        /// </summary>
        double? HOUSING_PROVIDENT_FUND { get; set; }

        /// <summary>
        /// INDIVIDUAL_INCOME_TAX
        /// </summary>
        double? INDIVIDUAL_INCOME_TAX { get; set; }

        /// <summary>
        /// REAL_WAGES
        /// </summary>
        double? REAL_WAGES { get; set; }

        /// <summary>
        /// RELEASEDATE
        /// </summary>
        DateTime? RELEASEDATE { get; set; }

        /// <summary>
        /// WAGE_LEVEL
        /// </summary>
        short? WAGE_LEVEL { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// MODIFY_RECORD
        /// </summary>
        string MODIFY_RECORD { get; set; }

        /// <summary>
        /// SALARY_DESC
        /// </summary>
        string SALARY_DESC { get; set; }

    }
}
