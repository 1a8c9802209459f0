/*
 * Exposes one FILESINFO record through typed properties that read and write the base class's
 * PropertyObject, with persistence left to BusinessModelLogging. The constructors add nothing and
 * pass a DataRow, outer model or Transaction directly to the base.
 * CreateServerClientWithCertficate provides the remote client with a certificate attached and a
 * rewritten endpoint address. FILESINFO_ID is the key for KeyID and for Exists, Select and Delete,
 * which all fail on a null ID.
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
    /// Abstract; the generic base is specialised for Model.FILESINFO and TableSchema_FILESINFO.
    /// </summary>
    public abstract class FILESINFO : BusinessModelLogging<Model.FILESINFO, ServiceClient, TableSchema_FILESINFO>, IFILESINFO
    {
        #region 构造函数

                public FILESINFO()
            : base()
        {
        }
        
		public FILESINFO(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// Forwards the Transaction without inspecting it.
        /// </summary>
        public FILESINFO(Transaction transaction)
            : base(transaction)
        {
        }
        public FILESINFO(DataRow dataRow)
            : base(dataRow)
        {
        }
        public FILESINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public FILESINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Returns a new client on every call; the certificate and endpoint address come from
        /// NetworkDeployedHelper.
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
            // A null FILESINFO_ID gives an empty string; an ID of 120 gives "120".
            get { return PropertyObject.FILESINFO_ID.HasValue ? PropertyObject.FILESINFO_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Separate from FILESINFO_ID; the key-based methods read only the integer ID.
        /// </summary>
        public string  FILESINFO_ID_Encrypt
        {
            get { return PropertyObject.FILESINFO_ID_Encrypt; }
			set { PropertyObject.FILESINFO_ID_Encrypt = value; }	
        }
        public System.Nullable<int> FILESINFO_ID
        {
            get { return PropertyObject.FILESINFO_ID; }
			set { PropertyObject.FILESINFO_ID = value; }	
        }
        public System.Nullable<int> STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }	
        }
        public System.Nullable<short> FILES_TYPE
        {
            get { return PropertyObject.FILES_TYPE; }
			set { PropertyObject.FILES_TYPE = value; }	
        }
        public string  FILES_NAME
        {
            get { return PropertyObject.FILES_NAME; }
			set { PropertyObject.FILES_NAME = value; }	
        }
        /// <summary>
        /// Same Nullable&lt;int&gt; type as FILESINFO_ID, but the key-based methods never read it.
        /// </summary>
        public System.Nullable<int> FILESINFO_PID
        {
            get { return PropertyObject.FILESINFO_PID; }
			set { PropertyObject.FILESINFO_PID = value; }	
        }
        public System.Nullable<DateTime> FILES_DATE
        {
            get { return PropertyObject.FILES_DATE; }
			set { PropertyObject.FILES_DATE = value; }	
        }
        /// <summary>
        /// Nullable, so an unknown page count reads as null rather than zero.
        /// </summary>
        public System.Nullable<int> FILES_NUMBERPAGES
        {
            get { return PropertyObject.FILES_NUMBERPAGES; }
			set { PropertyObject.FILES_NUMBERPAGES = value; }	
        }
        public string  FILES_INDEX
        {
            get { return PropertyObject.FILES_INDEX; }
			set { PropertyObject.FILES_INDEX = value; }	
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
        /// Backed by PropertyObject.PERSONNELFILES_DESC under the same name.
        /// </summary>
        public string  PERSONNELFILES_DESC
        {
            get { return PropertyObject.PERSONNELFILES_DESC; }
			set { PropertyObject.PERSONNELFILES_DESC = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // FILESINFO_ID.Value throws InvalidOperationException for a null ID before the base
            // check runs.
            return base.Exists(FILESINFO_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the key to the base Select overload; FILESINFO_ID must already be set.
            return base.Select(FILESINFO_ID.Value);
        }
        public override void Delete()
        {
            // The int argument selects the inherited keyed Delete rather than this override,
            // avoiding recursion.
            Delete(FILESINFO_ID.Value);
        }
        #endregion
    }
}
