/*
 * Wraps one INOUTRECORD row as a business model, with every property delegating to the
 * PropertyObject model owned by the BusinessModelLogging base, so no state is stored in this
 * class. The six constructors pass a DataRow, an outer IBusinessModel or a Transaction, in any of
 * the offered combinations, to the base. Service access uses a ServiceClient configured with a
 * client certificate and an endpoint address resolved by NetworkDeployedHelper. INOUTRECORD_ID is
 * the single key behind KeyID, Exists, Select and Delete, and it must be non-null before the last
 * three run.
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
    /// INOUTRECORD 的摘要说明
    /// </summary>
    public abstract class INOUTRECORD : BusinessModelLogging<Model.INOUTRECORD, ServiceClient, TableSchema_INOUTRECORD>, IINOUTRECORD
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public INOUTRECORD()
            : base()
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="outer">事务处理模型</param>
        public INOUTRECORD(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">逻辑事务控制</param>
        public INOUTRECORD(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        public INOUTRECORD(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="outer">事务处理模型</param>
        public INOUTRECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="transaction">逻辑事务控制</param>
        public INOUTRECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// 创建数字证书验证的服务端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Create the client before touching its endpoint, since the next steps read and modify
            // this instance's Endpoint and credentials.
            ServiceClient serverClient = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper on each call, so each new client
            // gets its own certificate assignment.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's existing endpoint, so this
            // step depends on the client having been constructed with its default endpoint.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // The caller receives a configured but unopened client.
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
                // Builds the string key from INOUTRECORD_ID: an ID of 7 yields "7", while a null
                // ID yields an empty string, which lets callers test for "no key" without catching
                // an exception.
                if (PropertyObject.INOUTRECORD_ID.HasValue)
                {
                    return PropertyObject.INOUTRECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// INOUTRECORD_ID
        /// </summary>
        public string INOUTRECORD_ID_Encrypt
        {
            get
            {
                // Passes the encrypted ID string through as is; it is not computed from or checked
                // against INOUTRECORD_ID in this class.
                return PropertyObject.INOUTRECORD_ID_Encrypt;
            }
            set
            {
                PropertyObject.INOUTRECORD_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// INOUTRECORD_ID
        /// </summary>
        public int? INOUTRECORD_ID
        {
            get
            {
                // The key read by KeyID and by the parameterless Exists, Select and Delete.
                return PropertyObject.INOUTRECORD_ID;
            }
            set
            {
                PropertyObject.INOUTRECORD_ID = value;
            }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID is a plain nullable int; this class does not check that it refers to
                // any other record.
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// ABROAD_REASON
        /// </summary>
        public string ABROAD_REASON
        {
            get
            {
                return PropertyObject.ABROAD_REASON;
            }
            set
            {
                PropertyObject.ABROAD_REASON = value;
            }
        }

        /// <summary>
        /// APPROVAL_TIME
        /// </summary>
        public DateTime? APPROVAL_TIME
        {
            get
            {
                // APPROVAL_TIME, COLLAR_TIME, VISIT_TIME, BACK_TIME and RETURN_TIME are
                // independent nullable dates; no ordering between them is enforced here.
                return PropertyObject.APPROVAL_TIME;
            }
            set
            {
                PropertyObject.APPROVAL_TIME = value;
            }
        }

        /// <summary>
        /// COLLAR_TIME
        /// </summary>
        public DateTime? COLLAR_TIME
        {
            get
            {
                return PropertyObject.COLLAR_TIME;
            }
            set
            {
                PropertyObject.COLLAR_TIME = value;
            }
        }

        /// <summary>
        /// COUNTRIES_REGIONS
        /// </summary>
        public string COUNTRIES_REGIONS
        {
            get
            {
                return PropertyObject.COUNTRIES_REGIONS;
            }
            set
            {
                PropertyObject.COUNTRIES_REGIONS = value;
            }
        }

        /// <summary>
        /// VISIT_TIME
        /// </summary>
        public DateTime? VISIT_TIME
        {
            get
            {
                return PropertyObject.VISIT_TIME;
            }
            set
            {
                PropertyObject.VISIT_TIME = value;
            }
        }

        /// <summary>
        /// BACK_TIME
        /// </summary>
        public DateTime? BACK_TIME
        {
            get
            {
                return PropertyObject.BACK_TIME;
            }
            set
            {
                PropertyObject.BACK_TIME = value;
            }
        }

        /// <summary>
        /// RETURN_TIME
        /// </summary>
        public DateTime? RETURN_TIME
        {
            get
            {
                return PropertyObject.RETURN_TIME;
            }
            set
            {
                PropertyObject.RETURN_TIME = value;
            }
        }

        /// <summary>
        /// OUT_DAYS
        /// </summary>
        public int? OUT_DAYS
        {
            get
            {
                // OUT_DAYS is stored as given; this class does not compute it from the visit, back
                // or return dates, so keeping it consistent with them is up to whoever sets it.
                return PropertyObject.OUT_DAYS;
            }
            set
            {
                PropertyObject.OUT_DAYS = value;
            }
        }

        /// <summary>
        /// INOUTRECORD_DESC
        /// </summary>
        public string INOUTRECORD_DESC
        {
            get
            {
                return PropertyObject.INOUTRECORD_DESC;
            }
            set
            {
                PropertyObject.INOUTRECORD_DESC = value;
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
                // in this class fills them in automatically.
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

        #endregion

        #region 业务模型支持 - 通过INOUTRECORD_ID判断存在

        /// <summary>
        /// 通过INOUTRECORD_ID判断存在
        /// </summary>
        /// <returns>存在[True]/不存在[False]</returns>
        public bool Exists()
        {
            // Reading INOUTRECORD_ID.Value throws InvalidOperationException for a null ID, so this
            // check needs a key already set; otherwise the base Exists overload does the work.
            return Exists(INOUTRECORD_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过INOUTRECORD_ID获取对象

        /// <summary>
        /// 通过INOUTRECORD_ID获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads by INOUTRECORD_ID via the base Select overload and returns its result; a null
            // ID throws before the base call is made.
            return Select(INOUTRECORD_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过INOUTRECORD_ID删除对象

        /// <summary>
        /// 通过INOUTRECORD_ID删除对象
        /// </summary>
        public override void Delete()
        {
            // Deletes by INOUTRECORD_ID via the base Delete overload; with a null ID the
            // InvalidOperationException is raised first and the base Delete is never called.
            Delete(INOUTRECORD_ID.Value);
        }

        #endregion
    }
}
