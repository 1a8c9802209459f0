/*
 * Describes one staff member's record as settable properties: identity and department, personal
 * and household details, dates of joining, appointment, retirement and leaving, education and
 * skill grades, contract and bank data, contacts, and who last changed it. Every value-type member
 * is nullable, so an implementer can leave any of them unset. Most coded attributes are plain
 * shorts with no enumeration defined here.
 */
using System;
namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
    /// <summary>
    /// 职工基本信息表
    /// </summary>
    public partial interface ISTAFF
    {
           /// <summary>
           /// JOINCADRESDATE is typed as string, unlike JOINPARTYDATE and the other dates, so
           /// callers get no DateTime parsing or comparison from its type.
           /// </summary>
           string JOINCADRESDATE
           { get; set; }
           /// <summary>
           /// ISLEAD is a nullable int, not a bool, so the type itself does not limit it to two
           /// values.
           /// </summary>
           System.Nullable<int> ISLEAD
           { get; set; }
           /// <summary>
           /// 职工ID
           /// </summary>
           System.Nullable<int> STAFF_ID
           { get; set; }
           /// <summary>
           /// 职工ID，加密字段
           /// </summary>
           string STAFF_ID_Encrypt
           { get; set; }
           /// <summary>
           /// 部门ID
           /// </summary>
           System.Nullable<int> DEPARTMENT_ID
           { get; set; }
           /// <summary>
           /// 部门名称
           /// </summary>
           string DEPARTMENT_NAME
           { get; set; }
           /// <summary>
           /// 职工编号
           /// </summary>
           string STAFF_NUMBER
           { get; set; }
           /// <summary>
           /// 职工姓名
           /// </summary>
           string STAFF_NAME
           { get; set; }
           /// <summary>
           /// 性别1-男，0-女
           /// </summary>
           System.Nullable<short> STAFF_SEX
           { get; set; }
           /// <summary>
           /// 生日
           /// </summary>
           System.Nullable<DateTime> STAFF_BIRTHDAY
           { get; set; }
           /// <summary>
           /// 民族
           /// </summary>
           System.Nullable<short> STAFF_NATION
           { get; set; }
           /// <summary>
           /// 籍贯
           /// </summary>
           string STAFF_ORIGIN
           { get; set; }
           System.Nullable<DateTime> JOINPARTYDATE
           { get; set; }
           /// <summary>
           /// 政治面貌
           /// </summary>
           string POLITICAL_VISAGE
           { get; set; }
           /// <summary>
           /// 是否身体健全
           /// </summary>
           System.Nullable<short> ISHEALTH
           { get; set; }
           /// <summary>
           /// 出生地
           /// </summary>
           string BIRTH_PLACE
           { get; set; }
           /// <summary>
           /// 户口类型
           /// </summary>
           System.Nullable<short> REGISTERED_TYPE
           { get; set; }
           /// <summary>
           /// 参加工作时间
           /// </summary>
           System.Nullable<DateTime> WORKDATE
           { get; set; }
           /// <summary>
           /// 婚姻状态
           /// </summary>
           System.Nullable<short> MARITAL_STATUS
           { get; set; }
           /// <summary>
           /// 联系电话
           /// </summary>
           string PHONE_NUMBER
           { get; set; }
           /// <summary>
           /// 身份证号
           /// </summary>
           string ID_CARD_NO
           { get; set; }
           /// <summary>
           /// 现居住地址
           /// </summary>
           string HOME_ADDRES
           { get; set; }
           /// <summary>
           /// 户口所在地
           /// </summary>
           string REGISTERED_RESIDENCE
           { get; set; }
           /// <summary>
           /// 当前职位ID
           /// </summary>
           System.Nullable<int> CURRENT_POSITION
           { get; set; }
           /// <summary>
           /// CURRENT_POSITION_NAME is stored beside CURRENT_POSITION, and nothing in this
           /// interface ties the two together, so setting one leaves the other as it was.
           /// </summary>
           string CURRENT_POSITION_NAME
           { get; set; }
           /// <summary>
           /// The ADDITIONAL_ unit, department and position fields are free text, kept apart from
           /// DEPARTMENT_ID and CURRENT_POSITION.
           /// </summary>
           string ADDITIONAL_UNIT
           { get; set; }
           string ADDITIONAL_DEPT
           { get; set; }
           string ADDITIONAL_POSITION
           { get; set; }
           string AVATAR_ADDRESS
           { get; set; }
           /// <summary>
           /// These five dates are independent nullable values, and the type enforces no order
           /// among them, such as entering the company before retiring.
           /// </summary>
           System.Nullable<DateTime> GROUP_ENTERDATE
           { get; set; }
           System.Nullable<DateTime> ENTER_COMPANY
           { get; set; }
           System.Nullable<DateTime> APPOINTMENT_TIME
           { get; set; }
           System.Nullable<DateTime> RETIRE_DATE
           { get; set; }
           System.Nullable<DateTime> DIMISSION_DATE
           { get; set; }
           string WORK_EXPERIENCE
           { get; set; }
           string TRAINING_INVESTIGATION
           { get; set; }
           string BORROWING_SITUATION
           { get; set; }
           string FILE_STORAGE_PLACE
           { get; set; }
           string PARTTIME_JOBS
           { get; set; }
           System.Nullable<short> STAFF_STATE
           { get; set; }
           /// <summary>
           /// WORKING_YEARS and ENTERCOMPANY_YEARS are strings while ENTERGROUP_YEARS is an int,
           /// and STAFF_AGE is a short stored next to STAFF_BIRTHDAY, so none of these counts is
           /// computed here from the stored dates.
           /// </summary>
           string WORKING_YEARS
           { get; set; }
           System.Nullable<int> ENTERGROUP_YEARS
           { get; set; }
           string ENTERCOMPANY_YEARS
           { get; set; }
           System.Nullable<short> STAFF_AGE
           { get; set; }
           /// <summary>
           /// STAFF_RANK, WAGE_LEVEL, HIGHEST_EDUCATION and ACADEMIC_DEGREE are short codes whose
           /// meanings are not defined in this interface. ISTAFFSALARY declares its STAFF_RANK as a
           /// nullable int, so copying the value there widens it from short.
           /// </summary>
           System.Nullable<short> STAFF_RANK
           { get; set; }
           System.Nullable<short> WAGE_LEVEL
           { get; set; }
           System.Nullable<short> HIGHEST_EDUCATION
           { get; set; }
           string GRADUATE_SCHOOL
           { get; set; }
           System.Nullable<short> ACADEMIC_DEGREE
           { get; set; }
           string MAJOR
           { get; set; }
           /// <summary>
           /// Skill and vocational levels and grades are kept as pairs of text fields rather than
           /// as codes.
           /// </summary>
           string SKILL_LEVEL
           { get; set; }
           string SKILL_GRADE
           { get; set; }
           string VOCATIONAL_QUALIFICATION
           { get; set; }
           string VOCATIONAL_GRADE
           { get; set; }
           string OCCUPATIONAL_REQUIREMENTS
           { get; set; }
           /// <summary>
           /// CONTRACT_TYPE is a short, as in ISERVICECONTRACT. STARTDATE and ENDDATE can each be
           /// null on their own, so either end of the period can be left unset.
           /// </summary>
           System.Nullable<short> CONTRACT_TYPE
           { get; set; }
           System.Nullable<DateTime> STARTDATE
           { get; set; }
           System.Nullable<DateTime> ENDDATE
           { get; set; }
           /// <summary>
           /// BANKTYPE and BANKNUMBER are strings, so leading zeros in BANKNUMBER are kept.
           /// </summary>
           string BANKTYPE
           { get; set; }
           string BANKNUMBER
           { get; set; }
           /// <summary>
           /// 办理人员
           /// </summary>
           string HANDLING_PERSONNEL
           { get; set; }
           /// <summary>
           /// 办理离退休人员
           /// </summary>
           string QUIT_PERSONNEL
           { get; set; }
           /// <summary>
           /// 离退休原因
           /// </summary>
           string QUIT_REASON
           { get; set; }
           /// <summary>
           /// CONTRACT_NUMBER and CONTRACT_TERM are text, and nothing here computes CONTRACT_TERM
           /// from STARTDATE and ENDDATE.
           /// </summary>
           string CONTRACT_NUMBER
           { get; set; }
           string CONTRACT_TERM
           { get; set; }
           /// <summary>
           /// The community and family contacts each pair a contact field with a phone field, and
           /// all four are strings.
           /// </summary>
           string COMMUNITY_CONTACT
           { get; set; }
           string COMMUNITY_PHONE
           { get; set; }
           string FAMILY_CONTACT
           { get; set; }
           string FAMILY_PHONE
           { get; set; }
           /// <summary>
           /// SALARY_STANDARD is text here, while the salary amounts in ISTAFFSALARY are nullable
           /// doubles.
           /// </summary>
           string SALARY_STANDARD
           { get; set; }
           /// <summary>
           /// 服务部ID
           /// </summary>
           System.Nullable<int> SERVERPART_ID
           { get; set; }
           /// <summary>
           /// 操作时间
           /// </summary>
           System.Nullable<DateTime> OPERATE_DATE
           { get; set; }
           /// <summary>
           /// 操作人
           /// </summary>
           System.Nullable<int> OPERATE_USERID
           { get; set; }
           /// <summary>
           /// 操作人姓名
           /// </summary>
           string OPERATE_USER
           { get; set; }
           /// <summary>
           /// 员工索引
           /// </summary>
           string STAFF_INDEX
           { get; set; }
           /// <summary>
           /// STAFF_DESC, like every member of this interface, may be null, because no member
           /// requires a value.
           /// </summary>
           string STAFF_DESC
           { get; set; }
           /// <summary>
           /// 用户ID
           /// </summary>
           System.Nullable<int> USER_ID
           { get; set; }
    }
}
