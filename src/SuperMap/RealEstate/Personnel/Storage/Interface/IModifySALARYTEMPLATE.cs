/*
 * Declares eleven boolean get/set flags named after salary template fields: type, name, value,
 * ratio, and create and update audit fields. It has no description flag.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifySALARYTEMPLATE
    {
        bool Modify_SALARYTEMPLATE_ID { get; set; }
        bool Modify_SALARYTEMPLATE_TYPE { get; set; }
        bool Modify_SALARYTEMPLATE_NAME { get; set; }
        bool Modify_SALARYTEMPLATE_VALUE { get; set; }
        bool Modify_SALARYTEMPLATE_RATIO { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
