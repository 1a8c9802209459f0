/*
 * Declares twenty-nine boolean get/set flags named after fields of a monthly salary record for a
 * staff member. The names cover pay components, attendance and absence, insurance and fund
 * deductions, income tax, payable and real wages, release date and wage level. The operator and
 * description flags are declared ahead of the identifiers, but order has no bearing on the
 * contract.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifySALARY
    {
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        /// <summary>
        /// MODIFY_RECORD names a field, so its flag reads Modify_MODIFY_RECORD. It is a bool like
        /// the rest and holds no record itself.
        /// </summary>
        bool Modify_MODIFY_RECORD { get; set; }
        bool Modify_SALARY_DESC { get; set; }
        bool Modify_SALARY_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_CURRENT_POSITION { get; set; }
        bool Modify_MONTHLY_WAGES { get; set; }
        bool Modify_WAGEMARK_ID { get; set; }
        bool Modify_PAY_TIMES { get; set; }
        bool Modify_BASE_PAY { get; set; }
        bool Modify_MERIT_PAY { get; set; }
        bool Modify_OVERTIME_PAY { get; set; }
        bool Modify_ATTENDANCE { get; set; }
        bool Modify_ABSENCE_PAY { get; set; }
        bool Modify_OTHER_PAY { get; set; }
        bool Modify_WELFARE_ALLOWANCE { get; set; }
        bool Modify_WAGE_PAYABLE { get; set; }
        bool Modify_ENDOWMENT_INSURANCE { get; set; }
        bool Modify_MEDICAL_INSURANCE { get; set; }
        bool Modify_UNEMPLOYMENT_INSURANCE { get; set; }
        bool Modify_EMPLOYMENT_INJURY_INSURANCE { get; set; }
        bool Modify_MATERNITY_INSURANCE { get; set; }
        bool Modify_HOUSING_PROVIDENT_FUND { get; set; }
        bool Modify_INDIVIDUAL_INCOME_TAX { get; set; }
        bool Modify_REAL_WAGES { get; set; }
        bool Modify_RELEASEDATE { get; set; }
        bool Modify_WAGE_LEVEL { get; set; }
    }
}
