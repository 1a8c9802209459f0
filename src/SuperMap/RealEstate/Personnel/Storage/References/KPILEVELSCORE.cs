/*
 * Models one KPILEVELSCORE row as a business object, each property forwarding to the
 * PropertyObject model that the BusinessModelLogging base holds, so this class carries no state
 * itself. Constructors pass an optional DataRow, outer IBusinessModel or Transaction to the base
 * unchanged. The service client is created with a certificate credential and an endpoint address
 * resolved through NetworkDeployedHelper. KPILEVELSCORE_ID is the key for KeyID and for the
 * parameterless Exists, Select and Delete, which need it set.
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
    /// KPILEVELSCORE 的摘要说明
    /// </summary>
    public abstract class KPILEVELSCORE : BusinessModelLogging<Model.KPILEVELSCORE, ServiceClient, TableSchema_KPILEVELSCORE>, IKPILEVELSCORE
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public KPILEVELSCORE()
            : base()
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="outer">事务处理模型</param>
        public KPILEVELSCORE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">逻辑事务控制</param>
        public KPILEVELSCORE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        public KPILEVELSCORE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="outer">事务处理模型</param>
        public KPILEVELSCORE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="transaction">逻辑事务控制</param>
        public KPILEVELSCORE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// 创建数字证书验证的服务端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is created before any configuration because both following steps act on
            // this instance.
            ServiceClient serverClient = new ServiceClient();
            // Assigns the certificate from NetworkDeployedHelper as the client credential for the
            // connection.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the client's current endpoint and then written back
            // onto that same endpoint.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // Returns the configured client without opening it.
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
                // Yields the key as text: KPILEVELSCORE_ID 3 gives "3", a null ID gives an empty
                // string instead of throwing.
                if (PropertyObject.KPILEVELSCORE_ID.HasValue)
                {
                    return PropertyObject.KPILEVELSCORE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// KPILEVELSCORE_ID
        /// </summary>
        public string KPILEVELSCORE_ID_Encrypt
        {
            get
            {
                // Passes the encrypted ID string through untouched; nothing here ties it to
                // KPILEVELSCORE_ID.
                return PropertyObject.KPILEVELSCORE_ID_Encrypt;
            }
            set
            {
                PropertyObject.KPILEVELSCORE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// KPILEVELSCORE_ID
        /// </summary>
        public int? KPILEVELSCORE_ID
        {
            get
            {
                // The key read by KeyID and the parameterless Exists, Select and Delete; null is
                // allowed here but makes those three throw.
                return PropertyObject.KPILEVELSCORE_ID;
            }
            set
            {
                PropertyObject.KPILEVELSCORE_ID = value;
            }
        }

        /// <summary>
        /// KPILEVEL_NAME
        /// </summary>
        public string KPILEVEL_NAME
        {
            get
            {
                return PropertyObject.KPILEVEL_NAME;
            }
            set
            {
                PropertyObject.KPILEVEL_NAME = value;
            }
        }

        /// <summary>
        /// KPILEVEL_VALUE
        /// </summary>
        public int? KPILEVEL_VALUE
        {
            get
            {
                // KPILEVEL_VALUE is a nullable int stored exactly as given.
                return PropertyObject.KPILEVEL_VALUE;
            }
            set
            {
                PropertyObject.KPILEVEL_VALUE = value;
            }
        }

        /// <summary>
        /// KPILEVE_MINSCORE
        /// </summary>
        public double? KPILEVE_MINSCORE
        {
            get
            {
                // The minimum and maximum scores are independent nullable doubles; this class does
                // not compare them, so for example a minimum of 80 with a maximum of 60 would be
                // stored as is.
                return PropertyObject.KPILEVE_MINSCORE;
            }
            set
            {
                PropertyObject.KPILEVE_MINSCORE = value;
            }
        }

        /// <summary>
        /// KPILEVE_MAXSCORE
        /// </summary>
        public double? KPILEVE_MAXSCORE
        {
            get
            {
                return PropertyObject.KPILEVE_MAXSCORE;
            }
            set
            {
                PropertyObject.KPILEVE_MAXSCORE = value;
            }
        }

        /// <summary>
        /// CREATE_STAFF_ID
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            get
            {
                // CREATE_STAFF_ID, CREATE_STAFF_NAME and CREATE_DATE are plain pass-throughs;
                // nothing in this class fills them in when a record is created.
                return PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                PropertyObject.CREATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// CREATE_STAFF_NAME
        /// </summary>
        public string CREATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.CREATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return PropertyObject.CREATE_DATE;
            }
            set
            {
                PropertyObject.CREATE_DATE = value;
            }
        }

        /// <summary>
        /// UPDATE_STAFF_ID
        /// </summary>
        public int? UPDATE_STAFF_ID
        {
            get
            {
                // UPDATE_STAFF_ID, UPDATE_STAFF_NAME and UPDATE_DATE are likewise set only by
                // callers; this class does not refresh them on change.
                return PropertyObject.UPDATE_STAFF_ID;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// UPDATE_STAFF_NAME
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.UPDATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// UPDATE_DATE
        /// </summary>
        public DateTime? UPDATE_DATE
        {
            get
            {
                return PropertyObject.UPDATE_DATE;
            }
            set
            {
                PropertyObject.UPDATE_DATE = value;
            }
        }

        /// <summary>
        /// KPILEVELSCORE_DESC
        /// </summary>
        public string KPILEVELSCORE_DESC
        {
            get
            {
                return PropertyObject.KPILEVELSCORE_DESC;
            }
            set
            {
                PropertyObject.KPILEVELSCORE_DESC = value;
            }
        }

        #endregion

        #region 业务模型支持 - 通过KPILEVELSCORE_ID判断存在

        /// <summary>
        /// 通过KPILEVELSCORE_ID判断存在
        /// </summary>
        /// <returns>存在[True]/不存在[False]</returns>
        public bool Exists()
        {
            // A null KPILEVELSCORE_ID makes .Value throw InvalidOperationException, so the key
            // must be present; the base Exists overload performs the check.
            return Exists(KPILEVELSCORE_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过KPILEVELSCORE_ID获取对象

        /// <summary>
        /// 通过KPILEVELSCORE_ID获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads by KPILEVELSCORE_ID through the base Select overload and returns its result; a
            // null ID throws before loading.
            return Select(KPILEVELSCORE_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过KPILEVELSCORE_ID删除对象

        /// <summary>
        /// 通过KPILEVELSCORE_ID删除对象
        /// </summary>
        public override void Delete()
        {
            // Deletes by KPILEVELSCORE_ID through the base Delete overload; with a null ID the
            // exception comes first and the base Delete is never called.
            Delete(KPILEVELSCORE_ID.Value);
        }

        #endregion
    }
}
