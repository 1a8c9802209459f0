/*
 * Declares twenty-five boolean get/set flags named after fields of a position record for a staff
 * member. They cover current and QUASI unit, department and post fields, rewards and punishments,
 * assessment results, removal reason, resume, reporting unit, approval and appointment fields, and
 * the trial appointment date. Each member is only a bool, one on/off slot per name.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyPOSITION
    {
        bool Modify_POSITION_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_FILE_NUMBER { get; set; }
        bool Modify_VARIANT_TYPE { get; set; }
        bool Modify_CURRENT_UNIT { get; set; }
        bool Modify_CURRENT_DEPT { get; set; }
        bool Modify_CURRENT_POSITION { get; set; }
        bool Modify_QUASI_UNIT { get; set; }
        bool Modify_QUASI_DEPT { get; set; }
        bool Modify_QUASI_POST { get; set; }
        bool Modify_QUASI_EXEMPT_DUTY { get; set; }
        bool Modify_REWARDS_PUNISHMENTS { get; set; }
        bool Modify_ANNUAL_ASSESSMENT_RESULTS { get; set; }
        bool Modify_REMOVAL_REASON { get; set; }
        bool Modify_PERSON_RESUME { get; set; }
        bool Modify_REPORTING_UNIT { get; set; }
        bool Modify_APPROVAL_OPINION { get; set; }
        /// <summary>
        /// OPINOIN is spelled this way in the member name, and implementers must use the same
        /// spelling.
        /// </summary>
        bool Modify_APPOINTDISMISS_OPINOIN { get; set; }
        bool Modify_APPOINTDISMISS_DATE { get; set; }
        bool Modify_POSITION_TYPE { get; set; }
        bool Modify_TRIALAPPOINTMENT_DATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_POSITION_DESC { get; set; }
    }
}
