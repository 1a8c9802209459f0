using System;

namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 员工
    /// </summary>
    public interface ISTAFF
    {
        /// <summary>
        /// RETIRE_DATE
        /// </summary>
        DateTime? RETIRE_DATE { get; set; }

        /// <summary>
        /// DIMISSION_DATE
        /// </summary>
        DateTime? DIMISSION_DATE { get; set; }

        /// <summary>
        /// WORK_EXPERIENCE
        /// </summary>
        string WORK_EXPERIENCE { get; set; }

        /// <summary>
        /// TRAINING_INVESTIGATION
        /// </summary>
        string TRAINING_INVESTIGATION { get; set; }

        /// <summary>
        /// BORROWING_SITUATION
        /// </summary>
        string BORROWING_SITUATION { get; set; }

        /// <summary>
        /// FILE_STORAGE_PLACE
        /// </summary>
        string FILE_STORAGE_PLACE { get; set; }

        /// <summary>
        /// PARTTIME_JOBS
        /// </summary>
        string PARTTIME_JOBS { get; set; }

        /// <summary>
        /// STAFF_STATE
        /// </summary>
        short? STAFF_STATE { get; set; }

        /// <summary>
        /// WORKING_YEARS
        /// </summary>
        string WORKING_YEARS { get; set; }

        /// <summary>
        /// ENTERGROUP_YEARS
        /// </summary>
        int? ENTERGROUP_YEARS { get; set; }

        /// <summary>
        /// ENTERCOMPANY_YEARS
        /// </summary>
        string ENTERCOMPANY_YEARS { get; set; }

        /// <summary>
        /// STAFF_AGE
        /// </summary>
        short? STAFF_AGE { get; set; }

        /// <summary>
        /// STAFF_RANK
        /// </summary>
        short? STAFF_RANK { get; set; }

        /// <summary>
        /// WAGE_LEVEL
        /// </summary>
        short? WAGE_LEVEL { get; set; }

        /// <summary>
        /// HIGHEST_EDUCATION
        /// </summary>
        short? HIGHEST_EDUCATION { get; set; }

        /// <summary>
        /// GRADUATE_SCHOOL
        /// </summary>
        string GRADUATE_SCHOOL { get; set; }

        /// <summary>
        /// ACADEMIC_DEGREE
        /// </summary>
        short? ACADEMIC_DEGREE { get; set; }

        /// <summary>
        /// MAJOR
        /// </summary>
        string MAJOR { get; set; }

        /// <summary>
        /// SKILL_LEVEL
        /// </summary>
        string SKILL_LEVEL { get; set; }

        /// <summary>
        /// SKILL_GRADE
        /// </summary>
        string SKILL_GRADE { get; set; }

        /// <summary>
        /// VOCATIONAL_QUALIFICATION
        /// </summary>
        string VOCATIONAL_QUALIFICATION { get; set; }

        /// <summary>
        /// VOCATIONAL_GRADE
        /// </summary>
        string VOCATIONAL_GRADE { get; set; }

        /// <summary>
        /// OCCUPATIONAL_REQUIREMENTS
        /// </summary>
        string OCCUPATIONAL_REQUIREMENTS { get; set; }

        /// <summary>
        /// CONTRACT_TYPE
        /// </summary>
        short? CONTRACT_TYPE { get; set; }

        /// <summary>
        /// STARTDATE
        /// </summary>
        DateTime? STARTDATE { get; set; }

        /// <summary>
        /// ENDDATE
        /// </summary>
        DateTime? ENDDATE { get; set; }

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
        /// STAFF_INDEX
        /// </summary>
        int? STAFF_INDEX { get; set; }

        /// <summary>
        /// STAFF_DESC
        /// </summary>
        string STAFF_DESC { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }

        /// <summary>
        /// STAFF_ID_Encrypt
        /// </summary>
        string STAFF_ID_Encrypt { get; set; }

        /// <summary>
        /// DEPARTMENT_ID
        /// </summary>
        int? DEPARTMENT_ID { get; set; }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }

        /// <summary>
        /// STAFF_SEX
        /// </summary>
        short? STAFF_SEX { get; set; }

        /// <summary>
        /// STAFF_BIRTHDAY
        /// </summary>
        DateTime? STAFF_BIRTHDAY { get; set; }

        /// <summary>
        /// STAFF_NATION
        /// </summary>
        short? STAFF_NATION { get; set; }

        /// <summary>
        /// STAFF_ORIGIN
        /// </summary>
        string STAFF_ORIGIN { get; set; }

        /// <summary>
        /// JOINPARTYDATE
        /// </summary>
        DateTime? JOINPARTYDATE { get; set; }

        /// <summary>
        /// POLITICAL_VISAGE
        /// </summary>
        string POLITICAL_VISAGE { get; set; }

        /// <summary>
        /// ISHEALTH
        /// </summary>
        short? ISHEALTH { get; set; }

        /// <summary>
        /// BIRTH_PLACE
        /// </summary>
        string BIRTH_PLACE { get; set; }

        /// <summary>
        /// REGISTERED_TYPE
        /// </summary>
        short? REGISTERED_TYPE { get; set; }

        /// <summary>
        /// WORKDATE
        /// </summary>
        DateTime? WORKDATE { get; set; }

        /// <summary>
        /// MARITAL_STATUS
        /// </summary>
        short? MARITAL_STATUS { get; set; }

        /// <summary>
        /// PHONE_NUMBER
        /// </summary>
        string PHONE_NUMBER { get; set; }

        /// <summary>
        /// ID_CARD_NO
        /// </summary>
        string ID_CARD_NO { get; set; }

        /// <summary>
        /// HOME_ADDRES
        /// </summary>
        string HOME_ADDRES { get; set; }

        /// <summary>
        /// REGISTERED_RESIDENCE
        /// </summary>
        string REGISTERED_RESIDENCE { get; set; }

        /// <summary>
        /// ADDITIONAL_POSITION
        /// </summary>
        string ADDITIONAL_POSITION { get; set; }

        /// <summary>
        /// CURRENT_POSITION
        /// </summary>
        int? CURRENT_POSITION { get; set; }

        /// <summary>
        /// AVATAR_ADDRESS
        /// </summary>
        string AVATAR_ADDRESS { get; set; }

        /// <summary>
        /// GROUP_ENTERDATE
        /// </summary>
        DateTime? GROUP_ENTERDATE { get; set; }

        /// <summary>
        /// ENTER_COMPANY
        /// </summary>
        DateTime? ENTER_COMPANY { get; set; }

        /// <summary>
        /// APPOINTMENT_TIME
        /// </summary>
        DateTime? APPOINTMENT_TIME { get; set; }

    }
}
