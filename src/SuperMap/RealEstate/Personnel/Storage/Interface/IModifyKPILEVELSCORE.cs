/*
 * Declares twelve boolean get/set flags named after fields of a level score record, with minimum
 * and maximum score fields plus create and update audit fields.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyKPILEVELSCORE
    {
        bool Modify_KPILEVELSCORE_ID { get; set; }
        bool Modify_KPILEVEL_NAME { get; set; }
        bool Modify_KPILEVEL_VALUE { get; set; }
        /// <summary>
        /// The KPILEVE spelling is part of the member name, and implementers must match it exactly.
        /// </summary>
        bool Modify_KPILEVE_MINSCORE { get; set; }
        bool Modify_KPILEVE_MAXSCORE { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_KPILEVELSCORE_DESC { get; set; }
    }
}
