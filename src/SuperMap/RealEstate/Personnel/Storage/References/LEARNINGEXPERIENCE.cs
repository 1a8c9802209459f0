/*
 * Represents one LEARNINGEXPERIENCE row as a business model, with every property reading and
 * writing the PropertyObject model held by the BusinessModelLogging base, so the class stores
 * nothing of its own. Constructors forward an optional DataRow, outer IBusinessModel or
 * Transaction to the base. Service calls use a ServiceClient given a certificate credential and an
 * address resolved through NetworkDeployedHelper. The properties fall into full-time study,
 * on-the-job study, technical and skill data, certificates, qualifications and operator details.
 * LEARNINGEXPERIENCE_ID keys KeyID and the parameterless Exists, Select and Delete, which need it
 * set.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Personnel.Storage.Model;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
    /// <summary>
    /// LEARNINGEXPERIENCE 的摘要说明
    /// </summary>
    public abstract class LEARNINGEXPERIENCE : BusinessModelLogging<Model.LEARNINGEXPERIENCE, ServiceClient, TableSchema_LEARNINGEXPERIENCE>, ILEARNINGEXPERIENCE
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LEARNINGEXPERIENCE()
            : base()
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="outer">事务处理模型</param>
        public LEARNINGEXPERIENCE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">逻辑事务控制</param>
        public LEARNINGEXPERIENCE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        public LEARNINGEXPERIENCE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="outer">事务处理模型</param>
        public LEARNINGEXPERIENCE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="transaction">逻辑事务控制</param>
        public LEARNINGEXPERIENCE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// 创建数字证书验证的服务端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Build the client first, since the certificate and address steps below act on this
            // instance and its Endpoint.
            ServiceClient serverClient = new ServiceClient();
            // Attaches the certificate from NetworkDeployedHelper so the service connection
            // authenticates by certificate.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Swaps the default address for the one NetworkDeployedHelper resolves from the
            // client's own endpoint.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // The client comes back configured but unopened.
            return serverClient;
        }

        #region 属性

        /// <summary>
        /// ACQUISITION_WAY
        /// </summary>
        public string ACQUISITION_WAY
        {
            get
            {
                // ACQUISITION_WAY, REPORT_COMPANY and APPROVED_COMPANY are declared ahead of
                // KeyID; member order has no effect, and each is a plain string pass-through.
                return PropertyObject.ACQUISITION_WAY;
            }
            set
            {
                PropertyObject.ACQUISITION_WAY = value;
            }
        }

        /// <summary>
        /// REPORT_COMPANY
        /// </summary>
        public string REPORT_COMPANY
        {
            get
            {
                // Stored exactly as given; no check is made against any company list.
                return PropertyObject.REPORT_COMPANY;
            }
            set
            {
                PropertyObject.REPORT_COMPANY = value;
            }
        }

        /// <summary>
        /// APPROVED_COMPANY
        /// </summary>
        public string APPROVED_COMPANY
        {
            get
            {
                // As with REPORT_COMPANY, the value is passed through with no validation.
                return PropertyObject.APPROVED_COMPANY;
            }
            set
            {
                PropertyObject.APPROVED_COMPANY = value;
            }
        }

        /// <summary>
        /// 键值标识
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Builds the string key: LEARNINGEXPERIENCE_ID 120 gives "120", and a null ID
                // gives an empty string instead of an exception.
                if (PropertyObject.LEARNINGEXPERIENCE_ID.HasValue)
                {
                    return PropertyObject.LEARNINGEXPERIENCE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// LEARNINGEXPERIENCE_ID
        /// </summary>
        public string LEARNINGEXPERIENCE_ID_Encrypt
        {
            get
            {
                // The encrypted ID is passed through unchanged and is not derived from or checked
                // against LEARNINGEXPERIENCE_ID here.
                return PropertyObject.LEARNINGEXPERIENCE_ID_Encrypt;
            }
            set
            {
                PropertyObject.LEARNINGEXPERIENCE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// LEARNINGEXPERIENCE_ID
        /// </summary>
        public int? LEARNINGEXPERIENCE_ID
        {
            get
            {
                // The key behind KeyID and the parameterless Exists, Select and Delete; null is
                // accepted here but makes those three throw.
                return PropertyObject.LEARNINGEXPERIENCE_ID;
            }
            set
            {
                PropertyObject.LEARNINGEXPERIENCE_ID = value;
            }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID is a plain nullable int; this class does not check that it points at an
                // existing record.
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// FULLTIME_EDUCATION
        /// </summary>
        public Int16? FULLTIME_EDUCATION
        {
            get
            {
                // The education and degree fields are Int16?, so each holds -32768 through 32767
                // or null; no narrower range is enforced here.
                return PropertyObject.FULLTIME_EDUCATION;
            }
            set
            {
                PropertyObject.FULLTIME_EDUCATION = value;
            }
        }

        /// <summary>
        /// FULLTIME_ACADEMIC_DEGREE
        /// </summary>
        public Int16? FULLTIME_ACADEMIC_DEGREE
        {
            get
            {
                // Full-time degree, like full-time education, is a nullable Int16 stored as given.
                return PropertyObject.FULLTIME_ACADEMIC_DEGREE;
            }
            set
            {
                PropertyObject.FULLTIME_ACADEMIC_DEGREE = value;
            }
        }

        /// <summary>
        /// FULLTIME_ENTRANCE_TIME
        /// </summary>
        public DateTime? FULLTIME_ENTRANCE_TIME
        {
            get
            {
                // Entrance and graduation times are independent nullable dates; nothing here
                // requires entrance to come before graduation.
                return PropertyObject.FULLTIME_ENTRANCE_TIME;
            }
            set
            {
                PropertyObject.FULLTIME_ENTRANCE_TIME = value;
            }
        }

        /// <summary>
        /// FULLTIME_GRADUATION_TIME
        /// </summary>
        public DateTime? FULLTIME_GRADUATION_TIME
        {
            get
            {
                // Stored without any comparison to FULLTIME_ENTRANCE_TIME.
                return PropertyObject.FULLTIME_GRADUATION_TIME;
            }
            set
            {
                PropertyObject.FULLTIME_GRADUATION_TIME = value;
            }
        }

        /// <summary>
        /// FULLTIME_GRADUATION_SCHOOL
        /// </summary>
        public string FULLTIME_GRADUATION_SCHOOL
        {
            get
            {
                // The graduating school is a free-form string with no validation in this class.
                return PropertyObject.FULLTIME_GRADUATION_SCHOOL;
            }
            set
            {
                PropertyObject.FULLTIME_GRADUATION_SCHOOL = value;
            }
        }

        /// <summary>
        /// JOB_EDUCATION
        /// </summary>
        public Int16? JOB_EDUCATION
        {
            get
            {
                // The JOB_ fields mirror the FULLTIME_ ones for on-the-job study and are stored
                // independently, so setting one group never changes the other.
                return PropertyObject.JOB_EDUCATION;
            }
            set
            {
                PropertyObject.JOB_EDUCATION = value;
            }
        }

        /// <summary>
        /// JOB_ACADEMIC_DEGREE
        /// </summary>
        public Int16? JOB_ACADEMIC_DEGREE
        {
            get
            {
                // Nullable Int16 with the same range as the other degree fields.
                return PropertyObject.JOB_ACADEMIC_DEGREE;
            }
            set
            {
                PropertyObject.JOB_ACADEMIC_DEGREE = value;
            }
        }

        /// <summary>
        /// JOB_ENTRANCE_TIME
        /// </summary>
        public DateTime? JOB_ENTRANCE_TIME
        {
            get
            {
                // JOB_ENTRANCE_TIME and JOB_GRADUATION_TIME are not checked against each other or
                // against the full-time dates.
                return PropertyObject.JOB_ENTRANCE_TIME;
            }
            set
            {
                PropertyObject.JOB_ENTRANCE_TIME = value;
            }
        }

        /// <summary>
        /// JOB_GRADUATION_TIME
        /// </summary>
        public DateTime? JOB_GRADUATION_TIME
        {
            get
            {
                return PropertyObject.JOB_GRADUATION_TIME;
            }
            set
            {
                PropertyObject.JOB_GRADUATION_TIME = value;
            }
        }

        /// <summary>
        /// JOB_GRADUATIONSCHOOLMAJOR
        /// </summary>
        public string JOB_GRADUATIONSCHOOLMAJOR
        {
            get
            {
                // JOB_GRADUATIONSCHOOLMAJOR and JOB_GRADUATIONSCHOOLMETHOD are free-form strings
                // with no format rule here.
                return PropertyObject.JOB_GRADUATIONSCHOOLMAJOR;
            }
            set
            {
                PropertyObject.JOB_GRADUATIONSCHOOLMAJOR = value;
            }
        }

        /// <summary>
        /// JOB_GRADUATIONSCHOOLMETHOD
        /// </summary>
        public string JOB_GRADUATIONSCHOOLMETHOD
        {
            get
            {
                return PropertyObject.JOB_GRADUATIONSCHOOLMETHOD;
            }
            set
            {
                PropertyObject.JOB_GRADUATIONSCHOOLMETHOD = value;
            }
        }

        /// <summary>
        /// TECHNICAL_POSITION
        /// </summary>
        public string TECHNICAL_POSITION
        {
            get
            {
                // TECHNICAL_POSITION and SKILL_CLASS are plain strings, not Int16 codes like the
                // education fields, so any text is accepted.
                return PropertyObject.TECHNICAL_POSITION;
            }
            set
            {
                PropertyObject.TECHNICAL_POSITION = value;
            }
        }

        /// <summary>
        /// SKILL_CLASS
        /// </summary>
        public string SKILL_CLASS
        {
            get
            {
                return PropertyObject.SKILL_CLASS;
            }
            set
            {
                PropertyObject.SKILL_CLASS = value;
            }
        }

        /// <summary>
        /// ACQUISITION_TIME
        /// </summary>
        public DateTime? ACQUISITION_TIME
        {
            get
            {
                // ACQUISITION_TIME is a nullable date stored as given, with no link enforced to
                // ACQUISITION_WAY.
                return PropertyObject.ACQUISITION_TIME;
            }
            set
            {
                PropertyObject.ACQUISITION_TIME = value;
            }
        }

        /// <summary>
        /// CERTIFICATE_EMPLOYMENT_TYPE
        /// </summary>
        public Int16? CERTIFICATE_EMPLOYMENT_TYPE
        {
            get
            {
                // CERTIFICATE_EMPLOYMENT_TYPE is a nullable Int16, while the related certificate
                // name and level are strings; the four certificate fields are set independently.
                return PropertyObject.CERTIFICATE_EMPLOYMENT_TYPE;
            }
            set
            {
                PropertyObject.CERTIFICATE_EMPLOYMENT_TYPE = value;
            }
        }

        /// <summary>
        /// CERTIFICATE_EMPLOYMENT
        /// </summary>
        public string CERTIFICATE_EMPLOYMENT
        {
            get
            {
                // The certificate text is stored unchanged; no check ties it to
                // CERTIFICATE_EMPLOYMENT_TYPE.
                return PropertyObject.CERTIFICATE_EMPLOYMENT;
            }
            set
            {
                PropertyObject.CERTIFICATE_EMPLOYMENT = value;
            }
        }

        /// <summary>
        /// CERTIFICATE_EMPLOYMENT_DATE
        /// </summary>
        public DateTime? CERTIFICATE_EMPLOYMENT_DATE
        {
            get
            {
                // A nullable date stored as given; null stays null.
                return PropertyObject.CERTIFICATE_EMPLOYMENT_DATE;
            }
            set
            {
                PropertyObject.CERTIFICATE_EMPLOYMENT_DATE = value;
            }
        }

        /// <summary>
        /// CERTIFICATE_EMPLOYMENT_LEVEL
        /// </summary>
        public string CERTIFICATE_EMPLOYMENT_LEVEL
        {
            get
            {
                // Level is a string here, unlike the Int16 type field, so no numeric range
                // applies.
                return PropertyObject.CERTIFICATE_EMPLOYMENT_LEVEL;
            }
            set
            {
                PropertyObject.CERTIFICATE_EMPLOYMENT_LEVEL = value;
            }
        }

        /// <summary>
        /// QUALIFICATION_CERTIFICATE
        /// </summary>
        public string QUALIFICATION_CERTIFICATE
        {
            get
            {
                // QUALIFICATION_CERTIFICATE, QUALIFICATION_LEVEL and QUALIFICATION_DATE form a
                // second, independent group alongside the certificate fields.
                return PropertyObject.QUALIFICATION_CERTIFICATE;
            }
            set
            {
                PropertyObject.QUALIFICATION_CERTIFICATE = value;
            }
        }

        /// <summary>
        /// QUALIFICATION_LEVEL
        /// </summary>
        public string QUALIFICATION_LEVEL
        {
            get
            {
                // Stored as free text with no validation.
                return PropertyObject.QUALIFICATION_LEVEL;
            }
            set
            {
                PropertyObject.QUALIFICATION_LEVEL = value;
            }
        }

        /// <summary>
        /// QUALIFICATION_DATE
        /// </summary>
        public DateTime? QUALIFICATION_DATE
        {
            get
            {
                // Nullable date stored as given.
                return PropertyObject.QUALIFICATION_DATE;
            }
            set
            {
                PropertyObject.QUALIFICATION_DATE = value;
            }
        }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // OPERATE_DATE, OPERATE_USERID and OPERATE_USER are plain pass-throughs; nothing
                // in this class stamps them on save.
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// OPERATE_USERID
        /// </summary>
        public int? OPERATE_USERID
        {
            get
            {
                // Nullable int stored as given; it is not matched against OPERATE_USER here.
                return PropertyObject.OPERATE_USERID;
            }
            set
            {
                PropertyObject.OPERATE_USERID = value;
            }
        }

        /// <summary>
        /// OPERATE_USER
        /// </summary>
        public string OPERATE_USER
        {
            get
            {
                return PropertyObject.OPERATE_USER;
            }
            set
            {
                PropertyObject.OPERATE_USER = value;
            }
        }

        /// <summary>
        /// LEARNINGEXPERIENCE_DESC
        /// </summary>
        public string LEARNINGEXPERIENCE_DESC
        {
            get
            {
                // Free-form description text passed straight through.
                return PropertyObject.LEARNINGEXPERIENCE_DESC;
            }
            set
            {
                PropertyObject.LEARNINGEXPERIENCE_DESC = value;
            }
        }

        /// <summary>
        /// MANPOWER_TIME
        /// </summary>
        public DateTime? MANPOWER_TIME
        {
            get
            {
                // MANPOWER_TIME is a nullable date with no rule tying it to any other date field.
                return PropertyObject.MANPOWER_TIME;
            }
            set
            {
                PropertyObject.MANPOWER_TIME = value;
            }
        }

        #endregion

		#region 业务模型支持 - 通过LEARNINGEXPERIENCE_ID判断存在

		/// <summary>
		/// 通过LEARNINGEXPERIENCE_ID判断存在
		/// </summary>
		/// <returns>存在[True]/不存在[False]</returns>
		public bool Exists()
		{
			// LEARNINGEXPERIENCE_ID.Value throws InvalidOperationException for a null ID, so the
			// key must be set first; the base Exists overload carries out the check.
			return Exists(LEARNINGEXPERIENCE_ID.Value);
		}

		#endregion

		#region 业务模型支持 - 通过LEARNINGEXPERIENCE_ID获取对象

		/// <summary>
		/// 通过LEARNINGEXPERIENCE_ID获取对象
		/// </summary>
		public override bool Select()
		{
			// Loads by LEARNINGEXPERIENCE_ID through the base Select overload and returns its bool
			// result; a null ID throws before any lookup.
			return Select(LEARNINGEXPERIENCE_ID.Value);
		}

		#endregion

		#region 业务模型支持 - 通过LEARNINGEXPERIENCE_ID删除对象

		/// <summary>
		/// 通过LEARNINGEXPERIENCE_ID删除对象
		/// </summary>
		public override void Delete()
		{
			// Deletes by LEARNINGEXPERIENCE_ID through the base Delete overload; a null ID raises
			// the exception first, so the base Delete is not called.
			Delete(LEARNINGEXPERIENCE_ID.Value);
		}

		#endregion
    }
}
