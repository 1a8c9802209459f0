/*
 * Declares one constants-only class per database table. Each class holds the table's sequence
 * name, table name, key column name and every column name, plus Chinese-language descriptions of
 * the table and of each column under a matching Comment_ prefix. The classes have no state and no
 * methods, so no call order applies. Several column names repeat across tables, and those repeats
 * match the key columns of other tables declared here. Because every member is const, its value is
 * compiled into each assembly that uses it, so changing a value means rebuilding those assemblies
 * too.
 */
using RealEstate.Core;
using RealEstate.Entity.DataBaseUnits;
using RealEstate.Plugin.Dbi;
using RealEstate.Plugin.Dbi.Source.Relational;
using RealEstate.Core.Server;


namespace SuperMap.RealEstate.Personnel.History.Interface
{ 
	    /// <summary>
	    /// Names for T_APPROVED, described as approval opinions (审批意见), one row per opinion
	    /// recorded against a process step.
	    /// </summary>
	    public class TableSchema_APPROVED
        {
            /// <summary>
            /// SequenceName is always seq_ followed by the lower-cased table name without its T_
            /// prefix; T_APPROVED gives seq_approved, and every class in this file keeps that
            /// pattern.
            /// </summary>
            public const string SequenceName = @"seq_approved";
            public const string TableName = @"T_APPROVED";
            public const string Comment_TableName = @"审批意见";
            /// <summary>
            /// KeyFieldName holds the same string as the table's own _ID column constant
            /// (APPROVED_ID here), and this is true of every class in the file.
            /// </summary>
            public const string KeyFieldName = @"APPROVED_ID";
            public const string APPROVED_ID = @"APPROVED_ID";
            /// <summary>
            /// Same string as TableSchema_PERSONNELPROINST.KeyFieldName, described as the process
            /// internal code, so an opinion row can be matched to a T_PERSONNELPROINST row.
            /// </summary>
            public const string PERSONNELPROINST_ID = @"PERSONNELPROINST_ID";
            /// <summary>
            /// Described as the step internal code (环节内码); T_PERSONNELPROINST has a column with the
            /// same name.
            /// </summary>
            public const string PRODEF_ID = @"PRODEF_ID";
            /// <summary>
            /// The department is kept by name, not by key; the column name is the same string as
            /// TableSchema_DEPARTMENT.DEPARTMENT_NAME.
            /// </summary>
            public const string DEPARTMENT_NAME = @"DEPARTMENT_NAME";
            public const string APPROVED_TYPE = @"APPROVED_TYPE";
            public const string APPROVED_INFO = @"APPROVED_INFO";
            /// <summary>
            /// STAFF_ID and STAFF_NAME are described as the operator's key and name, while
            /// APPROVED_STAFF is described separately as the executor (执行人), so the two can differ.
            /// </summary>
            public const string STAFF_ID = @"STAFF_ID";
            public const string STAFF_NAME = @"STAFF_NAME";
            public const string APPROVED_STAFF = @"APPROVED_STAFF";
            public const string APPROVED_DATE = @"APPROVED_DATE";
            /// <summary>
            /// Described as the approval-passed flag (审批通过标志).
            /// </summary>
            public const string APPROVED_MARK = @"APPROVED_MARK";
            public const string APPROVED_NAME = @"APPROVED_NAME";
            public const string APPROVED_DESC = @"APPROVED_DESC";
            /// <summary>
            /// Its description says the value is stored in hours (存储小时).
            /// </summary>
            public const string TIME_EFFICIENCY = @"TIME_EFFICIENCY";
            /// <summary>
            /// Each Comment_X constant describes the column constant X. Every class here has
            /// exactly one Comment_ constant per column constant, so adding a column means adding
            /// both.
            /// </summary>
            public const string Comment_APPROVED_ID = @"审批意见内码";
            public const string Comment_PERSONNELPROINST_ID = @"流程内码";
            public const string Comment_PRODEF_ID = @"环节内码";
            public const string Comment_DEPARTMENT_NAME = @"部门名称";
            public const string Comment_APPROVED_TYPE = @"审批意见类别";
            public const string Comment_APPROVED_INFO = @"意见内容";
            public const string Comment_STAFF_ID = @"操作人内码";
            public const string Comment_STAFF_NAME = @"操作人姓名";
            public const string Comment_APPROVED_STAFF = @"执行人";
            public const string Comment_APPROVED_DATE = @"意见日期";
            public const string Comment_APPROVED_MARK = @"审批通过标志";
            public const string Comment_APPROVED_NAME = @"组件名称";
            public const string Comment_APPROVED_DESC = @"备注";
            public const string Comment_TIME_EFFICIENCY = @"时效（存储小时）";
        }
	    /// <summary>
	    /// Names for T_AUTOTYPESALARY, described as a custom salary table. Each row is a salary
	    /// item tied to a post through POSITION_ID.
	    /// </summary>
	    public class TableSchema_AUTOTYPESALARY
        {
            public const string SequenceName = @"seq_autotypesalary";
            public const string TableName = @"T_AUTOTYPESALARY";
            public const string Comment_TableName = @"自定义工资表";
            public const string KeyFieldName = @"AUTOTYPESALARY_ID";
            public const string AUTOTYPESALARY_ID = @"AUTOTYPESALARY_ID";
            public const string POSITION_ID = @"POSITION_ID";
            public const string SALARY_NAME = @"SALARY_NAME";
            /// <summary>
            /// SALARY_NAME, SALARY_TYPE and SALARY_AMOUNT are the same strings as the columns of
            /// the same names in T_WAGE.
            /// </summary>
            public const string SALARY_TYPE = @"SALARY_TYPE";
            public const string SALARY_AMOUNT = @"SALARY_AMOUNT";
            /// <summary>
            /// Described as the salary index (工资索引), next to the name, type and amount of the item.
            /// </summary>
            public const string SALARY_INDEX = @"SALARY_INDEX";
            /// <summary>
            /// OPERATE_DATE, OPERATE_USERID and OPERATE_USER are described as operation time,
            /// operator key and operator name, and the same trio recurs in most tables here.
            /// </summary>
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string SALARY_DESC = @"SALARY_DESC";
            public const string Comment_AUTOTYPESALARY_ID = @"内码";
            public const string Comment_POSITION_ID = @"岗位";
            public const string Comment_SALARY_NAME = @"工资名称";
            public const string Comment_SALARY_TYPE = @"工资类别";
            public const string Comment_SALARY_AMOUNT = @"工资金额";
            public const string Comment_SALARY_INDEX = @"工资索引";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_SALARY_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_FILESINFO, described as personnel archive materials. Each row belongs to one
	    /// staff member and carries a material type, name, formation date, page count and order.
	    /// </summary>
	    public class TableSchema_FILESINFO
        {
            public const string SequenceName = @"seq_filesinfo";
            public const string TableName = @"T_FILESINFO";
            public const string Comment_TableName = @"人员档案表";
            public const string KeyFieldName = @"FILESINFO_ID";
            public const string FILESINFO_ID = @"FILESINFO_ID";
            public const string STAFF_ID = @"STAFF_ID";
            public const string FILES_TYPE = @"FILES_TYPE";
            public const string FILES_NAME = @"FILES_NAME";
            /// <summary>
            /// Described as the parent directory (上级目录), so rows of this table can point at other
            /// rows of the same table and form a tree.
            /// </summary>
            public const string FILESINFO_PID = @"FILESINFO_PID";
            public const string FILES_DATE = @"FILES_DATE";
            public const string FILES_NUMBERPAGES = @"FILES_NUMBERPAGES";
            /// <summary>
            /// Described as order (顺序) among the materials.
            /// </summary>
            public const string FILES_INDEX = @"FILES_INDEX";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            /// <summary>
            /// The remark column is named PERSONNELFILES_DESC, not FILESINFO_DESC, so its name
            /// cannot be built from the table name.
            /// </summary>
            public const string PERSONNELFILES_DESC = @"PERSONNELFILES_DESC";
            public const string Comment_FILESINFO_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_FILES_TYPE = @"材料类型";
            public const string Comment_FILES_NAME = @"材料名称";
            public const string Comment_FILESINFO_PID = @"上级目录";
            public const string Comment_FILES_DATE = @"材料行成时间";
            public const string Comment_FILES_NUMBERPAGES = @"材料页数";
            public const string Comment_FILES_INDEX = @"顺序";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_PERSONNELFILES_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_INOUTRECORD, described as exit and entry records. Each row is one trip
	    /// abroad by one staff member.
	    /// </summary>
	    public class TableSchema_INOUTRECORD
        {
            public const string SequenceName = @"seq_inoutrecord";
            public const string TableName = @"T_INOUTRECORD";
            public const string Comment_TableName = @"出入境记录";
            public const string KeyFieldName = @"INOUTRECORD_ID";
            public const string INOUTRECORD_ID = @"INOUTRECORD_ID";
            public const string STAFF_ID = @"STAFF_ID";
            public const string ABROAD_REASON = @"ABROAD_REASON";
            /// <summary>
            /// The time columns are described as approval, collection (领用), departure (出访), return
            /// to the country (归国) and hand-back (归还). BACK_TIME and RETURN_TIME are therefore
            /// different events.
            /// </summary>
            public const string APPROVAL_TIME = @"APPROVAL_TIME";
            public const string COLLAR_TIME = @"COLLAR_TIME";
            /// <summary>
            /// Described as the countries and regions visited, held in one column.
            /// </summary>
            public const string COUNTRIES_REGIONS = @"COUNTRIES_REGIONS";
            public const string VISIT_TIME = @"VISIT_TIME";
            public const string BACK_TIME = @"BACK_TIME";
            public const string RETURN_TIME = @"RETURN_TIME";
            public const string INOUTRECORD_DESC = @"INOUTRECORD_DESC";
            public const string Comment_INOUTRECORD_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_ABROAD_REASON = @"出国事由";
            public const string Comment_APPROVAL_TIME = @"审批时间";
            public const string Comment_COLLAR_TIME = @"领用时间";
            public const string Comment_COUNTRIES_REGIONS = @"出访国家及地区";
            public const string Comment_VISIT_TIME = @"出访时间";
            public const string Comment_BACK_TIME = @"归国时间";
            public const string Comment_RETURN_TIME = @"归还时间";
            public const string Comment_INOUTRECORD_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_JOINTLYSIGN, described as the countersigning staff for contract review.
	    /// </summary>
	    public class TableSchema_JOINTLYSIGN
        {
            public const string SequenceName = @"seq_jointlysign";
            public const string TableName = @"T_JOINTLYSIGN";
            public const string Comment_TableName = @"合同评审会签人员表";
            public const string KeyFieldName = @"JOINTLYSIGN_ID";
            public const string JOINTLYSIGN_ID = @"JOINTLYSIGN_ID";
            public const string PERSONNELPROINST_ID = @"PERSONNELPROINST_ID";
            /// <summary>
            /// ACTINST_ID is described as the current step's key and ACTDEF_ID as the step's key,
            /// while TENDER_ID is described as the contract's key.
            /// </summary>
            public const string ACTINST_ID = @"ACTINST_ID";
            public const string TENDER_ID = @"TENDER_ID";
            public const string ACTDEF_ID = @"ACTDEF_ID";
            public const string APPROVED_TYPE = @"APPROVED_TYPE";
            /// <summary>
            /// APPROVED_IDS, USER_IDS and USER_NAMES have plural names and are described as opinion
            /// keys, user keys and user names, each held in a single column.
            /// </summary>
            public const string APPROVED_IDS = @"APPROVED_IDS";
            public const string USER_IDS = @"USER_IDS";
            public const string USER_NAMES = @"USER_NAMES";
            public const string JOINTLYSIGN_DESC = @"JOINTLYSIGN_DESC";
            public const string Comment_JOINTLYSIGN_ID = @"内码";
            public const string Comment_PERSONNELPROINST_ID = @"流程内码";
            public const string Comment_ACTINST_ID = @"当前环节内码";
            public const string Comment_TENDER_ID = @"合同内码";
            public const string Comment_ACTDEF_ID = @"环节内码";
            public const string Comment_APPROVED_TYPE = @"意见类型";
            public const string Comment_APPROVED_IDS = @"意见内码";
            public const string Comment_USER_IDS = @"用户内码";
            public const string Comment_USER_NAMES = @"用户名称";
            public const string Comment_JOINTLYSIGN_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_PASSPORT, described as passport information per staff member, with state,
	    /// type, number, custodial unit, and issue date and unit.
	    /// </summary>
	    public class TableSchema_PASSPORT
        {
            public const string SequenceName = @"seq_passport";
            public const string TableName = @"T_PASSPORT";
            public const string Comment_TableName = @"护照信息";
            public const string KeyFieldName = @"PASSPORT_ID";
            public const string PASSPORT_ID = @"PASSPORT_ID";
            public const string STAFF_ID = @"STAFF_ID";
            /// <summary>
            /// PASSPORT_STATE and PASSPORT_TYPE are described as certificate state and certificate
            /// type.
            /// </summary>
            public const string PASSPORT_STATE = @"PASSPORT_STATE";
            public const string PASSPORT_TYPE = @"PASSPORT_TYPE";
            public const string PASSPORT_NUM = @"PASSPORT_NUM";
            public const string CUSTODIAL_UNIT = @"CUSTODIAL_UNIT";
            public const string ISSUE_DATE = @"ISSUE_DATE";
            public const string ISSUE_UNIT = @"ISSUE_UNIT";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            /// <summary>
            /// The remark column here is named ISSUE_DESC, not PASSPORT_DESC.
            /// </summary>
            public const string ISSUE_DESC = @"ISSUE_DESC";
            public const string Comment_PASSPORT_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_PASSPORT_STATE = @"证件状态";
            public const string Comment_PASSPORT_TYPE = @"证件类型";
            public const string Comment_PASSPORT_NUM = @"证件号码";
            public const string Comment_CUSTODIAL_UNIT = @"保管单位";
            public const string Comment_ISSUE_DATE = @"签发日期";
            public const string Comment_ISSUE_UNIT = @"签发单位";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_ISSUE_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_PERSONNELPROINST, described as the process table. Its key is the
	    /// PERSONNELPROINST_ID that T_APPROVED, T_JOINTLYSIGN and T_WORKTIMERECORD also carry.
	    /// </summary>
	    public class TableSchema_PERSONNELPROINST
        {
            public const string SequenceName = @"seq_personnelproinst";
            public const string TableName = @"T_PERSONNELPROINST";
            public const string Comment_TableName = @"流程表";
            public const string KeyFieldName = @"PERSONNELPROINST_ID";
            public const string PERSONNELPROINST_ID = @"PERSONNELPROINST_ID";
            /// <summary>
            /// PROINST_ID and PERSONNELPROINST_ID are separate columns; the key field is
            /// PERSONNELPROINST_ID.
            /// </summary>
            public const string PROINST_ID = @"PROINST_ID";
            public const string PRODEF_ID = @"PRODEF_ID";
            /// <summary>
            /// ACCEPT_CODE, ACCEPT_NAME and ACCEPT_TYPE sit together with the starting staff and
            /// department columns that follow.
            /// </summary>
            public const string ACCEPT_CODE = @"ACCEPT_CODE";
            public const string ACCEPT_NAME = @"ACCEPT_NAME";
            public const string ACCEPT_TYPE = @"ACCEPT_TYPE";
            public const string STAFF_ID = @"STAFF_ID";
            public const string STAFF_NAME = @"STAFF_NAME";
            public const string DEPT_ID = @"DEPT_ID";
            public const string DEPT_NAME = @"DEPT_NAME";
            /// <summary>
            /// NOWSTAFF_ID, NOWSTAFF_NAME and NOWACTDEF_IDS sit apart from STAFF_ID and DEPT_ID.
            /// NOWACTDEF_IDS has a plural name and is a single column.
            /// </summary>
            public const string NOWSTAFF_ID = @"NOWSTAFF_ID";
            public const string NOWSTAFF_NAME = @"NOWSTAFF_NAME";
            public const string NOWACTDEF_IDS = @"NOWACTDEF_IDS";
            public const string PERSONNELPROINST_CREATEDATE = @"PERSONNELPROINST_CREATEDATE";
            public const string PERSONNELPROINST_ENDDATE = @"PERSONNELPROINST_ENDDATE";
            /// <summary>
            /// PERSONNELPROINST_NEXTID, PERSONNELPROINST_STATE and PERSONNELPROINST_FIELD sit with
            /// the create and end dates of the process row.
            /// </summary>
            public const string PERSONNELPROINST_NEXTID = @"PERSONNELPROINST_NEXTID";
            public const string PERSONNELPROINST_STATE = @"PERSONNELPROINST_STATE";
            public const string PERSONNELPROINST_FIELD = @"PERSONNELPROINST_FIELD";
            public const string PERSONNELPROINST_DESC = @"PERSONNELPROINST_DESC";
            /// <summary>
            /// In this class each Comment_ constant repeats its column name instead of giving a
            /// Chinese description like the other classes.
            /// </summary>
            public const string Comment_PERSONNELPROINST_ID = @"PERSONNELPROINST_ID";
            public const string Comment_PROINST_ID = @"PROINST_ID";
            public const string Comment_PRODEF_ID = @"PRODEF_ID";
            public const string Comment_ACCEPT_CODE = @"ACCEPT_CODE";
            public const string Comment_ACCEPT_NAME = @"ACCEPT_NAME";
            public const string Comment_ACCEPT_TYPE = @"ACCEPT_TYPE";
            public const string Comment_STAFF_ID = @"STAFF_ID";
            public const string Comment_STAFF_NAME = @"STAFF_NAME";
            public const string Comment_DEPT_ID = @"DEPT_ID";
            public const string Comment_DEPT_NAME = @"DEPT_NAME";
            public const string Comment_NOWSTAFF_ID = @"NOWSTAFF_ID";
            public const string Comment_NOWSTAFF_NAME = @"NOWSTAFF_NAME";
            public const string Comment_NOWACTDEF_IDS = @"NOWACTDEF_IDS";
            public const string Comment_PERSONNELPROINST_CREATEDATE = @"PERSONNELPROINST_CREATEDATE";
            public const string Comment_PERSONNELPROINST_ENDDATE = @"PERSONNELPROINST_ENDDATE";
            public const string Comment_PERSONNELPROINST_NEXTID = @"PERSONNELPROINST_NEXTID";
            public const string Comment_PERSONNELPROINST_STATE = @"PERSONNELPROINST_STATE";
            public const string Comment_PERSONNELPROINST_FIELD = @"PERSONNELPROINST_FIELD";
            public const string Comment_PERSONNELPROINST_DESC = @"PERSONNELPROINST_DESC";
        }
	    /// <summary>
	    /// Names for T_RANK, described as the rank table. Its members declare the operator columns
	    /// first, but every member is still looked up by name, so the order has no effect.
	    /// </summary>
	    public class TableSchema_RANK
        {
            public const string SequenceName = @"seq_rank";
            public const string TableName = @"T_RANK";
            public const string Comment_TableName = @"职级表";
            public const string KeyFieldName = @"RANK_ID";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string RANK_DESC = @"RANK_DESC";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string RANK_ID = @"RANK_ID";
            public const string RANK_NAME = @"RANK_NAME";
            public const string RANK_EN = @"RANK_EN";
            /// <summary>
            /// Described as whether the rank is valid (是否有效), like DEPARTMENT_VALID in
            /// T_DEPARTMENT.
            /// </summary>
            public const string RANK_VALID = @"RANK_VALID";
            /// <summary>
            /// Described as the parent ID (上级ID), so ranks can form a tree within the table.
            /// </summary>
            public const string RANK_PID = @"RANK_PID";
            public const string RANK_INDEX = @"RANK_INDEX";
            /// <summary>
            /// Described as the value range (值域), and distinct from RANK_EN, which is described as
            /// a category abbreviation.
            /// </summary>
            public const string RANK_CODE = @"RANK_CODE";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_RANK_DESC = @"职级说明";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_RANK_ID = @"内码";
            public const string Comment_RANK_NAME = @"职级名称";
            public const string Comment_RANK_EN = @"分类简称";
            public const string Comment_RANK_VALID = @"是否有效";
            public const string Comment_RANK_PID = @"上级ID";
            public const string Comment_RANK_INDEX = @"顺序";
            public const string Comment_RANK_CODE = @"值域";
        }
	    /// <summary>
	    /// Names for T_WAGE, described as the wage table. Each row is one salary item paid to one
	    /// staff member.
	    /// </summary>
	    public class TableSchema_WAGE
        {
            public const string SequenceName = @"seq_wage";
            public const string TableName = @"T_WAGE";
            public const string Comment_TableName = @"工资表";
            public const string KeyFieldName = @"WAGE_ID";
            public const string WAGE_ID = @"WAGE_ID";
            public const string STAFF_ID = @"STAFF_ID";
            /// <summary>
            /// Same string as TableSchema_WAGEMARK.KeyFieldName, described as the wage mark key, so
            /// a wage row can be matched to a T_WAGEMARK row.
            /// </summary>
            public const string WAGEMARK_ID = @"WAGEMARK_ID";
            public const string SALARY_NAME = @"SALARY_NAME";
            public const string SALARY_TYPE = @"SALARY_TYPE";
            public const string SALARY_AMOUNT = @"SALARY_AMOUNT";
            /// <summary>
            /// WAGE_DATE is described as the payment time, while WAGE_YEAR and WAGE_MONTH hold the
            /// pay year and month as their own columns.
            /// </summary>
            public const string WAGE_DATE = @"WAGE_DATE";
            public const string WAGE_YEAR = @"WAGE_YEAR";
            public const string WAGE_MONTH = @"WAGE_MONTH";
            public const string WAGE_DESC = @"WAGE_DESC";
            public const string Comment_WAGE_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_WAGEMARK_ID = @"薪酬标识内码";
            public const string Comment_SALARY_NAME = @"薪酬名称";
            public const string Comment_SALARY_TYPE = @"薪酬类别";
            public const string Comment_SALARY_AMOUNT = @"薪酬金额";
            public const string Comment_WAGE_DATE = @"发放时间";
            public const string Comment_WAGE_YEAR = @"薪酬发放年度";
            public const string Comment_WAGE_MONTH = @"薪酬发放月度";
            public const string Comment_WAGE_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_WAGEMARK, described as wage marks. Each row has a mark name plus operator
	    /// and remark columns, and T_WAGE rows refer to it through WAGEMARK_ID.
	    /// </summary>
	    public class TableSchema_WAGEMARK
        {
            public const string SequenceName = @"seq_wagemark";
            public const string TableName = @"T_WAGEMARK";
            public const string Comment_TableName = @"工资标识表";
            public const string KeyFieldName = @"WAGEMARK_ID";
            public const string WAGEMARK_ID = @"WAGEMARK_ID";
            public const string WAGEMARK_NAME = @"WAGEMARK_NAME";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string WAGEMARK_DESC = @"WAGEMARK_DESC";
            public const string Comment_WAGEMARK_ID = @"内码";
            public const string Comment_WAGEMARK_NAME = @"标识名称";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_WAGEMARK_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_WORKTIMERECORD, described as attendance clock records. Each row is one clock
	    /// event by one staff member, with its type, coordinates and time.
	    /// </summary>
	    public class TableSchema_WORKTIMERECORD
        {
            public const string SequenceName = @"seq_worktimerecord";
            public const string TableName = @"T_WORKTIMERECORD";
            public const string Comment_TableName = @"考勤打卡记录表";
            public const string KeyFieldName = @"WORKTIMERECORD_ID";
            public const string WORKTIMERECORD_ID = @"WORKTIMERECORD_ID";
            /// <summary>
            /// Described as the attendance record ID, separate from this table's own key
            /// WORKTIMERECORD_ID.
            /// </summary>
            public const string WORKTIME_ID = @"WORKTIME_ID";
            public const string STAFF_ID = @"STAFF_ID";
            /// <summary>
            /// Its description lists the codes 1000 for a normal clock-in, 2000 for an import and
            /// 3000 for a make-up clock-in.
            /// </summary>
            public const string CLOCK_TYPE = @"CLOCK_TYPE";
            /// <summary>
            /// CLOCK_LNG and CLOCK_LAT are described as the longitude and latitude of the clock-in
            /// point.
            /// </summary>
            public const string CLOCK_LNG = @"CLOCK_LNG";
            public const string CLOCK_LAT = @"CLOCK_LAT";
            /// <summary>
            /// Its description says that for a make-up clock-in it holds the time being made up,
            /// not the time the record was added.
            /// </summary>
            public const string CLOCK_DATE = @"CLOCK_DATE";
            /// <summary>
            /// The creator columns are separate from STAFF_ID, so the person entering a record can
            /// differ from the person it is for.
            /// </summary>
            public const string CREATE_STAFF_ID = @"CREATE_STAFF_ID";
            public const string CREATE_STAFF_NAME = @"CREATE_STAFF_NAME";
            public const string CREATE_DATE = @"CREATE_DATE";
            /// <summary>
            /// Same string as TableSchema_PERSONNELPROINST.KeyFieldName, described as the process
            /// key.
            /// </summary>
            public const string PERSONNELPROINST_ID = @"PERSONNELPROINST_ID";
            /// <summary>
            /// Unlike the _DESC remark columns of the other tables, this one is described as the
            /// reason for a make-up clock-in request.
            /// </summary>
            public const string WORKTIMERECORD_DESC = @"WORKTIMERECORD_DESC";
            public const string Comment_WORKTIMERECORD_ID = @"内码";
            public const string Comment_WORKTIME_ID = @"考勤记录Id";
            public const string Comment_STAFF_ID = @"员工Id";
            public const string Comment_CLOCK_TYPE = @"打卡类型（1000：正常打卡；2000：导入；3000：补卡）";
            public const string Comment_CLOCK_LNG = @"打卡坐标（经度）";
            public const string Comment_CLOCK_LAT = @"打卡坐标（纬度 ）";
            public const string Comment_CLOCK_DATE = @"打卡时间（补打卡添加需要补卡的时间）";
            public const string Comment_CREATE_STAFF_ID = @"创建人ID";
            public const string Comment_CREATE_STAFF_NAME = @"创建人名称";
            public const string Comment_CREATE_DATE = @"创建时间";
            public const string Comment_PERSONNELPROINST_ID = @"流程内码";
            public const string Comment_WORKTIMERECORD_DESC = @"补打卡申请原因";
        }
	    /// <summary>
	    /// Names for T_ASSESSMENT, described as annual assessment results. It still carries a month
	    /// column and separate monthly, half-year and yearly assessment columns next to
	    /// ASSESSMENT_RESULT.
	    /// </summary>
	    public class TableSchema_ASSESSMENT
        {
            public const string SequenceName = @"seq_assessment";
            public const string TableName = @"T_ASSESSMENT";
            public const string Comment_TableName = @"年度考核结果";
            public const string KeyFieldName = @"ASSESSMENT_ID";
            public const string ASSESSMENT_ID = @"ASSESSMENT_ID";
            public const string STAFF_ID = @"STAFF_ID";
            public const string ASSESSMENT_MONTH = @"ASSESSMENT_MONTH";
            public const string ASSESSMENT_RESULT = @"ASSESSMENT_RESULT";
            public const string MONTHLY_ASSESSMENT = @"MONTHLY_ASSESSMENT";
            public const string HALFYEAR_ASSESSMENT = @"HALFYEAR_ASSESSMENT";
            public const string YEAR_ASSESSMENT = @"YEAR_ASSESSMENT";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string ASSESSMENT_DESC = @"ASSESSMENT_DESC";
            public const string Comment_ASSESSMENT_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_ASSESSMENT_MONTH = @"考核月份";
            public const string Comment_ASSESSMENT_RESULT = @"考核结果";
            public const string Comment_MONTHLY_ASSESSMENT = @"月度考核";
            public const string Comment_HALFYEAR_ASSESSMENT = @"半年度考核";
            public const string Comment_YEAR_ASSESSMENT = @"年度考核";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_ASSESSMENT_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_ATTACHMENT, described as uploaded attachments.
	    /// </summary>
	    public class TableSchema_ATTACHMENT
        {
            public const string SequenceName = @"seq_attachment";
            public const string TableName = @"T_ATTACHMENT";
            public const string Comment_TableName = @"附件上传";
            public const string KeyFieldName = @"ATTACHMENT_ID";
            public const string ATTACHMENT_ID = @"ATTACHMENT_ID";
            /// <summary>
            /// RELATION_ID and RELATION_TABLE are described as the related key and the related
            /// table name, so one attachment table can serve rows of different tables.
            /// </summary>
            public const string RELATION_ID = @"RELATION_ID";
            public const string RELATION_TABLE = @"RELATION_TABLE";
            public const string STAFF_ID = @"STAFF_ID";
            /// <summary>
            /// ATTACHMENT_PATH is described as the file path and ATTACHMENT_UPDATEDATE as the
            /// upload time, kept apart from OPERATE_DATE.
            /// </summary>
            public const string ATTACHMENT_PATH = @"ATTACHMENT_PATH";
            public const string ATTACHMENT_UPDATEDATE = @"ATTACHMENT_UPDATEDATE";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string ATTACHMENT_DESC = @"ATTACHMENT_DESC";
            public const string Comment_ATTACHMENT_ID = @"内码";
            public const string Comment_RELATION_ID = @"关联内码";
            public const string Comment_RELATION_TABLE = @"关联表名";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_ATTACHMENT_PATH = @"文件路径";
            public const string Comment_ATTACHMENT_UPDATEDATE = @"上传时间";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_ATTACHMENT_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_DEPARTMENT, described as the department table, with a name, abbreviation,
	    /// validity flag, parent, order and code.
	    /// </summary>
	    public class TableSchema_DEPARTMENT
        {
            public const string SequenceName = @"seq_department";
            public const string TableName = @"T_DEPARTMENT";
            public const string Comment_TableName = @"部门表";
            public const string KeyFieldName = @"DEPARTMENT_ID";
            public const string DEPARTMENT_ID = @"DEPARTMENT_ID";
            public const string DEPARTMENT_NAME = @"DEPARTMENT_NAME";
            public const string DEPARTMENT_EN = @"DEPARTMENT_EN";
            public const string DEPARTMENT_VALID = @"DEPARTMENT_VALID";
            /// <summary>
            /// Described as the parent category (上级分类), so departments can nest within the same
            /// table.
            /// </summary>
            public const string DEPARTMENT_PID = @"DEPARTMENT_PID";
            public const string DEPARTMENT_INDEX = @"DEPARTMENT_INDEX";
            /// <summary>
            /// Described as the code (编码), distinct from DEPARTMENT_EN, which is described as a
            /// category abbreviation.
            /// </summary>
            public const string DEPARTMENT_CODE = @"DEPARTMENT_CODE";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string DEPARTMENT_DESC = @"DEPARTMENT_DESC";
            public const string Comment_DEPARTMENT_ID = @"内码";
            public const string Comment_DEPARTMENT_NAME = @"部门名称";
            public const string Comment_DEPARTMENT_EN = @"分类简称";
            public const string Comment_DEPARTMENT_VALID = @"是否有效";
            public const string Comment_DEPARTMENT_PID = @"上级分类";
            public const string Comment_DEPARTMENT_INDEX = @"顺序";
            public const string Comment_DEPARTMENT_CODE = @"编码";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_DEPARTMENT_DESC = @"备注";
        }
	    /// <summary>
	    /// Names for T_FAMILY, described as family members. Each row is one relative of the staff
	    /// member given by STAFF_ID.
	    /// </summary>
	    public class TableSchema_FAMILY
        {
            public const string SequenceName = @"seq_family";
            public const string TableName = @"T_FAMILY";
            public const string Comment_TableName = @"家庭成员表";
            public const string KeyFieldName = @"FAMILY_ID";
            public const string FAMILY_ID = @"FAMILY_ID";
            public const string STAFF_ID = @"STAFF_ID";
            public const string FAMILY_NAME = @"FAMILY_NAME";
            /// <summary>
            /// FAMILY_RELATIONSHIP is described as the relationship to the staff member, and
            /// FAMILY_RELATIONSHIPINDEX as a relationship index kept in its own column.
            /// </summary>
            public const string FAMILY_RELATIONSHIP = @"FAMILY_RELATIONSHIP";
            public const string FAMILY_RELATIONSHIPINDEX = @"FAMILY_RELATIONSHIPINDEX";
            public const string FAMILY_BIRTHDAY = @"FAMILY_BIRTHDAY";
            /// <summary>
            /// Described as political affiliation (政治面貌); FAMILY_WORK_POST holds workplace and post
            /// in one column.
            /// </summary>
            public const string POLITICAL_VISAGE = @"POLITICAL_VISAGE";
            public const string FAMILY_WORK_POST = @"FAMILY_WORK_POST";
            public const string CONTACT_INFORMATION = @"CONTACT_INFORMATION";
            public const string OPERATE_DATE = @"OPERATE_DATE";
            public const string OPERATE_USERID = @"OPERATE_USERID";
            public const string OPERATE_USER = @"OPERATE_USER";
            public const string FAMILY_DESC = @"FAMILY_DESC";
            public const string Comment_FAMILY_ID = @"内码";
            public const string Comment_STAFF_ID = @"人员内码";
            public const string Comment_FAMILY_NAME = @"成员姓名";
            public const string Comment_FAMILY_RELATIONSHIP = @"与本人关系";
            public const string Comment_FAMILY_RELATIONSHIPINDEX = @"关系索引";
            public const string Comment_FAMILY_BIRTHDAY = @"出生年月";
            public const string Comment_POLITICAL_VISAGE = @"政治面貌";
            public const string Comment_FAMILY_WORK_POST = @"工作单位及岗位";
            public const string Comment_CONTACT_INFORMATION = @"联系方式";
            public const string Comment_OPERATE_DATE = @"操作时间";
            public const string Comment_OPERATE_USERID = @"操作员内码";
            public const string Comment_OPERATE_USER = @"操作员姓名";
            public const string Comment_FAMILY_DESC = @"备注";
        }
}
