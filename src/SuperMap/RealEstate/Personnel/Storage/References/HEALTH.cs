/*
 * Wraps one HEALTH record in a business object whose properties forward every read and write to
 * the base class's PropertyObject. Constructors only pass their arguments to BusinessModelLogging.
 * The certificate override builds the remote client the base class uses, with a certificate
 * attached and its endpoint address replaced. HEALTH_ID is the record key for KeyID, Exists,
 * Select and Delete.
 */
using System;
using SuperMap.RealEstate.Personnel.Storage.Model;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Personnel.Storage.References
{
    /// <summary>
    /// Abstract; the generic base handles Model.HEALTH using TableSchema_HEALTH.
    /// </summary>
    public abstract class HEALTH : BusinessModelLogging<Model.HEALTH, ServiceClient, TableSchema_HEALTH>, IHEALTH
    {
        #region 构造函数

                public HEALTH()
            : base()
        {
        }
        
		public HEALTH(IBusinessModel outer)
            : base(outer)
        {
        }
        public HEALTH(Transaction transaction)
            : base(transaction)
        {
        }
        public HEALTH(DataRow dataRow)
            : base(dataRow)
        {
        }
        public HEALTH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public HEALTH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Creates a new client per call; nothing here keeps or disposes it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient_ = new ServiceClient();
            //使用带证书的客户端来初始化服务客户端
            serverClient_.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            //重置endpoint地址信息。从服务器站点远程调用，访问地址由IP与端口号构成
            serverClient_.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient_.Endpoint);
            return serverClient_;
        }
        #endregion

        #region 属性

        public override string KeyID
        {
            // Null HEALTH_ID yields an empty string; 3 yields "3".
            get { return PropertyObject.HEALTH_ID.HasValue ? PropertyObject.HEALTH_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Independent of HEALTH_ID; changing one here leaves the other as it was.
        /// </summary>
        public string  HEALTH_ID_Encrypt
        {
            get { return PropertyObject.HEALTH_ID_Encrypt; }
			set { PropertyObject.HEALTH_ID_Encrypt = value; }	
        }
        public System.Nullable<int> HEALTH_ID
        {
            get { return PropertyObject.HEALTH_ID; }
			set { PropertyObject.HEALTH_ID = value; }	
        }
        public System.Nullable<int> STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }	
        }
        public string  HEALTH_TYPE
        {
            get { return PropertyObject.HEALTH_TYPE; }
			set { PropertyObject.HEALTH_TYPE = value; }	
        }
        /// <summary>
        /// Held as a string; the class stores whatever is assigned, without parsing or validating
        /// it.
        /// </summary>
        public string  HEALTH_VALUE
        {
            get { return PropertyObject.HEALTH_VALUE; }
			set { PropertyObject.HEALTH_VALUE = value; }	
        }
        public string  HEALTH_TEXT
        {
            get { return PropertyObject.HEALTH_TEXT; }
			set { PropertyObject.HEALTH_TEXT = value; }	
        }
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }	
        }
        public System.Nullable<int> OPERATE_USERID
        {
            get { return PropertyObject.OPERATE_USERID; }
			set { PropertyObject.OPERATE_USERID = value; }	
        }
        public string  OPERATE_USER
        {
            get { return PropertyObject.OPERATE_USER; }
			set { PropertyObject.OPERATE_USER = value; }	
        }
        public string  HEALTH_DESC
        {
            get { return PropertyObject.HEALTH_DESC; }
			set { PropertyObject.HEALTH_DESC = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // HEALTH_ID.Value throws InvalidOperationException when the ID is null.
            return base.Exists(HEALTH_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the key to the base Select overload; set HEALTH_ID first.
            return base.Select(HEALTH_ID.Value);
        }
        public override void Delete()
        {
            // Binds to the inherited keyed Delete, so the parameterless override does not recurse.
            Delete(HEALTH_ID.Value);
        }
        #endregion
    }
}
