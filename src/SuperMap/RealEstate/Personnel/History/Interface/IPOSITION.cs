using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 人事任免 
    /// </summary>
    public interface IPOSITION
    {
        /// <summary>
        /// POSITION_ID
        /// </summary>
        int? POSITION_ID { get; set; }

        /// <summary>
        /// POSITION_ID_Encrypt
        /// </summary>
        string POSITION_ID_Encrypt { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// FILE_NUMBER
        /// </summary>
        string FILE_NUMBER { get; set; }

        /// <summary>
        /// VARIANT_TYPE
        /// </summary>
        short? VARIANT_TYPE { get; set; }

        /// <summary>
        /// CURRENT_UNIT
        /// </summary>
        short? CURRENT_UNIT { get; set; }

        /// <summary>
        /// CURRENT_DEPT
        /// </summary>
        short? CURRENT_DEPT { get; set; }

        /// <summary>
        /// CURRENT_POSITION
        /// </summary>
        string CURRENT_POSITION { get; set; }

        /// <summary>
        /// QUASI_UNIT
        /// </summary>
        short? QUASI_UNIT { get; set; }

        /// <summary>
        /// QUASI_DEPT
        /// </summary>
        short? QUASI_DEPT { get; set; }

        /// <summary>
        /// QUASI_POST
        /// </summary>
        string QUASI_POST { get; set; }

        /// <summary>
        /// QUASI_EXEMPT_DUTY
        /// </summary>
        string QUASI_EXEMPT_DUTY { get; set; }

        /// <summary>
        /// REWARDS_PUNISHMENTS
        /// </summary>
        string REWARDS_PUNISHMENTS { get; set; }

        /// <summary>
        /// ANNUAL_ASSESSMENT_RESULTS
        /// </summary>
        string ANNUAL_ASSESSMENT_RESULTS { get; set; }

        /// <summary>
        /// REMOVAL_REASON
        /// </summary>
        string REMOVAL_REASON { get; set; }

        /// <summary>
        /// PERSON_RESUME
        /// </summary>
        string PERSON_RESUME { get; set; }

        /// <summary>
        /// REPORTING_UNIT
        /// </summary>
        string REPORTING_UNIT { get; set; }

        /// <summary>
        /// APPROVAL_OPINION
        /// </summary>
        string APPROVAL_OPINION { get; set; }

        /// <summary>
        /// APPOINTDISMISS_OPINOIN
        /// </summary>
        string APPOINTDISMISS_OPINOIN { get; set; }

        /// <summary>
        /// APPOINTDISMISS_DATE
        /// </summary>
        DateTime? APPOINTDISMISS_DATE { get; set; }

        /// <summary>
        /// POSITION_TYPE
        /// </summary>
        short? POSITION_TYPE { get; set; }

        /// <summary>
        /// TRIALAPPOINTMENT_DATE
        /// </summary>
        DateTime? TRIALAPPOINTMENT_DATE { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        int? OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        string OPERATE_USER { get; set; }

        /// <summary>
        /// POSITION_DESC
        /// </summary>
        string POSITION_DESC { get; set; }

    }
}
