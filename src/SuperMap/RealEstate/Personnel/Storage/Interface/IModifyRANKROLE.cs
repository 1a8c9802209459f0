/*
 * Declares three boolean get/set flags naming the record's own id, a rank id and a role id.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyRANKROLE
    {
        bool Modify_RANKROLE_ID { get; set; }
        bool Modify_RANK_ID { get; set; }
        bool Modify_ROLE_ID { get; set; }
    }
}
