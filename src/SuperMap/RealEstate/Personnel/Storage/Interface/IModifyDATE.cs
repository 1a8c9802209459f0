/*
 * Declares fifteen boolean get/set flags named after fields of a calendar date record, covering
 * weekday, lunar year, month and day, and holiday fields.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyDATE
    {
        bool Modify_DATE_ID { get; set; }
        bool Modify_DATE_NAME { get; set; }
        bool Modify_DAYCODE { get; set; }
        bool Modify_WEEKDAY { get; set; }
        bool Modify_CNWEEKDAY { get; set; }
        bool Modify_LUNARYEAR { get; set; }
        bool Modify_LUNARMONTH { get; set; }
        bool Modify_LUNARDAY { get; set; }
        bool Modify_DATE_INFO { get; set; }
        bool Modify_HOLIDAY_START { get; set; }
        bool Modify_HOLIDAY_END { get; set; }
        bool Modify_HOLIDAY_DATE { get; set; }
        bool Modify_HOLIDAY_NAME { get; set; }
        bool Modify_HOLIDAY_ENNAME { get; set; }
        /// <summary>
        /// Every member is a plain bool, so a flag has only two states and cannot express an
        /// unknown value the way a nullable bool could.
        /// </summary>
        bool Modify_DATE_ISNOTWORK { get; set; }
    }
}
