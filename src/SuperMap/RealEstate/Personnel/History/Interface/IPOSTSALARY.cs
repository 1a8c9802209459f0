using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 员工工资标准
    /// </summary>
    public interface IPOSTSALARY
    {
        /// <summary>
        /// POSTSALARY_ID
        /// </summary>
        int? POSTSALARY_ID { get; set; }

        /// <summary>
        /// POSTSALARY_ID_Encrypt
        /// </summary>
        string POSTSALARY_ID_Encrypt { get; set; }

        /// <summary>
        /// POSITION_ID
        /// </summary>
        int? POSITION_ID { get; set; }

        /// <summary>
        /// STAFF_RANK
        /// </summary>
        short? STAFF_RANK { get; set; }

        /// <summary>
        /// GRADE
        /// </summary>
        short? GRADE { get; set; }

        /// <summary>
        /// BASE_PAY
        /// </summary>
        double? BASE_PAY { get; set; }

        /// <summary>
        /// MERIT_PAY
        /// </summary>
        double? MERIT_PAY { get; set; }

        /// <summary>
        /// WELFARE_ALLOWANCE
        /// </summary>
        double? WELFARE_ALLOWANCE { get; set; }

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
        /// WAGE_PAYABLE
        /// </summary>
        double? WAGE_PAYABLE { get; set; }

        /// <summary>
        /// INDIVIDUAL_INCOME_TAX
        /// </summary>
        double? INDIVIDUAL_INCOME_TAX { get; set; }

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
        /// SALARY_DESC
        /// </summary>
        string SALARY_DESC { get; set; }

    }
}
