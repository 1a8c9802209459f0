/*
 * Models one DEPARTMENT record as a business object: its properties hold no values of their own
 * and pass straight through to the base class's PropertyObject. The constructors only forward a
 * DataRow, outer model or Transaction to BusinessModelLogging. The base class obtains its remote
 * client from CreateServerClientWithCertficate, which sets a client certificate and replaces the
 * endpoint address. DEPARTMENT_ID is the sole key: KeyID turns it into text, and Exists, Select
 * and Delete pass its value to base overloads.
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
    /// Abstract; it is specialised for Model.DEPARTMENT and TableSchema_DEPARTMENT through the
    /// generic base.
    /// </summary>
    public abstract class DEPARTMENT : BusinessModelLogging<Model.DEPARTMENT, ServiceClient, TableSchema_DEPARTMENT>, IDEPARTMENT
    {
        #region 构造函数

                public DEPARTMENT()
            : base()
        {
        }
        
		public DEPARTMENT(IBusinessModel outer)
            : base(outer)
        {
        }
        public DEPARTMENT(Transaction transaction)
            : base(transaction)
        {
        }
        public DEPARTMENT(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// Passes the DataRow and outer model through unchanged; their use is decided in the base
        /// class.
        /// </summary>
        public DEPARTMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public DEPARTMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Returns a new, unopened client on every call.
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
            // Returns string.Empty while DEPARTMENT_ID is null; a value of 15 becomes "15".
            get { return PropertyObject.DEPARTMENT_ID.HasValue ? PropertyObject.DEPARTMENT_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Not tied to DEPARTMENT_ID in this class; neither property updates the other.
        /// </summary>
        public string  DEPARTMENT_ID_Encrypt
        {
            get { return PropertyObject.DEPARTMENT_ID_Encrypt; }
			set { PropertyObject.DEPARTMENT_ID_Encrypt = value; }	
        }
        public System.Nullable<int> DEPARTMENT_ID
        {
            get { return PropertyObject.DEPARTMENT_ID; }
			set { PropertyObject.DEPARTMENT_ID = value; }	
        }
        public string  DEPARTMENT_NAME
        {
            get { return PropertyObject.DEPARTMENT_NAME; }
			set { PropertyObject.DEPARTMENT_NAME = value; }	
        }
        public string  DEPARTMENT_EN
        {
            get { return PropertyObject.DEPARTMENT_EN; }
			set { PropertyObject.DEPARTMENT_EN = value; }	
        }
        public string  DEPARTMENT_VALID
        {
            get { return PropertyObject.DEPARTMENT_VALID; }
			set { PropertyObject.DEPARTMENT_VALID = value; }	
        }
        /// <summary>
        /// Typed as string here, while DEPARTMENT_ID is Nullable&lt;int&gt;, so comparing the two
        /// needs a conversion.
        /// </summary>
        public string  DEPARTMENT_PID
        {
            get { return PropertyObject.DEPARTMENT_PID; }
			set { PropertyObject.DEPARTMENT_PID = value; }	
        }
        public string  DEPARTMENT_INDEX
        {
            get { return PropertyObject.DEPARTMENT_INDEX; }
			set { PropertyObject.DEPARTMENT_INDEX = value; }	
        }
        public string  DEPARTMENT_CODE
        {
            get { return PropertyObject.DEPARTMENT_CODE; }
			set { PropertyObject.DEPARTMENT_CODE = value; }	
        }
        public string  DEPARTMENT_AUTHORITY
        {
            get { return PropertyObject.DEPARTMENT_AUTHORITY; }
			set { PropertyObject.DEPARTMENT_AUTHORITY = value; }	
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
        /// <summary>
        /// Like every property in this region, a set goes straight into PropertyObject with no
        /// validation.
        /// </summary>
        public string  DEPARTMENT_DESC
        {
            get { return PropertyObject.DEPARTMENT_DESC; }
			set { PropertyObject.DEPARTMENT_DESC = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // DEPARTMENT_ID.Value throws InvalidOperationException if the ID is null, before the
            // existence check is made.
            return base.Exists(DEPARTMENT_ID.Value);
        }
        public override bool Select()
        {
            // Overrides the parameterless Select by forwarding the key to the base overload; the
            // ID must be set first.
            return base.Select(DEPARTMENT_ID.Value);
        }
        public override void Delete()
        {
            // The int argument selects the inherited keyed Delete, not this override, so there is
            // no recursion.
            Delete(DEPARTMENT_ID.Value);
        }
        #endregion
    }
}
