/*
 * Declares eleven boolean get/set flags named after fields of a PHYSICAL record for a staff
 * member, including time, address, items, result and doctor advice.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPHYSICAL
    {
        bool Modify_PHYSICAL_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_PHYSICAL_TIME { get; set; }
        bool Modify_PHYSICAL_ADDRESS { get; set; }
        bool Modify_PHYSICAL_ITEMS { get; set; }
        bool Modify_PHYSICAL_RESULT { get; set; }
        bool Modify_DOCTOR_ADVICE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_PHYSICAL_DESC { get; set; }
    }
}
