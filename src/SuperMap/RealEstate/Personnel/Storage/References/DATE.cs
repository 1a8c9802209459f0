/*
 * Presents one DATE record through typed properties that forward every get and set to the base
 * class's PropertyObject. Constructors pass their arguments unchanged to BusinessModelLogging,
 * which therefore decides how a DataRow, outer model or Transaction is used. The certificate
 * override supplies the base class with a client that carries a certificate and a rewritten
 * endpoint. The record is located by DATE_ID alone: KeyID formats it, and Exists, Select and
 * Delete unwrap it, which throws when it is null.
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
    /// Abstract; the generic arguments tie the shared persistence logic to Model.DATE and
    /// TableSchema_DATE.
    /// </summary>
    public abstract class DATE : BusinessModelLogging<Model.DATE, ServiceClient, TableSchema_DATE>, IDATE
    {
        #region 构造函数

                public DATE()
            : base()
        {
        }
        
		public DATE(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// Hands the Transaction to the base unchanged; no transaction handling happens in this
        /// class.
        /// </summary>
        public DATE(Transaction transaction)
            : base(transaction)
        {
        }
        public DATE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public DATE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public DATE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Each call returns a new ServiceClient; the certificate and the endpoint address are both
        /// taken from NetworkDeployedHelper.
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
            // Null DATE_ID gives an empty string; a DATE_ID of 7 gives "7".
            get { return PropertyObject.DATE_ID.HasValue ? PropertyObject.DATE_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Kept alongside DATE_ID but independent of it; setting one does not update the other
        /// here.
        /// </summary>
        public string  DATE_ID_Encrypt
        {
            get { return PropertyObject.DATE_ID_Encrypt; }
			set { PropertyObject.DATE_ID_Encrypt = value; }	
        }
        /// <summary>
        /// The only property the key-based methods and KeyID read; the remaining properties are
        /// plain pass-throughs with no checks.
        /// </summary>
        public System.Nullable<int> DATE_ID
        {
            get { return PropertyObject.DATE_ID; }
			set { PropertyObject.DATE_ID = value; }	
        }
        public string  DATE_NAME
        {
            get { return PropertyObject.DATE_NAME; }
			set { PropertyObject.DATE_NAME = value; }	
        }
        public System.Nullable<int> DAYCODE
        {
            get { return PropertyObject.DAYCODE; }
			set { PropertyObject.DAYCODE = value; }	
        }
        public System.Nullable<int> WEEKDAY
        {
            get { return PropertyObject.WEEKDAY; }
			set { PropertyObject.WEEKDAY = value; }	
        }
        public string  CNWEEKDAY
        {
            get { return PropertyObject.CNWEEKDAY; }
			set { PropertyObject.CNWEEKDAY = value; }	
        }
        public string  LUNARYEAR
        {
            get { return PropertyObject.LUNARYEAR; }
			set { PropertyObject.LUNARYEAR = value; }	
        }
        public string  LUNARMONTH
        {
            get { return PropertyObject.LUNARMONTH; }
			set { PropertyObject.LUNARMONTH = value; }	
        }
        public string  LUNARDAY
        {
            get { return PropertyObject.LUNARDAY; }
			set { PropertyObject.LUNARDAY = value; }	
        }
        public string  DATE_INFO
        {
            get { return PropertyObject.DATE_INFO; }
			set { PropertyObject.DATE_INFO = value; }	
        }
        public System.Nullable<int> HOLIDAY_START
        {
            get { return PropertyObject.HOLIDAY_START; }
			set { PropertyObject.HOLIDAY_START = value; }	
        }
        public System.Nullable<int> HOLIDAY_END
        {
            get { return PropertyObject.HOLIDAY_END; }
			set { PropertyObject.HOLIDAY_END = value; }	
        }
        public string  HOLIDAY_DATE
        {
            get { return PropertyObject.HOLIDAY_DATE; }
			set { PropertyObject.HOLIDAY_DATE = value; }	
        }
        public string  HOLIDAY_NAME
        {
            get { return PropertyObject.HOLIDAY_NAME; }
			set { PropertyObject.HOLIDAY_NAME = value; }	
        }
        public string  HOLIDAY_ENNAME
        {
            get { return PropertyObject.HOLIDAY_ENNAME; }
			set { PropertyObject.HOLIDAY_ENNAME = value; }	
        }
        public System.Nullable<int> DATE_ISNOTWORK
        {
            get { return PropertyObject.DATE_ISNOTWORK; }
			set { PropertyObject.DATE_ISNOTWORK = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // Unwrapping DATE_ID.Value throws InvalidOperationException when the ID is null, so
            // the lookup never runs.
            return base.Exists(DATE_ID.Value);
        }
        public override bool Select()
        {
            // Loads by key through the base overload; call it only after DATE_ID is set.
            return base.Select(DATE_ID.Value);
        }
        public override void Delete()
        {
            // Resolves to the inherited Delete that takes a key, so the parameterless override
            // does not call itself.
            Delete(DATE_ID.Value);
        }
        #endregion
    }
}
