/*
 * Six abstract per-table business models are defined here. Each one derives from
 * BusinessModelLogging, using its own row type from Model, the shared ServiceClient and its own
 * table schema, and each implements the matching storage interface. The constructors only pass an
 * outer model, a Transaction, a DataRow, or a pair of these, through to the base. Every column
 * property reads and writes straight through to PropertyObject, so the base class holds the data
 * and these classes declare no fields of their own. KeyID, Exists, Select and Delete all work from
 * the integer ID property, which must be non-null before Exists, Select or Delete runs.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Personnel.Storage.Interface;
using SuperMap.RealEstate.Personnel.Storage.Model;

namespace SuperMap.RealEstate.Personnel.Storage.References
{	
	/// <summary>
    /// 表ADDITIONAL的数据业务模型基类。
    /// </summary>
	public abstract class ADDITIONAL : BusinessModelLogging<Model.ADDITIONAL, ServiceClient, TableSchema_ADDITIONAL>, IADDITIONAL
    {
        #region 构造函数
        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        public ADDITIONAL() { }

        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ADDITIONAL(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public ADDITIONAL(Transaction transaction): base(transaction) { }

        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public ADDITIONAL(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ADDITIONAL(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// ADDITIONAL类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public ADDITIONAL(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// Overrides the base hook that creates the service client. Each call builds and returns a
        /// new ServiceClient, and nothing is cached or reused between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // The certificate is attached to the new client before it is returned, so callers only
            // ever receive a client that already carries it. Which certificate
            // CreateX509Certificate2 produces is decided by NetworkDeployedHelper, not here.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint that the ServiceClient constructor set up, and the
            // address it returns replaces that endpoint's address. The endpoint's default address
            // therefore only serves as input to the helper.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion


		#region 属性
		/// <summary>
		/// Gives the primary key as text. For example, ADDITIONAL_ID 42 yields "42". A null ID
		/// yields string.Empty rather than null or an exception, so KeyID is safe to read on an
		/// unsaved model.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.ADDITIONAL_ID != null)
					return this.PropertyObject.ADDITIONAL_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string ADDITIONAL_ID_Encrypt
		{
			// This value is stored on its own. Nothing in this class derives it from ADDITIONAL_ID
			// or checks that the two agree.
			get
			{
				return this.PropertyObject.ADDITIONAL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ADDITIONAL_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 附加信息ID
		/// </summary>
		public System.Int32? ADDITIONAL_ID
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_ID;
			}
			set
			{
				// The value set here is the key used by KeyID, Exists, Select and Delete. If it is
				// left null, the last three throw InvalidOperationException.
				this.PropertyObject.ADDITIONAL_ID =value;
			}
		}
		
		/// <summary>
		/// 员工ID
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 附加信息单位
		/// </summary>
		public System.Int32? ADDITIONAL_UNIT
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_UNIT;
			}
			set
			{
				this.PropertyObject.ADDITIONAL_UNIT =value;
			}
		}
		
		/// <summary>
		/// 附加信息部门
		/// </summary>
		public System.Int32? ADDITIONAL_DEPT
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_DEPT;
			}
			set
			{
				this.PropertyObject.ADDITIONAL_DEPT =value;
			}
		}
		
		/// <summary>
		/// 附加信息职务
		/// </summary>
		public System.Int32? ADDITIONAL_POSITION
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_POSITION;
			}
			set
			{
				this.PropertyObject.ADDITIONAL_POSITION =value;
			}
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public System.Int16? ADDITIONAL_INDEX
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_INDEX;
			}
			// Held as Int16?, so the type alone limits it to -32768..32767. The setter stores the
			// value as given, null included, with no further check.
			set
			{
				this.PropertyObject.ADDITIONAL_INDEX =value;
			}
		}
		
		/// <summary>
		/// 操作人id
		/// </summary>
		public System.Int32? OPERATE_ID
		{
			get
			{
				return this.PropertyObject.OPERATE_ID;
			}
			set
			{
				this.PropertyObject.OPERATE_ID =value;
			}
		}
		
		/// <summary>
		/// 操作人名称
		/// </summary>
		public System.String OPERATE_NAME
		{
			get
			{
				return this.PropertyObject.OPERATE_NAME;
			}
			set
			{
				this.PropertyObject.OPERATE_NAME =value;
			}
		}
		
		/// <summary>
		/// 操作日期
		/// </summary>
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE =value;
			}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		public System.String ADDITIONAL_DESC
		{
			get
			{
				return this.PropertyObject.ADDITIONAL_DESC;
			}
			set
			{
				this.PropertyObject.ADDITIONAL_DESC =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// The explicit (int) cast unwraps the nullable ID. When ADDITIONAL_ID is null, the
			// cast throws InvalidOperationException before the Exists overload that takes an int
			// is reached, so no lookup is attempted.
			return this.Exists((int)this.ADDITIONAL_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Delegates to the Select overload that takes an int and returns its success flag
			// unchanged. As in Exists, a null ADDITIONAL_ID throws at the cast instead of
			// returning false.
			return this.Select((int)ADDITIONAL_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// ADDITIONAL_ID.Value throws InvalidOperationException when the ID is null. A delete
			// therefore always targets an explicit key and never goes ahead with a missing one.
			Delete(ADDITIONAL_ID.Value);
		}
		
		#endregion
    }
    
    /// <summary>
    /// 表APPLYAPPROVE的数据业务模型基类。
    /// </summary>
	public abstract class APPLYAPPROVE : BusinessModelLogging<Model.APPLYAPPROVE, ServiceClient, TableSchema_APPLYAPPROVE>, IAPPLYAPPROVE
    {
        #region 构造函数
        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        public APPLYAPPROVE() { }

        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public APPLYAPPROVE(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public APPLYAPPROVE(Transaction transaction): base(transaction) { }

        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public APPLYAPPROVE(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// APPLYAPPROVE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public APPLYAPPROVE(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// Same construction as in the other table models here: a new ServiceClient for each call,
        /// with its certificate and endpoint address filled in from NetworkDeployedHelper before it
        /// is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // Sets the client certificate on the new client, so every client this override hands
            // out already carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the endpoint address with the one the helper computes from the client's own
            // endpoint. The helper needs that endpoint as input, so this step comes after the
            // client is created.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion


		#region 属性
		/// <summary>
		/// Returns APPLYAPPROVE_ID as decimal text; for example, 7 becomes "7". A null ID gives
		/// string.Empty, never null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.APPLYAPPROVE_ID != null)
					return this.PropertyObject.APPLYAPPROVE_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string APPLYAPPROVE_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPLYAPPROVE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.APPLYAPPROVE_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 1、审批ID
		/// </summary>
		public System.Int32? APPLYAPPROVE_ID
		{
			get
			{
				return this.PropertyObject.APPLYAPPROVE_ID;
			}
			set
			{
				// Assigning a different ID points KeyID, Exists, Select and Delete at another row.
				// No check is made at assignment that such a row exists.
				this.PropertyObject.APPLYAPPROVE_ID =value;
			}
		}
		
		/// <summary>
		/// 2、员工发起申请ID
		/// </summary>
		public System.Int32? PERSONNELPROINST_ID
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_ID;
			}
			set
			{
				this.PropertyObject.PERSONNELPROINST_ID =value;
			}
		}
		
		/// <summary>
		/// 3、活动实例名称
		/// </summary>
		public System.String ACTINST_NAME
		{
			get
			{
				return this.PropertyObject.ACTINST_NAME;
			}
			set
			{
				this.PropertyObject.ACTINST_NAME =value;
			}
		}
		
		/// <summary>
		/// 5、审批方式
		/// </summary>
		public System.Int32? APPROVE_TYPE
		{
			get
			{
				return this.PropertyObject.APPROVE_TYPE;
			}
			set
			{
				this.PropertyObject.APPROVE_TYPE =value;
			}
		}
		
		/// <summary>
		/// 顺序号
		/// </summary>
		public System.Int16? APPROVE_POSITION
		{
			get
			{
				return this.PropertyObject.APPROVE_POSITION;
			}
			// Held as Int16?, unlike the Int32? ID columns, so its range is bounded by the short
			// type. The setter applies no ordering or uniqueness rule.
			set
			{
				this.PropertyObject.APPROVE_POSITION =value;
			}
		}
		
		/// <summary>
		/// 6、审批信息
		/// </summary>
		public System.String APPROVE_INFO
		{
			get
			{
				return this.PropertyObject.APPROVE_INFO;
			}
			set
			{
				// The string is stored exactly as given, null and empty included. No length or
				// content check happens at this layer.
				this.PropertyObject.APPROVE_INFO =value;
			}
		}
		
		/// <summary>
		/// 7、审批人ID
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 审批人姓名
		/// </summary>
		public System.String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME =value;
			}
		}
		
		/// <summary>
		/// 8、操作日期
		/// </summary>
		public System.DateTime? APPROVE_DATE
		{
			get
			{
				return this.PropertyObject.APPROVE_DATE;
			}
			set
			{
				this.PropertyObject.APPROVE_DATE =value;
			}
		}
		
		/// <summary>
		/// 审批状态
		/// </summary>
		public System.Int16? APPROVE_STATE
		{
			get
			{
				return this.PropertyObject.APPROVE_STATE;
			}
			// Kept as a raw Int16?. This class defines no names, ranges or transitions for the
			// state values.
			set
			{
				this.PropertyObject.APPROVE_STATE =value;
			}
		}
		
		/// <summary>
		/// 10、备注
		/// </summary>
		public System.String APPROVE_DESC
		{
			get
			{
				return this.PropertyObject.APPROVE_DESC;
			}
			set
			{
				this.PropertyObject.APPROVE_DESC =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// The (int) cast throws InvalidOperationException on a null APPLYAPPROVE_ID, so the
			// existence check only runs with a concrete key.
			return this.Exists((int)this.APPLYAPPROVE_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Returns whatever the int overload of Select reports. A null APPLYAPPROVE_ID throws
			// at the cast before any retrieval.
			return this.Select((int)APPLYAPPROVE_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// .Value throws InvalidOperationException on a null ID. Set APPLYAPPROVE_ID, for
			// example by a successful Select or by assignment, before calling Delete.
			Delete(APPLYAPPROVE_ID.Value);
		}
		
		#endregion
    }
    
    /// <summary>
    /// 表APPROVED的数据业务模型基类。
    /// </summary>
	public abstract class APPROVED : BusinessModelLogging<Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
    {
        #region 构造函数
        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        public APPROVED() { }

        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public APPROVED(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public APPROVED(Transaction transaction): base(transaction) { }

        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public APPROVED(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public APPROVED(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// APPROVED类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public APPROVED(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// Builds a new ServiceClient on each call, with a certificate and a helper-computed
        /// endpoint address, so no client state is shared between models.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // The certificate is assigned on the new client, before the method returns it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the client's current endpoint, and its result overwrites that
            // endpoint's address.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion


		#region 属性
		/// <summary>
		/// KeyID is derived only from APPROVED_ID. For example, an ID of 15 gives "15", and a null
		/// ID gives string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.APPROVED_ID != null)
					return this.PropertyObject.APPROVED_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string APPROVED_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPROVED_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.APPROVED_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 1、审核ID
		/// </summary>
		public System.Int32? APPROVED_ID
		{
			get
			{
				return this.PropertyObject.APPROVED_ID;
			}
			set
			{
				// This ID is the single key for Exists, Select and Delete below. If it is null,
				// all three throw InvalidOperationException.
				this.PropertyObject.APPROVED_ID =value;
			}
		}
		
		/// <summary>
		/// 2、员工发起申请ID
		/// </summary>
		public System.Int32? PERSONNELPROINST_ID
		{
			get
			{
				return this.PropertyObject.PERSONNELPROINST_ID;
			}
			set
			{
				this.PropertyObject.PERSONNELPROINST_ID =value;
			}
		}
		
		/// <summary>
		/// 3、申请流程定义ID
		/// </summary>
		public System.Int32? PRODEF_ID
		{
			get
			{
				return this.PropertyObject.PRODEF_ID;
			}
			set
			{
				this.PropertyObject.PRODEF_ID =value;
			}
		}
		
		/// <summary>
		/// 4、部门名称
		/// </summary>
		public System.String DEPARTMENT_NAME
		{
			get
			{
				return this.PropertyObject.DEPARTMENT_NAME;
			}
			set
			{
				this.PropertyObject.DEPARTMENT_NAME =value;
			}
		}
		
		/// <summary>
		/// 5、审批方式
		/// </summary>
		public System.Int32? APPROVED_TYPE
		{
			get
			{
				return this.PropertyObject.APPROVED_TYPE;
			}
			set
			{
				this.PropertyObject.APPROVED_TYPE =value;
			}
		}
		
		/// <summary>
		/// 6、审核信息
		/// </summary>
		public System.String APPROVED_INFO
		{
			get
			{
				return this.PropertyObject.APPROVED_INFO;
			}
			set
			{
				this.PropertyObject.APPROVED_INFO =value;
			}
		}
		
		/// <summary>
		/// 7、审核责任人ID
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 审核人姓名
		/// </summary>
		public System.String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME =value;
			}
		}
		
		/// <summary>
		/// 8、本环节审核员工ID集合
		/// </summary>
		public System.String APPROVED_STAFF
		{
			get
			{
				return this.PropertyObject.APPROVED_STAFF;
			}
			set
			{
				// Held as one string. Any list structure inside it is neither parsed, split nor
				// validated here, so its format is whatever callers store.
				this.PropertyObject.APPROVED_STAFF =value;
			}
		}
		
		/// <summary>
		/// 9、操作日期
		/// </summary>
		public System.DateTime? APPROVED_DATE
		{
			get
			{
				return this.PropertyObject.APPROVED_DATE;
			}
			set
			{
				this.PropertyObject.APPROVED_DATE =value;
			}
		}
		
		/// <summary>
		/// 10、审核意见
		/// </summary>
		public System.Int16? APPROVED_MARK
		{
			get
			{
				return this.PropertyObject.APPROVED_MARK;
			}
			// Kept as a raw Int16?. This class attaches no meaning to particular values and does
			// not keep it consistent with APPROVED_NAME.
			set
			{
				this.PropertyObject.APPROVED_MARK =value;
			}
		}
		
		/// <summary>
		/// 11、审核结果
		/// </summary>
		public System.String APPROVED_NAME
		{
			get
			{
				return this.PropertyObject.APPROVED_NAME;
			}
			set
			{
				this.PropertyObject.APPROVED_NAME =value;
			}
		}
		
		/// <summary>
		/// 12、备注
		/// </summary>
		public System.String APPROVED_DESC
		{
			get
			{
				return this.PropertyObject.APPROVED_DESC;
			}
			set
			{
				this.PropertyObject.APPROVED_DESC =value;
			}
		}
		
		/// <summary>
		/// 13、处理时效
		/// </summary>
		public System.Double? TIME_EFFICIENCY
		{
			get
			{
				return this.PropertyObject.TIME_EFFICIENCY;
			}
			// Double? allows fractional values and null. No unit, rounding or range is applied at
			// this layer.
			set
			{
				this.PropertyObject.TIME_EFFICIENCY =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// A null APPROVED_ID makes the (int) cast throw InvalidOperationException, so this
			// method never reports false for a missing key. It throws instead.
			return this.Exists((int)this.APPROVED_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Passes the unwrapped ID to the int overload of Select and returns its result as is.
			return this.Select((int)APPROVED_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// Uses .Value, which throws InvalidOperationException on a null ID, so no delete call
			// is made without a key.
			Delete(APPROVED_ID.Value);
		}
		
		#endregion
    }
    
    /// <summary>
    /// 表ASSESSMENT的数据业务模型基类。
    /// </summary>
	public abstract class ASSESSMENT : BusinessModelLogging<Model.ASSESSMENT, ServiceClient, TableSchema_ASSESSMENT>, IASSESSMENT
    {
        #region 构造函数
        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        public ASSESSMENT() { }

        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ASSESSMENT(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public ASSESSMENT(Transaction transaction): base(transaction) { }

        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public ASSESSMENT(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ASSESSMENT(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// ASSESSMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public ASSESSMENT(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// The override gives this model a new ServiceClient on each call, with its credentials and
        /// endpoint address set up by NetworkDeployedHelper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // Attaches the certificate from CreateX509Certificate2 to the client's credentials
            // before the client leaves this method.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is recomputed from the constructor-configured endpoint, and
            // that default is overwritten.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion


		#region 属性
		/// <summary>
		/// Mirrors ASSESSMENT_ID as a string. For example, 3 gives "3", and a null ID gives
		/// string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.ASSESSMENT_ID != null)
					return this.PropertyObject.ASSESSMENT_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string ASSESSMENT_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 考核ID
		/// </summary>
		public System.Int32? ASSESSMENT_ID
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_ID;
			}
			set
			{
				// Setting this ID chooses the row that Exists, Select and Delete act on. Leaving
				// it null makes all three throw.
				this.PropertyObject.ASSESSMENT_ID =value;
			}
		}
		
		/// <summary>
		/// 员工名称ID
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 考核月份
		/// </summary>
		public System.String ASSESSMENT_MONTH
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_MONTH;
			}
			set
			{
				// The month is stored as free text, not as a DateTime. Its format is whatever
				// callers assign, and no parsing or check happens here.
				this.PropertyObject.ASSESSMENT_MONTH =value;
			}
		}
		
		/// <summary>
		/// 考核结果
		/// </summary>
		public System.String ASSESSMENT_RESULT
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_RESULT;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_RESULT =value;
			}
		}
		
		/// <summary>
		/// 月度考核
		/// </summary>
		public System.String MONTHLY_ASSESSMENT
		{
			get
			{
				return this.PropertyObject.MONTHLY_ASSESSMENT;
			}
			set
			{
				this.PropertyObject.MONTHLY_ASSESSMENT =value;
			}
		}
		
		/// <summary>
		/// 季度考核结果
		/// </summary>
		public System.String HALFYEAR_ASSESSMENT
		{
			get
			{
				return this.PropertyObject.HALFYEAR_ASSESSMENT;
			}
			set
			{
				// A plain string like the other result columns. Nothing here keeps it consistent
				// with MONTHLY_ASSESSMENT or YEAR_ASSESSMENT.
				this.PropertyObject.HALFYEAR_ASSESSMENT =value;
			}
		}
		
		/// <summary>
		/// 年度考核结果
		/// </summary>
		public System.String YEAR_ASSESSMENT
		{
			get
			{
				return this.PropertyObject.YEAR_ASSESSMENT;
			}
			set
			{
				this.PropertyObject.YEAR_ASSESSMENT =value;
			}
		}
		
		/// <summary>
		/// 考核日期
		/// </summary>
		public System.DateTime? ASSESSMENT_DATE
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_DATE;
			}
			set
			{
				// Independent of ASSESSMENT_MONTH. Setting one does not update or check the other.
				this.PropertyObject.ASSESSMENT_DATE =value;
			}
		}
		
		/// <summary>
		/// 考核内容
		/// </summary>
		public System.String ASSESSMENT_CONTENT
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_CONTENT;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_CONTENT =value;
			}
		}
		
		/// <summary>
		/// 操作日期
		/// </summary>
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				// Not stamped automatically here. The value is whatever was last assigned, null
				// included.
				this.PropertyObject.OPERATE_DATE =value;
			}
		}
		
		/// <summary>
		/// 操作用户ID
		/// </summary>
		public System.Int32? OPERATE_USERID
		{
			get
			{
				return this.PropertyObject.OPERATE_USERID;
			}
			set
			{
				this.PropertyObject.OPERATE_USERID =value;
			}
		}
		
		/// <summary>
		/// 操作人
		/// </summary>
		public System.String OPERATE_USER
		{
			get
			{
				return this.PropertyObject.OPERATE_USER;
			}
			set
			{
				this.PropertyObject.OPERATE_USER =value;
			}
		}
		
		/// <summary>
		/// 人事考核表备注信息
		/// </summary>
		public System.String ASSESSMENT_DESC
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_DESC;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_DESC =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// The (int) cast throws InvalidOperationException when ASSESSMENT_ID is null, so this
			// check only ever runs with a concrete key.
			return this.Exists((int)this.ASSESSMENT_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Select's success flag comes straight from the int overload. A null ASSESSMENT_ID
			// throws at the cast rather than returning false.
			return this.Select((int)ASSESSMENT_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// ASSESSMENT_ID.Value throws on null, so a delete is always keyed by an explicit ID.
			Delete(ASSESSMENT_ID.Value);
		}
		
		#endregion
    }
    
    /// <summary>
    /// 表ASSESSMENTSCORE的数据业务模型基类。
    /// </summary>
	public abstract class ASSESSMENTSCORE : BusinessModelLogging<Model.ASSESSMENTSCORE, ServiceClient, TableSchema_ASSESSMENTSCORE>, IASSESSMENTSCORE
    {
        #region 构造函数
        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        public ASSESSMENTSCORE() { }

        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ASSESSMENTSCORE(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public ASSESSMENTSCORE(Transaction transaction): base(transaction) { }

        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public ASSESSMENTSCORE(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ASSESSMENTSCORE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// ASSESSMENTSCORE类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public ASSESSMENTSCORE(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// Returns a new ServiceClient for each call. Its certificate and endpoint address are both
        /// filled in before the client is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // Certificate assignment comes from NetworkDeployedHelper. This class does not decide
            // which certificate is used.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint the client was constructed with, then
            // written back over it.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion


		#region 属性
		/// <summary>
		/// For example, ASSESSMENTSCORE_ID 128 yields "128". A null ID yields string.Empty, so
		/// KeyID never throws.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.ASSESSMENTSCORE_ID != null)
					return this.PropertyObject.ASSESSMENTSCORE_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string ASSESSMENTSCORE_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.ASSESSMENTSCORE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ASSESSMENTSCORE_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 考核分数ID
		/// </summary>
		public System.Int32? ASSESSMENTSCORE_ID
		{
			get
			{
				return this.PropertyObject.ASSESSMENTSCORE_ID;
			}
			set
			{
				// This ID is the key that Exists, Select and Delete use. With a null value, each
				// of them throws InvalidOperationException.
				this.PropertyObject.ASSESSMENTSCORE_ID =value;
			}
		}
		
		/// <summary>
		/// 考核人员
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 考核人员名称
		/// </summary>
		public System.String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				// The name is stored separately from STAFF_ID. Setting one leaves the other
				// untouched, so keeping them in step is the caller's job.
				this.PropertyObject.STAFF_NAME =value;
			}
		}
		
		/// <summary>
		/// 考核日期
		/// </summary>
		public System.DateTime? ASSESSMENT_DATE
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_DATE;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_DATE =value;
			}
		}
		
		/// <summary>
		/// 考核分数
		/// </summary>
		public System.Double? ASSESSMENT_SCORE
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_SCORE;
			}
			set
			{
				// Double? accepts fractional scores and null. No range, rounding, or mapping to
				// ASSESSMENT_LEVEL is applied here.
				this.PropertyObject.ASSESSMENT_SCORE =value;
			}
		}
		
		/// <summary>
		/// 考核等级ID
		/// </summary>
		public System.Int32? ASSESSMENT_LEVEL_ID
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_LEVEL_ID;
			}
			set
			{
				this.PropertyObject.ASSESSMENT_LEVEL_ID =value;
			}
		}
		
		/// <summary>
		/// 考核等级
		/// </summary>
		public System.String ASSESSMENT_LEVEL
		{
			get
			{
				return this.PropertyObject.ASSESSMENT_LEVEL;
			}
			set
			{
				// ASSESSMENT_LEVEL and ASSESSMENT_LEVEL_ID are separate fields. Changing one does
				// not update the other.
				this.PropertyObject.ASSESSMENT_LEVEL =value;
			}
		}
		
		/// <summary>
		/// 创建人ID
		/// </summary>
		public System.Int32? CREATE_STAFF_ID
		{
			get
			{
				return this.PropertyObject.CREATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 创建人
		/// </summary>
		public System.String CREATE_STAFF_NAME
		{
			get
			{
				return this.PropertyObject.CREATE_STAFF_NAME;
			}
			set
			{
				// Like the other ID and name pairs, CREATE_STAFF_NAME is not looked up from
				// CREATE_STAFF_ID by this class.
				this.PropertyObject.CREATE_STAFF_NAME =value;
			}
		}
		
		/// <summary>
		/// 创建日期
		/// </summary>
		public System.DateTime? CREATE_DATE
		{
			get
			{
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				// Not filled in automatically by this property. It holds whatever value was last
				// assigned.
				this.PropertyObject.CREATE_DATE =value;
			}
		}
		
		/// <summary>
		/// 修改人ID
		/// </summary>
		public System.Int32? UPDATE_STAFF_ID
		{
			get
			{
				return this.PropertyObject.UPDATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 修改人
		/// </summary>
		public System.String UPDATE_STAFF_NAME
		{
			get
			{
				return this.PropertyObject.UPDATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_NAME =value;
			}
		}
		
		/// <summary>
		/// 修改日期
		/// </summary>
		public System.DateTime? UPDATE_DATE
		{
			get
			{
				return this.PropertyObject.UPDATE_DATE;
			}
			set
			{
				// Not refreshed on change here. UPDATE_STAFF_ID, UPDATE_STAFF_NAME and UPDATE_DATE
				// are all set by whoever assigns them.
				this.PropertyObject.UPDATE_DATE =value;
			}
		}
		
		/// <summary>
		/// 备注信息
		/// </summary>
		public System.String ASSESSMENTSCORE_DESC
		{
			get
			{
				return this.PropertyObject.ASSESSMENTSCORE_DESC;
			}
			set
			{
				this.PropertyObject.ASSESSMENTSCORE_DESC =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// The (int) cast throws InvalidOperationException for a null ASSESSMENTSCORE_ID, so
			// the existence check needs a set key.
			return this.Exists((int)this.ASSESSMENTSCORE_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Forwards the unwrapped ID to the int overload of Select and returns its success flag
			// unchanged.
			return this.Select((int)ASSESSMENTSCORE_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// .Value throws InvalidOperationException on a null ID. Assign ASSESSMENTSCORE_ID
			// before calling Delete.
			Delete(ASSESSMENTSCORE_ID.Value);
		}
		
		#endregion
    }
    
    /// <summary>
    /// 表ATTACHMENT的数据业务模型基类。
    /// </summary>
	public abstract class ATTACHMENT : BusinessModelLogging<Model.ATTACHMENT, ServiceClient, TableSchema_ATTACHMENT>, IATTACHMENT
    {
        #region 构造函数
        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        public ATTACHMENT() { }

        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ATTACHMENT(IBusinessModel outer): base(outer) { }

        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        /// <param name="transaction">继承外部事务信息。</param>
        public ATTACHMENT(Transaction transaction): base(transaction) { }

        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        public ATTACHMENT(DataRow dataRow): base(dataRow) { }

        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="outer">业务模型从属的外部另一个业务模型的实例。</param>
        public ATTACHMENT(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }

        /// <summary>
        /// ATTACHMENT类的构造函数。
        /// </summary>
        /// <param name="dataRow">一行数据。</param>
        /// <param name="transaction">继承外部事务信息。</param>
        public ATTACHMENT(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        #endregion

        #region 方法

        /// <summary>
        /// Builds a new ServiceClient for each call, with the same certificate and endpoint setup
        /// as the other table models here.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //创建异地客户端
            ServiceClient client = new ServiceClient();
            // The certificate goes onto the client's credentials before the client is returned.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper maps the client's constructed endpoint to the address actually used, and
            // that address replaces the default.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
		
		#region 属性
		/// <summary>
		/// Sits in its own region without a description and forwards to PropertyObject like the
		/// column properties. Unlike ATTACHMENT_ID, it plays no part in KeyID, Exists, Select or
		/// Delete.
		/// </summary>
		public System.Int32? PROINST_ID
		{
			get
			{
				return this.PropertyObject.PROINST_ID;
			}
			set
			{
				this.PropertyObject.PROINST_ID =value;
			}
		}
		#endregion
		
		#region 属性
		/// <summary>
		/// Built from ATTACHMENT_ID alone. For example, 9 gives "9", and a null ID gives
		/// string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if(this.PropertyObject.ATTACHMENT_ID != null)
					return this.PropertyObject.ATTACHMENT_ID.Value.ToString();
				return string.Empty;
			}
		}
		
		/// <summary>
		/// 加密ID
		/// </summary>
		public string ATTACHMENT_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.ATTACHMENT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ATTACHMENT_ID_Encrypt =value;
			}
		}
		
		/// <summary>
		/// 附件ID
		/// </summary>
		public System.Int32? ATTACHMENT_ID
		{
			get
			{
				return this.PropertyObject.ATTACHMENT_ID;
			}
			set
			{
				// This is the key for Exists, Select and Delete. PROINST_ID and RELATION_ID are
				// never used as keys by these methods.
				this.PropertyObject.ATTACHMENT_ID =value;
			}
		}
		
		/// <summary>
		/// 索引类别ID
		/// </summary>
		public System.Int32? RELATION_ID
		{
			get
			{
				return this.PropertyObject.RELATION_ID;
			}
			set
			{
				// RELATION_ID and RELATION_TABLE are independent values here. This class neither
				// checks the named table nor resolves the ID against it.
				this.PropertyObject.RELATION_ID =value;
			}
		}
		
		/// <summary>
		/// 关联表
		/// </summary>
		public System.String RELATION_TABLE
		{
			get
			{
				return this.PropertyObject.RELATION_TABLE;
			}
			set
			{
				this.PropertyObject.RELATION_TABLE =value;
			}
		}
		
		/// <summary>
		/// 操作人ID
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID =value;
			}
		}
		
		/// <summary>
		/// 文件路径
		/// </summary>
		public System.String ATTACHMENT_PATH
		{
			get
			{
				return this.PropertyObject.ATTACHMENT_PATH;
			}
			set
			{
				// The path is stored as given. Nothing here checks that it exists, normalises it,
				// or keeps it in step with ATTACHMENT_UPDATEDATE.
				this.PropertyObject.ATTACHMENT_PATH =value;
			}
		}
		
		/// <summary>
		/// 更新时间
		/// </summary>
		public System.DateTime? ATTACHMENT_UPDATEDATE
		{
			get
			{
				return this.PropertyObject.ATTACHMENT_UPDATEDATE;
			}
			set
			{
				this.PropertyObject.ATTACHMENT_UPDATEDATE =value;
			}
		}
		
		/// <summary>
		/// 操作日期
		/// </summary>
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE =value;
			}
		}
		
		/// <summary>
		/// 操作用户ID
		/// </summary>
		public System.Int32? OPERATE_USERID
		{
			get
			{
				return this.PropertyObject.OPERATE_USERID;
			}
			set
			{
				this.PropertyObject.OPERATE_USERID =value;
			}
		}
		
		/// <summary>
		/// 操作人
		/// </summary>
		public System.String OPERATE_USER
		{
			get
			{
				return this.PropertyObject.OPERATE_USER;
			}
			set
			{
				this.PropertyObject.OPERATE_USER =value;
			}
		}
		
		/// <summary>
		/// 备注信息
		/// </summary>
		public System.String ATTACHMENT_DESC
		{
			get
			{
				return this.PropertyObject.ATTACHMENT_DESC;
			}
			set
			{
				this.PropertyObject.ATTACHMENT_DESC =value;
			}
		}
		
		#endregion
		
		#region

		/// <summary>
		/// 根据业务逻辑主键判断表中是否存在对应的一条数据。
		/// </summary>
		/// <returns>存在返回true，否则返回false。</returns>
		public bool Exists()
		{
			// A null ATTACHMENT_ID makes the (int) cast throw InvalidOperationException before the
			// int overload of Exists is called.
			return this.Exists((int)this.ATTACHMENT_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键一次性从数据库中获取记录集的所有字段并赋给业务模型的相应属性。
		/// </summary>
		/// <returns>检索是否成功。</returns>
		public override bool Select()
		{
			// Returns the int overload's result. Like Exists, it throws at the cast when
			// ATTACHMENT_ID is null.
			return this.Select((int)ATTACHMENT_ID);
		}
		
		/// <summary>
		/// 根据业务逻辑主键的值删除对应的一行数据。
		/// </summary>
		public override void Delete()
		{
			// ATTACHMENT_ID.Value throws InvalidOperationException on a null ID, so this Delete
			// only acts once an attachment key is set.
			Delete(ATTACHMENT_ID.Value);
		}
		
		#endregion
    }
}
