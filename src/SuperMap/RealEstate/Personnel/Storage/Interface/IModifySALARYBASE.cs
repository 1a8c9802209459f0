/*
 * Declares thirteen boolean get/set flags named after salary base fields. These include minimum,
 * seniority and position salary, meal expense, the two ADVANCE fields, and create and update audit
 * fields.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifySALARYBASE
    {
        bool Modify_SALARYBASE_ID { get; set; }
        bool Modify_MINIMUM_SALARY { get; set; }
        bool Modify_SENIORITY_SALARY { get; set; }
        bool Modify_POSITION_SALARY { get; set; }
        bool Modify_MEAL_EXPENSE { get; set; }
        bool Modify_ADVANCE_MINIMUM_SALARY { get; set; }
        bool Modify_ADVANCE_RESULTS_SALARY { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
