namespace SuperMap.RealEstate.Personnel.History.Interface
{
    /// <summary>
    /// 员工
    /// </summary>
    public interface IModifySTAFF
    {
        /// <summary>
        /// RETIRE_DATE
        /// </summary>
        bool Modify_RETIRE_DATE { get; set; }

        /// <summary>
        /// DIMISSION_DATE
        /// </summary>
        bool Modify_DIMISSION_DATE { get; set; }

        /// <summary>
        /// WORK_EXPERIENCE
        /// </summary>
        bool Modify_WORK_EXPERIENCE { get; set; }

        /// <summary>
        /// TRAINING_INVESTIGATION
        /// </summary>
        bool Modify_TRAINING_INVESTIGATION { get; set; }

        /// <summary>
        /// BORROWING_SITUATION
        /// </summary>
        bool Modify_BORROWING_SITUATION { get; set; }

        /// <summary>
        /// FILE_STORAGE_PLACE
        /// </summary>
        bool Modify_FILE_STORAGE_PLACE { get; set; }

        /// <summary>
        /// PARTTIME_JOBS
        /// </summary>
        bool Modify_PARTTIME_JOBS { get; set; }

        /// <summary>
        /// STAFF_STATE
        /// </summary>
        bool Modify_STAFF_STATE { get; set; }

        /// <summary>
        /// WORKING_YEARS
        /// </summary>
        bool Modify_WORKING_YEARS { get; set; }

        /// <summary>
        /// ENTERGROUP_YEARS
        /// </summary>
        bool Modify_ENTERGROUP_YEARS { get; set; }

        /// <summary>
        /// ENTERCOMPANY_YEARS
        /// </summary>
        bool Modify_ENTERCOMPANY_YEARS { get; set; }

        /// <summary>
        /// STAFF_AGE
        /// </summary>
        bool Modify_STAFF_AGE { get; set; }

        /// <summary>
        /// STAFF_RANK
        /// </summary>
        bool Modify_STAFF_RANK { get; set; }

        /// <summary>
        /// WAGE_LEVEL
        /// </summary>
        bool Modify_WAGE_LEVEL { get; set; }

        /// <summary>
        /// HIGHEST_EDUCATION
        /// </summary>
        bool Modify_HIGHEST_EDUCATION { get; set; }

        /// <summary>
        /// GRADUATE_SCHOOL
        /// </summary>
        bool Modify_GRADUATE_SCHOOL { get; set; }

        /// <summary>
        /// ACADEMIC_DEGREE
        /// </summary>
        bool Modify_ACADEMIC_DEGREE { get; set; }

        /// <summary>
        /// MAJOR
        /// </summary>
        bool Modify_MAJOR { get; set; }

        /// <summary>
        /// SKILL_LEVEL
        /// </summary>
        bool Modify_SKILL_LEVEL { get; set; }

        /// <summary>
        /// SKILL_GRADE
        /// </summary>
        bool Modify_SKILL_GRADE { get; set; }

        /// <summary>
        /// VOCATIONAL_QUALIFICATION
        /// </summary>
        bool Modify_VOCATIONAL_QUALIFICATION { get; set; }

        /// <summary>
        /// VOCATIONAL_GRADE
        /// </summary>
        bool Modify_VOCATIONAL_GRADE { get; set; }

        /// <summary>
        /// OCCUPATIONAL_REQUIREMENTS
        /// </summary>
        bool Modify_OCCUPATIONAL_REQUIREMENTS { get; set; }

        /// <summary>
        /// CONTRACT_TYPE
        /// </summary>
        bool Modify_CONTRACT_TYPE { get; set; }

        /// <summary>
        /// STARTDATE
        /// </summary>
        bool Modify_STARTDATE { get; set; }

        /// <summary>
        /// ENDDATE
        /// </summary>
        bool Modify_ENDDATE { get; set; }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        bool Modify_OPERATE_USER { get; set; }

        /// <summary>
        /// STAFF_INDEX
        /// </summary>
        bool Modify_STAFF_INDEX { get; set; }

        /// <summary>
        /// STAFF_DESC
        /// </summary>
        bool Modify_STAFF_DESC { get; set; }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// DEPARTMENT_ID
        /// </summary>
        bool Modify_DEPARTMENT_ID { get; set; }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// STAFF_SEX
        /// </summary>
        bool Modify_STAFF_SEX { get; set; }

        /// <summary>
        /// STAFF_BIRTHDAY
        /// </summary>
        bool Modify_STAFF_BIRTHDAY { get; set; }

        /// <summary>
        /// STAFF_NATION
        /// </summary>
        bool Modify_STAFF_NATION { get; set; }

        /// <summary>
        /// STAFF_ORIGIN
        /// </summary>
        bool Modify_STAFF_ORIGIN { get; set; }

        /// <summary>
        /// JOINPARTYDATE
        /// </summary>
        bool Modify_JOINPARTYDATE { get; set; }

        /// <summary>
        /// POLITICAL_VISAGE
        /// </summary>
        bool Modify_POLITICAL_VISAGE { get; set; }

        /// <summary>
        /// ISHEALTH
        /// </summary>
        bool Modify_ISHEALTH { get; set; }

        /// <summary>
        /// BIRTH_PLACE
        /// </summary>
        bool Modify_BIRTH_PLACE { get; set; }

        /// <summary>
        /// REGISTERED_TYPE
        /// </summary>
        bool Modify_REGISTERED_TYPE { get; set; }

        /// <summary>
        /// WORKDATE
        /// </summary>
        bool Modify_WORKDATE { get; set; }

        /// <summary>
        /// MARITAL_STATUS
        /// </summary>
        bool Modify_MARITAL_STATUS { get; set; }

        /// <summary>
        /// PHONE_NUMBER
        /// </summary>
        bool Modify_PHONE_NUMBER { get; set; }

        /// <summary>
        /// ID_CARD_NO
        /// </summary>
        bool Modify_ID_CARD_NO { get; set; }

        /// <summary>
        /// HOME_ADDRES
        /// </summary>
        bool Modify_HOME_ADDRES { get; set; }

        /// <summary>
        /// REGISTERED_RESIDENCE
        /// </summary>
        bool Modify_REGISTERED_RESIDENCE { get; set; }

        /// <summary>
        /// ADDITIONAL_POSITION
        /// </summary>
        bool Modify_ADDITIONAL_POSITION { get; set; }

        /// <summary>
        /// CURRENT_POSITION
        /// </summary>
        bool Modify_CURRENT_POSITION { get; set; }

        /// <summary>
        /// AVATAR_ADDRESS
        /// </summary>
        bool Modify_AVATAR_ADDRESS { get; set; }

        /// <summary>
        /// GROUP_ENTERDATE
        /// </summary>
        bool Modify_GROUP_ENTERDATE { get; set; }

        /// <summary>
        /// ENTER_COMPANY
        /// </summary>
        bool Modify_ENTER_COMPANY { get; set; }

        /// <summary>
        /// APPOINTMENT_TIME
        /// </summary>
        bool Modify_APPOINTMENT_TIME { get; set; }

    }
}
