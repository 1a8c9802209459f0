/*
 * Declares three boolean get/set flags named after the id, ID_NUMBER and REPRESENTATIVE_AREA
 * fields.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPLACEORIGIN
    {
        bool Modify_PLACEORIGIN_ID { get; set; }
        bool Modify_ID_NUMBER { get; set; }
        bool Modify_REPRESENTATIVE_AREA { get; set; }
    }
}
