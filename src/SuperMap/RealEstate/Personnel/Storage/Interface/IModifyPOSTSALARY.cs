/*
 * Declares nineteen boolean get/set flags named after fields of a post salary record. They cover
 * the allowance, insurance and fund fields, wage payable, income tax, rank, grade, base and merit
 * pay, and operator details.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPOSTSALARY
    {
        /// <summary>
        /// Most of these names also appear in IModifySALARY with the same bool type, so a class
        /// implementing both exposes a single property for each shared name.
        /// </summary>
        bool Modify_WELFARE_ALLOWANCE { get; set; }
        bool Modify_ENDOWMENT_INSURANCE { get; set; }
        bool Modify_MEDICAL_INSURANCE { get; set; }
        bool Modify_UNEMPLOYMENT_INSURANCE { get; set; }
        bool Modify_EMPLOYMENT_INJURY_INSURANCE { get; set; }
        bool Modify_MATERNITY_INSURANCE { get; set; }
        bool Modify_HOUSING_PROVIDENT_FUND { get; set; }
        bool Modify_WAGE_PAYABLE { get; set; }
        bool Modify_INDIVIDUAL_INCOME_TAX { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_SALARY_DESC { get; set; }
        bool Modify_POSTSALARY_ID { get; set; }
        bool Modify_POSITION_ID { get; set; }
        bool Modify_STAFF_RANK { get; set; }
        bool Modify_GRADE { get; set; }
        bool Modify_BASE_PAY { get; set; }
        bool Modify_MERIT_PAY { get; set; }
    }
}
