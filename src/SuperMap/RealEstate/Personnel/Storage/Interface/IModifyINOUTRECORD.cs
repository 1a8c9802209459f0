/*
 * Declares fourteen boolean get/set flags named after fields of an in/out record for a staff
 * member, including several time fields and a day count.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyINOUTRECORD
    {
        bool Modify_INOUTRECORD_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_ABROAD_REASON { get; set; }
        bool Modify_APPROVAL_TIME { get; set; }
        bool Modify_COLLAR_TIME { get; set; }
        bool Modify_COUNTRIES_REGIONS { get; set; }
        bool Modify_VISIT_TIME { get; set; }
        bool Modify_BACK_TIME { get; set; }
        bool Modify_RETURN_TIME { get; set; }
        /// <summary>
        /// OUT_DAYS sits among the time flags, but like every member here it is only a bool and
        /// carries no day value itself.
        /// </summary>
        bool Modify_OUT_DAYS { get; set; }
        bool Modify_INOUTRECORD_DESC { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
    }
}
