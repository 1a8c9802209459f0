/*
 * Wraps one employee's education, qualification and certificate record as an abstract business
 * object on BusinessModelLogging, typed with the LEARNINGEXPERIENCE model, the References
 * ServiceClient and TableSchema_LEARNINGEXPERIENCE. Its many properties each forward to the base's
 * PropertyObject, so full-time study, on-the-job study, skills, certificates and qualifications
 * all sit side by side on one model object. No property validates or links to another.
 * LEARNINGEXPERIENCE_ID keys Exists, Select and Delete, which read it through Nullable .Value and
 * pass it to keyed base overloads, while KeyID reports it as text or empty. A client from
 * CreateServerClientWithCertficate, with a certificate and computed endpoint address, carries the
 * remote calls.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Personnel.History;
using SuperMap.RealEstate.Personnel.History.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Personnel.History.References
{
    /// <summary>
    /// 学习工作经历
    /// </summary>
    public abstract class LEARNINGEXPERIENCE:BusinessModelLogging<SuperMap.RealEstate.Personnel.History.Model.LEARNINGEXPERIENCE, ServiceClient, TableSchema_LEARNINGEXPERIENCE>, ILEARNINGEXPERIENCE
    {
        /// <summary>
        /// Builds a new service client on every call; it is not stored or reused by this class.
        /// </summary>
        protected override SuperMap.RealEstate.Personnel.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            var result = new SuperMap.RealEstate.Personnel.History.References.ServiceClient();
            // The certificate goes on now because WCF makes client credentials read-only after the
            // channel opens.
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is derived from the client's existing endpoint, so the
            // client must already exist, and its first address is overwritten.
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        /// <summary>
        /// 请使用BusinessObject构造函数
        /// </summary>
        public LEARNINGEXPERIENCE()
                    : base() { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="outer">外部容器</param>
        public LEARNINGEXPERIENCE(IBusinessModel outer)
            : base(outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="transaction">数据库事务。</param>
        public LEARNINGEXPERIENCE(Transaction transaction)
            : base(transaction) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        public LEARNINGEXPERIENCE(DataRow dataRow)
            : base(dataRow) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="outer">外部容器</param>
        public LEARNINGEXPERIENCE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }
        /// <summary>
        /// 构造一个business对象。
        /// </summary>
        /// <param name="dataRow">一个包含具体数据及类型的行。</param>
        /// <param name="transaction">数据库事务。</param>
        public LEARNINGEXPERIENCE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }
        #region "所使用的字段字"

        /// <summary>
        /// 学习工作经历:LEARNINGEXPERIENCE_ID Encrypt
        /// </summary>		
        public string LEARNINGEXPERIENCE_ID_Encrypt
        {
            // Reads and writes only the model's LEARNINGEXPERIENCE_ID_Encrypt; changing it does
            // not move LEARNINGEXPERIENCE_ID here.
            get { return this.PropertyObject.LEARNINGEXPERIENCE_ID_Encrypt; }
            set { this.PropertyObject.LEARNINGEXPERIENCE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 学习工作经历:LEARNINGEXPERIENCE_ID
        /// </summary>		
        public int? LEARNINGEXPERIENCE_ID
        {
            get { return this.PropertyObject.LEARNINGEXPERIENCE_ID; }
            set { this.PropertyObject.LEARNINGEXPERIENCE_ID = value; }
        }

        /// <summary>
        /// 员工主键:STAFF_ID
        /// </summary>		
        public int? STAFF_ID
        {
            // Nullable, so a record with no STAFF_ID is accepted by this class; nothing here
            // requires or checks one.
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 全日制教育-学历:FULLTIME_EDUCATION
        /// </summary>		
        public short? FULLTIME_EDUCATION
        {
            // FULLTIME_EDUCATION and FULLTIME_ACADEMIC_DEGREE are short? codes, -32768 to 32767 or
            // null, stored without any check on which codes are valid.
            get { return this.PropertyObject.FULLTIME_EDUCATION; }
            set { this.PropertyObject.FULLTIME_EDUCATION = value; }
        }

        /// <summary>
        /// 全日制教育-学位:FULLTIME_ACADEMIC_DEGREE
        /// </summary>		
        public short? FULLTIME_ACADEMIC_DEGREE
        {
            get { return this.PropertyObject.FULLTIME_ACADEMIC_DEGREE; }
            set { this.PropertyObject.FULLTIME_ACADEMIC_DEGREE = value; }
        }

        /// <summary>
        /// 全日制教育-入学日期:FULLTIME_ENTRANCE_TIME
        /// </summary>		
        public DateTime? FULLTIME_ENTRANCE_TIME
        {
            // The entrance and graduation dates are stored independently; this class keeps no
            // order between them, so a graduation date earlier than entrance is accepted.
            get { return this.PropertyObject.FULLTIME_ENTRANCE_TIME; }
            set { this.PropertyObject.FULLTIME_ENTRANCE_TIME = value; }
        }

        /// <summary>
        /// 全日制教育-毕业日期:FULLTIME_GRADUATION_TIME
        /// </summary>		
        public DateTime? FULLTIME_GRADUATION_TIME
        {
            get { return this.PropertyObject.FULLTIME_GRADUATION_TIME; }
            set { this.PropertyObject.FULLTIME_GRADUATION_TIME = value; }
        }

        /// <summary>
        /// 全日制教育毕业学校（含专业）:FULLTIME_GRADUATION_SCHOOL
        /// </summary>		
        public string FULLTIME_GRADUATION_SCHOOL
        {
            // Free text holding school and major together; this class does not split the two.
            get { return this.PropertyObject.FULLTIME_GRADUATION_SCHOOL; }
            set { this.PropertyObject.FULLTIME_GRADUATION_SCHOOL = value; }
        }

        /// <summary>
        /// 在职教育学历:JOB_EDUCATION
        /// </summary>		
        public short? JOB_EDUCATION
        {
            // The on-the-job fields mirror the full-time ones but are separate model members, so
            // filling one group never fills the other.
            get { return this.PropertyObject.JOB_EDUCATION; }
            set { this.PropertyObject.JOB_EDUCATION = value; }
        }

        /// <summary>
        /// 在职教育学位:JOB_ACADEMIC_DEGREE
        /// </summary>		
        public short? JOB_ACADEMIC_DEGREE
        {
            get { return this.PropertyObject.JOB_ACADEMIC_DEGREE; }
            set { this.PropertyObject.JOB_ACADEMIC_DEGREE = value; }
        }

        /// <summary>
        /// 在职教育入学时间:JOB_ENTRANCE_TIME
        /// </summary>		
        public DateTime? JOB_ENTRANCE_TIME
        {
            // As with the full-time pair, entrance and graduation here are unrelated to each other
            // in this class and can be set in any order or left null.
            get { return this.PropertyObject.JOB_ENTRANCE_TIME; }
            set { this.PropertyObject.JOB_ENTRANCE_TIME = value; }
        }

        /// <summary>
        /// 在职教育毕业时间:JOB_GRADUATION_TIME
        /// </summary>		
        public DateTime? JOB_GRADUATION_TIME
        {
            get { return this.PropertyObject.JOB_GRADUATION_TIME; }
            set { this.PropertyObject.JOB_GRADUATION_TIME = value; }
        }

        /// <summary>
        /// 在职教育毕业学校（含专业）:JOB_GRADUATIONSCHOOLMAJOR
        /// </summary>		
        public string JOB_GRADUATIONSCHOOLMAJOR
        {
            get { return this.PropertyObject.JOB_GRADUATIONSCHOOLMAJOR; }
            set { this.PropertyObject.JOB_GRADUATIONSCHOOLMAJOR = value; }
        }

        /// <summary>
        /// 专长/技术职务:TECHNICAL_POSITION
        /// </summary>		
        public string TECHNICAL_POSITION
        {
            // TECHNICAL_POSITION, SKILL_CLASS and ACQUISITION_TIME are separate members with no
            // tie enforced between them here.
            get { return this.PropertyObject.TECHNICAL_POSITION; }
            set { this.PropertyObject.TECHNICAL_POSITION = value; }
        }

        /// <summary>
        /// 等级/资质级别:SKILL_CLASS
        /// </summary>		
        public string SKILL_CLASS
        {
            get { return this.PropertyObject.SKILL_CLASS; }
            set { this.PropertyObject.SKILL_CLASS = value; }
        }

        /// <summary>
        /// 时间:ACQUISITION_TIME
        /// </summary>		
        public DateTime? ACQUISITION_TIME
        {
            get { return this.PropertyObject.ACQUISITION_TIME; }
            set { this.PropertyObject.ACQUISITION_TIME = value; }
        }

        /// <summary>
        /// 添加类:CERTIFICATE_EMPLOYMENT_TYPE
        /// </summary>		
        public short? CERTIFICATE_EMPLOYMENT_TYPE
        {
            // A short? code held apart from the CERTIFICATE_EMPLOYMENT text; assigning one does
            // not change the other.
            get { return this.PropertyObject.CERTIFICATE_EMPLOYMENT_TYPE; }
            set { this.PropertyObject.CERTIFICATE_EMPLOYMENT_TYPE = value; }
        }

        /// <summary>
        /// 证书:CERTIFICATE_EMPLOYMENT
        /// </summary>		
        public string CERTIFICATE_EMPLOYMENT
        {
            get { return this.PropertyObject.CERTIFICATE_EMPLOYMENT; }
            set { this.PropertyObject.CERTIFICATE_EMPLOYMENT = value; }
        }

        /// <summary>
        /// 发证日期:CERTIFICATE_EMPLOYMENT_DATE
        /// </summary>		
        public DateTime? CERTIFICATE_EMPLOYMENT_DATE
        {
            // Any DateTime or null is stored; there is no check against the other dates in this
            // record.
            get { return this.PropertyObject.CERTIFICATE_EMPLOYMENT_DATE; }
            set { this.PropertyObject.CERTIFICATE_EMPLOYMENT_DATE = value; }
        }

        /// <summary>
        /// 级别:CERTIFICATE_EMPLOYMENT_LEVEL
        /// </summary>		
        public string CERTIFICATE_EMPLOYMENT_LEVEL
        {
            // CERTIFICATE_EMPLOYMENT_LEVEL and QUALIFICATION_LEVEL are separate strings; setting
            // one leaves the other unchanged.
            get { return this.PropertyObject.CERTIFICATE_EMPLOYMENT_LEVEL; }
            set { this.PropertyObject.CERTIFICATE_EMPLOYMENT_LEVEL = value; }
        }

        /// <summary>
        /// 资格证书:QUALIFICATION_CERTIFICATE
        /// </summary>		
        public string QUALIFICATION_CERTIFICATE
        {
            get { return this.PropertyObject.QUALIFICATION_CERTIFICATE; }
            set { this.PropertyObject.QUALIFICATION_CERTIFICATE = value; }
        }

        /// <summary>
        /// 级别:QUALIFICATION_LEVEL
        /// </summary>		
        public string QUALIFICATION_LEVEL
        {
            get { return this.PropertyObject.QUALIFICATION_LEVEL; }
            set { this.PropertyObject.QUALIFICATION_LEVEL = value; }
        }

        /// <summary>
        /// 职业资格日期:QUALIFICATION_DATE
        /// </summary>		
        public DateTime? QUALIFICATION_DATE
        {
            // The qualification certificate, level and date are stored independently, so a date
            // may be present with no certificate or the reverse.
            get { return this.PropertyObject.QUALIFICATION_DATE; }
            set { this.PropertyObject.QUALIFICATION_DATE = value; }
        }

        /// <summary>
        /// 操作时间:OPERATE_DATE
        /// </summary>		
        public DateTime? OPERATE_DATE
        {
            // This class never fills the OPERATE_ fields itself; they stay null unless a caller or
            // the base assigns them.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 操作人ID:OPERATE_USERID
        /// </summary>		
        public int? OPERATE_USERID
        {
            get { return this.PropertyObject.OPERATE_USERID; }
            set { this.PropertyObject.OPERATE_USERID = value; }
        }

        /// <summary>
        /// 操作人:OPERATE_USER
        /// </summary>		
        public string OPERATE_USER
        {
            get { return this.PropertyObject.OPERATE_USER; }
            set { this.PropertyObject.OPERATE_USER = value; }
        }

        /// <summary>
        /// 备注:LEARNINGEXPERIENCE_DESC
        /// </summary>		
        public string LEARNINGEXPERIENCE_DESC
        {
            // Free-text note passed straight to the model, null included.
            get { return this.PropertyObject.LEARNINGEXPERIENCE_DESC; }
            set { this.PropertyObject.LEARNINGEXPERIENCE_DESC = value; }
        }

        #endregion
        #region "数据操作"
        /// <summary>
        /// 判断对象是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // LEARNINGEXPERIENCE_ID.Value throws InvalidOperationException when the ID is null, so
            // the key must be set or loaded before this check.
            return base.Exists(LEARNINGEXPERIENCE_ID.Value);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns>如果加载成功返回true，否则返回false。</returns>
        public override bool Select()
        {
            // Loads the record for the current key through the keyed base Select; a null key
            // throws before any lookup.
            return base.Select(LEARNINGEXPERIENCE_ID.Value);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Deletes through the one-argument overload using the current key; a null key throws
            // and nothing is removed.
            Delete(LEARNINGEXPERIENCE_ID.Value);
        }

        public override string KeyID
        {
            get
            {
                // Returns the key as decimal text, 256 giving "256", or an empty string when no ID
                // is set, so this accessor never throws on a missing key.
                return PropertyObject.LEARNINGEXPERIENCE_ID.HasValue ? PropertyObject.LEARNINGEXPERIENCE_ID.Value.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
