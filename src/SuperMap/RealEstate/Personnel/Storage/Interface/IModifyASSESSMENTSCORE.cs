/*
 * Declares fourteen boolean get/set flags, each named Modify_ plus a field of an assessment score
 * record, with create and update audit fields among them; implementers supply the storage and any
 * defaults.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyASSESSMENTSCORE
    {
        bool Modify_ASSESSMENTSCORE_ID { get; set; }
        /// <summary>
        /// The same name and type appear in other interfaces here, so a class implementing several
        /// of them satisfies all of them with one property.
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_ASSESSMENT_DATE { get; set; }
        bool Modify_ASSESSMENT_SCORE { get; set; }
        bool Modify_ASSESSMENT_LEVEL_ID { get; set; }
        bool Modify_ASSESSMENT_LEVEL { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_ASSESSMENTSCORE_DESC { get; set; }
    }
}
