/*
 * Declares nine boolean get/set flags named after fields of a health record: type, value, text,
 * operator details and a description.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyHEALTH
    {
        bool Modify_HEALTH_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_HEALTH_TYPE { get; set; }
        bool Modify_HEALTH_VALUE { get; set; }
        bool Modify_HEALTH_TEXT { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_HEALTH_DESC { get; set; }
    }
}
