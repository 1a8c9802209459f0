/*
 * Declares ten boolean get/set flags named after fields of a joint sign record. The plural IDS and
 * NAMES flags each still cover a single field, not one flag per listed entry.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyJOINTLYSIGN
    {
        bool Modify_JOINTLYSIGN_ID { get; set; }
        bool Modify_PERSONNELPROINST_ID { get; set; }
        bool Modify_ACTINST_ID { get; set; }
        bool Modify_TENDER_ID { get; set; }
        bool Modify_ACTDEF_ID { get; set; }
        bool Modify_APPROVED_TYPE { get; set; }
        bool Modify_APPROVED_IDS { get; set; }
        bool Modify_USER_IDS { get; set; }
        bool Modify_USER_NAMES { get; set; }
        bool Modify_JOINTLYSIGN_DESC { get; set; }
    }
}
