/*
 * Declares eleven boolean get/set flags named after fields of a reward and punishment record:
 * unit, type, measures, date, situation, operator details and description.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyREWARDPUNISHMENT
    {
        bool Modify_REWARDPUNISHMENT_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_REWARDPUNISHMENT_UNIT { get; set; }
        bool Modify_REWARDPUNISHMENT_TYPE { get; set; }
        bool Modify_REWARDPUNISHMENT_MEASURES { get; set; }
        bool Modify_REWARDPUNISHMENT_DATE { get; set; }
        bool Modify_REWARDPUNISHMENT_SITUATION { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_REWARDPUNISHMENT_DESC { get; set; }
    }
}
