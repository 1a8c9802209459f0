/*
 * Declares thirty-one boolean get/set flags named after fields of a learning experience record for
 * a staff member. The fields fall into groups: full-time education, on-the-job education,
 * technical and skill fields, employment certificate fields, qualification certificate fields, and
 * operator details. The interface fixes only names and types. Any implementing type must supply
 * all thirty-one, and renaming one breaks every implementer.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    public interface IModifyLEARNINGEXPERIENCE
    {
        /// <summary>
        /// These three flags are declared ahead of the identifier flags; declaration order does not
        /// matter to the contract.
        /// </summary>
        bool Modify_ACQUISITION_WAY { get; set; }
        bool Modify_REPORT_COMPANY { get; set; }
        bool Modify_APPROVED_COMPANY { get; set; }
        bool Modify_LEARNINGEXPERIENCE_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_FULLTIME_EDUCATION { get; set; }
        bool Modify_FULLTIME_ACADEMIC_DEGREE { get; set; }
        bool Modify_FULLTIME_ENTRANCE_TIME { get; set; }
        bool Modify_FULLTIME_GRADUATION_TIME { get; set; }
        bool Modify_FULLTIME_GRADUATION_SCHOOL { get; set; }
        bool Modify_JOB_EDUCATION { get; set; }
        bool Modify_JOB_ACADEMIC_DEGREE { get; set; }
        bool Modify_JOB_ENTRANCE_TIME { get; set; }
        bool Modify_JOB_GRADUATION_TIME { get; set; }
        bool Modify_JOB_GRADUATIONSCHOOLMAJOR { get; set; }
        bool Modify_JOB_GRADUATIONSCHOOLMETHOD { get; set; }
        bool Modify_TECHNICAL_POSITION { get; set; }
        bool Modify_SKILL_CLASS { get; set; }
        bool Modify_ACQUISITION_TIME { get; set; }
        bool Modify_CERTIFICATE_EMPLOYMENT_TYPE { get; set; }
        bool Modify_CERTIFICATE_EMPLOYMENT { get; set; }
        bool Modify_CERTIFICATE_EMPLOYMENT_DATE { get; set; }
        bool Modify_CERTIFICATE_EMPLOYMENT_LEVEL { get; set; }
        bool Modify_QUALIFICATION_CERTIFICATE { get; set; }
        bool Modify_QUALIFICATION_LEVEL { get; set; }
        bool Modify_QUALIFICATION_DATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OPERATE_USERID { get; set; }
        bool Modify_OPERATE_USER { get; set; }
        bool Modify_LEARNINGEXPERIENCE_DESC { get; set; }
        bool Modify_MANPOWER_TIME { get; set; }
    }
}
