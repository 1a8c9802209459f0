/*
 * Declares contracts only, with no behavior. One family of interfaces gives a data entity one
 * read-write bool per field. The other exposes an entity's values as nullable properties, plus a
 * string companion for its integer key. Every member declares both get and set, so an implementing
 * class must supply both accessors for each. Adding or removing a member changes the contract, and
 * every implementer stops compiling until it matches. Nullable value types let an implementer hold
 * "no value" apart from zero or a default date. The using directive serves only DateTime.
 */
using System;

namespace SuperMap.RealEstate.Personnel.Storage.Interface
{
	/// <summary>
	/// 数据实体 STAFF的动态修改设置接口
	/// </summary>
    public interface IModifySTAFF
    {
		/// <summary>
		/// Each STAFF flag is read and written on its own. The interface sets no default, so
		/// whether a flag starts true or false is up to the implementing class alone.
		/// </summary>
		bool Modify_JOINCADRESDATE {get;set;}
		bool Modify_ISLEAD {get;set;}
		/// <summary>
		/// Modify_STAFF_ID also appears in IModifySTAFFSALARY, IModifyWAGE, IModifyWORKEXPERIENCE,
		/// IModifyWORKTIME and IModifyWORKTIMERECORD. A class implementing two of these either
		/// shares one property for both or uses explicit interface implementation to keep the flags
		/// apart.
		/// </summary>
		bool Modify_STAFF_ID {get;set;}
		bool Modify_DEPARTMENT_ID {get;set;}
		bool Modify_DEPARTMENT_NAME {get;set;}
		bool Modify_STAFF_NUMBER {get;set;}
		bool Modify_STAFF_NAME {get;set;}
		bool Modify_STAFF_SEX {get;set;}
		bool Modify_STAFF_BIRTHDAY {get;set;}
		bool Modify_STAFF_NATION {get;set;}
		bool Modify_STAFF_ORIGIN {get;set;}
		bool Modify_JOINPARTYDATE {get;set;}
		bool Modify_POLITICAL_VISAGE {get;set;}
		bool Modify_ISHEALTH {get;set;}
		bool Modify_BIRTH_PLACE {get;set;}
		bool Modify_REGISTERED_TYPE {get;set;}
		/// <summary>
		/// The interface ties no flag to another. For example, Modify_WORKDATE and
		/// Modify_WORKING_YEARS are separate, so keeping related flags in step is left to whoever
		/// sets them.
		/// </summary>
		bool Modify_WORKDATE {get;set;}
		bool Modify_MARITAL_STATUS {get;set;}
		bool Modify_PHONE_NUMBER {get;set;}
		bool Modify_ID_CARD_NO {get;set;}
		bool Modify_HOME_ADDRES {get;set;}
		bool Modify_REGISTERED_RESIDENCE {get;set;}
		bool Modify_CURRENT_POSITION {get;set;}
		bool Modify_CURRENT_POSITION_NAME {get;set;}
		bool Modify_ADDITIONAL_UNIT {get;set;}
		bool Modify_ADDITIONAL_DEPT {get;set;}
		bool Modify_ADDITIONAL_POSITION {get;set;}
		bool Modify_AVATAR_ADDRESS {get;set;}
		bool Modify_GROUP_ENTERDATE {get;set;}
		bool Modify_ENTER_COMPANY {get;set;}
		bool Modify_APPOINTMENT_TIME {get;set;}
		bool Modify_RETIRE_DATE {get;set;}
		bool Modify_DIMISSION_DATE {get;set;}
		bool Modify_WORK_EXPERIENCE {get;set;}
		bool Modify_TRAINING_INVESTIGATION {get;set;}
		bool Modify_BORROWING_SITUATION {get;set;}
		bool Modify_FILE_STORAGE_PLACE {get;set;}
		bool Modify_PARTTIME_JOBS {get;set;}
		bool Modify_STAFF_STATE {get;set;}
		bool Modify_WORKING_YEARS {get;set;}
		bool Modify_ENTERGROUP_YEARS {get;set;}
		bool Modify_ENTERCOMPANY_YEARS {get;set;}
		bool Modify_STAFF_AGE {get;set;}
		bool Modify_STAFF_RANK {get;set;}
		bool Modify_WAGE_LEVEL {get;set;}
		bool Modify_HIGHEST_EDUCATION {get;set;}
		bool Modify_GRADUATE_SCHOOL {get;set;}
		bool Modify_ACADEMIC_DEGREE {get;set;}
		bool Modify_MAJOR {get;set;}
		bool Modify_SKILL_LEVEL {get;set;}
		bool Modify_SKILL_GRADE {get;set;}
		bool Modify_VOCATIONAL_QUALIFICATION {get;set;}
		bool Modify_VOCATIONAL_GRADE {get;set;}
		bool Modify_OCCUPATIONAL_REQUIREMENTS {get;set;}
		bool Modify_CONTRACT_TYPE {get;set;}
		bool Modify_STARTDATE {get;set;}
		bool Modify_ENDDATE {get;set;}
		bool Modify_BANKTYPE {get;set;}
		bool Modify_BANKNUMBER {get;set;}
		bool Modify_HANDLING_PERSONNEL {get;set;}
		bool Modify_QUIT_PERSONNEL {get;set;}
		bool Modify_QUIT_REASON {get;set;}
		bool Modify_CONTRACT_NUMBER {get;set;}
		bool Modify_CONTRACT_TERM {get;set;}
		bool Modify_COMMUNITY_CONTACT {get;set;}
		bool Modify_COMMUNITY_PHONE {get;set;}
		bool Modify_FAMILY_CONTACT {get;set;}
		bool Modify_FAMILY_PHONE {get;set;}
		bool Modify_SALARY_STANDARD {get;set;}
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// These three operator flags have the same names in IModifyWAGEMARK and
		/// IModifyWORKEXPERIENCE, so the shared-name concern above applies to them too.
		/// </summary>
		bool Modify_OPERATE_DATE {get;set;}
		bool Modify_OPERATE_USERID {get;set;}
		bool Modify_OPERATE_USER {get;set;}
		bool Modify_STAFF_INDEX {get;set;}
		bool Modify_STAFF_DESC {get;set;}
		bool Modify_USER_ID {get;set;}
	}
	/// <summary>
	/// 数据实体 STAFFSALARY的动态修改设置接口
	/// </summary>
    public interface IModifySTAFFSALARY
    {
		/// <summary>
		/// Member order carries no meaning in an interface. Listing UPDATE_DATE and
		/// STAFFSALARY_DESC before STAFFSALARY_ID changes nothing, because members are reached by
		/// name alone.
		/// </summary>
		bool Modify_UPDATE_DATE {get;set;}
		bool Modify_STAFFSALARY_DESC {get;set;}
		bool Modify_STAFFSALARY_ID {get;set;}
		bool Modify_STAFF_ID {get;set;}
		/// <summary>
		/// Modify_CURRENT_POSITION and Modify_STAFF_RANK repeat names from IModifySTAFF. One class
		/// implementing both interfaces gets a single property per name unless it implements them
		/// explicitly.
		/// </summary>
		bool Modify_CURRENT_POSITION {get;set;}
		bool Modify_STAFF_RANK {get;set;}
		bool Modify_MINIMUM_SALARY {get;set;}
		bool Modify_RANKLEVEL_SALARY {get;set;}
		bool Modify_SENIORITY_SALARY {get;set;}
		bool Modify_SKILLLEVEL_SALARY {get;set;}
		bool Modify_POSITION_SALARY {get;set;}
		bool Modify_KPI_SALARY_MONTH {get;set;}
		bool Modify_ONLYCHILD_SALARY {get;set;}
		bool Modify_FEMALE_WORKERS_SALARY {get;set;}
		bool Modify_DRIVER_SUBSIDY {get;set;}
		bool Modify_DUTY_FEE {get;set;}
		bool Modify_OVERTIME_PAY {get;set;}
		bool Modify_OTHER_PAY {get;set;}
		bool Modify_KPI_SALARY_YEAR {get;set;}
		bool Modify_DEDUCTION_SALARY {get;set;}
		bool Modify_ADVANCE_MINIMUM_SALARY {get;set;}
		bool Modify_ADVANCE_RESULTS_SALARY {get;set;}
		bool Modify_OFFICIAL_CAR_SALARY {get;set;}
		bool Modify_LIFE_SUBSIDY {get;set;}
		bool Modify_HEATING_FEE {get;set;}
		bool Modify_ENDOWMENT_INSURANCE {get;set;}
		bool Modify_MEDICAL_INSURANCE {get;set;}
		bool Modify_UNEMPLOYMENT_INSURANCE {get;set;}
		bool Modify_HOUSING_PROVIDENT_FUND {get;set;}
		bool Modify_WAGES_PAYABLE {get;set;}
		bool Modify_FINAL_WAGES {get;set;}
		bool Modify_DEDUCTION_TAX {get;set;}
		bool Modify_MEAL_EXPENSE {get;set;}
		bool Modify_TAKE_WAGES {get;set;}
		bool Modify_PAID_DATE {get;set;}
		bool Modify_PAID_STATE {get;set;}
		bool Modify_CREATE_STAFF_ID {get;set;}
		bool Modify_CREATE_STAFF_NAME {get;set;}
		bool Modify_CREATE_DATE {get;set;}
		bool Modify_UPDATE_STAFF_ID {get;set;}
		bool Modify_UPDATE_STAFF_NAME {get;set;}
	}
	/// <summary>
	/// 数据实体 WAGE的动态修改设置接口
	/// </summary>
    public interface IModifyWAGE
    {
		/// <summary>
		/// WAGE_DATE, WAGE_YEAR and WAGE_MONTH have independent flags. A caller can mark the year
		/// changed without the date, and nothing in this contract keeps them consistent.
		/// </summary>
		bool Modify_WAGE_ID {get;set;}
		bool Modify_STAFF_ID {get;set;}
		bool Modify_WAGEMARK_ID {get;set;}
		bool Modify_SALARY_NAME {get;set;}
		bool Modify_SALARY_TYPE {get;set;}
		bool Modify_SALARY_AMOUNT {get;set;}
		bool Modify_WAGE_DATE {get;set;}
		bool Modify_WAGE_YEAR {get;set;}
		bool Modify_WAGE_MONTH {get;set;}
		bool Modify_WAGE_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 WAGEMARK的动态修改设置接口
	/// </summary>
    public interface IModifyWAGEMARK
    {
		bool Modify_WAGEMARK_ID {get;set;}
		bool Modify_WAGEMARK_NAME {get;set;}
		bool Modify_OPERATE_DATE {get;set;}
		bool Modify_OPERATE_USERID {get;set;}
		bool Modify_OPERATE_USER {get;set;}
		bool Modify_WAGEMARK_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 WORKEXPERIENCE的动态修改设置接口
	/// </summary>
    public interface IModifyWORKEXPERIENCE
    {
		bool Modify_WORKEXPERIENCE_ID {get;set;}
		bool Modify_STAFF_ID {get;set;}
		/// <summary>
		/// STARTTIME and ENDTIME are flagged separately, so marking a whole period as changed takes
		/// two set calls.
		/// </summary>
		bool Modify_STARTTIME {get;set;}
		bool Modify_ENDTIME {get;set;}
		bool Modify_DEPARTMENT {get;set;}
		bool Modify_POST {get;set;}
		bool Modify_RANK {get;set;}
		bool Modify_COMPANY_NAME {get;set;}
		bool Modify_WITNESS {get;set;}
		bool Modify_WITNESS_PHONE {get;set;}
		bool Modify_OPERATE_DATE {get;set;}
		bool Modify_OPERATE_USERID {get;set;}
		bool Modify_OPERATE_USER {get;set;}
		bool Modify_WORKEXPERIENCE_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 WORKLOCALE的动态修改设置接口
	/// </summary>
    public interface IModifyWORKLOCALE
    {
		/// <summary>
		/// CLOCK_LNG and CLOCK_LAT are separate flags, so marking a coordinate pair as changed
		/// takes two set calls. IModifyWORKTIMERECORD declares the same two names.
		/// </summary>
		bool Modify_WORKLOCALE_ID {get;set;}
		bool Modify_CLOCK_ADDRESS {get;set;}
		bool Modify_CLOCK_LNG {get;set;}
		bool Modify_CLOCK_LAT {get;set;}
		bool Modify_CLOCK_RANGE {get;set;}
		/// <summary>
		/// Modify_IS_ENABLE is also declared by IModifyWORKSHIFT under the same name.
		/// </summary>
		bool Modify_IS_ENABLE {get;set;}
	}
	/// <summary>
	/// 数据实体 WORKSHIFT的动态修改设置接口
	/// </summary>
    public interface IModifyWORKSHIFT
    {
		bool Modify_CREATE_STAFF_NAME {get;set;}
		bool Modify_CREATE_DATE {get;set;}
		bool Modify_UPDATE_STAFF_ID {get;set;}
		bool Modify_UPDATE_STAFF_NAME {get;set;}
		bool Modify_UPDATE_DATE {get;set;}
		bool Modify_WORKSHIFT_ID {get;set;}
		bool Modify_WORKSHIFT_NAME {get;set;}
		/// <summary>
		/// Morning and afternoon start and end times are four separate flags. Nothing here relates
		/// a start flag to its matching end flag.
		/// </summary>
		bool Modify_AM_STARTTIME {get;set;}
		bool Modify_AM_ENDTIME {get;set;}
		bool Modify_PM_STARTTIME {get;set;}
		bool Modify_PM_ENDTIME {get;set;}
		bool Modify_IS_ENABLE {get;set;}
		bool Modify_CREATE_STAFF_ID {get;set;}
	}
	/// <summary>
	/// 数据实体 WORKTIME的动态修改设置接口
	/// </summary>
    public interface IModifyWORKTIME
    {
		bool Modify_WORKTIME_ID {get;set;}
		bool Modify_STAFF_ID {get;set;}
		bool Modify_WORKSHIFT_ID {get;set;}
		bool Modify_WORKSHIFT_NAME {get;set;}
		/// <summary>
		/// Clock-in and clock-out each have a type, a time and a result flag. CLOCKIN_TYPE,
		/// CLOCK_IN and CLOCKIN_RESULT mirror CLOCKOUT_TYPE, CLOCK_OUT and CLOCKOUT_RESULT.
		/// </summary>
		bool Modify_CLOCK_DATE {get;set;}
		bool Modify_CLOCKIN_TYPE {get;set;}
		bool Modify_CLOCK_IN {get;set;}
		bool Modify_CLOCKIN_RESULT {get;set;}
		bool Modify_CLOCKOUT_TYPE {get;set;}
		bool Modify_CLOCK_OUT {get;set;}
		bool Modify_CLOCKOUT_RESULT {get;set;}
		bool Modify_CREATE_STAFF_ID {get;set;}
		bool Modify_CREATE_STAFF_NAME {get;set;}
		bool Modify_CREATE_DATE {get;set;}
		bool Modify_UPDATE_STAFF_ID {get;set;}
		bool Modify_UPDATE_STAFF_NAME {get;set;}
		bool Modify_UPDATE_DATE {get;set;}
		bool Modify_WORKTIME_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 WORKTIMERECORD的动态修改设置接口
	/// </summary>
    public interface IModifyWORKTIMERECORD
    {
		bool Modify_CLOCK_LAT {get;set;}
		bool Modify_CLOCK_DATE {get;set;}
		bool Modify_CREATE_STAFF_ID {get;set;}
		bool Modify_CREATE_STAFF_NAME {get;set;}
		bool Modify_CREATE_DATE {get;set;}
		/// <summary>
		/// Modify_PERSONNELPROINST_ID carries the Modify_ prefix, so it never clashes with the int?
		/// PERSONNELPROINST_ID of IPERSONNELPROINST, even in one class.
		/// </summary>
		bool Modify_PERSONNELPROINST_ID {get;set;}
		bool Modify_WORKTIMERECORD_DESC {get;set;}
		bool Modify_CLOCK_LNG {get;set;}
		bool Modify_WORKTIME_ID {get;set;}
		bool Modify_STAFF_ID {get;set;}
		bool Modify_CLOCK_TYPE {get;set;}
		bool Modify_WORKTIMERECORD_ID {get;set;}
	}
	/// <summary>
	/// 数据实体 PASSPORT的接口
	/// </summary>
    public interface IPASSPORT
    {
		/// <summary>
		/// The integer key and its text form below are two independent properties. Nothing in this
		/// interface derives PASSPORT_ID_Encrypt from PASSPORT_ID, so each must be set on its own.
		/// </summary>
		int? PASSPORT_ID {get;set;}
		//加密后的字符串
		string PASSPORT_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		/// <summary>
		/// State and type are int? codes whose meanings are not defined in this contract. A null
		/// here is distinct from 0.
		/// </summary>
		int? PASSPORT_STATE {get;set;}
		int? PASSPORT_TYPE {get;set;}
		string PASSPORT_NUM {get;set;}
		string CUSTODIAL_UNIT {get;set;}
		DateTime? ISSUE_DATE {get;set;}
		string ISSUE_UNIT {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string ISSUE_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 PERSONNELFILES的接口
	/// </summary>
    public interface IPERSONNELFILES
    {
		int? PERSONNELFILES_ID {get;set;}
		//加密后的字符串
		string PERSONNELFILES_ID_Encrypt {get;set;}
		string PERSONNELFILES_CODE {get;set;}
		int? STAFF_ID {get;set;}
		/// <summary>
		/// FILESINFO_ID is typed string, unlike the int? STAFF_ID, so it holds text rather than a
		/// number.
		/// </summary>
		string FILESINFO_ID {get;set;}
		/// <summary>
		/// PERSONNELFILES_TYPE, OUTTYPE and TRANSFER_FORM are short?. An int value needs an
		/// explicit cast to be stored, and only -32768 to 32767 fits.
		/// </summary>
		short? PERSONNELFILES_TYPE {get;set;}
		DateTime? INDATE {get;set;}
		DateTime? OUTDATE {get;set;}
		string OUTREASON {get;set;}
		string TRANSFERRED_UNIT {get;set;}
		short? OUTTYPE {get;set;}
		short? TRANSFER_FORM {get;set;}
		string RECIPIENT {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string PERSONNELFILES_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 PERSONNELPROINST的接口
	/// </summary>
    public interface IPERSONNELPROINST
    {
		int? PERSONNELPROINST_ID {get;set;}
		//加密后的字符串
		string PERSONNELPROINST_ID_Encrypt {get;set;}
		int? PROINST_ID {get;set;}
		int? PRODEF_ID {get;set;}
		string ACCEPT_CODE {get;set;}
		string ACCEPT_NAME {get;set;}
		int? ACCEPT_TYPE {get;set;}
		int? STAFF_ID {get;set;}
		/// <summary>
		/// Each id comes paired with a name, as with STAFF_ID with STAFF_NAME and NOWSTAFF_ID with
		/// NOWSTAFF_NAME. They are independent setters, so a changed id does not update its name.
		/// </summary>
		string STAFF_NAME {get;set;}
		int? DEPT_ID {get;set;}
		string DEPT_NAME {get;set;}
		int? NOWSTAFF_ID {get;set;}
		string NOWSTAFF_NAME {get;set;}
		string NOWACTDEF_IDS {get;set;}
		DateTime? PERSONNELPROINST_CREATEDATE {get;set;}
		DateTime? PERSONNELPROINST_ENDDATE {get;set;}
		/// <summary>
		/// PERSONNELPROINST_NEXTID has the same int? type as PERSONNELPROINST_ID, so it can hold a
		/// value of that key, and null means no value.
		/// </summary>
		int? PERSONNELPROINST_NEXTID {get;set;}
		int? PERSONNELPROINST_STATE {get;set;}
		int? PERSONNELPROINST_FIELD {get;set;}
		string PERSONNELPROINST_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 PHYSICAL的接口
	/// </summary>
    public interface IPHYSICAL
    {
		int? PHYSICAL_ID {get;set;}
		//加密后的字符串
		string PHYSICAL_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		DateTime? PHYSICAL_TIME {get;set;}
		string PHYSICAL_ADDRESS {get;set;}
		string PHYSICAL_ITEMS {get;set;}
		string PHYSICAL_RESULT {get;set;}
		string DOCTOR_ADVICE {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string PHYSICAL_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 PLACEORIGIN的接口
	/// </summary>
    public interface IPLACEORIGIN
    {
		int? PLACEORIGIN_ID {get;set;}
		//加密后的字符串
		string PLACEORIGIN_ID_Encrypt {get;set;}
		/// <summary>
		/// ID_NUMBER is a string, so leading zeros and any non-digit characters are kept as
		/// entered.
		/// </summary>
		string ID_NUMBER {get;set;}
		string REPRESENTATIVE_AREA {get;set;}
	}
	/// <summary>
	/// 数据实体 POSITION的接口
	/// </summary>
    public interface IPOSITION
    {
		int? POSITION_ID {get;set;}
		//加密后的字符串
		string POSITION_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		string FILE_NUMBER {get;set;}
		short? VARIANT_TYPE {get;set;}
		/// <summary>
		/// The unit and department fields are short? codes while CURRENT_POSITION is text. The
		/// QUASI_ fields below repeat the same split.
		/// </summary>
		short? CURRENT_UNIT {get;set;}
		short? CURRENT_DEPT {get;set;}
		string CURRENT_POSITION {get;set;}
		short? QUASI_UNIT {get;set;}
		short? QUASI_DEPT {get;set;}
		string QUASI_POST {get;set;}
		string QUASI_EXEMPT_DUTY {get;set;}
		string REWARDS_PUNISHMENTS {get;set;}
		string ANNUAL_ASSESSMENT_RESULTS {get;set;}
		string REMOVAL_REASON {get;set;}
		string PERSON_RESUME {get;set;}
		string REPORTING_UNIT {get;set;}
		string APPROVAL_OPINION {get;set;}
		string APPOINTDISMISS_OPINOIN {get;set;}
		DateTime? APPOINTDISMISS_DATE {get;set;}
		short? POSITION_TYPE {get;set;}
		DateTime? TRIALAPPOINTMENT_DATE {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string POSITION_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 POSITIONCHANGE的接口
	/// </summary>
    public interface IPOSITIONCHANGE
    {
		int? POSITIONCHANGE_ID {get;set;}
		//加密后的字符串
		string POSITIONCHANGE_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		string RANK_NAME {get;set;}
		/// <summary>
		/// TENURE_DATE is typed string, unlike the DateTime? dates elsewhere. Its format is
		/// whatever the setter supplies, and the type does no date checking.
		/// </summary>
		string TENURE_DATE {get;set;}
		string POSITION {get;set;}
		string POSITION_DEPARTMENT {get;set;}
		string DOCUMENT_NO {get;set;}
		int? CREATE_STAFF_ID {get;set;}
		string CREATE_STAFF_NAME {get;set;}
		DateTime? CREATE_DATE {get;set;}
		int? UPDATE_STAFF_ID {get;set;}
		string UPDATE_STAFF_NAME {get;set;}
		DateTime? UPDATE_DATE {get;set;}
		string POSITIONCHANGE_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 POSTSALARY的接口
	/// </summary>
    public interface IPOSTSALARY
    {
		/// <summary>
		/// Money fields are double?. With lifted operators a null operand makes the whole result
		/// null: for BASE_PAY 3000 plus MERIT_PAY null, the sum is null, not 3000. Binary floating
		/// point also rounds, so 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		double? WELFARE_ALLOWANCE {get;set;}
		double? ENDOWMENT_INSURANCE {get;set;}
		double? MEDICAL_INSURANCE {get;set;}
		double? UNEMPLOYMENT_INSURANCE {get;set;}
		double? EMPLOYMENT_INJURY_INSURANCE {get;set;}
		double? MATERNITY_INSURANCE {get;set;}
		double? HOUSING_PROVIDENT_FUND {get;set;}
		double? WAGE_PAYABLE {get;set;}
		double? INDIVIDUAL_INCOME_TAX {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string SALARY_DESC {get;set;}
		int? POSTSALARY_ID {get;set;}
		//加密后的字符串
		string POSTSALARY_ID_Encrypt {get;set;}
		int? POSITION_ID {get;set;}
		/// <summary>
		/// STAFF_RANK and GRADE are short?, so int values need a cast and are limited to the short
		/// range.
		/// </summary>
		short? STAFF_RANK {get;set;}
		short? GRADE {get;set;}
		double? BASE_PAY {get;set;}
		double? MERIT_PAY {get;set;}
	}
	/// <summary>
	/// 数据实体 RANK的接口
	/// </summary>
    public interface IRANK
    {
		int? SERVERPART_ID {get;set;}
		int? RANK_ID {get;set;}
		//加密后的字符串
		string RANK_ID_Encrypt {get;set;}
		string RANK_NAME {get;set;}
		string RANK_EN {get;set;}
		string RANK_VALID {get;set;}
		/// <summary>
		/// RANK_PID and RANK_INDEX are strings, so comparing them is textual. Sorting by RANK_INDEX
		/// puts "10" before "9".
		/// </summary>
		string RANK_PID {get;set;}
		string RANK_INDEX {get;set;}
		string RANK_CODE {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string RANK_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 RANKROLE的接口
	/// </summary>
    public interface IRANKROLE
    {
		int? RANKROLE_ID {get;set;}
		/// <summary>
		/// Same pairing as the other entities: the string companion is separate from the int?
		/// RANK_ROLE key and is not derived from it here.
		/// </summary>
		string RANKROLE_ID_Encrypt {get;set;}
		int? RANK_ID {get;set;}
		int? ROLE_ID {get;set;}
	}
	/// <summary>
	/// 数据实体 REWARDPUNISHMENT的接口
	/// </summary>
    public interface IREWARDPUNISHMENT
    {
		int? REWARDPUNISHMENT_ID {get;set;}
		//加密后的字符串
		string REWARDPUNISHMENT_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		string REWARDPUNISHMENT_UNIT {get;set;}
		/// <summary>
		/// One short? type code covers both rewards and punishments, and its values are not defined
		/// in this contract.
		/// </summary>
		short? REWARDPUNISHMENT_TYPE {get;set;}
		string REWARDPUNISHMENT_MEASURES {get;set;}
		DateTime? REWARDPUNISHMENT_DATE {get;set;}
		string REWARDPUNISHMENT_SITUATION {get;set;}
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string REWARDPUNISHMENT_DESC {get;set;}
	}
	/// <summary>
	/// 数据实体 SALARY的接口
	/// </summary>
    public interface ISALARY
    {
		DateTime? OPERATE_DATE {get;set;}
		int? OPERATE_USERID {get;set;}
		string OPERATE_USER {get;set;}
		string MODIFY_RECORD {get;set;}
		string SALARY_DESC {get;set;}
		int? SALARY_ID {get;set;}
		//加密后的字符串
		string SALARY_ID_Encrypt {get;set;}
		int? STAFF_ID {get;set;}
		int? CURRENT_POSITION {get;set;}
		/// <summary>
		/// MONTHLY_WAGES is text, while the other pay amounts here are double?, so it takes no part
		/// in numeric arithmetic without conversion.
		/// </summary>
		string MONTHLY_WAGES {get;set;}
		int? WAGEMARK_ID {get;set;}
		int? PAY_TIMES {get;set;}
		double? BASE_PAY {get;set;}
		double? MERIT_PAY {get;set;}
		double? OVERTIME_PAY {get;set;}
		/// <summary>
		/// ATTENDANCE is short?, so an int count needs a cast and must stay within -32768 to 32767.
		/// </summary>
		short? ATTENDANCE {get;set;}
		double? ABSENCE_PAY {get;set;}
		double? OTHER_PAY {get;set;}
		double? WELFARE_ALLOWANCE {get;set;}
		double? WAGE_PAYABLE {get;set;}
		double? ENDOWMENT_INSURANCE {get;set;}
		double? MEDICAL_INSURANCE {get;set;}
		double? UNEMPLOYMENT_INSURANCE {get;set;}
		double? EMPLOYMENT_INJURY_INSURANCE {get;set;}
		double? MATERNITY_INSURANCE {get;set;}
		double? HOUSING_PROVIDENT_FUND {get;set;}
		double? INDIVIDUAL_INCOME_TAX {get;set;}
		/// <summary>
		/// REAL_WAGES, like WAGE_PAYABLE, is a plain settable value. The interface computes neither
		/// from the pay and deduction fields, so any totals are filled in by implementers or
		/// callers.
		/// </summary>
		double? REAL_WAGES {get;set;}
		DateTime? RELEASEDATE {get;set;}
		short? WAGE_LEVEL {get;set;}
	}
	/// <summary>
	/// 数据实体 SALARYBASE的接口
	/// </summary>
    public interface ISALARYBASE
    {
		int? SALARYBASE_ID {get;set;}
		//加密后的字符串
		string SALARYBASE_ID_Encrypt {get;set;}
		/// <summary>
		/// All six amounts are double?, so each can be null independently. Sums over them follow
		/// the lifted null rule noted for IPOSTSALARY.
		/// </summary>
		double? MINIMUM_SALARY {get;set;}
		double? SENIORITY_SALARY {get;set;}
		double? POSITION_SALARY {get;set;}
		double? MEAL_EXPENSE {get;set;}
		double? ADVANCE_MINIMUM_SALARY {get;set;}
		double? ADVANCE_RESULTS_SALARY {get;set;}
		int? CREATE_STAFF_ID {get;set;}
		string CREATE_STAFF_NAME {get;set;}
		DateTime? CREATE_DATE {get;set;}
		int? UPDATE_STAFF_ID {get;set;}
		string UPDATE_STAFF_NAME {get;set;}
		DateTime? UPDATE_DATE {get;set;}
	}
	/// <summary>
	/// 数据实体 SALARYTEMPLATE的接口
	/// </summary>
    public interface ISALARYTEMPLATE
    {
		int? SALARYTEMPLATE_ID {get;set;}
		//加密后的字符串
		string SALARYTEMPLATE_ID_Encrypt {get;set;}
		int? SALARYTEMPLATE_TYPE {get;set;}
		string SALARYTEMPLATE_NAME {get;set;}
		/// <summary>
		/// An int? value beside a double? ratio: multiplying them gives a double?. For example,
		/// 3000 * 0.5 gives 1500.0, and null on either side yields null.
		/// </summary>
		int? SALARYTEMPLATE_VALUE {get;set;}
		double? SALARYTEMPLATE_RATIO {get;set;}
		int? CREATE_STAFF_ID {get;set;}
		string CREATE_STAFF_NAME {get;set;}
		DateTime? CREATE_DATE {get;set;}
		int? UPDATE_STAFF_ID {get;set;}
		string UPDATE_STAFF_NAME {get;set;}
		DateTime? UPDATE_DATE {get;set;}
	}
}
