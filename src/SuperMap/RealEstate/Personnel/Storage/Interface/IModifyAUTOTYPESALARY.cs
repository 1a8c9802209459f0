/*
 * Declares ten boolean get/set flags, one per named salary field such as amount, type and index.
 * The interface fixes only member names and types, while storage and defaults belong to each
 * implementer.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyAUTOTYPESALARY
    {
        bool Modify_AUTOTYPESALARY_ID { get; set; }
        bool Modify_POSITION_ID { get; set; }
        bool Modify_SALARY_NAME { get; set; }
        bool Modify_SALARY_TYPE { get; set; }
        bool Modify_SALARY_AMOUNT { get; set; }
        bool Modify_SALARY_INDEX { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_SALARY_DESC { get; set; }
    }
}
