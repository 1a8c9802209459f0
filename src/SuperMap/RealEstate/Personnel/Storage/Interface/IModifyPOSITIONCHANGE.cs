/*
 * Declares fourteen boolean get/set flags named after fields of a position change record: rank
 * name, tenure date, position, department, document number, and create and update audit fields.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPOSITIONCHANGE
    {
        bool Modify_POSITIONCHANGE_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_RANK_NAME { get; set; }
        bool Modify_TENURE_DATE { get; set; }
        /// <summary>
        /// Modify_POSITION here is distinct from Modify_POSITION_ID in other interfaces, so a type
        /// implementing several of them needs both.
        /// </summary>
        bool Modify_POSITION { get; set; }
        bool Modify_POSITION_DEPARTMENT { get; set; }
        bool Modify_DOCUMENT_NO { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_POSITIONCHANGE_DESC { get; set; }
    }
}
