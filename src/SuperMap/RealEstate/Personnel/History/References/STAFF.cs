/*
 * Maps one row of the staff history table onto a business object whose every property reads and
 * writes the matching member of PropertyObject, which comes from the BusinessModelLogging base, so
 * the class keeps no field of its own. Its constructors only pass an outer model, a transaction or
 * a DataRow on to the base. CreateServerClientWithCertficate overrides the base hook for the
 * service client, attaching a certificate and resolving the endpoint address. Exists, Select and
 * Delete key on STAFF_ID, which must hold a value before any of them is called. The class is
 * abstract, so callers work through a subclass.
 */
using System;
using SuperMap.RealEstate.Personnel.History.Model;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 职工表
    /// </summary>
    public abstract class STAFF : BusinessModelLogging<Personnel.History.Model.STAFF, ServiceClient, TableSchema_STAFF>, Personnel.History.Interface.ISTAFF
    {

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public STAFF() : base()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="outer">外部对象</param>
        public STAFF(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="transaction">事务处理对象</param>
        public STAFF(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>
        public STAFF(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="outer">外部对象</param>
        public STAFF(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="transaction">事务处理对象</param>
        public STAFF(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 创建带证书的服务客户端

        /// <summary>
        /// 创建带证书的服务客户端
        /// </summary>      
        /// <returns>带证书的服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call; nothing here caches or reuses an earlier one.
            ServiceClient serviceClient = new ServiceClient();
            // The credential is set on the fresh object before it is returned, because a WCF
            // client's credentials can no longer be changed once its channel has been opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's own configured endpoint and its result replaces the
            // address, so this step needs the client to be constructed first and must stay after
            // the constructor call.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性

        /// <summary>
        /// 离岗时间(索引)
        /// </summary>
        public DateTime? RETIRE_DATE
        {
            // Null means no date is recorded; this class does not compare it with DIMISSION_DATE
            // or derive either date from the other.
            get { return PropertyObject.RETIRE_DATE; }
            set { PropertyObject.RETIRE_DATE = value; }
        }

        /// <summary>
        /// 辞职时间
        /// </summary>
        public DateTime? DIMISSION_DATE
        {
            get { return PropertyObject.DIMISSION_DATE; }
            set { PropertyObject.DIMISSION_DATE = value; }
        }

        /// <summary>
        /// 工作经历
        /// </summary>
        public string WORK_EXPERIENCE
        {
            // Free text passed straight through; no length or format check is made at this level.
            get { return PropertyObject.WORK_EXPERIENCE; }
            set { PropertyObject.WORK_EXPERIENCE = value; }
        }

        /// <summary>
        /// 培训调查
        /// </summary>
        public string TRAINING_INVESTIGATION
        {
            // Plain text like the other descriptive fields; whatever is assigned is stored
            // unchanged.
            get { return PropertyObject.TRAINING_INVESTIGATION; }
            set { PropertyObject.TRAINING_INVESTIGATION = value; }
        }

        /// <summary>
        /// 借调情况
        /// </summary>
        public string BORROWING_SITUATION
        {
            get { return PropertyObject.BORROWING_SITUATION; }
            set { PropertyObject.BORROWING_SITUATION = value; }
        }

        /// <summary>
        /// 档案存放地
        /// </summary>
        public string FILE_STORAGE_PLACE
        {
            get { return PropertyObject.FILE_STORAGE_PLACE; }
            set { PropertyObject.FILE_STORAGE_PLACE = value; }
        }

        /// <summary>
        /// 兼职情况
        /// </summary>
        public string PARTTIME_JOBS
        {
            get { return PropertyObject.PARTTIME_JOBS; }
            set { PropertyObject.PARTTIME_JOBS = value; }
        }

        /// <summary>
        /// 员工状态
        /// </summary>
        public Int16? STAFF_STATE
        {
            // A nullable 16-bit code; the meaning of each value is not defined in this class, and
            // any Int16 from -32768 to 32767 is accepted.
            get { return PropertyObject.STAFF_STATE; }
            set { PropertyObject.STAFF_STATE = value; }
        }

        /// <summary>
        /// 工作年限
        /// </summary>
        public string WORKING_YEARS
        {
            // Kept as text, unlike ENTERGROUP_YEARS, which is a nullable int, so it cannot be used
            // in arithmetic without being parsed first.
            get { return PropertyObject.WORKING_YEARS; }
            set { PropertyObject.WORKING_YEARS = value; }
        }

        /// <summary>
        /// 来集团年数
        /// </summary>
        public int? ENTERGROUP_YEARS
        {
            // Not computed from GROUP_ENTERDATE here; the stored number is whatever was last
            // assigned.
            get { return PropertyObject.ENTERGROUP_YEARS; }
            set { PropertyObject.ENTERGROUP_YEARS = value; }
        }

        /// <summary>
        /// 来公司年数
        /// </summary>
        public string ENTERCOMPANY_YEARS
        {
            // Text again, and not derived from ENTER_COMPANY; the two can disagree if only one of
            // them is updated.
            get { return PropertyObject.ENTERCOMPANY_YEARS; }
            set { PropertyObject.ENTERCOMPANY_YEARS = value; }
        }

        /// <summary>
        /// Has no summary of its own; it is a stored nullable 16-bit value and is not calculated
        /// from STAFF_BIRTHDAY by this class.
        /// </summary>
        public Int16? STAFF_AGE
        {
            get { return PropertyObject.STAFF_AGE; }
            set { PropertyObject.STAFF_AGE = value; }
        }

        /// <summary>
        /// Also has no summary; like the other Int16? properties it only passes its value to and
        /// from PropertyObject.
        /// </summary>
        public Int16? STAFF_RANK
        {
            get { return PropertyObject.STAFF_RANK; }
            set { PropertyObject.STAFF_RANK = value; }
        }

        /// <summary>
        /// 薪级
        /// </summary>
        public Int16? WAGE_LEVEL
        {
            // A numeric code held as Int16?; a null value and a zero value are distinct states.
            get { return PropertyObject.WAGE_LEVEL; }
            set { PropertyObject.WAGE_LEVEL = value; }
        }

        /// <summary>
        /// 最高学历
        /// </summary>
        public Int16? HIGHEST_EDUCATION
        {
            // Coded as Int16?, whereas GRADUATE_SCHOOL and MAJOR beside it are free text.
            get { return PropertyObject.HIGHEST_EDUCATION; }
            set { PropertyObject.HIGHEST_EDUCATION = value; }
        }

        /// <summary>
        /// 毕业学校
        /// </summary>
        public string GRADUATE_SCHOOL
        {
            get { return PropertyObject.GRADUATE_SCHOOL; }
            set { PropertyObject.GRADUATE_SCHOOL = value; }
        }

        /// <summary>
        /// 学位
        /// </summary>
        public Int16? ACADEMIC_DEGREE
        {
            get { return PropertyObject.ACADEMIC_DEGREE; }
            set { PropertyObject.ACADEMIC_DEGREE = value; }
        }

        /// <summary>
        /// 专业
        /// </summary>
        public string MAJOR
        {
            get { return PropertyObject.MAJOR; }
            set { PropertyObject.MAJOR = value; }
        }

        /// <summary>
        /// 技能水平
        /// </summary>
        public string SKILL_LEVEL
        {
            get { return PropertyObject.SKILL_LEVEL; }
            set { PropertyObject.SKILL_LEVEL = value; }
        }

        /// <summary>
        /// 技能等级
        /// </summary>
        public string SKILL_GRADE
        {
            get { return PropertyObject.SKILL_GRADE; }
            set { PropertyObject.SKILL_GRADE = value; }
        }

        /// <summary>
        /// 职业资格
        /// </summary>
        public string VOCATIONAL_QUALIFICATION
        {
            get { return PropertyObject.VOCATIONAL_QUALIFICATION; }
            set { PropertyObject.VOCATIONAL_QUALIFICATION = value; }
        }

        /// <summary>
        /// 职业等级
        /// </summary>
        public string VOCATIONAL_GRADE
        {
            get { return PropertyObject.VOCATIONAL_GRADE; }
            set { PropertyObject.VOCATIONAL_GRADE = value; }
        }

        /// <summary>
        /// 上岗要求
        /// </summary>
        public string OCCUPATIONAL_REQUIREMENTS
        {
            get { return PropertyObject.OCCUPATIONAL_REQUIREMENTS; }
            set { PropertyObject.OCCUPATIONAL_REQUIREMENTS = value; }
        }

        /// <summary>
        /// 合同类型
        /// </summary>
        public Int16? CONTRACT_TYPE
        {
            // A nullable 16-bit code for the contract type; no allowed set of values is checked
            // here.
            get { return PropertyObject.CONTRACT_TYPE; }
            set { PropertyObject.CONTRACT_TYPE = value; }
        }

        /// <summary>
        /// 合同开始时间
        /// </summary>
        public DateTime? STARTDATE
        {
            // No ordering check against ENDDATE is made here, so an end date earlier than the
            // start is stored as given.
            get { return PropertyObject.STARTDATE; }
            set { PropertyObject.STARTDATE = value; }
        }

        /// <summary>
        /// 合同结束时间
        /// </summary>
        public DateTime? ENDDATE
        {
            get { return PropertyObject.ENDDATE; }
            set { PropertyObject.ENDDATE = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // This class does not stamp the operation time, user id or user name itself; they hold
            // only what a caller assigns.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 操作人编码
        /// </summary>
        public int? OPERATE_USERID
        {
            get { return PropertyObject.OPERATE_USERID; }
            set { PropertyObject.OPERATE_USERID = value; }
        }

        /// <summary>
        /// 最后操作人
        /// </summary>
        public string OPERATE_USER
        {
            get { return PropertyObject.OPERATE_USER; }
            set { PropertyObject.OPERATE_USER = value; }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public int? STAFF_INDEX
        {
            // Nullable ordering value; rows without one have null here, not zero.
            get { return PropertyObject.STAFF_INDEX; }
            set { PropertyObject.STAFF_INDEX = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string STAFF_DESC
        {
            get { return PropertyObject.STAFF_DESC; }
            set { PropertyObject.STAFF_DESC = value; }
        }



        #endregion

        #region 方法

        /// <summary>
        /// 实体关键属性
        /// </summary>
        public override string KeyID
        {
            // Turns the nullable key into the string the base treats as the entity key: STAFF_ID
            // 42 gives "42", and a null STAFF_ID gives an empty string instead of throwing, unlike
            // Exists, Select and Delete.
            get { return PropertyObject.STAFF_ID.HasValue ? PropertyObject.STAFF_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 加密的标识
        /// </summary>
        public string STAFF_ID_Encrypt
        {
            // Stored separately from STAFF_ID; this class neither computes it from STAFF_ID nor
            // converts it back, and KeyID does not read it.
            get { return PropertyObject.STAFF_ID_Encrypt; }
            set { PropertyObject.STAFF_ID_Encrypt = value; }
        }

        /// <summary>
        /// 标识(主键)
        /// </summary>
        public int? STAFF_ID
        {
            // The key read by KeyID, Exists, Select and Delete; if it is left null, the last three
            // throw.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 部门标识(外键：DEPARTMENT)
        /// </summary>
        public int? DEPARTMENT_ID
        {
            // Holds only the foreign key number; nothing here checks that the department exists.
            get { return PropertyObject.DEPARTMENT_ID; }
            set { PropertyObject.DEPARTMENT_ID = value; }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 性别(STAFF_GENDER)
        /// </summary>
        public Int16? STAFF_SEX
        {
            // Coded as Int16?; the summary names the code table, but no lookup happens in this
            // class.
            get { return PropertyObject.STAFF_SEX; }
            set { PropertyObject.STAFF_SEX = value; }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? STAFF_BIRTHDAY
        {
            get { return PropertyObject.STAFF_BIRTHDAY; }
            set { PropertyObject.STAFF_BIRTHDAY = value; }
        }

        /// <summary>
        /// 名族(STAFF_ETHNIC_C)
        /// </summary>
        public Int16? STAFF_NATION
        {
            get { return PropertyObject.STAFF_NATION; }
            set { PropertyObject.STAFF_NATION = value; }
        }

        /// <summary>
        /// 籍贯
        /// </summary>
        public string STAFF_ORIGIN
        {
            get { return PropertyObject.STAFF_ORIGIN; }
            set { PropertyObject.STAFF_ORIGIN = value; }
        }

        /// <summary>
        /// 入党日期
        /// </summary>
        public DateTime? JOINPARTYDATE
        {
            get { return PropertyObject.JOINPARTYDATE; }
            set { PropertyObject.JOINPARTYDATE = value; }
        }

        /// <summary>
        /// 政治面貌(STAFF_POLITICAL_C)
        /// </summary>
        public string POLITICAL_VISAGE
        {
            // Typed as string even though its summary names a code table, while most coded fields
            // here are Int16?.
            get { return PropertyObject.POLITICAL_VISAGE; }
            set { PropertyObject.POLITICAL_VISAGE = value; }
        }

        /// <summary>
        /// 是否健康状况
        /// </summary>
        public Int16? ISHEALTH
        {
            // Int16? rather than bool, so besides null it can hold any 16-bit number, not just two
            // states.
            get { return PropertyObject.ISHEALTH; }
            set { PropertyObject.ISHEALTH = value; }
        }

        /// <summary>
        /// 出生地
        /// </summary>
        public string BIRTH_PLACE
        {
            get { return PropertyObject.BIRTH_PLACE; }
            set { PropertyObject.BIRTH_PLACE = value; }
        }

        /// <summary>
        /// 户籍类型(entity.REGISTERED_TYPE_C)
        /// </summary>
        public Int16? REGISTERED_TYPE
        {
            get { return PropertyObject.REGISTERED_TYPE; }
            set { PropertyObject.REGISTERED_TYPE = value; }
        }

        /// <summary>
        /// 参加工作时间
        /// </summary>
        public DateTime? WORKDATE
        {
            get { return PropertyObject.WORKDATE; }
            set { PropertyObject.WORKDATE = value; }
        }

        /// <summary>
        /// 婚姻状况(entity.MARITAL_STATUS_C)
        /// </summary>
        public Int16? MARITAL_STATUS
        {
            get { return PropertyObject.MARITAL_STATUS; }
            set { PropertyObject.MARITAL_STATUS = value; }
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string PHONE_NUMBER
        {
            get { return PropertyObject.PHONE_NUMBER; }
            set { PropertyObject.PHONE_NUMBER = value; }
        }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string ID_CARD_NO
        {
            // Kept as text with no format or length check here.
            get { return PropertyObject.ID_CARD_NO; }
            set { PropertyObject.ID_CARD_NO = value; }
        }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string HOME_ADDRES
        {
            get { return PropertyObject.HOME_ADDRES; }
            set { PropertyObject.HOME_ADDRES = value; }
        }

        /// <summary>
        /// 户籍所在地
        /// </summary>
        public string REGISTERED_RESIDENCE
        {
            get { return PropertyObject.REGISTERED_RESIDENCE; }
            set { PropertyObject.REGISTERED_RESIDENCE = value; }
        }

        /// <summary>
        /// 兼职职务
        /// </summary>
        public string ADDITIONAL_POSITION
        {
            get { return PropertyObject.ADDITIONAL_POSITION; }
            set { PropertyObject.ADDITIONAL_POSITION = value; }
        }

        /// <summary>
        /// 职位(POSITION)
        /// </summary>
        public int? CURRENT_POSITION
        {
            // A nullable int that refers to a position by number, not by name.
            get { return PropertyObject.CURRENT_POSITION; }
            set { PropertyObject.CURRENT_POSITION = value; }
        }

        /// <summary>
        /// 照片
        /// </summary>
        public string AVATAR_ADDRESS
        {
            // Only a string is stored; this class does not load or check the image it refers to.
            get { return PropertyObject.AVATAR_ADDRESS; }
            set { PropertyObject.AVATAR_ADDRESS = value; }
        }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime? GROUP_ENTERDATE
        {
            get { return PropertyObject.GROUP_ENTERDATE; }
            set { PropertyObject.GROUP_ENTERDATE = value; }
        }

        /// <summary>
        /// 到公司日期
        /// </summary>
        public DateTime? ENTER_COMPANY
        {
            get { return PropertyObject.ENTER_COMPANY; }
            set { PropertyObject.ENTER_COMPANY = value; }
        }

        /// <summary>
        /// 任命时间
        /// </summary>
        public DateTime? APPOINTMENT_TIME
        {
            get { return PropertyObject.APPOINTMENT_TIME; }
            set { PropertyObject.APPOINTMENT_TIME = value; }
        }

        /// <summary>
        /// 通过STAFF_ID检查职工表是否存在实体数据
        /// </summary>
        /// <returns>是否存在实体数据</returns>
        public bool Exists()
        {
            // STAFF_ID.Value throws InvalidOperationException when STAFF_ID is null, so that case
            // fails before the base is reached; otherwise the key is passed to the base Exists
            // overload that takes it.
            return base.Exists(STAFF_ID.Value);
        }

        /// <summary>
        /// 通过STAFF_ID装载职工表实体
        /// </summary>
        /// <returns>是否装载成功</returns>
        public override bool Select()
        {
            // Follows the same null rule as Exists; the boolean returned is whatever the keyed
            // base Select reports for that STAFF_ID.
            return base.Select(STAFF_ID.Value);
        }

        /// <summary>
        /// 通过STAFF_ID删除职工表实体
        /// </summary>
        public override void Delete()
        {
            // Goes through the Delete overload that takes a key; a null STAFF_ID throws here
            // before any delete is attempted.
            this.Delete(STAFF_ID.Value);
        }

        #endregion
    }
}
