/*
 * Represents one FAMILY record as a business object whose properties, including STAFF_ID, all
 * forward to the PropertyObject kept by BusinessModelLogging. The six constructors add no logic
 * and hand their DataRow, outer model or Transaction to the matching base constructor. For remote
 * calls, the base class uses the client from CreateServerClientWithCertficate, which has a
 * certificate attached and its endpoint address replaced. FAMILY_ID identifies the record: KeyID
 * renders it as text, and Exists, Select and Delete unwrap it, so it must be non-null before they
 * are called.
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
    /// Abstract; the generic base supplies persistence and logging for Model.FAMILY using
    /// TableSchema_FAMILY.
    /// </summary>
    public abstract class FAMILY : BusinessModelLogging<Model.FAMILY, ServiceClient, TableSchema_FAMILY>, IFAMILY
    {
        #region 构造函数

                /// <summary>
                /// Every constructor below is a pure pass-through to the base with the same
                /// arguments.
                /// </summary>
                public FAMILY()
            : base()
        {
        }
        
		public FAMILY(IBusinessModel outer)
            : base(outer)
        {
        }
        public FAMILY(Transaction transaction)
            : base(transaction)
        {
        }
        public FAMILY(DataRow dataRow)
            : base(dataRow)
        {
        }
        public FAMILY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public FAMILY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 重载通过证书类型初始化服务客户端方法

        /// <summary>
        /// Creates a new client each time and does not cache, open or close it.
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

        /// <summary>
        /// 家庭成员名字
        /// </summary>
		public string  FAMILY_NAME
        {
            // Holds no value of its own; a set writes straight into PropertyObject, with no checks
            // here.
            get { return PropertyObject.FAMILY_NAME; }
			set { PropertyObject.FAMILY_NAME = value; }	
        }

        /// <summary>
        /// 关系
        /// </summary>
		public string  FAMILY_RELATIONSHIP
        {
            get { return PropertyObject.FAMILY_RELATIONSHIP; }
			set { PropertyObject.FAMILY_RELATIONSHIP = value; }	
        }

        /// <summary>
        /// 关系索引
        /// </summary>
		public System.Nullable<short> FAMILY_RELATIONSHIPINDEX
        {
            // Nullable<short>, so an unset relationship index reads as null rather than zero.
            get { return PropertyObject.FAMILY_RELATIONSHIPINDEX; }
			set { PropertyObject.FAMILY_RELATIONSHIPINDEX = value; }	
        }

        /// <summary>
        /// 出生年月
        /// </summary>
		public System.Nullable<DateTime> FAMILY_BIRTHDAY
        {
            // Nullable, so a record with no birthday reads as null instead of DateTime.MinValue.
            get { return PropertyObject.FAMILY_BIRTHDAY; }
			set { PropertyObject.FAMILY_BIRTHDAY = value; }	
        }

        /// <summary>
        /// 身份证号码
        /// </summary>
		public string  FAMILY_IDCARDNO
        {
            get { return PropertyObject.FAMILY_IDCARDNO; }
			set { PropertyObject.FAMILY_IDCARDNO = value; }	
        }

        /// <summary>
        /// 政治面貌
        /// </summary>
		public string  POLITICAL_VISAGE
        {
            get { return PropertyObject.POLITICAL_VISAGE; }
			set { PropertyObject.POLITICAL_VISAGE = value; }	
        }

        /// <summary>
        /// 家庭成员工作岗位
        /// </summary>
		public string  FAMILY_WORK_POST
        {
            get { return PropertyObject.FAMILY_WORK_POST; }
			set { PropertyObject.FAMILY_WORK_POST = value; }	
        }

        /// <summary>
        /// 联系方式
        /// </summary>
		public string  CONTACT_INFORMATION
        {
            get { return PropertyObject.CONTACT_INFORMATION; }
			set { PropertyObject.CONTACT_INFORMATION = value; }	
        }

        /// <summary>
        /// 操作日期
        /// </summary>
		public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }	
        }

        /// <summary>
        /// 操作用户ID
        /// </summary>
		public System.Nullable<int> OPERATE_USERID
        {
            get { return PropertyObject.OPERATE_USERID; }
			set { PropertyObject.OPERATE_USERID = value; }	
        }

        /// <summary>
        /// 操作用户
        /// </summary>
		public string  OPERATE_USER
        {
            get { return PropertyObject.OPERATE_USER; }
			set { PropertyObject.OPERATE_USER = value; }	
        }

        /// <summary>
        /// 描述
        /// </summary>
		public string  FAMILY_DESC
        {
            get { return PropertyObject.FAMILY_DESC; }
			set { PropertyObject.FAMILY_DESC = value; }	
        }

        public override string KeyID
        {
            // Derived only from FAMILY_ID: null gives an empty string, and an ID of 9 gives "9".
            get { return PropertyObject.FAMILY_ID.HasValue ? PropertyObject.FAMILY_ID.Value.ToString() : string.Empty; }
        }

		/// <summary>
        /// 数据加密ID
        /// </summary>
        public string  FAMILY_ID_Encrypt
        {
            // Independent of FAMILY_ID in this class; KeyID and the key-based methods ignore it.
            get { return PropertyObject.FAMILY_ID_Encrypt; }
			set { PropertyObject.FAMILY_ID_Encrypt = value; }	
        }

        /// <summary>
        /// 家庭ID
        /// </summary>
        public System.Nullable<int> FAMILY_ID
        {
            get { return PropertyObject.FAMILY_ID; }
			set { PropertyObject.FAMILY_ID = value; }	
        }

        /// <summary>
        /// 员工ID
        /// </summary>
        public System.Nullable<int> STAFF_ID
        {
            // Forwarded like the rest; nothing here checks that it refers to an existing record.
            get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }	
        }
		#endregion

        #region 方法

        public bool Exists()
        {
            // FAMILY_ID.Value throws InvalidOperationException when the ID is null, so no
            // existence query is made.
            return base.Exists(FAMILY_ID.Value);
        }
        public override bool Select()
        {
            // Forwards the key to the base Select overload; set FAMILY_ID before calling.
            return base.Select(FAMILY_ID.Value);
        }
        public override void Delete()
        {
            // The int argument binds to the inherited keyed Delete, so this override does not call
            // itself.
            Delete(FAMILY_ID.Value);
        }
        #endregion
    }
}
