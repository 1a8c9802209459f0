/*
 * Wraps one AUTOTYPESALARY record as a business object whose typed properties read and write
 * straight through to the PropertyObject model held by BusinessModelLogging, so the base class
 * owns the state and persistence. Each constructor only forwards its DataRow, outer model or
 * Transaction to the matching base constructor. When a remote client is needed,
 * CreateServerClientWithCertficate attaches a certificate and rewrites the endpoint address.
 * Exists, Select and Delete all key off AUTOTYPESALARY_ID, so that ID must be set before any of
 * them runs.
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
    /// Abstract, so callers work through a concrete subclass; the generic arguments bind it to
    /// Model.AUTOTYPESALARY, ServiceClient and TableSchema_AUTOTYPESALARY.
    /// </summary>
    public abstract class AUTOTYPESALARY : BusinessModelLogging<Model.AUTOTYPESALARY, ServiceClient, TableSchema_AUTOTYPESALARY>, IAUTOTYPESALARY
    {
        #region 构造函数

                /// <summary>
                /// Adds nothing of its own; every constructor here defers all setup to the base
                /// class.
                /// </summary>
                public AUTOTYPESALARY()
            : base()
        {
        }
        
		public AUTOTYPESALARY(IBusinessModel outer)
            : base(outer)
        {
        }
        public AUTOTYPESALARY(Transaction transaction)
            : base(transaction)
        {
        }
        public AUTOTYPESALARY(DataRow dataRow)
            : base(dataRow)
        {
        }
        public AUTOTYPESALARY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public AUTOTYPESALARY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Builds a new client on each call; nothing here caches, opens or closes it.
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
            // A null ID gives an empty string instead of throwing; an ID of 42 yields "42".
            get { return PropertyObject.AUTOTYPESALARY_ID.HasValue ? PropertyObject.AUTOTYPESALARY_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Stored separately from AUTOTYPESALARY_ID, and KeyID, Exists, Select and Delete never
        /// read it; they all use the plain integer ID.
        /// </summary>
        public string  AUTOTYPESALARY_ID_Encrypt
        {
            get { return PropertyObject.AUTOTYPESALARY_ID_Encrypt; }
			set { PropertyObject.AUTOTYPESALARY_ID_Encrypt = value; }	
        }
        public System.Nullable<int> AUTOTYPESALARY_ID
        {
            get { return PropertyObject.AUTOTYPESALARY_ID; }
			set { PropertyObject.AUTOTYPESALARY_ID = value; }	
        }
        public System.Nullable<int> POSITION_ID
        {
            get { return PropertyObject.POSITION_ID; }
			set { PropertyObject.POSITION_ID = value; }	
        }
        public string  SALARY_NAME
        {
            get { return PropertyObject.SALARY_NAME; }
			set { PropertyObject.SALARY_NAME = value; }	
        }
        public System.Nullable<short> SALARY_TYPE
        {
            get { return PropertyObject.SALARY_TYPE; }
			set { PropertyObject.SALARY_TYPE = value; }	
        }
        public System.Nullable<double> SALARY_AMOUNT
        {
            get { return PropertyObject.SALARY_AMOUNT; }
			set { PropertyObject.SALARY_AMOUNT = value; }	
        }
        public System.Nullable<int> SALARY_INDEX
        {
            get { return PropertyObject.SALARY_INDEX; }
			set { PropertyObject.SALARY_INDEX = value; }	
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
        public string  SALARY_DESC
        {
            get { return PropertyObject.SALARY_DESC; }
			set { PropertyObject.SALARY_DESC = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // Reading .Value on a null AUTOTYPESALARY_ID throws InvalidOperationException before
            // any lookup happens.
            return base.Exists(AUTOTYPESALARY_ID.Value);
        }
        public override bool Select()
        {
            // Replaces the parameterless Select with the base overload that takes the key, so the
            // same null-ID rule applies.
            return base.Select(AUTOTYPESALARY_ID.Value);
        }
        public override void Delete()
        {
            // With an int argument, overload resolution picks the inherited Delete that takes a
            // key, not this override, so the call does not recurse.
            Delete(AUTOTYPESALARY_ID.Value);
        }
        #endregion
    }
}
