/*
 * Represents one JOINTLYSIGN row as a business model whose properties are thin accessors over the
 * PropertyObject model provided by the BusinessModelLogging base. Construction only forwards an
 * optional DataRow, outer IBusinessModel or Transaction to the base. Calls to the service use a
 * ServiceClient set up with a certificate credential and an address resolved from its default
 * endpoint. KeyID and the parameterless Exists, Select and Delete all rest on JOINTLYSIGN_ID,
 * which must be set before the last three are called.
 */
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Personnel.Storage.Model;
using SuperMap.RealEstate.Personnel.Storage.Interface;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
    /// <summary>
    /// JOINTLYSIGN 的摘要说明
    /// </summary>
    public abstract class JOINTLYSIGN : BusinessModelLogging<Model.JOINTLYSIGN, ServiceClient, TableSchema_JOINTLYSIGN>, IJOINTLYSIGN
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public JOINTLYSIGN()
            : base()
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="outer">事务处理模型</param>
        public JOINTLYSIGN(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">逻辑事务控制</param>
        public JOINTLYSIGN(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        public JOINTLYSIGN(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="outer">事务处理模型</param>
        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="transaction">逻辑事务控制</param>
        public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// 创建数字证书验证的服务端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client must exist before its endpoint can be read for address resolution below.
            ServiceClient serverClient = new ServiceClient();
            // Sets the client certificate from NetworkDeployedHelper so the connection
            // authenticates by certificate.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Overrides the default address with the one NetworkDeployedHelper resolves from this
            // client's endpoint.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region 属性

        /// <summary>
        /// 键值标识
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Turns the nullable key into text: JOINTLYSIGN_ID 15 gives "15", a null ID gives
                // an empty string rather than an exception.
                if (PropertyObject.JOINTLYSIGN_ID.HasValue)
                {
                    return PropertyObject.JOINTLYSIGN_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// JOINTLYSIGN_ID
        /// </summary>
        public string JOINTLYSIGN_ID_Encrypt
        {
            get
            {
                // The encrypted ID is kept apart from JOINTLYSIGN_ID; this accessor neither
                // encrypts nor decrypts anything.
                return PropertyObject.JOINTLYSIGN_ID_Encrypt;
            }
            set
            {
                PropertyObject.JOINTLYSIGN_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// JOINTLYSIGN_ID
        /// </summary>
        public int? JOINTLYSIGN_ID
        {
            get
            {
                return PropertyObject.JOINTLYSIGN_ID;
            }
            set
            {
                PropertyObject.JOINTLYSIGN_ID = value;
            }
        }

        /// <summary>
        /// PERSONNELPROINST_ID
        /// </summary>
        public int? PERSONNELPROINST_ID
        {
            get
            {
                // PERSONNELPROINST_ID, ACTINST_ID, TENDER_ID and ACTDEF_ID are plain nullable
                // ints; no link to other records is checked in this class.
                return PropertyObject.PERSONNELPROINST_ID;
            }
            set
            {
                PropertyObject.PERSONNELPROINST_ID = value;
            }
        }

        /// <summary>
        /// ACTINST_ID
        /// </summary>
        public int? ACTINST_ID
        {
            get
            {
                return PropertyObject.ACTINST_ID;
            }
            set
            {
                PropertyObject.ACTINST_ID = value;
            }
        }

        /// <summary>
        /// TENDER_ID
        /// </summary>
        public int? TENDER_ID
        {
            get
            {
                return PropertyObject.TENDER_ID;
            }
            set
            {
                PropertyObject.TENDER_ID = value;
            }
        }

        /// <summary>
        /// ACTDEF_ID
        /// </summary>
        public int? ACTDEF_ID
        {
            get
            {
                return PropertyObject.ACTDEF_ID;
            }
            set
            {
                PropertyObject.ACTDEF_ID = value;
            }
        }

        /// <summary>
        /// APPROVED_TYPE
        /// </summary>
        public int? APPROVED_TYPE
        {
            get
            {
                // APPROVED_TYPE is a nullable int with no range check here, so any int value or
                // null is accepted.
                return PropertyObject.APPROVED_TYPE;
            }
            set
            {
                PropertyObject.APPROVED_TYPE = value;
            }
        }

        /// <summary>
        /// APPROVED_IDS
        /// </summary>
        public string APPROVED_IDS
        {
            get
            {
                // APPROVED_IDS, USER_IDS and USER_NAMES are each held as one string; this class
                // neither splits nor validates them, so their format is whatever callers write.
                return PropertyObject.APPROVED_IDS;
            }
            set
            {
                PropertyObject.APPROVED_IDS = value;
            }
        }

        /// <summary>
        /// USER_IDS
        /// </summary>
        public string USER_IDS
        {
            get
            {
                return PropertyObject.USER_IDS;
            }
            set
            {
                PropertyObject.USER_IDS = value;
            }
        }

        /// <summary>
        /// USER_NAMES
        /// </summary>
        public string USER_NAMES
        {
            get
            {
                return PropertyObject.USER_NAMES;
            }
            set
            {
                PropertyObject.USER_NAMES = value;
            }
        }

        /// <summary>
        /// JOINTLYSIGN_DESC
        /// </summary>
        public string JOINTLYSIGN_DESC
        {
            get
            {
                return PropertyObject.JOINTLYSIGN_DESC;
            }
            set
            {
                PropertyObject.JOINTLYSIGN_DESC = value;
            }
        }

        #endregion

        #region 业务模型支持 - 通过JOINTLYSIGN_ID判断存在

        /// <summary>
        /// 通过JOINTLYSIGN_ID判断存在
        /// </summary>
        /// <returns>存在[True]/不存在[False]</returns>
        public bool Exists()
        {
            // JOINTLYSIGN_ID.Value throws InvalidOperationException when the ID is null, so set
            // the key before calling; the lookup itself belongs to the base Exists overload.
            return Exists(JOINTLYSIGN_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过JOINTLYSIGN_ID获取对象

        /// <summary>
        /// 通过JOINTLYSIGN_ID获取对象
        /// </summary>
        public override bool Select()
        {
            // Fetches the record by JOINTLYSIGN_ID through the base Select overload and returns
            // its bool result; a null ID throws first.
            return Select(JOINTLYSIGN_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过JOINTLYSIGN_ID删除对象

        /// <summary>
        /// 通过JOINTLYSIGN_ID删除对象
        /// </summary>
        public override void Delete()
        {
            // Removes the record by JOINTLYSIGN_ID through the base Delete overload; a null ID
            // throws before the base is reached.
            Delete(JOINTLYSIGN_ID.Value);
        }

        #endregion
    }
}
