/*
 * Wraps one image record as a business model whose properties all read and write straight through
 * to the PropertyObject model held by the BusinessModelLogging base, so the class keeps no field
 * of its own. The constructors only forward an optional DataRow, outer IBusinessModel or
 * Transaction to the matching base constructor. Remote calls go through a ServiceClient that the
 * certificate override builds with a client certificate and a resolved endpoint address. KeyID,
 * Exists, Select and Delete all key on IMAGE_ID, so that value has to be set before any of the
 * last three is called.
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
    /// IMAGE 的摘要说明
    /// </summary>
    public abstract class IMAGE : BusinessModelLogging<Model.IMAGE, ServiceClient, TableSchema_IMAGE>, IIMAGE
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public IMAGE()
            : base()
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="outer">事务处理模型</param>
        public IMAGE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">逻辑事务控制</param>
        public IMAGE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        public IMAGE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数（支持传入事务处理模型）
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="outer">事务处理模型</param>
        public IMAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据记录集</param>
        /// <param name="transaction">逻辑事务控制</param>
        public IMAGE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// 创建数字证书验证的服务端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is built first because the address assigned below is worked out from this
            // client's own default Endpoint.
            ServiceClient serverClient = new ServiceClient();
            // Attaches the X509 certificate produced by NetworkDeployedHelper as the client
            // credential, so every client made here authenticates with a certificate.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with the one NetworkDeployedHelper derives from the
            // current endpoint, so the resolved service location is used instead of the default
            // one.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // Hands back the client with certificate and address set; nothing in this method opens
            // or closes it.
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
                // KeyID turns the nullable IMAGE_ID into a string key: an IMAGE_ID of 42 gives
                // "42", and a null IMAGE_ID gives an empty string instead of throwing.
                if (PropertyObject.IMAGE_ID.HasValue)
                {
                    return PropertyObject.IMAGE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// IMAGE_ID
        /// </summary>
        public string IMAGE_ID_Encrypt
        {
            get
            {
                // The encrypted ID is its own string on the model; this property reads and writes
                // it unchanged, with no conversion to or from IMAGE_ID.
                return PropertyObject.IMAGE_ID_Encrypt;
            }
            set
            {
                PropertyObject.IMAGE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// IMAGE_ID
        /// </summary>
        public int? IMAGE_ID
        {
            get
            {
                // This is the value that KeyID, Exists, Select and Delete read; null passes
                // through unchanged.
                return PropertyObject.IMAGE_ID;
            }
            set
            {
                PropertyObject.IMAGE_ID = value;
            }
        }

        /// <summary>
        /// IMAGE_PATH
        /// </summary>
        public string IMAGE_PATH
        {
            get
            {
                return PropertyObject.IMAGE_PATH;
            }
            set
            {
                PropertyObject.IMAGE_PATH = value;
            }
        }

        /// <summary>
        /// IMAGE_TYPE
        /// </summary>
        public Int16? IMAGE_TYPE
        {
            get
            {
                // Int16? limits IMAGE_TYPE to -32768 through 32767, or null; no other range is
                // checked here.
                return PropertyObject.IMAGE_TYPE;
            }
            set
            {
                PropertyObject.IMAGE_TYPE = value;
            }
        }

        /// <summary>
        /// IMAGE_INDEX
        /// </summary>
        public int? IMAGE_INDEX
        {
            get
            {
                // Like every property here, both accessors touch only PropertyObject, so a value
                // set here is exactly what any base-class code reading PropertyObject will see.
                return PropertyObject.IMAGE_INDEX;
            }
            set
            {
                PropertyObject.IMAGE_INDEX = value;
            }
        }

        /// <summary>
        /// TABLE_ID
        /// </summary>
        public int? TABLE_ID
        {
            get
            {
                return PropertyObject.TABLE_ID;
            }
            set
            {
                PropertyObject.TABLE_ID = value;
            }
        }

        /// <summary>
        /// TABLE_NAME
        /// </summary>
        public string TABLE_NAME
        {
            get
            {
                return PropertyObject.TABLE_NAME;
            }
            set
            {
                PropertyObject.TABLE_NAME = value;
            }
        }

        /// <summary>
        /// IMAGE_CONTENT
        /// </summary>
        public string IMAGE_CONTENT
        {
            get
            {
                return PropertyObject.IMAGE_CONTENT;
            }
            set
            {
                PropertyObject.IMAGE_CONTENT = value;
            }
        }

        /// <summary>
        /// IMAGE_DESC
        /// </summary>
        public string IMAGE_DESC
        {
            get
            {
                return PropertyObject.IMAGE_DESC;
            }
            set
            {
                PropertyObject.IMAGE_DESC = value;
            }
        }

        /// <summary>
        /// IMAGE_URL
        /// </summary>
        public string IMAGE_URL
        {
            get
            {
                return PropertyObject.IMAGE_URL;
            }
            set
            {
                PropertyObject.IMAGE_URL = value;
            }
        }

        /// <summary>
        /// IMAGE_TITLE
        /// </summary>
        public string IMAGE_TITLE
        {
            get
            {
                return PropertyObject.IMAGE_TITLE;
            }
            set
            {
                PropertyObject.IMAGE_TITLE = value;
            }
        }

        /// <summary>
        /// IMAGE_DATE
        /// </summary>
        public DateTime? IMAGE_DATE
        {
            get
            {
                // A null date is stored as null; no default date is put in its place.
                return PropertyObject.IMAGE_DATE;
            }
            set
            {
                PropertyObject.IMAGE_DATE = value;
            }
        }

        /// <summary>
        /// ISVALID
        /// </summary>
        public int? ISVALID
        {
            get
            {
                return PropertyObject.ISVALID;
            }
            set
            {
                PropertyObject.ISVALID = value;
            }
        }

        #endregion

        #region 业务模型支持 - 通过IMAGE_ID判断存在

        /// <summary>
        /// 通过IMAGE_ID判断存在
        /// </summary>
        /// <returns>存在[True]/不存在[False]</returns>
        public bool Exists()
        {
            // IMAGE_ID.Value throws InvalidOperationException when IMAGE_ID is null, so the ID
            // must be set first; the existence check itself is done by the base Exists overload
            // that takes the ID.
            return Exists(IMAGE_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过IMAGE_ID获取对象

        /// <summary>
        /// 通过IMAGE_ID获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads by IMAGE_ID through the base Select overload and returns its bool result
            // unchanged; as with Exists, a null IMAGE_ID throws before any lookup is made.
            return Select(IMAGE_ID.Value);
        }

        #endregion

        #region 业务模型支持 - 通过IMAGE_ID删除对象

        /// <summary>
        /// 通过IMAGE_ID删除对象
        /// </summary>
        public override void Delete()
        {
            // Deletes by IMAGE_ID through the base Delete overload; a null IMAGE_ID throws
            // InvalidOperationException before the base method is reached, so no delete is
            // attempted in that case.
            Delete(IMAGE_ID.Value);
        }

        #endregion
    }
}
