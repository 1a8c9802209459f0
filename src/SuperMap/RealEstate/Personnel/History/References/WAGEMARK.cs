/*
 * Maps one row of the wage type table onto a business object: a key, a name, operator fields and a
 * note, each forwarded to the base's PropertyObject. Constructors only pass their arguments to the
 * base, and the service client gets a certificate and a resolved endpoint before use. Exists,
 * Select and Delete all key on WAGEMARK_ID and need it to be non-null.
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
    /// 工资类型表
    /// </summary>
    public abstract class WAGEMARK : BusinessModelLogging<Personnel.History.Model.WAGEMARK, ServiceClient, TableSchema_WAGEMARK>, Personnel.History.Interface.IWAGEMARK
    {

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public WAGEMARK() : base()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="outer">外部对象</param>
        public WAGEMARK(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>   
        /// <param name="transaction">事务处理对象</param>
        public WAGEMARK(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>
        public WAGEMARK(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="outer">外部对象</param>
        public WAGEMARK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary> 
        /// <param name="dataRow">实体模型所代表的数据行</param>   
        /// <param name="transaction">事务处理对象</param>
        public WAGEMARK(DataRow dataRow, Transaction transaction)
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
            // A new client is built on each call, with no caching in this class.
            ServiceClient serviceClient = new ServiceClient();
            // Credentials are attached before the client is returned, since a WCF client's
            // credentials are read-only once its channel opens.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Uses the endpoint configured by the constructor as input, which is why it follows
            // construction.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 实体关键属性
        /// </summary>
        public override string KeyID
        {
            // WAGEMARK_ID 3 gives "3"; null gives an empty string instead of an exception.
            get { return PropertyObject.WAGEMARK_ID.HasValue ? PropertyObject.WAGEMARK_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 加密的标识（主键）
        /// </summary>
        public string WAGEMARK_ID_Encrypt
        {
            // Held separately from WAGEMARK_ID and not computed from it here.
            get { return PropertyObject.WAGEMARK_ID_Encrypt; }
            set { PropertyObject.WAGEMARK_ID_Encrypt = value; }
        }

        /// <summary>
        /// 标识(主键)
        /// </summary>
        public int? WAGEMARK_ID
        {
            get { return PropertyObject.WAGEMARK_ID; }
            set { PropertyObject.WAGEMARK_ID = value; }
        }

        /// <summary>
        /// 名称(索引)
        /// </summary>
        public string WAGEMARK_NAME
        {
            // No uniqueness or empty-name check is made in this class.
            get { return PropertyObject.WAGEMARK_NAME; }
            set { PropertyObject.WAGEMARK_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // Not stamped automatically here; it holds only what a caller assigns, as do
            // OPERATE_USERID and OPERATE_USER.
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
        /// 操作人名
        /// </summary>
        public string OPERATE_USER
        {
            get { return PropertyObject.OPERATE_USER; }
            set { PropertyObject.OPERATE_USER = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string WAGEMARK_DESC
        {
            get { return PropertyObject.WAGEMARK_DESC; }
            set { PropertyObject.WAGEMARK_DESC = value; }
        }

        /// <summary>
        /// 通过WAGEMARK_ID检查工资类型表是否存在实体数据
        /// </summary>
        /// <returns>是否存在实体数据</returns>
        public bool Exists()
        {
            // A null WAGEMARK_ID throws InvalidOperationException at .Value before the base Exists
            // is called.
            return base.Exists(WAGEMARK_ID.Value);
        }

        /// <summary>
        /// 通过WAGEMARK_ID装载工资类型表实体
        /// </summary>
        /// <returns>是否装载成功</returns>
        public override bool Select()
        {
            // Same precondition; returns what the keyed base Select reports.
            return base.Select(WAGEMARK_ID.Value);
        }

        /// <summary>
        /// 通过WAGEMARK_ID删除工资类型表实体
        /// </summary>
        public override void Delete()
        {
            // Delegates to the keyed Delete overload; a null key throws first.
            this.Delete(WAGEMARK_ID.Value);
        }

        #endregion
    }
}
